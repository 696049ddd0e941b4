namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the combat shrine. Besides the shrine's own assets, it includes a combat squad prefab
/// and a spawn effect prefab. The layout matches the other shrines: a spawn card for each of base,
/// sandy and snowy, paired plain and " (Instance)" materials, and _fbx and _opt_fbx models that
/// both expose ShrineCombatMesh. The sandy model exposes ShrineCombatMeshSandy and ShrineCombatSand
/// under a single key. Sub-asset keys copy their model key verbatim, so if one is edited without
/// the other, the load fails.
/// </summary>
public static class RoR2_Base_ShrineCombat
{
    /// <summary>
    /// Asset path for GameObject 'CombatShrineCombatSquad'
    /// </summary>
    public static readonly string CombatShrineCombatSquad_prefab = "7a94e112dfc253b46a4947962a51854a";
    /// <summary>
    /// Asset path for GameObject 'CombatShrineSpawnEffect'
    /// </summary>
    public static readonly string CombatShrineSpawnEffect_prefab = "076cb9d07936e7d46bcc7c43585ef296";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCombat'
    /// </summary>
    public static readonly string iscShrineCombat_asset = "f48d76e496db90b44ac25782ce35528a";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCombatSandy'
    /// </summary>
    public static readonly string iscShrineCombatSandy_asset = "7a94cc7c833cfec4eab51b41cd999619";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineCombatSnowy'
    /// </summary>
    public static readonly string iscShrineCombatSnowy_asset = "06bead17ed54dac49bfe3d01181c9466";
    /// <summary>
    /// Asset path for Material 'matShrineCombat'
    /// </summary>
    public static readonly string matShrineCombat_mat = "d335faed2a192e4489ae96ddbaf27be3";
    /// <summary>
    /// Asset path for Material 'matShrineCombat (Instance)'
    /// </summary>
    public static readonly string matShrineCombat_opt_mat = "88bd17d05b213ff4ca57a29802b61a7f";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSandy'
    /// </summary>
    public static readonly string matShrineCombatSandy_mat = "9b87bc9d2cd98fb448b147753ba4def3";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSandy (Instance)'
    /// </summary>
    public static readonly string matShrineCombatSandy_opt_mat = "eea4e4cd64eb9ec4092a537009e95326";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSnowy'
    /// </summary>
    public static readonly string matShrineCombatSnowy_mat = "c3f03c93af5def94e8e1f20a06d8c109";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSnowy (Instance)'
    /// </summary>
    public static readonly string matShrineCombatSnowy_opt_mat = "aaf1e1b13686c0c48bc1c2faa32b9ad6";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSymbol'
    /// </summary>
    public static readonly string matShrineCombatSymbol_mat = "0577b88e961f1284a97a4992d9fa6eda";
    /// <summary>
    /// Asset path for Material 'matShrineCombatSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineCombatSymbol_opt_mat = "ab34d45d3237e1644ab35e78f6f5037e";
    /// <summary>
    /// Asset path for Model 'mdlShrineCombat'
    /// </summary>
    public static readonly string mdlShrineCombat_fbx = "c1199090f926a4b49ab48e6a9b934fcc";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatMesh'
    /// </summary>
    public static readonly string mdlShrineCombat_fbx_ShrineCombatMesh_ = "c1199090f926a4b49ab48e6a9b934fcc[ShrineCombatMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineCombat_opt'
    /// </summary>
    public static readonly string mdlShrineCombat_opt_fbx = "63e12327becb4004b8479b13806060fb";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatMesh'
    /// </summary>
    public static readonly string mdlShrineCombat_opt_fbx_ShrineCombatMesh_ = "63e12327becb4004b8479b13806060fb[ShrineCombatMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineCombatSandy'
    /// </summary>
    public static readonly string mdlShrineCombatSandy_fbx = "523afa3074041c046824aaf6cf1db952";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatMeshSandy'
    /// </summary>
    public static readonly string mdlShrineCombatSandy_fbx_ShrineCombatMeshSandy_ = "523afa3074041c046824aaf6cf1db952[ShrineCombatMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatSand'
    /// </summary>
    public static readonly string mdlShrineCombatSandy_fbx_ShrineCombatSand_ = "523afa3074041c046824aaf6cf1db952[ShrineCombatSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombat'
    /// </summary>
    public static readonly string ShrineCombat_prefab = "05aa2e5a07d66144b96eef54fc9d8b4f";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineCombatInspectDef'
    /// </summary>
    public static readonly string ShrineCombatInspectDef_asset = "7f32a686542ea7a4abb75a84e01699d8";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatSandy Variant'
    /// </summary>
    public static readonly string ShrineCombatSandy_Variant_prefab = "0130e2f2fd0955d4cb343375ad48676a";
    /// <summary>
    /// Asset path for GameObject 'ShrineCombatSnowy Variant'
    /// </summary>
    public static readonly string ShrineCombatSnowy_Variant_prefab = "39dedcb22925bd941ae29321191690b7";
    /// <summary>
    /// Asset path for Texture 'texShrineCombatDiffuse'
    /// </summary>
    public static readonly string texShrineCombatDiffuse_png = "23fa75067d20ae54096bd74b5bed2d36";
    /// <summary>
    /// Asset path for Texture 'texShrineCombatNormal'
    /// </summary>
    public static readonly string texShrineCombatNormal_png = "27f15fa852b799b4ab66e4f770a7e712";
    /// <summary>
    /// Asset path for Texture 'texShrineCombatSymbol'
    /// </summary>
    public static readonly string texShrineCombatSymbol_png = "cb70039bc7990684db924d729dee81c7";
}
