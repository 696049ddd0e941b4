/*
 * Declares one obsolete, editor-hidden static string field, ActivateFan_asset, which callers read
 * directly and which raises the obsolete warning at compile time.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_EntityStates_Barrel
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ActivateFan_asset = "3dc4965229a5c5b468a718215dc9dee5";
    }
}
