#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Because both the class and its members carry Obsolete, a read such as
/// RoR2_DLC3_Items_CookedSteak.CookedSteak_asset is flagged for the type reference and again for
/// the field. The attribute is built from a message alone, so its error flag stays false and
/// callers still build. EditorBrowsable(Never) only hides the members from completion lists in
/// other assemblies; they can still be called when typed out.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_CookedSteak
{
	/// <summary>
	/// These are static fields, not const, so callers fetch the value at run time and do not bake
	/// it into their own assembly. An edited value here reaches callers without rebuilding them.
	/// The fields are also not readonly, so any assignment anywhere replaces the value for every
	/// later reader in the process.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CookedSteak_asset = "86b81cc46c8a66049883176fa3b31145";

	/// <summary>
	/// The eight DefaultMaterial_ fields differ only in their endings and each has its own value.
	/// Code that picks one must name the exact member, because nothing maps one ending to another.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Base_color_png = "1428020ccbe66534daafee36f8a73e36";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Height_png = "288b7366ca4e6534891edf640c1aeb89";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Metallic_png = "48c4978552d136c4281ca5226e99a428";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Metallic2_png = "f8c9c866ae90da442999c9b7c9277b96";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Mixed_AO_png = "35272d814cfc1a447ba4bbff2f1fa54b";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Normal_OpenGL_png = "4f53be94cd9af1841957bff776e47f78";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Normal_png = "661c93989410b6f4987bbdd37d8585ef";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DefaultMaterial_Roughness_png = "c1eb3ae5011fd154aa03b4057e7ef462";

	/// <summary>
	/// The Curved and Flat display fields are independent entries with different values. Choosing
	/// between them is entirely up to the caller, since this class offers no lookup or default.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayCookedSteakCurved_prefab = "f2564efbbba8c054d99a345691856238";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayCookedSteakFlat_prefab = "974b20c8b1804784e99d94adcf139387";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matCookedSteak_mat = "33316c114d9327e49a81605d3f47a558";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matSearedSteak_mat = "63be9d7e14346be46b6d8ac9c859349f";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mdlSearedSteak_fbx = "e4003fd55e31d924aa8e62178af80506";

	/// <summary>
	/// As with every member here, the static initializer assigns the field by the time it is first
	/// read. No static constructor or other code runs, so reading it has no side effects.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string PickupCookedSteak_prefab = "d23876a3692339949924bd27e2144683";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texCookedSteakIcon_png = "b0f969494de21a7459714652a08dbf3e";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texSearedSteakDiffuse_png = "aa81a2aacff73af4b8e6d22f37b8612d";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texSearedSteakIcon_png = "e0a1be8fd7dceef4ca12ea93aab9d5b2";
}

