namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the restack shrine, which also has an animator and keyframed animations. Terrain
/// variants use separate splatmap and vertex materials. Not every one of them has an " (Instance)"
/// pair: SandyVertex and Quest have none. The base and sandy models each contain a
/// ShrineRestackArmature sub-asset, and the key in front of the brackets decides which one loads.
/// Animation sub-assets such as "ShrineRestackArmature|IdleToActive" keep the pipe inside the
/// brackets, while their field names replace it with an underscore. Unlike the other shrines, there
/// is no _opt model.
/// </summary>
public static class RoR2_Base_ShrineRestack
{
    /// <summary>
    /// Asset path for AnimatorController 'animShrineRestack'
    /// </summary>
    public static readonly string animShrineRestack_controller = "666a128f17a3b6b4598f33867f80ec6f";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineRestack'
    /// </summary>
    public static readonly string iscShrineRestack_asset = "ba9d25d63bbcef34a9077c08a6d6df95";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineRestackSandy'
    /// </summary>
    public static readonly string iscShrineRestackSandy_asset = "3547e84f7f2c8064ba91cc54e517f5b9";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineRestackSnowy'
    /// </summary>
    public static readonly string iscShrineRestackSnowy_asset = "0e981358f6bf4de4e83e30286ad5df75";
    /// <summary>
    /// Asset path for Material 'matShrineRestack'
    /// </summary>
    public static readonly string matShrineRestack_mat = "a974f2c897bdb244fa2d91eb32c7ce51";
    /// <summary>
    /// Asset path for Material 'matShrineRestack (Instance)'
    /// </summary>
    public static readonly string matShrineRestack_opt_mat = "faa14b81181adb147bc7c4967be4c3c2";
    /// <summary>
    /// Asset path for Material 'matShrineRestackQuest'
    /// </summary>
    public static readonly string matShrineRestackQuest_mat = "3da7d436f6b3f1046a3688bdffdb1f6c";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSandySplatmap'
    /// </summary>
    public static readonly string matShrineRestackSandySplatmap_mat = "e3803b0fb5feb9649acb0297f18c34d7";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSandySplatmap (Instance)'
    /// </summary>
    public static readonly string matShrineRestackSandySplatmap_opt_mat = "4272eb96290ff6c40b79414fa8ed6b5c";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSandyVertex'
    /// </summary>
    public static readonly string matShrineRestackSandyVertex_mat = "ff6706d9ebaadee4f871335c32bc628a";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSnowySplatmap'
    /// </summary>
    public static readonly string matShrineRestackSnowySplatmap_mat = "66f48e3921966c8468bd5dfbc6b587a8";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSnowySplatmap (Instance)'
    /// </summary>
    public static readonly string matShrineRestackSnowySplatmap_opt_mat = "474bf0b9fb6846145891ed5ba6c84ce6";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSnowyVertex'
    /// </summary>
    public static readonly string matShrineRestackSnowyVertex_mat = "c899e90571923eb429c5bd76c1c862a8";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSnowyVertex (Instance)'
    /// </summary>
    public static readonly string matShrineRestackSnowyVertex_opt_mat = "09be0433c111f7749a4248a355a3e986";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSymbol'
    /// </summary>
    public static readonly string matShrineRestackSymbol_mat = "420789ce4e3af75439e23bbd2c6f790a";
    /// <summary>
    /// Asset path for Material 'matShrineRestackSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineRestackSymbol_opt_mat = "0c118e1888179d1419bae0184a98ba14";
    /// <summary>
    /// Asset path for Model 'mdlShrineRestack'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx = "9fa3dc23343b5a947bb7a635560fcf01";
    /// <summary>
    /// Asset path for Mesh 'mdlShrineRestackAvatar'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx_mdlShrineRestackAvatar_ = "9fa3dc23343b5a947bb7a635560fcf01[mdlShrineRestackAvatar]";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackArmature'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx_ShrineRestackArmature_ = "9fa3dc23343b5a947bb7a635560fcf01[ShrineRestackArmature]";
    /// <summary>
    /// Asset path for KeyframedAnim 'ShrineRestackArmature|Idle'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx_ShrineRestackArmature_Idle_ = "9fa3dc23343b5a947bb7a635560fcf01[ShrineRestackArmature|Idle]";
    /// <summary>
    /// Asset path for KeyframedAnim 'ShrineRestackArmature|IdleToActive'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx_ShrineRestackArmature_IdleToActive_ = "9fa3dc23343b5a947bb7a635560fcf01[ShrineRestackArmature|IdleToActive]";
    /// <summary>
    /// Asset path for Mesh 'ShrineRestackMesh'
    /// </summary>
    public static readonly string mdlShrineRestack_fbx_ShrineRestackMesh_ = "9fa3dc23343b5a947bb7a635560fcf01[ShrineRestackMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineRestackSandy'
    /// </summary>
    public static readonly string mdlShrineRestackSandy_fbx = "bf127b21cc5af50449ede1fb27cadab1";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackArmature'
    /// </summary>
    public static readonly string mdlShrineRestackSandy_fbx_ShrineRestackArmature_ = "bf127b21cc5af50449ede1fb27cadab1[ShrineRestackArmature]";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackMeshSandy'
    /// </summary>
    public static readonly string mdlShrineRestackSandy_fbx_ShrineRestackMeshSandy_ = "bf127b21cc5af50449ede1fb27cadab1[ShrineRestackMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackSand'
    /// </summary>
    public static readonly string mdlShrineRestackSandy_fbx_ShrineRestackSand_ = "bf127b21cc5af50449ede1fb27cadab1[ShrineRestackSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestack'
    /// </summary>
    public static readonly string ShrineRestack_prefab = "d59b10d76f9ca41489a04053300576c1";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineRestackInspectDef'
    /// </summary>
    public static readonly string ShrineRestackInspectDef_asset = "fb8f7a669dcc722449bec7413ebfc0d3";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackSandy Variant'
    /// </summary>
    public static readonly string ShrineRestackSandy_Variant_prefab = "7cb2ac171b983124b851c8b883e6754f";
    /// <summary>
    /// Asset path for GameObject 'ShrineRestackSnowy Variant'
    /// </summary>
    public static readonly string ShrineRestackSnowy_Variant_prefab = "36f43f9ec00ade748927e89df4b0e743";
    /// <summary>
    /// Asset path for Texture 'texShrineRestackDiffuse'
    /// </summary>
    public static readonly string texShrineRestackDiffuse_png = "471f1edfe422f294a892b867f8405e3d";
    /// <summary>
    /// Asset path for Texture 'texShrineRestackNormal'
    /// </summary>
    public static readonly string texShrineRestackNormal_png = "868b750bf1002894abec1bc0551906d9";
    /// <summary>
    /// Asset path for Texture 'texShrineRestackSandySplatmap'
    /// </summary>
    public static readonly string texShrineRestackSandySplatmap_png = "da2cd1f711c1da04f8f64ff30af927bb";
    /// <summary>
    /// Asset path for Texture 'texShrineRestackSymbol'
    /// </summary>
    public static readonly string texShrineRestackSymbol_png = "0db0f4dd56c72534a8c5b772803341d8";
}
