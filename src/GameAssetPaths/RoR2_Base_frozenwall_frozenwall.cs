/*
 * Declares one obsolete, editor-hidden static string field, terrain_fbx, which the static
 * initializer sets and callers read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_frozenwall
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string terrain_fbx = "d11d91be2dc513241b5d5e521fb7989a";
    }
}