/// <summary>
/// This class is laid out like the one above it: only string fields, and each one carries the same
/// two attributes. Fields named bdCritChanceAndDamage and texCritChanceAndDamageIcon sit in this
/// class even though their names do not start with the class suffix. Look them up here, not by
/// guessing a class from the field name.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_CritAtLowerElevation
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string bdCritChanceAndDamage_asset = "abf33fcfdff66654e8392b775c735640";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string Boots_normal_png = "0e8f5524c087f9849853694ccff583ee";

	/// <summary>
	/// The field named after the class is just one member among the others and has no special role
	/// in the code. Renaming or removing any public field here breaks assemblies compiled against
	/// it, which then fail with MissingFieldException when the field is accessed.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CritAtLowerElevation_asset = "b515af4b22b07f446a50981233e1c2fa";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CritAtLowerElevationDisplay_prefab = "041850aa4097ef844886ed801a5e2cc6";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CritAtLowerElevationFullEffect_prefab = "8398b272dd06cde45ab9474ec5ff1275";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CritAtLowerElevationImpact_prefab = "dfffd3fa670698549bfec094d58624ce";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string CritAtLowerElevationIndicator_prefab = "fe08d61899dace342be55ac0e5dbf63b";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string M_HikersBoots_Base_color_png = "fcfb844802344ad48a57a4e743443ebe";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string M_HikersBoots_Height_png = "e86d80ad17bed6541bdcb5e76cd1e7a5";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string M_HikersBoots_Mixed_AO_png = "d4ee210dd09eece4fb46b3ff3013bd1e";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string M_HikersBoots_Normal_OpenGL_png = "267f7fabfffce5241adb9c4e16f014de";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string M_HikersBoots_Normal_png = "d7694c15c7f10ed4186fca66533c1ca2";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matCritAtLowerElevation_mat = "f2f8f701b32f6214c84e65f8de0291f4";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matCritAtLowerElevationFlash_mat = "a547a6dea2b2a3f478ef740a23877a69";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matCritAtLowerElevationFullBand_mat = "c0151f711c09b0b40836af93bd1c3914";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matCritAtLowerElevationImpact_mat = "d5c5629798c1ccb47b8185b0a273a713";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mdlCritAtLowerElevation_fbx = "be255c54b69dd7c4e9bf2eb0b84e29aa";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string PickupCritAtLowerElevation_prefab = "6a22045875fb49f41bacf5b35e10d4d7";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texCritAtLowerElevationDiffuse_png = "93d967e719d8252429e1ad9fdf716056";

	/// <summary>
	/// The trailing _57582395 repeats the first eight characters of this field's own value, and the
	/// next field's _ac9cc9d6 follows the same pattern. Without these endings the two names would
	/// be identical, which C# rejects within one class. A new colliding name can be made unique the
	/// same way.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texCritAtLowerElevationIcon_png_57582395 = "57582395b652f7648b3ea1fd41bcc5a8";

	/// <summary>
	/// Caller code written against either icon field must keep the suffix. Neither bare name
	/// texCritAtLowerElevationIcon_png exists in this class.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texCritAtLowerElevationIcon_png_ac9cc9d6 = "ac9cc9d6cc051b24ab18651b31b70db6";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texCritChanceAndDamageIcon_png = "81aac9fd61e0dff489c1b44494cd38bb";
}

/// <summary>
/// The class name ends in Item, but its fields are named DestructibleSpawner. Member names do not
/// have to echo the class name, so callers need both exact names.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_DestructibleSpawnerItem
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DestructibleSpawner_asset = "f56041086f363ee4ba74fc5d0cbd416e";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DestructibleSpawner_prefab = "a5f5ca7d8735d8249a03c18599152605";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DestructibleSpawnerIdleVFX_prefab = "f1511ce89cf0a844f9afae05b3f90831";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayDestructibleSpawnerIdleVFX_prefab = "7b2486d71371e7042b7dda6f49d18ddd";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matDestructibleSpawnerBlink_mat = "89fe56ed70c8daf43b6c9013f50653b9";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mdlDestructibleSpawner_fbx = "d681b4ac16bf0c24c9224bf58939e816";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mushroomCloud_fbx = "fa719cb67614a414cbf78915676afbf2";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string PickupDestructibleSpawner_prefab = "65f823841e06b874d9194752b33da1f3";

	/// <summary>
	/// The plain skin field and its _params_ counterpart are two separate members with unrelated
	/// values. Changing one leaves the other as it is.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string skinPickupDestructibleSpawnerDefault_asset = "a2cce5d253ba6184a95b9ee77aba38fa";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string skinPickupDestructibleSpawnerDefault_params_asset = "ce773f34d5ad98f4d8657bd67684445f";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDestructibleSpawnerIcon_png = "124f31c237ee25d46b975017ff3fdd5a";
}

