namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the shopkeeper character, covering its animator, entity state configurations, skin and
/// textures. Every mdlNewtShopkeeper_fbx_ field is the model key followed by a bracketed sub-asset
/// name. That name is copied exactly, including the pipe and the comma and space in
/// "NewtArmature|Sitting, Idle". In the field name, each of the pipe, the comma and the space
/// becomes an underscore, which is why Sitting__Idle has a double underscore. Changing the text
/// inside the brackets breaks the sub-asset lookup even though the field name stays the same.
/// </summary>
public static class RoR2_Base_Shopkeeper
{
    /// <summary>
    /// Asset path for AnimatorController 'animNewtShopkeeper'
    /// </summary>
    public static readonly string animNewtShopkeeper_controller = "ef64d93bf38cfa94db2066ec4be01f14";
    /// <summary>
    /// Asset path for GameObject 'ChargeNewtStomp'
    /// </summary>
    public static readonly string ChargeNewtStomp_prefab = "7bbc07d36a094b04888827563128d502";
    /// <summary>
    /// Asset path for EntityStateConfiguration 'EntityStates.NewtMonster.Idle'
    /// </summary>
    public static readonly string EntityStates_NewtMonster_Idle_asset = "40a4087d3e9a89d4c8d112d534fefe4f";
    /// <summary>
    /// Asset path for EntityStateConfiguration 'EntityStates.NewtMonster.KickFromShop'
    /// </summary>
    public static readonly string EntityStates_NewtMonster_KickFromShop_asset = "61d15b9ccd7e142459d309129edaa16d";
    /// <summary>
    /// Asset path for EntityStateConfiguration 'EntityStates.NewtMonster.SpawnState'
    /// </summary>
    public static readonly string EntityStates_NewtMonster_SpawnState_asset = "9e4e4901550beb045837bb8190a9c4bc";
    /// <summary>
    /// Asset path for ItemDisplayRuleSet 'idrsNewt'
    /// </summary>
    public static readonly string idrsNewt_asset = "317a62a8f32274947a964644efee737e";
    /// <summary>
    /// Asset path for Material 'matNewt'
    /// </summary>
    public static readonly string matNewt_mat = "b4086f6640688a0429610ce1bada77aa";
    /// <summary>
    /// Asset path for Material 'matNewtJewlery'
    /// </summary>
    public static readonly string matNewtJewlery_mat = "5d347e7a32af2bc46bbf47d28679eca0";
    /// <summary>
    /// Asset path for Model 'mdlNewtShopkeeper'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx = "b4b5cff6341d00946815d2104b34019a";
    /// <summary>
    /// Asset path for Mesh 'mdlNewtShopkeeperAvatar'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_mdlNewtShopkeeperAvatar_ = "b4b5cff6341d00946815d2104b34019a[mdlNewtShopkeeperAvatar]";
    /// <summary>
    /// Asset path for GameObject 'NewtArmature'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature]";
    /// <summary>
    /// Asset path for GameObject 'NewtArmature|aimPitch'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_aimPitch_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|aimPitch]";
    /// <summary>
    /// Asset path for GameObject 'NewtArmature|aimYaw'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_aimYaw_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|aimYaw]";
    /// <summary>
    /// Asset path for KeyframedAnim 'NewtArmature|Sitting, Idle'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_Sitting__Idle_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|Sitting, Idle]";
    /// <summary>
    /// Asset path for KeyframedAnim 'NewtArmature|Sitting, Idle Additive Loop'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_Sitting__Idle_Additive_Loop_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|Sitting, Idle Additive Loop]";
    /// <summary>
    /// Asset path for KeyframedAnim 'NewtArmature|Spawn'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_Spawn_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|Spawn]";
    /// <summary>
    /// Asset path for KeyframedAnim 'NewtArmature|Standing'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_Standing_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|Standing]";
    /// <summary>
    /// Asset path for KeyframedAnim 'NewtArmature|Stomp'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtArmature_Stomp_ = "b4b5cff6341d00946815d2104b34019a[NewtArmature|Stomp]";
    /// <summary>
    /// Asset path for Mesh 'NewtJewlery'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtJewlery_ = "b4b5cff6341d00946815d2104b34019a[NewtJewlery]";
    /// <summary>
    /// Asset path for Mesh 'NewtMesh'
    /// </summary>
    public static readonly string mdlNewtShopkeeper_fbx_NewtMesh_ = "b4b5cff6341d00946815d2104b34019a[NewtMesh]";
    /// <summary>
    /// Asset path for GameObject 'NewtLandingImpact'
    /// </summary>
    public static readonly string NewtLandingImpact_prefab = "1d12567b2cc23844292df01b827790a9";
    /// <summary>
    /// Asset path for Texture 'ShopkeeperBody'
    /// </summary>
    public static readonly string ShopkeeperBody_png = "823c4fc8194f1344390cb9cbca36a53e";
    /// <summary>
    /// Asset path for GameObject 'ShopkeeperBody'
    /// </summary>
    public static readonly string ShopkeeperBody_prefab = "666b18fee30884447a358746d4fb0cf0";
    /// <summary>
    /// Asset path for EntityStateConfiguration 'ShopkeeperBodyKickFromShop'
    /// </summary>
    public static readonly string ShopkeeperBodyKickFromShop_asset = "584d329c11fb0e84292a4fb9b9ee88af";
    /// <summary>
    /// Asset path for SkillFamily 'ShopkeeperBodySpecialFamily'
    /// </summary>
    public static readonly string ShopkeeperBodySpecialFamily_asset = "b251cf7806d9f6943a8ba94b092ee7f3";
    /// <summary>
    /// Asset path for GameObject 'ShopkeeperKickFromShopExplosion'
    /// </summary>
    public static readonly string ShopkeeperKickFromShopExplosion_prefab = "5fe8827afe99e1f4aafe9338f24ea204";
    /// <summary>
    /// Asset path for GameObject 'ShopkeeperMaster'
    /// </summary>
    public static readonly string ShopkeeperMaster_prefab = "e993c2bcc3d45a444911277bd5cd7e94";
    /// <summary>
    /// Asset path for SkinDef 'skinShopkeeperBodyDefault'
    /// </summary>
    public static readonly string skinShopkeeperBodyDefault_asset = "67d024e24a39d0a4da6b88259b3c628d";
    /// <summary>
    /// Asset path for 'skinShopkeeperBodyDefault' params
    /// </summary>
    public static readonly string skinShopkeeperBodyDefault_params_asset = "0c36490e38b39364797e1c5207d0f0b9";
    /// <summary>
    /// Asset path for Texture 'texNewtDiffuse'
    /// </summary>
    public static readonly string texNewtDiffuse_png = "95eb4c574986d5143b05be1becf04fb6";
    /// <summary>
    /// Asset path for Texture 'texNewtJewlery'
    /// </summary>
    public static readonly string texNewtJewlery_png = "cb76a24f5f9b895448ce6f850968e23f";
    /// <summary>
    /// Asset path for Texture 'texNewtNormal'
    /// </summary>
    public static readonly string texNewtNormal_png = "45141da9ae9aa2649bf482380e9ac5cf";
    /// <summary>
    /// Asset path for Texture 'texNewtShopkeeperArmMap'
    /// </summary>
    public static readonly string texNewtShopkeeperArmMap_png = "2366cb685244301449b102a8132cf5d0";
    /// <summary>
    /// Asset path for Texture 'texNewtTattooMap'
    /// </summary>
    public static readonly string texNewtTattooMap_png = "48d5b727caaf6f04db9548c4bf2f4693";
}
