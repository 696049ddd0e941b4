namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the healing shrine and its ward prefab. There is no sandy or snowy spawn card. The "
/// (Instance)" aura material is the MiniMushroom version and has no plain counterpart here. Both
/// the _fbx and _opt_fbx models expose a ShrineHealingMesh sub-asset, and the key in front of the
/// brackets decides which model it is read from.
/// </summary>
public static class RoR2_Base_ShrineHealing
{
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineHealing'
    /// </summary>
    public static readonly string iscShrineHealing_asset = "caab08f30f159b54f92e7d42b4b1d717";
    /// <summary>
    /// Asset path for Material 'matHealingShrineAura'
    /// </summary>
    public static readonly string matHealingShrineAura_mat = "273e7503967fd944cb0bc7b563ab6f94";
    /// <summary>
    /// Asset path for Material 'matHealingShrineAura_MiniMushroom (Instance)'
    /// </summary>
    public static readonly string matHealingShrineAura_MiniMushroom_opt_mat = "23886a6067a719840a14e5829dff7f2e";
    /// <summary>
    /// Asset path for Material 'matShrineHealing'
    /// </summary>
    public static readonly string matShrineHealing_mat = "1732e0cbf9d31a248b4c435de974db9c";
    /// <summary>
    /// Asset path for Material 'matShrineHealing (Instance)'
    /// </summary>
    public static readonly string matShrineHealing_opt_mat = "60d95e96ed41bb2408eb92d34c6fb88c";
    /// <summary>
    /// Asset path for Material 'matShrineHealingSymbol'
    /// </summary>
    public static readonly string matShrineHealingSymbol_mat = "f433a8c1871ea134f91448ddb9c7da12";
    /// <summary>
    /// Asset path for Material 'matShrineHealingSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineHealingSymbol_opt_mat = "11535c0e864b3934f8d2f5e9428b6fe3";
    /// <summary>
    /// Asset path for Model 'mdlShrineHealing'
    /// </summary>
    public static readonly string mdlShrineHealing_fbx = "0f5a11f249330b7488dc56fcb74b0662";
    /// <summary>
    /// Asset path for GameObject 'ShrineHealingMesh'
    /// </summary>
    public static readonly string mdlShrineHealing_fbx_ShrineHealingMesh_ = "0f5a11f249330b7488dc56fcb74b0662[ShrineHealingMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineHealing_opt'
    /// </summary>
    public static readonly string mdlShrineHealing_opt_fbx = "3c61394690c213f4192bd946b7419978";
    /// <summary>
    /// Asset path for GameObject 'ShrineHealingMesh'
    /// </summary>
    public static readonly string mdlShrineHealing_opt_fbx_ShrineHealingMesh_ = "3c61394690c213f4192bd946b7419978[ShrineHealingMesh]";
    /// <summary>
    /// Asset path for GameObject 'ShrineHealing'
    /// </summary>
    public static readonly string ShrineHealing_prefab = "9f0ac77d429ca5d40b3870b5feaec1b5";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineHealingInspectDef'
    /// </summary>
    public static readonly string ShrineHealingInspectDef_asset = "ee43f8c4c895f864184e9b48e9db4f44";
    /// <summary>
    /// Asset path for GameObject 'ShrineHealingWard'
    /// </summary>
    public static readonly string ShrineHealingWard_prefab = "367284dde53757c46b05080398649f16";
    /// <summary>
    /// Asset path for Texture 'texShrineHealingDiffuse'
    /// </summary>
    public static readonly string texShrineHealingDiffuse_png = "1c9502419859d6449b4253db65219ec6";
    /// <summary>
    /// Asset path for Texture 'texShrineHealingNormal'
    /// </summary>
    public static readonly string texShrineHealingNormal_png = "0deac8831f9dff34bb65439be1840797";
    /// <summary>
    /// Asset path for Texture 'texShrineHealingSymbol'
    /// </summary>
    public static readonly string texShrineHealingSymbol_png = "0ed8cc8ef0a746147a15c6057b4c6f6f";
}
