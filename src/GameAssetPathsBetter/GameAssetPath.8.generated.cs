/*
 * Declares this group's keys as readonly string fields on a static class, read by callers and not
 * changed here. mdlStickybomb_fbx_StickyBombMesh_ and texStickyBombIcon_png_texStickyBombIcon_
 * extend their parents' keys with a bracketed name.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_StickyBomb
{
    public static readonly string BehemothVFX_prefab = "9f02fad21a6f4db4388e58d9e9ad1452";
    public static readonly string DisplayStickyBomb_prefab = "5a31437fbf638bb4888eef5d818cc3c7";
    public static readonly string matBehemothBillboard_mat = "66466a2e18c369c41b40e3de7e38a5d2";
    public static readonly string matStickyBomb_mat = "2f551f01ac89ad241949d05ed2600612";
    public static readonly string matStickyBombPulse_mat = "2f2d0e9919bc615488f8ec7fce316cd9";
    /// <summary>
    /// The field keeps the lowercase b of mdlStickybomb, while the bracketed mesh name below writes
    /// StickyBomb, so references must use this exact spelling.
    /// </summary>
    public static readonly string mdlStickybomb_fbx = "351f817412b088d4891bb0e2ff32a4e0";
    public static readonly string mdlStickybomb_fbx_StickyBombMesh_ = "351f817412b088d4891bb0e2ff32a4e0[StickyBombMesh]";
    public static readonly string PickupStickyBomb_prefab = "ee183d13f067bea4b827a7d0a1e7a18a";
    /// <summary>
    /// StickyBomb_asset and StickyBomb_prefab differ only in their ending, and they hold different
    /// keys.
    /// </summary>
    public static readonly string StickyBomb_asset = "45ce1fac349165b46871f31ab0d1260b";
    public static readonly string StickyBomb_prefab = "e5d428031063f9044819d619aaa9dec4";
    public static readonly string StickyBombGhost_prefab = "1266fa9597d5aad47afed33173f19601";
    public static readonly string texStickyBombDiffuse_png = "d97ae17286ecc4c4dae463a342d44ea0";
    public static readonly string texStickyBombIcon_png = "77faa7ab1f2587540a282615afadbe74";
    public static readonly string texStickyBombIcon_png_texStickyBombIcon_ = "77faa7ab1f2587540a282615afadbe74[texStickyBombIcon]";
    public static readonly string texStickyBombMask_png = "d1260efab016d534f808b939c5c73c75";
    public static readonly string texStickyBombNormal_png = "1923cbebc04163f448b60cde1fed6aa7";

}
