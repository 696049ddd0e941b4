/*
 * Maps readable field names to fixed string keys for one group of game content. Most keys are 32
 * hexadecimal characters, and some are followed by a bracketed name. Nothing here loads, checks or
 * computes anything: a caller reads a field and passes the string to whatever lookup it uses. The
 * class and every field carry Obsolete and EditorBrowsable(Never), so each use compiles with a
 * warning that names GameAssetPathsBetter, while existing callers keep building. The fields share
 * no state with each other and can be read in any order.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
	/// <summary>
	/// Obsolete is given only a message, so the compiler raises a warning rather than an error at
	/// each use, and code built against this class still compiles. EditorBrowsable(Never) keeps the
	/// type out of IDE completion lists when it is referenced from another assembly, but the type
	/// stays public and callable.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_ClayBruiser
	{
		/// <summary>
		/// Fields are public static but neither const nor readonly, so callers read the value from
		/// this field at run time instead of having it copied into their own assembly at compile
		/// time. An assignment anywhere changes the value seen by every later reader. Each field
		/// repeats both attributes, so the warning and the hiding apply to the member itself and
		/// not only through the class.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string animClayBruiser_controller = "eeb1062df4dc75449ac1a13e997aa4ae";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ChargeClayBruiserMinigun_prefab = "fe4d938cd52907e47be164c28d4999d7";
		/// <summary>
		/// This entry and the next differ in name by only one segment, yet they hold unrelated
		/// strings. Picking the wrong one still compiles, and nothing here tells them apart but the
		/// name.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ChargeVultureWindblade_opt_prefab = "22ab41981240d874780da353bcbeab39";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ChargeVultureWindblade_prefab = "40ba6884c49f00245b96541dc37c7392";
		/// <summary>
		/// This field has the same stem as the next one but a different string. The trailing part
		/// of the name is what separates the two entries, and each holds its own key.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBody_png = "abfb68b064e90d14d8d4244ac6cb5532";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBody_prefab = "a59e219f5c78ea949a7103a148d1ba0e";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBodyGun_asset = "7c57f016119e1a041b32d7cc21247462";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBodyKnockback_asset = "b17ab5fe205d9a249bf0bf63563465bb";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBodyPrimaryFamily_asset = "9f5ad0ebeb285534ea01d73a23e4c53c";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserBodySecondaryFamily_asset = "9a8a83541bb37e34ab8340f56f49be84";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserDeathEffect_prefab = "3f99186ebd39836409b85dba8f24ba18";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserDeathHead_prefab = "9409e2e807a0fa24a9b5b7dcda5f8bca";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserMaster_prefab = "b070af0233be17e4fa55293aff750bbe";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayBruiserSpawnEffect_prefab = "f2d4c4a82ff4d354da65db4cd29d7d1d";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayMinigunVFX_prefab = "b0e792bcd7f829143b06f362748bc1bd";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ClayShockwaveEffect_prefab = "eaa1289d936792e4c8de07181e8d16db";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string cscClayBruiser_asset = "04a333710013a3e449cbbb494f96145f";
		/// <summary>
		/// Each value is an opaque literal, and nothing in this class ties it to the field name. A
		/// renamed field keeps its value, and a changed value keeps its name.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_Copycat_MinigunCopycatState_asset = "4d7e91fa599b30d418f213a1a4d77f52";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_FireSonicBoom_asset = "f5b55690d2f85f746a02dbaea5790d69";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunFire_asset = "c6c1672ec1d25e944b865c6df1ab560b";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunFireCopycatState_asset = "5e8b293222bcda447ab3445ab1cc88db";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunSpinDown_asset = "701ed3f933c892c4cbfb4bc7776d82bf";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunSpinDownCopycatState_asset = "d9ddc8131887db146a076e90c526200d";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunSpinUp_asset = "6f8a145d6949aa54bb9e6271a3c83307";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunSpinUpCopycatState_asset = "372c7eb1251287d488c933311b9c23a2";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiser_Weapon_MinigunState_asset = "6053cced48cf9e045a49236cb181bcc7";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_ClayBruiserMonster_SpawnState_asset = "2e186dde3b1bd814db67edaad873ca1d";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string idrsClayBruiser_asset = "1b243683536da4b43b3a8ce850fbad8a";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_ClayBruiserBody_0_asset = "b402c14797317e84b97ffb66b1973ce3";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matClayBruiser_mat = "d01a352a5ae46f747a19d9b45c947984";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matClayGooDecalLong_mat = "5968ccbed11dd22408db3279293295c0";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matClayGooDecalSplat_mat = "d672083191f044f47a127699818e515c";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matClayMinigunTracer_mat = "d698155e720c52846a404f27e677adcc";
		/// <summary>
		/// This is the plain key, and the entries that follow begin with the same 32 characters and
		/// add a bracketed name. Changing this prefix means changing each of them to match.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx = "0cd93a85678710b459f1b86a1647add5";
		/// <summary>
		/// The form is the prefix plus [ plus a name plus ]. The field name turns each bracket into
		/// an underscore, so [ClayBruiserArmature] appears in the identifier as
		/// _ClayBruiserArmature_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature]";
		/// <summary>
		/// Inside the brackets a pipe joins two names, and in the field name the pipe also becomes
		/// one underscore. For example, ClayBruiserArmature|aimPitch gives
		/// _ClayBruiserArmature_aimPitch_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_aimPitch_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|aimPitch]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_aimYaw_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|aimYaw]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_AirLoopDown_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|AirLoopDown]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_AirLoopUp_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|AirLoopUp]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Death_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Death]";
		/// <summary>
		/// Bracketed text may hold a comma and spaces that an identifier cannot. FireGatling,
		/// Additive becomes FireGatling__Additive, with the comma and the space each turning into
		/// one underscore, and then the closing bracket adds the last underscore.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_FireGatling__Additive_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|FireGatling, Additive]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_FireSonicBoom__Additive_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|FireSonicBoom, Additive]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Flinch1_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Flinch1]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Flinch2_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Flinch2]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Flinch3_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Flinch3]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Hurt1_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Hurt1]";
		/// <summary>
		/// A worked case for mixed separators: Idle, Additive Loop maps to Idle__Additive_Loop,
		/// with two underscores for the comma plus space and one for the single space. The next
		/// entry, Idle, Single, maps the same way to Idle__Single.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Idle__Additive_Loop_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Idle, Additive Loop]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Idle__Single_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Idle, Single]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Jump_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Jump]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_lightImpact_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|lightImpact]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_RunToIdle_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|RunToIdle]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_Spawn_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|Spawn]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WalkBackwards_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WalkBackwards]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WalkForward_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WalkForward]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WalkLeft_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WalkLeft]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WalkRight_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WalkRight]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WeaponReady_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WeaponReady]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserArmature_WeaponUnready_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserArmature|WeaponUnready]";
		/// <summary>
		/// From here on, the bracketed part holds a single name with no pipe, so the field name
		/// carries just one underscore on each side of it.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserCannonMesh_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserCannonMesh]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserChestArmorMesh_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserChestArmorMesh]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserHeadMesh_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserHeadMesh]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_ClayBruiserMesh_ = "0cd93a85678710b459f1b86a1647add5[ClayBruiserMesh]";
		/// <summary>
		/// Entries run in alphabetical order ignoring case, which is why this bracket text,
		/// starting with a lowercase mdl, comes after ClayBruiserMesh. The order has no effect on
		/// any value.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlClayBruiser_fbx_mdlClayBruiserAvatar_ = "0cd93a85678710b459f1b86a1647add5[mdlClayBruiserAvatar]";
		/// <summary>
		/// From here on, the keys carry no bracketed name again, and each is a standalone literal.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string MinigunCopycatSkill_asset = "c9f4f10e81e7b98478b84c9bcb97282d";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string MinigunCopycatSkillFamily_asset = "7d584eb8f76659749900b40b39ce73e7";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string skinClayBruiserBodyDefault_asset = "d45a38204d2a0ff4fb6bedc59c083dc1";
		/// <summary>
		/// This field shares the skinClayBruiserBodyDefault stem with the entry above, but it is a
		/// separate key with its own value.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string skinClayBruiserBodyDefault_params_asset = "aafd39f16e40c6948ad32b7f57b1c13f";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texClayBruiserDeathDecalMask_png = "a6898733ba4e1e444874b8c6f5099040";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texClayBruiserDiffuse_png = "4a8eec5084b48774e8a3ec8e77ce71bf";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texClayBruiserNormal_png = "2fc43c6a23503e444bdef8af83f15222";
		/// <summary>
		/// This is the last entry. A new field can be added without changing any other value, since
		/// no field refers to another.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TracerClayBruiserMinigun_prefab = "3c2b9783cfe609447a61a0e3b28744ea";
	}
}
