/*
 * Exposes a fixed table of named string values as public static fields on one static class that
 * has no methods and no logic: a caller reads a field by name and gets its string. The class and
 * every member are marked obsolete with a message naming GameAssetPathsBetter, and are hidden from
 * editor completion lists. Static initializers set all the fields, and nothing in the class reads,
 * checks or changes them afterwards. The fields are neither const nor readonly, so a value read
 * elsewhere is whatever was last assigned to that field in the process.
 */
using System;
using System.ComponentModel;

#pragma warning disable

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Obsolete with only a message and no error flag makes each reference to the class a compiler
/// warning rather than an error, so existing callers keep building. EditorBrowsable Never hides the
/// class from completion lists in editors that honor it, mainly when it is consumed from a compiled
/// assembly; code that names it explicitly still compiles.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC1_sulfurpools
{
	/// <summary>
	/// Field initializers run once, in declaration order, no later than the first read of any field
	/// in this class. None of them reads another field, so reordering the declarations changes no
	/// value. Callers load these non-const fields at run time, so editing a string here reaches
	/// them without recompiling them. Renaming or removing a field, by contrast, breaks
	/// already-compiled callers with a missing-field error when they run.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string CameraRelative_opt_prefab = "dd73792ae312a8c4f99ebb1a9190dbed";
	/// <summary>
	/// A name with _opt_ and the same name without it are two separate fields with separate
	/// strings. Neither is derived from the other, so editing one leaves its partner unchanged.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string CameraRelative_prefab = "5db56136cc4da7c47afa141c274a5d1e";
	/// <summary>
	/// The DLC1 and DLC3 fields differ only by that token in their names. They are independent
	/// strings, and nothing in this class chooses between them.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsSulfurPoolsInteractablesDLC1_asset = "d28d3718c41a15747bc1d34b1e0cb6a6";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsSulfurPoolsInteractablesDLC3_asset = "40dcf4cfc9c27484d80c6a9d8b954809";
	/// <summary>
	/// Each member repeats the two attributes that the class already carries, so the obsolete
	/// warning names the member itself at every read or write, and the member is hidden on its own
	/// as well as through its class.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsSulfurPoolsMonstersDLC1_asset = "694e2469e67dbf44b9814315a06963ef";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsSulfurPoolsMonstersDLC3_asset = "2da29dedad777fd468b979cea297b234";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpSulfurPoolsInteractables_asset = "e5bc51828c7a9f64f965cd24796f2f5d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpSulfurPoolsMonsters_asset = "e1764e64b96622349a029453b65d59b7";
	/// <summary>
	/// Field names are case-sensitive C# identifiers, so a caller must match this mixed-case
	/// spelling, including every underscore, exactly; a different casing does not compile.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_Stages_sulfurpools_asset = "5d0a169dfa1b7694cb9e5fd90f0f3ae7";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBazaarSeerSulfurPools_mat = "fefdb5bc71a0d594eb80cc9cbfc0658d";
	/// <summary>
	/// Fields are sorted by name with case ignored and with underscore sorting before letters.
	/// matSkyboxSP_mat comes before matSPBgWater_mat because k precedes p, and
	/// CameraRelative_opt_prefab comes before CameraRelative_prefab because o precedes p. The
	/// compiler does not depend on this order. It only makes a name easy to find, so a new field
	/// should go where the same rule puts it.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSkyboxSP_mat = "ba626f77af39ab8419ed77d0c325216e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPBgWater_mat = "6ebd6d50c8e78944d90cecf260bf79a1";
	/// <summary>
	/// The same rule puts matSPBgWater_mat before matSPBgWater_opt_mat: after the shared
	/// underscore, m precedes o. Whether the _opt_ field or the plain field comes first depends on
	/// the trailing token. For mat names the plain field comes first, and for prefab names the
	/// _opt_ field comes first.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPBgWater_opt_mat = "b40082ea684448f409349d0c8df28aea";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCloseLowFog_mat = "5d74dc6afb459004799a42f059fc2370";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCloseLowFog_opt_mat = "9da07236d80778e46a4924538f5b47bc";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCoralEmi_mat = "998f131b51f0e3c459bde7115d2ce673";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCoralEmi_opt_mat = "635683608818b27469e32434ed830970";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCoralString_mat = "1902c20b432cb2140b00580e8156e778";
	/// <summary>
	/// matSPCoralStringLight_opt_mat has a longer base name than matSPCoralString_mat, so the two
	/// are not an _opt_ pair. matSPCoralString_mat has no _opt_ partner here, and
	/// matSPCoralStringLight_opt_mat has no plain partner.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCoralStringLight_opt_mat = "18f6a453f48b6304783ca807a27bead4";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCrystal_mat = "5a3daff4a6f9b39449df66834bee81c1";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPCrystal_opt_mat = "7b4987cf08243b340ba81d62736f4b23";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantLowFog_mat = "4d681bb960b900945abaaaa5cab33cfa";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantLowFog_opt_mat = "00faba38fcbf2b34687e4d097ef37c9e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantMountainClouds_mat = "f29699b411bdfb742b30a21a25c410e8";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantMountainClouds_opt_mat = "ebb42d9f65c1a9941a41d21f48d1d49a";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantVolcanoCloud_mat = "0785239531b9ae24baca9eabd1dce3ed";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPDistantVolcanoCloud_opt_mat = "7802426349ad4ec4e9c39584394941ee";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvPoolSmoke_mat = "ff5371008164fb6439f78fa6230a1cb6";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvPoolSmoke_opt_mat = "8ca136f232a27ab4bb1d462895f88a38";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvSmoke_mat = "5abd4ed48f5d9c64e85d97458641984b";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvSmoke_opt_mat = "af75dab0819425f4f9833b530475b599";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvSmokeScreen_mat = "961e58262ae161a4195af704e6af1372";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPEnvSmokeScreen_opt_mat = "b9c358d40bb6bbc4ea29513ea59101fc";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGrass_mat = "d021c2321e3144049a0b5fe353276687";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGrass_opt_mat = "9842019c0ca2b0e4c976ee9353731d95";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGrassEmi_mat = "eae98000750d0174ba15bbbc4e08d7c0";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGrassEmi_opt_mat = "8dcf847c978126e43b9f4a594f6a7bab";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGround_mat = "1d606350610513b4997918c176809029";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPGround_opt_mat = "f0adf6b6ae52a3d48aecf227aa48d104";
	/// <summary>
	/// matSPMoss_mat has no _opt_ counterpart in this class. A caller that expects an _opt_ field
	/// for every mat name will not find one for this base name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPMoss_mat = "3568aed6718bc3945b94afd8e170cfef";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPMountain_mat = "91ea145264d743b48b54b1c80678f8fd";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPMountain_opt_mat = "1c602fdab5c559a429e0dc9b47a27555";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPMountainDistant_mat = "8d18e81281802b540b474916c760f074";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPMountainDistant_opt_mat = "cb1a3ff3a629a9149a5fe466b511dec5";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPPortalCard_mat = "47dfe0d31ada5ab4e9806dca0984d2c1";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPPortalCard_opt_mat = "a24dc2646a3cd784ca9c7efb3bc15c63";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPProps_mat = "9b6914cfbdddd5b4da31104c22f9db30";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPProps_opt_mat = "4d99f963677ccc347bf2d0c49d9b1e82";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPSphere_mat = "efb0a70ed044367439d03662bc0c2db0";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPSphere_opt_mat = "38ffa0d6d4c8cc043ac6ae9e3858efcb";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPTallGrass_mat = "cc0147e4dbae3504d9419e996431cac2";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPTallGrass_opt_mat = "1567f032b4f438b4d84eef3c3f13ba61";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPVine_mat = "b5b733de9f9c5444d936400c76f28833";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPVine_opt_mat = "958e0368d03286542a1622c398443a67";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterBlue_mat = "1456bdbee6bdd24498bebca5df9f3c84";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterBlue_opt_mat = "1a9228e37c48bb148a19e450ff681a89";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterGreen_mat = "86009cb17025e244aacb8e24d0a94771";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterGreen_opt_mat = "dd57ee40350142d4e9758ed1323ccdaf";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterRed_mat = "39e8043b8e56330459755d952eab0dbc";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterRed_opt_mat = "e3fff43db4da89a49a941d6e7c4eaee7";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterYellow_mat = "d8aa46ce8f42dd041a62bc39d5ed2775";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matSPWaterYellow_opt_mat = "1ec3d2539e5460a41ae97c0a93082f6b";
	/// <summary>
	/// mdlSPDiorama_fbx has no _opt_ partner here, and mdlSPMountains_opt_fbx below has no plain
	/// mdlSPMountains field. The fbx names do not all come in pairs.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPDiorama_fbx = "e3e7995ed8836e040bb387da52ff99ef";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPMountains_opt_fbx = "6880761f115b0d34293180309b43f86a";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPProps_fbx = "c555a0b546cb10749822e65954dd2db8";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPProps_opt_fbx = "b832381cc1811cd47b15cdc0107e4c9e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPSphere_fbx = "9bbdec747c667b842883057a5b1d273a";
	/// <summary>
	/// mdlSPSphere_fbx and mdlSPSphere_prefab share a base name and differ only in the trailing
	/// token. That token is what keeps the two identifiers distinct, and callers must include it.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPSphere_prefab = "d2213298a792ffa4da2bb7737a9334b9";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPSulfurPod_fbx = "eee1defad6c9ea845ac7678195153b8d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPSulfurPod_opt_fbx = "c6fe6dc874230e0439bfefa721c07e65";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrain_fbx = "6c6df21b0afea3c4c94b6cd54c27fe15";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrain_opt_fbx = "2c6982d0b34cb684c90e7766585ad79a";
	/// <summary>
	/// Four mdlSPTerrain fields cover both tokens with and without _opt_. They sort as fbx, then
	/// opt fbx, opt prefab and plain prefab, because underscore precedes letters and o precedes p.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrain_opt_prefab = "b72408c3d4ccff54b8f4489636171220";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrain_prefab = "175a7e201888fb1418892b2e79c9f165";
	/// <summary>
	/// The trailing token is upper-case FBX here, unlike the lower-case fbx on its neighbours.
	/// Because identifiers are case-sensitive, a caller who writes mdlSPTerrainChunks_opt_fbx gets
	/// a compile error.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrainChunks_opt_FBX = "c34455a74ee806741b7014fc55ff7060";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSPTerrainWaterPPCollision_fbx = "e26b0802df90fac41b60ab81f5a0fbf1";
	/// <summary>
	/// The three NewtStatue fields carry the numbers 0 to 2 in their names. The class offers no
	/// array or count over them, so a caller that needs all three must name each field.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_sulfurpools_0_asset = "f60ae2028332d6744a706c017571ca44";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_sulfurpools_1_asset = "d3cfec3dfbcd30b449b5ad07b9f27a28";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_sulfurpools_2_asset = "f8fadb229f2cd8948b750ae3df8e9b2a";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string OcclusionCullingData_asset = "e3cde0db988512c48b06bab5cc1dcf2b";
	/// <summary>
	/// ppSceneSulfurPoolsCave_asset sorts after ppSceneSulfurPools_opt_asset because, with case
	/// ignored, the underscore after Pools precedes C. The Cave names form their own plain and
	/// _opt_ pair.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ppSceneSulfurPools_asset = "9aad052e6c0ede34497afb1b59c3286f";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ppSceneSulfurPools_opt_asset = "e52fc8323a0569e4db1b58a57b63760d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ppSceneSulfurPoolsCave_asset = "155a1268d7d775f49a51c1483cce638d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ppSceneSulfurPoolsCave_opt_asset = "3c9f67dd5e3de0f48832367e04f135ed";
	/// <summary>
	/// The two ReflectionProbe fields, like the NewtStatue ones, are numbered only in their names
	/// and can only be reached one name at a time.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ReflectionProbe_0_exr = "7d25920ac5b8ca24f95de88c28f803a5";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ReflectionProbe_1_exr = "6b7470d63500d3842a220ab919ec6039";
	/// <summary>
	/// SFStinkyFlies_mat here and SPStinkyFlies_prefab below differ by one letter in the prefix and
	/// also in the trailing token. A mistyped name that lands on the other identifier still
	/// compiles and reads the other string.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SFStinkyFlies_mat = "beab8339e0af6a447aab8c38441443ae";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SFStinkyFlies_opt_mat = "f8be5f5fb88a6f244a25c4d36d67118a";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralLG_opt_prefab = "43d5d0945b938c248bed2b4dd7d70772";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralLG_prefab = "2fd6e58d7c8cbdd489a2e8e6346e16b9";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralMDLit_opt_prefab = "9ca2b7cea4ba5504badd110467936cf5";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralMDLit_prefab = "e1464be8babca8d4e9bdffc4b860f0b7";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralSM_opt_prefab = "35c667d4a09167046ad9133dd6131267";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCoralSM_prefab = "6880dd5fb5970aa4085724900b65139e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPCrystal_prefab = "5f72c2d5962c5bf4c9c3f711369e8f93";
	/// <summary>
	/// SPHeatVent has three variants, NoSmoke, opt and plain. With case ignored they sort in that
	/// order, because n precedes o and o precedes p.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPHeatVent_NoSmoke_prefab = "a0f4c02f365595f40a9ce3ac178f9ef0";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPHeatVent_opt_prefab = "abc2ea14404eb2b40863174216f1f1b2";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPHeatVent_prefab = "69ba4a1b00f2715478658cb00d710ad5";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPMoss_opt_prefab = "82f27b5ea61f38547bf87748a713e41b";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPMoss_prefab = "f9fcee403d5ff89408eddfe9e889683c";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPMossUnlit_prefab = "760886c3f6d928f46ac28bb6aae2d9a9";
	/// <summary>
	/// The lower-case spm prefix sorts among the upper-case SP names, not after them, because case
	/// is ignored: SPMossUnlit_prefab, then spmSPGrass_opt_prefab, and later SPPebble_opt_prefab,
	/// since m precedes p after the shared sp.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPGrass_opt_prefab = "a939662a6a00935449977404ba87fe3e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPGrass_prefab = "a4c447307b590f64e8d6f0a62bdac88b";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPGrassEmi_opt_prefab = "03ed693c2f0eeee408b135f613f5d79e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPGrassEmi_prefab = "78f2b992081c19949b69953e001e723a";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPHangingVinesCluster_opt_prefab = "fea053bde4db84f40ab48466bf34674d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPHangingVinesCluster_prefab = "e832d4057162be545b5030b46d682dbf";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPTallGrass_opt_prefab = "0b7f16873bb1bd14ebe1399a23c86186";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPTallGrass_prefab = "2514a8d2efa636a46928e24ef05b1cef";
	/// <summary>
	/// spmSPVine_tga is the only spm field whose trailing token is tga. Every other spm field in
	/// this class ends in prefab.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmSPVine_tga = "6910ffdcb6c58cd4e8706fd5ccc9b441";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPPebble_opt_prefab = "1b6012d3166ed064ab5b2eaf9f733a30";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPPebble_prefab = "41e19abffcc1bd74b946254b44a312b7";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPPoolSteam_opt_prefab = "1c91b90d9c6b22346bbd40b9527bd998";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPPoolSteam_prefab = "b6190474674a2ab4a944282ce18bff9e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPStinkyFlies_prefab = "8fbc48b71b2d8a04290461dcb2bf6bd5";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPSulfurPodBase_prefab = "f47f8c5c72e18ab44bbe4d033510d56d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SPVolcanoSmoke_prefab = "8d509448b464af340a695c8fd1784dec";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string sulfurpools_AirNodeGraph_asset = "c1187c0fc163e1342b8d729b584a9b32";
	/// <summary>
	/// sulfurpools_AirNodeGraph_asset sorts before sulfurpools_asset because i precedes s after the
	/// shared a. Both share the lower-case base with sulfurpools_unity, and all three are separate
	/// fields.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string sulfurpools_asset = "796f9b67682b3db4c8c5af7294d0490c";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string sulfurpools_GroundNodeGraph_asset = "4a0541e4c982c7a48aa213aa0101edad";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string sulfurpools_POIManager_prefab = "9af1dd5fe2fc7744fbe0ccad362982e0";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string sulfurpools_unity = "4e46c48cd4369d5408a36d1fa48e9cfe";
	/// <summary>
	/// SulfurpoolsDioramaDisplay_prefab starts with a capital S and follows sulfurpools_unity,
	/// because underscore precedes D once case is ignored. The differing case also makes its
	/// spelling easy to get wrong in a caller.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string SulfurpoolsDioramaDisplay_prefab = "970055b0e6a052a468715ddb74b0fd51";
	/// <summary>
	/// texSkyboxSP_png and matSkyboxSP_mat above share the SkyboxSP part but are unrelated fields.
	/// No member here links a tex field to a mat field.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSkyboxSP_png = "58b45a9dd058dea4f9a663f8bdb76f63";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPCoralEmi_png = "590a233f6af6a6d4cbedc570c377185d";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPCoralSplat_png = "47f686aeac99a79428a405a72e380a07";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPCoralString_tga = "d540378089b354744910e42f9ec5387f";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGrass_tga = "26c3cd40082d0fa45a036fda8f752cdc";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGrassEMI_png = "2fb7d092718924144a12ee855d347ab6";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGroundDIFMain_png = "8912e755bc0c0b24b856595d615b5fd6";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGroundDIFPale_tga = "db4fb65845dcb41428d8e74e7dc4e97e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGroundDIFVein_tga = "9663518205196644693e2a6dafaeead9";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPGroundRed_png = "87a9aef72c5f6204f88858d82ab841a8";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPSpheremoss_tga = "c4dc8ad2a95061c4aa26498daec92337";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPSphereNrm_png = "5ec0462ce767db84e8e295b884e6b16e";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPSphereRock_png = "7846d379c1355ea4990f00e6bca0f8f9";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPSphereSplat_png = "3a48a06ea6935eb4f9397d77f621b5d6";
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSPTallGrass_tga = "2203552e815f83f468eeb157d03bfdfd";
	/// <summary>
	/// This is the last field. The class has no lookup method, list or enumeration over its fields,
	/// so code that wants every entry must either name each field or enumerate the public static
	/// fields by reflection. Reflection also returns any value that has been reassigned since the
	/// class was initialized.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texSulfurPoolsPreview_png = "fbe14d52b40f9ce48be79251e4cba432";
}
