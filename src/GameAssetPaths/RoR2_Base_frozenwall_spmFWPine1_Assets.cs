/*
 * Declares six obsolete, editor-hidden static classes holding nine string fields, arranged as two
 * parallel chains of names. One chain is spmFWPine1 with its _Atlas and _Atlas_Billboards classes;
 * the other is spmFWPine1_opt with _opt_Atlas and _opt_Atlas_Billboards. Same-named fields across
 * the chains hold different values, and only the names link one class to the next.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Atlas_tga here and Atlas_tga in RoR2_Base_frozenwall_spmFWPine1_opt hold different values,
    /// so switching between the two chains means changing the class name, not the field.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Atlas_tga = "a410bcac0347fde409c5253b110aad6c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_spm = "5fd084c73cd8c714daae2090b50fba6b";
    }

    /// <summary>
    /// Normal_tga is declared in four classes of this file, each with its own value. For example,
    /// _Atlas.Normal_tga and _Atlas_Billboards.Normal_tga differ, so adding or dropping the
    /// _Billboards part of a class name silently selects another value.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1_Atlas
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Billboards_tga = "d9570ea9d065eab418d04033cddd875a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Normal_tga = "3a538974e475956449614dfb2d099d58";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1_Atlas_Billboards
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Normal_tga = "4ccb055eb79a52b4f8ec8e05c4b40a5e";
    }

    /// <summary>
    /// Unlike RoR2_Base_frozenwall_spmFWPine1, the _opt class holds only Atlas_tga, so a reference
    /// to RoR2_Base_frozenwall_spmFWPine1_opt.opt_spm does not compile.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1_opt
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Atlas_tga = "a9331ef83f26b504583a678a8fa8a652";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1_opt_Atlas
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Billboards_tga = "4938668b278856b4c984e9e98bdf1356";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Normal_tga = "302e2dcf21708e74f980f8f69de4811e";
    }

    /// <summary>
    /// This class completes the mirrored structure. At the _Atlas and _Atlas_Billboards levels, the
    /// _opt chain uses the same field names as its counterpart without _opt: Billboards_tga and
    /// Normal_tga at the first level, Normal_tga at the second.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_spmFWPine1_opt_Atlas_Billboards
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Normal_tga = "a45d0213c94ac2d4e8a4dd72c9c6e832";
    }
}
