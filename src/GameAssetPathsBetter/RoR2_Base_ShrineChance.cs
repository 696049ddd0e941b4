namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the chance shrine. Besides the spawn cards, materials, models and textures, the class
/// includes a drop table, dtShrineChance. Plain and _opt models both contain a ShrineChanceMesh
/// sub-asset, and the key before the brackets decides which file it is read from. Sandy and snowy
/// versions are separate prefabs with their own keys, and they share nothing with the base prefab's
/// key. Each sub-asset field must keep the exact 32-character key of its model followed by the
/// bracketed name.
/// </summary>
public static class RoR2_Base_ShrineChance
{
    /// <summary>
    /// Asset path for PickupDropTable 'dtShrineChance'
    /// </summary>
    public static readonly string dtShrineChance_asset = "7978fcad7c873aa44bc2dbc749668d22";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineChance'
    /// </summary>
    public static readonly string iscShrineChance_asset = "fa529fd257781ae418bdf21f5367c5b5";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineChanceSandy'
    /// </summary>
    public static readonly string iscShrineChanceSandy_asset = "4b7d5b06360f13e4b9dc1b523856f8a2";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineChanceSnowy'
    /// </summary>
    public static readonly string iscShrineChanceSnowy_asset = "08ff746577b2f3f4ab0a490b0c5ae7ff";
    /// <summary>
    /// Asset path for Material 'matShrineChance'
    /// </summary>
    public static readonly string matShrineChance_mat = "0de2169c1f513a44a8b439821be523eb";
    /// <summary>
    /// Asset path for Material 'matShrineChance (Instance)'
    /// </summary>
    public static readonly string matShrineChance_opt_mat = "c65cade3b0245b940b41e8edc13fd3f0";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSandy'
    /// </summary>
    public static readonly string matShrineChanceSandy_mat = "3fd8ffbba2828be458e9f7d4cf399542";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSandy (Instance)'
    /// </summary>
    public static readonly string matShrineChanceSandy_opt_mat = "cfd0e7fce7450d340a85cd630a9aadd8";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSnowy'
    /// </summary>
    public static readonly string matShrineChanceSnowy_mat = "f9368b2cedd35d840bb3c8e9da83a389";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSnowy (Instance)'
    /// </summary>
    public static readonly string matShrineChanceSnowy_opt_mat = "660b7619e9583964ba72c134d6ceff55";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSymbol'
    /// </summary>
    public static readonly string matShrineChanceSymbol_mat = "4f1b6f101f0d1cb42893fca3d83b9154";
    /// <summary>
    /// Asset path for Material 'matShrineChanceSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineChanceSymbol_opt_mat = "702046cca16d7944cb26c4737ddf4fbc";
    /// <summary>
    /// Asset path for Model 'mdlShrineChance'
    /// </summary>
    public static readonly string mdlShrineChance_fbx = "3a7f3e0c076ad3c448b9efc039f60566";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceMesh'
    /// </summary>
    public static readonly string mdlShrineChance_fbx_ShrineChanceMesh_ = "3a7f3e0c076ad3c448b9efc039f60566[ShrineChanceMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineChance_opt'
    /// </summary>
    public static readonly string mdlShrineChance_opt_fbx = "d5e6ef4e31d130145825f98d6378eafe";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceMesh'
    /// </summary>
    public static readonly string mdlShrineChance_opt_fbx_ShrineChanceMesh_ = "d5e6ef4e31d130145825f98d6378eafe[ShrineChanceMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineChanceSandy'
    /// </summary>
    public static readonly string mdlShrineChanceSandy_fbx = "dd14f1e944cc1de458b6aee14a753894";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceMeshSandy'
    /// </summary>
    public static readonly string mdlShrineChanceSandy_fbx_ShrineChanceMeshSandy_ = "dd14f1e944cc1de458b6aee14a753894[ShrineChanceMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceSand'
    /// </summary>
    public static readonly string mdlShrineChanceSandy_fbx_ShrineChanceSand_ = "dd14f1e944cc1de458b6aee14a753894[ShrineChanceSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineChance'
    /// </summary>
    public static readonly string ShrineChance_prefab = "8a681654848ac374980fea55c4cf55a7";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineChanceInspectDef'
    /// </summary>
    public static readonly string ShrineChanceInspectDef_asset = "6e22df9d3b76606469b05e11ca31f3b8";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceSandy Variant'
    /// </summary>
    public static readonly string ShrineChanceSandy_Variant_prefab = "ccb461071fd3f6d4c9bc0bd96af47721";
    /// <summary>
    /// Asset path for GameObject 'ShrineChanceSnowy Variant'
    /// </summary>
    public static readonly string ShrineChanceSnowy_Variant_prefab = "a232aa071f626734d9e6349ef4f984ca";
    /// <summary>
    /// Asset path for Texture 'texShrineChanceDiffuse'
    /// </summary>
    public static readonly string texShrineChanceDiffuse_png = "c8c8875f0c7ab134e9ede50b30eb8772";
    /// <summary>
    /// Asset path for Texture 'texShrineChanceNormal'
    /// </summary>
    public static readonly string texShrineChanceNormal_png = "354ce017a6403ce43a89f3c2411099e0";
    /// <summary>
    /// Asset path for Texture 'texShrineChanceSymbol'
    /// </summary>
    public static readonly string texShrineChanceSymbol_png = "f8f9839abf2fb2d4dbbf3e244bdd0c42";
}
