/*
 * Holds string keys for a set of game assets as public static fields of a single static class,
 * each field named after an asset and its file type. There are no methods and no shared logic; a
 * caller reads a field and gets its string. Every member and the class itself carry Obsolete and
 * EditorBrowsable(Never), so any use gives a compiler warning that points to GameAssetPathsBetter,
 * and editors that honour the attribute hide these names from completion lists. Some values are
 * another field's key followed by a bracketed name, with pipe characters separating nested names
 * inside the brackets.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
	/// <summary>
	/// Because the type itself is marked obsolete, even naming the class raises the warning, not
	/// only reading a field. Being static, it cannot be instantiated and only groups the fields
	/// below.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_DLC1_EliteEarth
	{
		/// <summary>
		/// Fields are static but neither const nor readonly. Callers therefore read the value from
		/// this assembly at run time instead of having it copied in at compile time, and any code
		/// can reassign a field, which changes it for every later reader in the process. Field
		/// names follow the pattern asset name, underscore, file extension.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthBodyAttachment_prefab = "112bf5913df2135478a9785e0bc18477";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthCore_mat = "348fa115714ce504db3952ce50845c54";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthHealerBody_prefab = "4daf9fa34de944d4cb104799c0229e5c";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthHealerMaster_prefab = "4163411f7dfc31c42b9765b028395697";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthHealExplosion_prefab = "32ed2cfb1c61ebd48b4484f3176c615d";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string AffixEarthTetherVFX_prefab = "59b37a660663148478ace438fd31619b";
		/// <summary>
		/// Field names keep their mixed casing and prefixes as they stand. Renaming one breaks any
		/// caller compiled against that name, even though the value would stay the same.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animEliteMendingSphere_controller = "f72e47ecca7061543a4e1d0fd52ae250";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bdEliteEarth_asset = "600d908ce31f71b478b75ebd696e7be4";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DisplayEliteMendingAntlers_prefab = "f76a390c2ffbf9645862f81533eafc69";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string edEarth_asset = "384ba6ae9d3757a4ab8f8a9125c7f213";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string edEarthHonor_asset = "d70aba3f9873d9244ac285c3b85f4b47";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EliteEarthEquipment_asset = "463f8f6917dd8af40860b023a520f051";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EliteEarthHealerBody_png = "3c09926863e507343bc66de6721dc991";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EliteMendingAntlersController_controller = "a80b8386da2b2ee40a881f91f7a13e3e";
		/// <summary>
		/// These three fields share a name prefix but each holds its own unrelated key. A shared
		/// prefix ties fields together by value only when the bracketed-suffix form below is used.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_AffixEarthHealer_Chargeup_asset = "d09db290f2344fe4581c877140bd0509";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_AffixEarthHealer_DeathState_asset = "e7e14e0010857254bb0bf20a2dfec72e";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_AffixEarthHealer_Heal_asset = "c68ba8f32d3ce6a48852b5f2a428c7b5";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string lsdEliteEarthTether_asset = "4aece3bd2bc47884caa7aeffd1418626";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthProjectile_mat = "70d7a9cda6e813d46ae04cc9c4a0cac0";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthRings_mat = "c498671d57494b547b5f32699c1271fd";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthSphereIndicator_mat = "e00c60d8c3067524ab61b20cfae79e65";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthTargetBillboard_mat = "2d9b8dcb0c3855c48b4aa3ef6d3ea423";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthTrail_mat = "e89398ecf39454e4a9afdcaedd9ae0b3";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matAffixEarthTrailBloblets_mat = "28a06818e50274543a82f128e0545191";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matEliteAffixEarthPickup_mat = "5f59e76ed1eb00942abe9876357dda64";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matEliteMendingAntlers_mat = "492e7fda3ae2b9c4aa020e60dc77b81a";
		/// <summary>
		/// Five fields that follow reuse this exact key as their prefix, so this entry and those
		/// five must keep the same leading string.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx = "6a69f35e740d3264f82f4ea8fcde57ea";
		/// <summary>
		/// The value is the parent key with the sub-object name in brackets. The field name is
		/// formed by turning the brackets into underscores, so "[EliteMendingSphereArmature]"
		/// becomes the suffix _EliteMendingSphereArmature_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx_EliteMendingSphereArmature_ = "6a69f35e740d3264f82f4ea8fcde57ea[EliteMendingSphereArmature]";
		/// <summary>
		/// A pipe inside the brackets separates nested names. Here
		/// "EliteMendingSphereArmature|ChargeUp" appears in the field name as
		/// _EliteMendingSphereArmature_ChargeUp_, with each pipe and bracket turned into an
		/// underscore. The parent key is written out again rather than built from
		/// mdlAffixEarthCore_fbx, so editing that field does not update this one.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx_EliteMendingSphereArmature_ChargeUp_ = "6a69f35e740d3264f82f4ea8fcde57ea[EliteMendingSphereArmature|ChargeUp]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx_EliteMendingSphereArmature_Explode_ = "6a69f35e740d3264f82f4ea8fcde57ea[EliteMendingSphereArmature|Explode]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx_mdlAffixEarthCoreAvatar_ = "6a69f35e740d3264f82f4ea8fcde57ea[mdlAffixEarthCoreAvatar]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlAffixEarthCore_fbx_mdlEliteMendingSphere_ = "6a69f35e740d3264f82f4ea8fcde57ea[mdlEliteMendingSphere]";
		/// <summary>
		/// This starts a second group of the same kind. Three fields below extend this key with
		/// bracketed names.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlEliteMendingAntlers_fbx = "2e75a580be1711541bf319ec8e6606d1";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlEliteMendingAntlers_fbx_EliteMendingAntlersArmature_ = "2e75a580be1711541bf319ec8e6606d1[EliteMendingAntlersArmature]";
		/// <summary>
		/// This is a three-level example: "EliteMendingAntlersArmature|AffixMending|Idle" has two
		/// pipes, giving two inner underscores in the field name between the armature name and
		/// Idle.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlEliteMendingAntlers_fbx_EliteMendingAntlersArmature_AffixMending_Idle_ = "2e75a580be1711541bf319ec8e6606d1[EliteMendingAntlersArmature|AffixMending|Idle]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlEliteMendingAntlers_fbx_mdlEliteMendingAntlers_ = "2e75a580be1711541bf319ec8e6606d1[mdlEliteMendingAntlers]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string PickupAffixEarth_prefab = "fcad6a846ece612448b0ce2413a5cb25";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinAffixEarthHealerBodyDefault_asset = "d4f8b5abdb5d59447878db6ba91b3790";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinAffixEarthHealerBodyDefault_params_asset = "f868bf5451c146f4fabcff69b8997ede";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAffixEarthIcon_png = "fc6db8477ec3ccf4ca85937d53669b09";
		/// <summary>
		/// The bracket repeats the asset's own name, texAffixEarthIcon, so the suffixed field
		/// differs from texAffixEarthIcon_png only by the appended "[texAffixEarthIcon]".
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAffixEarthIcon_png_texAffixEarthIcon_ = "fc6db8477ec3ccf4ca85937d53669b09[texAffixEarthIcon]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAffixMendingAntlersDiffuse_png = "233838b67ffc63345953fd817d3def92";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAffixMendingAntlersEmissive_png = "d7fa6b089c0f7df478d5a0a66c4a4b69";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAffixMendingAntlersNormal_png = "c51f0df33343cc44b8cde03eb244ee08";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBuffAffixEarth_tif = "b7908d3970ce5974e837351d8e7f8377";
		/// <summary>
		/// This follows the same self-named pattern for a tif asset. The value is the
		/// texBuffAffixEarth_tif key plus "[texBuffAffixEarth]".
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBuffAffixEarth_tif_texBuffAffixEarth_ = "b7908d3970ce5974e837351d8e7f8377[texBuffAffixEarth]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texEliteMendingSphereDiffuse_png = "e182fa896319e344295365ee5b2645a6";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texEliteMendingSphereEmissive_png = "c9c378f0dc9b84644accd607e4e3081e";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texEliteMendingSphereEmissiveNoCracks_png = "9f90ef77c4adb454e9d820486a029396";
		/// <summary>
		/// All initializers are simple string literals with no static constructor, so the values
		/// are set no later than the first read of any field and do not depend on one another.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texEliteMendingSphereNormal_png = "7722f2836d4dc404abf8d2fa884dcfb7";
	}
}
