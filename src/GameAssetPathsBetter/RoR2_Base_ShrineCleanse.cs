namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the cleanse shrine. It has no symbol material, but it adds a foam material and a
/// separate collision model. mdlShrineCleanse_Collision_fbx has its own key, distinct from
/// mdlShrineCleanse_fbx. Its sub-asset ShrineCleanseMesh_Collision sits only under that collision
/// key, so pairing that name with the visual model's key would not resolve. dtPearls is a drop
/// table kept alongside the shrine's keys. The texAlphaGradientGreen texture also lives in this
/// class even though its name does not follow the ShrineCleanse pattern.
/// </summary>
public static class RoR2_Base_ShrineCleanse
{
    /// <summary>
    /// Asset path for PickupDropTable 'dtPearls'
    /// </summary>
    public static readonly string dtPearls_asset = "9aaf5232f89718d4cb7bccab6035887c";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCleanse'
    /// </summary>
    public static readonly string iscShrineCleanse_asset = "0e9fa8318758d0847b2e0d73f62b85c2";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCleanseSandy'
    /// </summary>
    public static readonly string iscShrineCleanseSandy_asset = "1c8205f8a728e114f98fc8e452e228ad";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCleanseSnowy'
    /// </summary>
    public static readonly string iscShrineCleanseSnowy_asset = "c2e00c89a1b79fe47b26435d0e68f641";
    /// <summary>
    /// Asset path for Material 'matShrineCleanse'
    /// </summary>
    public static readonly string matShrineCleanse_mat = "1ce86d53b7c562d4b902e07eae0798ca";
    /// <summary>
    /// Asset path for Material 'matShrineCleanse (Instance)'
    /// </summary>
    public static readonly string matShrineCleanse_opt_mat = "63dbb73d321ac584b84e7622abb68702";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseFoam'
    /// </summary>
    public static readonly string matShrineCleanseFoam_mat = "3ab6c5e411aede94498522f85eb29710";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseFoam (Instance)'
    /// </summary>
    public static readonly string matShrineCleanseFoam_opt_mat = "73881df0e5478784485e453bc04ea24b";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseSandy'
    /// </summary>
    public static readonly string matShrineCleanseSandy_mat = "fa3c000e703b3cf438be42a20e1b18ca";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseSandy (Instance)'
    /// </summary>
    public static readonly string matShrineCleanseSandy_opt_mat = "bb53cb43d0136d942be5b96e36708a2a";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseSnowy'
    /// </summary>
    public static readonly string matShrineCleanseSnowy_mat = "42dc281e0ea0cb246b8b18468e958b31";
    /// <summary>
    /// Asset path for Material 'matShrineCleanseSnowy (Instance)'
    /// </summary>
    public static readonly string matShrineCleanseSnowy_opt_mat = "1368eec4ca199c04780cef5aa76a3481";
    /// <summary>
    /// Asset path for Model 'mdlShrineCleanse_Collision'
    /// </summary>
    public static readonly string mdlShrineCleanse_Collision_fbx = "7bb57faacfe32ee4ea1b1017abc2dbbc";
    /// <summary>
    /// Asset path for Mesh 'ShrineCleanseMesh_Collision'
    /// </summary>
    public static readonly string mdlShrineCleanse_Collision_fbx_ShrineCleanseMesh_Collision_ = "7bb57faacfe32ee4ea1b1017abc2dbbc[ShrineCleanseMesh_Collision]";
    /// <summary>
    /// Asset path for Model 'mdlShrineCleanse'
    /// </summary>
    public static readonly string mdlShrineCleanse_fbx = "71f50bfe1e9962044a099a70d45bcbb2";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseMesh'
    /// </summary>
    public static readonly string mdlShrineCleanse_fbx_ShrineCleanseMesh_ = "71f50bfe1e9962044a099a70d45bcbb2[ShrineCleanseMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineCleanse_opt'
    /// </summary>
    public static readonly string mdlShrineCleanse_opt_fbx = "f7e342e2a03705744a114d0875ff1eee";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseMesh'
    /// </summary>
    public static readonly string mdlShrineCleanse_opt_fbx_ShrineCleanseMesh_ = "f7e342e2a03705744a114d0875ff1eee[ShrineCleanseMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineCleanseSandy'
    /// </summary>
    public static readonly string mdlShrineCleanseSandy_fbx = "bce7c4bf737dba5418123b4941c94bd2";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseMeshSandy'
    /// </summary>
    public static readonly string mdlShrineCleanseSandy_fbx_ShrineCleanseMeshSandy_ = "bce7c4bf737dba5418123b4941c94bd2[ShrineCleanseMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseSand'
    /// </summary>
    public static readonly string mdlShrineCleanseSandy_fbx_ShrineCleanseSand_ = "bce7c4bf737dba5418123b4941c94bd2[ShrineCleanseSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanse'
    /// </summary>
    public static readonly string ShrineCleanse_prefab = "f521acffba61ae040a5cbd40c7d30141";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineCleanseInspectDef'
    /// </summary>
    public static readonly string ShrineCleanseInspectDef_asset = "410d77549cda1544bac8f91b659e478a";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseSandy Variant'
    /// </summary>
    public static readonly string ShrineCleanseSandy_Variant_prefab = "52e1e53e0ae52184897f5b940b270326";
    /// <summary>
    /// Asset path for GameObject 'ShrineCleanseSnowy Variant'
    /// </summary>
    public static readonly string ShrineCleanseSnowy_Variant_prefab = "7a4808b55ec828748bd6f8820c5b9faf";
    /// <summary>
    /// Asset path for Texture 'texAlphaGradientGreen'
    /// </summary>
    public static readonly string texAlphaGradientGreen_png = "19d427dc0b1a1f543a5a01eaed56257e";
    /// <summary>
    /// Asset path for Texture 'texShrineCleanseDiffuse'
    /// </summary>
    public static readonly string texShrineCleanseDiffuse_png = "a3880a2abe5741145bb68316f93aec5d";
    /// <summary>
    /// Asset path for Texture 'texShrineCleanseNormal'
    /// </summary>
    public static readonly string texShrineCleanseNormal_png = "c0c254a3bf5b9894baf85c72368ec177";
}
