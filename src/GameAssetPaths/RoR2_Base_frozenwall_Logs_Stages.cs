/*
 * Declares one obsolete, editor-hidden static string field, frozenwall_asset, which the static
 * initializer sets and callers read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_Logs_Stages
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string frozenwall_asset = "61048c5aefb58924b93ba34846db77ae";
    }
}
