namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the boss shrine, following the same layout as the blood shrine: a spawn card per
/// terrain variant, plain and " (Instance)" materials, plain and _opt models, and texture keys.
/// Unlike the blood shrine, it also has snowy materials and a separate ShrineBossSymbol prefab.
/// Both the _fbx and _opt_fbx models expose a sub-asset named ShrineBossMesh, so the model key in
/// front of the brackets picks which one loads. Sub-asset keys repeat the model key as literal text
/// and must be kept in step with it by hand.
/// </summary>
public static class RoR2_Base_ShrineBoss
{
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBoss'
    /// </summary>
    public static readonly string iscShrineBoss_asset = "17d0ba680c7b4a540b1f665928b5f073";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBossSandy'
    /// </summary>
    public static readonly string iscShrineBossSandy_asset = "59b77582aaef406478066083b56f3076";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBossSnowy'
    /// </summary>
    public static readonly string iscShrineBossSnowy_asset = "2abc86fe23324a04f81efea0662ec302";
    /// <summary>
    /// Asset path for Material 'matShrineBoss'
    /// </summary>
    public static readonly string matShrineBoss_mat = "524698123a488e44a97247f0ec9888d7";
    /// <summary>
    /// Asset path for Material 'matShrineBoss (Instance)'
    /// </summary>
    public static readonly string matShrineBoss_opt_mat = "eb54c21188279a142885d395640d1810";
    /// <summary>
    /// Asset path for Material 'matShrineBossSandy'
    /// </summary>
    public static readonly string matShrineBossSandy_mat = "03c46a6752fdb5641bc3c0bb882a4f8c";
    /// <summary>
    /// Asset path for Material 'matShrineBossSandy (Instance)'
    /// </summary>
    public static readonly string matShrineBossSandy_opt_mat = "e5aff29c79e9ade4f9a9124c7b9b65fa";
    /// <summary>
    /// Asset path for Material 'matShrineBossSnowy'
    /// </summary>
    public static readonly string matShrineBossSnowy_mat = "733ae4ebdc6a7bc4eb0f5c98be5bc9f5";
    /// <summary>
    /// Asset path for Material 'matShrineBossSnowy (Instance)'
    /// </summary>
    public static readonly string matShrineBossSnowy_opt_mat = "245b5afaa690de44fb11794fff61a169";
    /// <summary>
    /// Asset path for Material 'matShrineBossSymbol'
    /// </summary>
    public static readonly string matShrineBossSymbol_mat = "b53bfabbc2667b74280f87d939f640c5";
    /// <summary>
    /// Asset path for Material 'matShrineBossSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineBossSymbol_opt_mat = "e545171c55b2a16458aadc0c268bef66";
    /// <summary>
    /// Asset path for Model 'mdlShrineBoss'
    /// </summary>
    public static readonly string mdlShrineBoss_fbx = "6870f3bf68eb14f4d8b4bdb8c61ce127";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossMesh'
    /// </summary>
    public static readonly string mdlShrineBoss_fbx_ShrineBossMesh_ = "6870f3bf68eb14f4d8b4bdb8c61ce127[ShrineBossMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineBoss_opt'
    /// </summary>
    public static readonly string mdlShrineBoss_opt_fbx = "9708b2f56047f2342a19838d36f3ead5";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossMesh'
    /// </summary>
    public static readonly string mdlShrineBoss_opt_fbx_ShrineBossMesh_ = "9708b2f56047f2342a19838d36f3ead5[ShrineBossMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineBossSandy'
    /// </summary>
    public static readonly string mdlShrineBossSandy_fbx = "9479abcd284db7c42abc5295d53f7f05";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossMeshSandy'
    /// </summary>
    public static readonly string mdlShrineBossSandy_fbx_ShrineBossMeshSandy_ = "9479abcd284db7c42abc5295d53f7f05[ShrineBossMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossSand'
    /// </summary>
    public static readonly string mdlShrineBossSandy_fbx_ShrineBossSand_ = "9479abcd284db7c42abc5295d53f7f05[ShrineBossSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineBoss'
    /// </summary>
    public static readonly string ShrineBoss_prefab = "da96cf099344e8b4fa0f8198af665244";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineBossInspectDef'
    /// </summary>
    public static readonly string ShrineBossInspectDef_asset = "e13e6d5becf0632459b115f2fff9f736";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossSandy Variant'
    /// </summary>
    public static readonly string ShrineBossSandy_Variant_prefab = "ae1455033c65c694e9abf728a10418b2";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossSnowy Variant'
    /// </summary>
    public static readonly string ShrineBossSnowy_Variant_prefab = "f7bb8988c277bc740bbc041c09dc81fd";
    /// <summary>
    /// Asset path for GameObject 'ShrineBossSymbol'
    /// </summary>
    public static readonly string ShrineBossSymbol_prefab = "30edaf23d35cefe4da68a0cf93545d16";
    /// <summary>
    /// Asset path for Texture 'texShrineBossDiffuse'
    /// </summary>
    public static readonly string texShrineBossDiffuse_png = "f316c75cde126664c87d1a7b1aec1e05";
    /// <summary>
    /// Asset path for Texture 'texShrineBossNormal'
    /// </summary>
    public static readonly string texShrineBossNormal_png = "70a6a34fceb57a04a9d7b86bedef0980";
    /// <summary>
    /// Asset path for Texture 'texShrineBossSymbol'
    /// </summary>
    public static readonly string texShrineBossSymbol_png = "d9d67f89b28b4544693104033256723a";
}