/// <summary>
/// Several fields here, such as matDestructibleSpawner_mat, mdlDestructibleSpawnerDynamite_fbx and
/// the texDestructibleSpawner_ pair, use the DestructibleSpawner prefix yet belong to this class. A
/// search limited to RoR2_DLC3_Items_DestructibleSpawnerItem will not find them.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_DronesDropDynamite
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DroneDynamiteDisplay_asset = "ad887924c62aeb444aef1c3c2b181f48";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DronesDropDynamite_asset = "241ab8d4f21f7ac4ea24f1954f03b985";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DronesDropDynamiteDisplay_prefab = "4df70a7b428d7254f8371feda485fa1d";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DynamiteExplosionVFX_prefab = "d166643f35c741a458773368398beaf9";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DynamiteProjectile_prefab = "374f5d39c4d41944a818612c97627d62";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DynamiteProjectileGhost_prefab = "72ed9cb8bd2aca74ea42f0ef192658cb";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DynamiteSpawner_prefab = "2a7fb4deea399324984297508d0cd47a";

	/// <summary>
	/// matDestructibleSpawner_mat exists only in this class; the class above it declares only
	/// matDestructibleSpawnerBlink_mat. Similar prefixes across classes do not mean shared or
	/// duplicated entries, so compare the values themselves when checking whether two members
	/// match.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matDestructibleSpawner_mat = "8795e4cf6b929db4b90ea94afbb773dc";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matDynamiteFire_mat = "ec28c8f5ce40ffa4b8c19affbb560689";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mdlDestructibleSpawnerDynamite_fbx = "9ee33a9a15312be4882e86a2498cb692";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDestructibleSpawner_DA_png = "abdbc54cf82138e43bf029b7d41dac7b";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDestructibleSpawner_N_png = "f7753edad126fb4459badb7c92ecb5e1";
}

/// <summary>
/// A single field is enough to make this a usable class. Reading it still raises both the type
/// warning and the member warning.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_DroneUpgradeHidden
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DroneUpgradeHidden_asset = "38a9a8f87ea6228428692812ea8fbbd6";
}

/// <summary>
/// The Duplicator entries follow the same layout as the other classes: display, asset, effect,
/// material, model, pickup and texture fields, each independent.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_Duplicator
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayDuplicator_prefab = "5a8b1ff4474fac946a18e4c15745be18";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string Duplicator_asset = "48ff67976036c3b4a820c2a26b66d973";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DuplicatorFX_prefab = "7a869a86247dd434c9035729dc2b44bd";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matDuplicator_mat = "5b9b330f013852e489b2a58c8e474afb";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matDuplicatorRing_mat = "0f1e3fc72cb609d4080e415c8e234c03";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mdlDuplicator_fbx = "3228fd3c32cfcfb419ec8656a9c1f39b";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string PickupDuplicator_prefab = "2e469ec0bdfad8d4598e216c464a72d4";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDuplicatorDiffuse_png = "129d6b95b52505f43aa929bfc1983204";

	/// <summary>
	/// As in the CritAtLowerElevation class, the suffix _9402e940 is the first eight characters of
	/// this value and _fadfc375 is the first eight of the next. These endings are the only thing
	/// that tells the two icon fields apart.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDuplicatorIcon_png_9402e940 = "9402e94026e603244ac0dcc4bcd5ddc7";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texDuplicatorIcon_png_fadfc375 = "fadfc375288f51f4c8aa5b4dcba77f71";
}

/// <summary>
/// This class closes the file and uses the same attribute pair as the rest, so callers see the same
/// warning text whichever class they use.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_ExtraEquipment
{
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayExtraEquipment_prefab = "09e5b0bbec0231940b80fe7a51f4e2e2";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string DisplayExtraEquipmentSingle_prefab = "24b22c3350b506a4dbeed6efa17bbfe6";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string ExtraEquipment_asset = "c47e6ee1fdd10de43b099309ecf8cd6d";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matExtraEquipment_mat = "c14a4da21ccd7d744a4e77c9adc37b80";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string matExtraEquipmentSwapEffect_mat = "07dcf2c35ff59264db05dd09afd33015";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string mesh_ExtraEquipment_fbx = "9db6c19c27a72cc439321a91b9b92b90";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string PickupExtraEquipment_prefab = "1d63f050d50fbf846b60f58dad0aa1e0";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texExtraEquipmentDiffuse_png = "3b4b0516d25346849b72e9efaa77b9cf";

	/// <summary>
	/// Callers must spell member names exactly as declared here. C# matches member names in full,
	/// including case, so a near-match does not compile.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texExtraEquipmentEmessive_png = "66e3bc45a50b2a74dbeb09b0668d16ee";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texExtraEquipmentIcon_png = "dce3df3329e2b4340b506bb49b977cf2";

	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static string texExtraEquipmentNormal_png = "e65ae2303539d8f4a9f2d10122dc4f46";
}
