/*
 * Declares five string values split over two obsolete, editor-hidden static classes,
 * RoR2_Base_frozenwall_Fronds__2 and __3, which callers read directly as fields with no logic in
 * between.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_Fronds__2
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD0_mat = "a39191261b1312346a64f0477c38bf37";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD1_mat = "c215d5a4158c80841b83beaff56edd1d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD2_mat = "f9b1cb7c7e30c44439c26e29969ccf3a";
    }

    /// <summary>
    /// __3 declares only LOD0_mat and LOD1_mat, while __2 also has LOD2_mat, so changing a
    /// qualified __2.LOD2_mat to __3.LOD2_mat fails to compile. The LOD0_mat and LOD1_mat values
    /// also differ between the two classes, so the class name picks the value.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_Fronds__3
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD0_mat = "5f4262d60373d144cb88ec9c12020a6c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD1_mat = "7c0d8bea791e4e8459e7d1e535aac710";
    }
}
