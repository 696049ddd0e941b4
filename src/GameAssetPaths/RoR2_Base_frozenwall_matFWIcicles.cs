/*
 * Declares one obsolete, editor-hidden static string field, opt_mat, which the static initializer
 * sets and callers read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_matFWIcicles
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_mat = "7f2dbbd242c218a44b9443acdf4f0624";
    }
}
