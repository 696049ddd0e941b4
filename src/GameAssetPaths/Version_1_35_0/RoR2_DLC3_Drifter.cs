#pragma warning disable CS0618 // disables warnings like "x is obsolete: Use y instead."

using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#region Class

#pragma warning disable CS0612 // Disable obsolete warning

/// <summary>
/// Marking the class itself obsolete makes even a bare reference to the type name warn, not just
/// reads of its fields. EditorBrowsableState.Never keeps the class out of completion lists for
/// projects that reference the built assembly. The class stays fully public and callable, so both
/// attributes only steer callers away from it.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Drifter
{
	#region Public fields


	/// <summary>
	/// Each entry repeats the same two attributes so that a single field reached through a
	/// using-static import or by reflection still carries the warning and the hiding. The field is
	/// static but neither const nor readonly. Callers therefore read the value from this assembly
	/// at run time instead of having it copied into their own build, and a changed value takes
	/// effect without recompiling them. Any code can also assign to it, and every later read in the
	/// process sees that assignment, because there is one shared copy.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string AimExpel_anim = "e163ddf48ff36a34ca6ea10d6a8c3df5";
	/// <summary>
	/// The list is in case-insensitive name order, so a name that starts with a capital can sit
	/// next to one in lower case. Here "Anim_Drifter" comes before "animDrifter" because, once both
	/// are lower-cased, the underscore (0x5F) sorts below the letter d.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_Drifter_idle_fbx = "fa2c335631a0e5d439e3d2ba3508e91d";
	/// <summary>
	/// This name differs from the one above only in case and underscores. C# identifiers are
	/// case-sensitive, so the two are separate public members, and a caller must spell the name
	/// exactly as declared.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string animDrifter_controller = "0b51306017bcc974e8b415465b024fd4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string animDrifterCaptured_controller = "844e1990f38372543bec5a2f34cd6a23";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string animDrifterDisplay_controller = "d2271e4983eca6244ad2be015b01c8f4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Bag_Burst_anim = "5c4bc2ff2a459ab49bd94ce90e45695a";
	/// <summary>
	/// This entry and the next share a stem and differ in case and suffix, "Bag_Rumble_anim"
	/// against "bag_rumble_fbx". They are distinct fields with distinct values, and a caller has to
	/// pick one by its full name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Bag_Rumble_anim = "00782c7aa154a344d991242f330ad536";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string bag_rumble_fbx = "cfcd99ff992d5db41b8dbc76da9f5f63";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Bag_Scale_anim = "4d49c24c7a456cd48a00e1a8871fea72";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Bag_Shrink_Death_anim = "9c31998e911974c4e9668d7b3e10b7d0";
	/// <summary>
	/// "Bag_UI_prefab" is placed before "BagBurst_anim" because the sort puts an underscore before
	/// any letter. Worked through: after "bag", the next characters are '_' and 'b', and 0x5F is
	/// below 0x62.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Bag_UI_prefab = "5740ecb629b813345bcc9a5bfc4ea966";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string BagBurst_anim = "088a957cbc9cf1b409b971007cac01b4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string bagflap_closed_anim = "2576c9db9ab46364c9b3c420775ddf74";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string BaggedCard_prefab = "b9a57fb58299ed241925464ddcfa3d60";
	/// <summary>
	/// Public field names are the surface that callers compile against. Renaming or removing any
	/// entry breaks every caller built against the old name, even though the class is hidden from
	/// completion.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string bdDrifterHoardLuck_asset = "839267e689b4b6c4089eca613e6db2d9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string beam_fbx = "b7733d8247696ed488e7825aafa8032c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string BluntForce_asset = "062ddee6b52b0c141853c039170baa84";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string BluntForceTornado_asset = "5cc7ab7dee519df43a1280bf11d67609";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ccpDrifter_asset = "5a847fa3310a82c4a9eecd323f4b4c20";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ccpDrifterTornado_asset = "12e3f64e58b55e6439494434e41ba169";
	/// <summary>
	/// "Characters_Drifter_asset" and "Drifter_asset" further down hold different values. A prefix
	/// on a name does not make two entries interchangeable.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Characters_Drifter_asset = "2ab708fdd932ab94f80b66757cd932d3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string clean_up_cancel_anim = "f2f10b3c5f8cf3444bac150e530301d4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Cleanup_asset = "468352114f8230a4c90e9195d29bface";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string cleanup_ready_pld_anim = "f25a88fd4af6be1499a9b34ccadeaf44";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string cleanup_throw_anim = "a3a1f28a656d7664184fbfc417cca097";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string CleanupClassic_asset = "0927fce9f40a58b4b883dbb5fd89c138";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string CleanupHold_anim = "c3da528be3b9b27488075827f604b258";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string CleanupIdle_anim = "db3efcb1697f4c64880028703993caf2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string cleanupProjectileFamily_asset = "1455ae2add391c244986a9aa4c41a5cf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string CleanupProjectileReady_anim = "a2c7c7e398220c041aea0eee464cd7b2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string coneFilter_fbx = "b932a352931c03f429726192b9343c90";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Airborne_fbx = "040c9a4891278fe4091432cd26f40e80";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Entry_fbx = "a084f32df9527c84fae91198ee7b785a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Hit_Exit_fbx = "9307c3b472ea1664581e99f0ace5bcd3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Leap_fbx = "dcda86aa44afd154bb9d4c2291722810";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Loop_fbx = "37d5eaad2dce2334dbcebcb395236ec5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Dash_Miss_Exit_fbx = "3338c98bf4d65674d80ff71213a904e9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string discBreak_fbx = "86acaaff481901045907251ee7232c33";
	/// <summary>
	/// The "Drifter_Anim_" entries run together because, lower-cased, "drifter_" sorts before
	/// "drifterb". That holds them above the long "DrifterBarrel…" run that starts a little lower.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Aim_Loop_Expel_fbx = "34478cec1f55d794a9738f73700df207";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_CleanUp_Cancel_fbx = "a82d6d7181c5b3c4d80efe12fdfe38ad";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_CleanUp_Hold_fbx = "c37eb8a168d6c494eb63aa53c451a840";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_CleanUp_Ready_fbx = "e28fdb72309773c4f8f715377c64d458";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_CleanUp_Throw_fbx = "8d6d510dfac8b894793dc9fc593d07a0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Drag_Expel_fbx = "f0790dbd59d1f0f4d8a002f6a96bfcfc";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Exit_Expel_fbx = "6cdd23a486b7a7f44a326345f44d293a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Expel_Aim_fbx = "34ffa05478c366446bc11229eab75c6f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Expel_Exit_fbx = "54535bff0625d364cae4290fda6c89c6";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Expel_fbx = "7c2b4b4497e77c54fb69c0831cf0441c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Shoot_Expel_fbx = "6f617f854a4e87f4d9120cc897249102";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Tinker_fbx = "8a905edf4e01ebc4895128c6ed46286a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Anim_Tornado_Exit_fbx = "10ca18e75d4c5f9479b84e8c630dcd42";
	/// <summary>
	/// "Drifter_asset" falls between "Drifter_Anim_Tornado_Exit_fbx" and "Drifter_Idle_Ainm_fbx".
	/// At the fifth character after "drifter_a", 'n' sorts before 's'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_asset = "677aaf3caf648984aa9f6e47d83934c9";
	/// <summary>
	/// The spelling of this name is part of the public surface, so it stays exactly as declared. A
	/// caller that refers to it must match it character for character.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Idle_Ainm_fbx = "8f8147eb898adb9419cdb3a5085f53dc";
	/// <summary>
	/// Each "_asset" entry is paired with a matching "_params_asset" entry directly below it. The
	/// longer name sorts after the shorter one because it extends the shorter one.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Skin_Alt1_asset = "851c64b14150a4743b55b5cc5d03eb78";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Skin_Alt1_params_asset = "bebf59486769550428b776de1893a78a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Skin_Default_asset = "fd3bbb69748a0674ab66c0ab3ad04a30";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Drifter_Skin_Default_params_asset = "a00c4712ac609794f865d9f899fcde48";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBarrel_prefab = "de5a98a934a8ee2498a0300866f8d88a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBarrelDisplay_prefab = "4818f0c19a9e54643a574610f7eec150";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBarrelGhost_prefab = "97543ce574e7e3145a2bb6692685259c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBarrelImpact_prefab = "412b658559649bc4698cc66241a95748";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceImpactVFX_prefab = "96af57a360a2a934fb3eb1761a9072a3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceSlamGroundImpVFX_prefab = "9174854c06c59f74fa2583af881d5901";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceSlamImpactVFX_prefab = "5588623b50e40644290b636b683e2736";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceSwingLeftVFX_prefab = "1cea7fd737adf544d917fe30525ea863";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceSwingRightVFX_prefab = "20cee73c95c616443aa8ef8e7787ab47";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBluntForceSwingSlamVFX_prefab = "b113e98e6e6bdbb45aa42c671258f140";
	/// <summary>
	/// One separate value, independent of its neighbours. Changing the string here changes only
	/// what this one field returns.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBody_prefab = "2b96c80e6a8367a49809142d9d0db2ee";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBodyPassiveScrapToStats_asset = "9eebe5d9c8f76a14d903f2307ad8bc87";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenDrone_prefab = "af688b3ebef5c7a4c810c61515e5a850";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenDroneDisplay_prefab = "a4f759a6aa065364a865c15ad217363c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenDroneExplosionVFX_prefab = "b7c9a18d1ac79b54ba122d4b0256e79f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenDroneGhost_prefab = "1012011fb5ebb0c478984ea416364c05";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenDroneHealingWard_prefab = "6fb3d6e2bd24d6f4496c9a7be8f65f3b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenHAND_prefab = "4a2978b7e2dc9ee45b7990d2ac7c75ac";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenHANDDisplay_prefab = "4825624564fb0b743bf4345d54aaa11a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenHANDExplosionVFX_prefab = "aea7ae8cadbea6c458bcb3ae616d6d47";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenHANDGhost_prefab = "284bfaefcc706de42b410a4a174af8c1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBrokenHANDHealingWard_prefab = "acabf3773b9807146af5504d55073574";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBubbleShield_prefab = "4f618768e2c7a9342b6a3ec382bca6f9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterBubbleShieldDisplay_prefab = "86d740658e032814f9b9dae592ec6f84";
	/// <summary>
	/// Two entries share the "DrifterCaptured" stem, one ending "_prefab" and one continuing with
	/// "Timeline". The sort places the shorter stem plus underscore first.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCaptured_prefab = "0877147eed5a05348ad5b98e1b12fa5f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCapturedTimeline_playable = "7bc829bbd1d772f44987c35e609947b4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupExplosionVFX_prefab = "400fae4028ed93843a337de0aa619142";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupExplosive_prefab = "c9be39f4832be2e4daf741da754e1b0d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupExplosiveGhost_prefab = "a39eea9e205cafd4db2508e4c2105e43";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupGhost_prefab = "e97ee3e4bd9334540b16d83dae1638ef";
	/// <summary>
	/// The three "DrifterCleanUpMuzzleFlash" entries differ in case from the "DrifterCleanup"
	/// entries around them ("CleanUp" against "Cleanup"). The case-insensitive order interleaves
	/// them, so a new entry belongs by its lower-cased spelling, not by its capitalization.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanUpMuzzleFlash_prefab = "b91a046a6be24684ea1ba13993b0b317";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanUpMuzzleFlashExplosive_prefab = "b0e9720877893bc459a2c4b06902127b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanUpMuzzleFlashShotgun_prefab = "22a08e7b71474a24f9cb7f972f7be05b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupProjectile_prefab = "902b38ae36c77ea44b20a9ee24da3edc";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupProjectileHitImpact_prefab = "37bd91b2a0ce1cb4bb3b1712e90801a3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupProjectileImpact_prefab = "5ec38af7b85eb6347b6628e79c02f827";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCleanupShotgunProjectile_prefab = "47de16c11377dc44bb952a6e2aa9f28a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterConsumeVFX_prefab = "52b8e76a6abf1bb4eaec5edad2a7f083";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCrosshair_prefab = "2af5602454075a64a890e595b367efab";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterCubeIndicator_prefab = "03385b0a559d2444c846a5d87c2a8e97";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterDeathBag_prefab = "3a7447afdc6864e49b56738ef3812571";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterDisplay_prefab = "7b928df413f003e4fa51f6e9eb8fb0bb";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterEvilSkull_prefab = "38fae1cc8edea96469f822fe88f6eb40";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterEvilSkullDisplay_prefab = "878cc8946bc85b64aae01c057e83df09";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterEvilSkullGhost_prefab = "b1634c9e04489374e9eb295a570e18bc";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterEvilSkullImpactVFX_prefab = "b1c370d7a6ecd0a4ea4fc71536c2c895";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGeode_prefab = "b7433434411bcec4bae3c68c5fa03add";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGeodeDisplay_prefab = "99d923af727aedb4ca09a89047dbe8a1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGeodeGhost_prefab = "1d137fae6864e9b47bd564c3b45559bd";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGeodeMoneyPack_prefab = "b4b01a65131df1b4999b2b47a0ac7f0b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGrenade_prefab = "b7a804fc088a2d242a23cf4fd1d017bc";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGrenadeDisplay_prefab = "aff6f5c2d3784c549a4e964620815ccf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterGrenadeGhost_prefab = "e95ee34a05ea7df4289816c152f38cde";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterHoard_prefab = "5d2a3af6600e862408349a06da7b0b8e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterHotSauce_prefab = "7374731fa4dab8140a757770f194f9b2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterHotSauceDisplay_prefab = "d7db2a4d100cfdf4195b7b6f220d0183";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterHotSauceFireball_prefab = "6d5b0ba8fdb9f9943807e08213fd9c1a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkBall_prefab = "f04c49ba411941043952f2801b43cdba";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkBallDisplay_prefab = "b6def30e8dab8cf4b95b5835bd096ccc";
	/// <summary>
	/// The double underscore in "DrifterJunkBallette__Classic_prefab" is part of the identifier.
	/// Because '_' sorts before 'p', this entry comes before "DrifterJunkBallette_prefab".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkBallette__Classic_prefab = "f96ae5b7253b2944eb350cafef925f2a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkBallette_prefab = "ff0a618c93492c949bbc92b3637faae2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkBalletteExplosionVFX_prefab = "21150d49d5a089e409d62e9131bdcb09";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkCubeActivateVFX_prefab = "ebe973639d27c7840a8cdefda73bdddf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkCubeExplosionVFX_prefab = "1b23d4a1498266d4188f42e2fbf5f254";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkCubeProjectile_prefab = "6655584da4a725d4fa4443ab7a0110a5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkCubeProjectileGhost_prefab = "caebdaa34e8f6bb42a23082002412e71";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkCubeShockWaveVFX_prefab = "364644d8fa0cb8349918375b38ffef71";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterJunkPadJumpVFX_prefab = "79334e8ef79e0424c85fb04a5f978440";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterKnife_prefab = "9220fae9d49d71e4995036570a08476b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterKnifeDisplay_prefab = "c2eeab409328ff140adf986a3a2f4d4c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterMonsterMaster_prefab = "b6b678cacb9d4dd41848185891346ef4";
	/// <summary>
	/// This identifier is used exactly as declared. A corrected spelling would be a different
	/// member, and callers compiled against this one would stop binding.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPentaKnifeDiisplay_prefab = "816f7f389a356d04c833d9b65d9d9aa1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPoisonNovaProc_prefab = "28d12cbfd0ea38e4cb245377d77e23c3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterProjectileIndicator_prefab = "b4e1c1e09274fee42a5d9c02cc2ad1df";
	/// <summary>
	/// The three double-underscore variants sort ahead of the plain "DrifterPullEffect_prefab" for
	/// the same underscore-before-letter reason. Among themselves they run Legendary, Rare,
	/// Uncommon by their first letter.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPullEffect__Legendary_Variant_prefab = "1228a847c8f238b429c4194715eaef30";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPullEffect__Rare_Variant_prefab = "049fc6b257593e84ba84d2a0c234b348";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPullEffect__Uncommon_Variant_prefab = "716a9a4a4cd5eda4b93b58838bd92711";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterPullEffect_prefab = "45f2f9780973d394788523b2b90d117a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterRepossessGroundImpVFX_prefab = "d74d2bd5e7b399341a0532445c7bdc5e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSuffocateConsumeVFX_prefab = "971884e12c436024ab36b3d50056ff92";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSuffocateImpactVFX_prefab = "cab535ef0fa496340b6eb3fa3582917e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSuffocateSwingVFX_prefab = "499f338b3e8bbb04592ee7b8ff72a299";
	/// <summary>
	/// The "DrifterSurvivor" entries sort by the word after the stem: Passive, Primary, Secondary,
	/// Special, Utility. "Special" comes before "Utility" because 's' sorts before 'u'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSurvivorPassiveFamily_asset = "374f4091a85d30347b90c5c1962be30e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSurvivorPrimaryFamily_asset = "91848f486e92a9344b192b44ba2c24b8";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSurvivorSecondaryFamily_asset = "83dcd5ed5b4897e448b17fa037922a85";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSurvivorSpecial_asset = "95552247c0cb1b143b614d3be54d97e3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterSurvivorUtilityFamily_asset = "4b2e653cf3a9b954ab95ef32ec2d3896";
	/// <summary>
	/// "DrifterThqwib" and its two display variants come before "DrifterThrowableVisualizer_prefab"
	/// because 'q' sorts before 'r' at the fourth letter of the word.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterThqwib_prefab = "eeaa64bfc4cd5e84ba671e6f2f1bb0e1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterThqwibBloomDisplay_prefab = "9a6561973eb80ad45972179803f1ee80";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterThqwibDisplay_prefab = "e1705cd9c5061414b8cf70307849d0dd";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterThrowableVisualizer_prefab = "6506dd49c3712324aac5f3a82ce5868d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterTinkerRemote_prefab = "e7e6f50b690d68341a2f5600a17a1d05";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterToolbotCrate_prefab = "498072bdfbe2468478f551005635260a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterToolbotCrateDisplay_prefab = "2abd2053341def34aba74273d5011d3f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterToolbotCrateGhost_prefab = "fc472c4c38876064e8930b3c1c2c47a9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterTornadoImpact_prefab = "11c800ae1c83b9e41a38f67a82cdb52e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterTornadoVFX_prefab = "e9b03ec7846439442af73aed312c28f5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DrifterTornadoVFXSmall_prefab = "1a056a4f6e47c644497e2cd33edf5f1d";
	/// <summary>
	/// "dtSalvage_asset" starts in lower case but still sorts after every "Drifter…" entry. Once
	/// lower-cased, "dt" follows "dr".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string dtSalvage_asset = "d691da7af62855b44a54a137107b2bab";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EmptyBag_asset = "6c2489601b39ba749b39bacaebeca82c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string engineBaring_fbx = "5c8e04ca9ac87784c8f3ce1d60eec727";
	/// <summary>
	/// A long run of entries shares the "EntityStates_Drifter_" prefix and is ordered by the part
	/// after it. "EntityStates_JunkCube", "EntityStates_LockedDrifter" and "EntityStates_Vehicles"
	/// follow once that prefix group ends.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_AimMagicBag_asset = "1a6366dd45c87464b8f858824d0ecfae";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_AimRepossess_asset = "7f7ec780cb10ea6479dab684708004aa";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BaggedObject_asset = "b7d178bc429878e43b76df172eb53029";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceBase_asset = "707dc53463570ab409ecb23f65144fa9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceEntry_asset = "f8db95cfbf0ccbc4ea93288621ad8ec9";
	/// <summary>
	/// The numbered entries Hit1, Hit2 and Hit3 sort by their digit. Each still holds its own
	/// independent value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceHit1_asset = "6d9be9e861acf6b4fac13be7a80f31ad";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceHit2_asset = "b8a43b0cb0a055647a9e79fbf9ab6024";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceHit3_asset = "37fd7eeac6a171748ad2455f2176d89f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_BluntForceTornado_asset = "d8ee5bf82c1943b4f8c6e0c061508aaa";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_CastTinker_asset = "dc4ca18c30d7699419c4fcd01c6963e9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_ChargeTornadoSlam_asset = "0913dd1def0f82840a12df4ef3ce4e88";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Cleanup_asset = "9183b4c173955a746b7e900ef2ac385e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_CubeSlam_asset = "5093d6ffa841bb745996adc665eb058d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_DeathState_asset = "e05a2e23f11e02040848f0b6c5d87466";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_EmptyBag_asset = "b1f0de0050dcedc45a6b79cb99c4ad10";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Hoard_BaseState_asset = "813ec68ed99bfe14a9d5c15c1da2b1a0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Hoard_Destroy_asset = "db296bf9b6c5cf0479aae4a36bcd5b76";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Hoard_Idle_asset = "c09864f88e2a74740ba63bc64d45059c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_JunkCube_asset = "969994f51871a964fb2edb07567d3b83";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Recycle_asset = "73fa54409ed89e54597fea63a9a5e9c4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Repossess_asset = "f62e8896b54bacb4eb39639e1fd24983";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_RepossessExit_asset = "eaddab4e1711f3f4fb9124c285fc3f36";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Salvage_asset = "bb05142f9b68c7e4888ab2a9636f776d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_Suffocate_asset = "8720382ecfed0bc4fb3d4b0c42c64b61";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_SuffocateSlam_asset = "e1ecae178388c5d4e849eab0a61a7d79";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_TornadoSlam_asset = "3a0d41627cfb9ea4a888aaa8f40e419b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Drifter_TreasureHoard_asset = "75a8ee2cd6936b24dbf706123e70db59";
	/// <summary>
	/// The "EntityStates_" entries that are not in the Drifter subgroup start here. "junkcube"
	/// comes after "drifter_…" by its first letter.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_JunkCube_Launched_asset = "546af6744de6b3c41a407779620777ed";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_LockedDrifter_UnlockingDrifter_asset = "254ba320dccf34a4592c9b7812a32868";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Vehicles_ThrownObjectIdle_asset = "d36096ddc9d667b4cbf3945801352a79";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string expel_aim_anim = "da179e103bc446e47a2ac3b3fa2003be";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string gear_fbx = "4d8cd516f93686f4999037e6b92993df";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string gearshaft_fbx = "d67f64cf90105984b8f3cde4f43041fa";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Hoard_asset = "d908b3c345501dc4ba726510ee88fec2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string idrsDrifter_asset = "d329cfbc3d24a3c469a935759ef5119b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Junk_UI_prefab = "8adc8f4b28c66dc459f7d4675713ca7e";
	/// <summary>
	/// "JunkCube_asset" leads the "JunkCube_" group. The Damage, Death, Falling, Idle and
	/// SpawnState entries follow it, and the "JunkCube" names with no underscore come after them.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_asset = "ca98a5f709b204a4293351cd7c7161a7";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DamageLarge_asset = "f7c363242d38fcd4fb0b9241866d73e3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DamageMedium_asset = "612209e3bd83c12488bc78251f9b76b4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DamageSmall_asset = "9b22bd3adf14e0c4b8eeba87210eacc8";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DeathLarge_asset = "880b521b48580284aa51ddc5aa0fbedf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DeathMedium_asset = "1aa6229b5081dd844bb4818820fdc017";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_DeathSmall_asset = "6eafe88f885978f43884f78a7088ee20";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_Falling_asset = "c23ac7ea3936ea54eb1398d5c2cebde4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_Idle_asset = "91d13ec79220c704e8b20d07613d47ab";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCube_SpawnState_asset = "e9227ebae8bb7e44e8d5f4f28a2797ff";
	/// <summary>
	/// The first "JunkCube" name without an underscore after the stem appears only after the whole
	/// "JunkCube_" block, because '_' sorts below 'c'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubeConsoleOptPrefabVariant_prefab = "867a06ff666e4234eabb4857a1efaf9e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubeDamagedEffect_prefab = "98e50916a21578349a081578551f0e71";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubeLaunchEffect_prefab = "cb576fc7f6167604ba62f896265e9933";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubePreDeath_prefab = "d85965887a5902a4fa951fe02253f9cb";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubePrefab_prefab = "f911047f49d657740a58d9e797e3b7ad";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkCubeThrowableVisualizer_prefab = "0d24068f056f33a42b58df95b2e1a9d6";
	/// <summary>
	/// Two entries would otherwise share the base name "JunkTrail_prefab". Each is made unique by
	/// appending the first eight characters of its own value: here "_6ef3d37a" matches the start of
	/// "6ef3d37acdafa6c4…".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkTrail_prefab_6ef3d37a = "6ef3d37acdafa6c4e801ebe3d4e61838";
	/// <summary>
	/// Second of the pair: the suffix "_fbeb12ff" repeats the first eight characters of this
	/// field's value "fbeb12ff73d2dfd4…". That keeps the two identifiers distinct and ordered by
	/// value prefix ('6' before 'f').
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkTrail_prefab_fbeb12ff = "fbeb12ff73d2dfd4e9193cad2d7c1216";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string JunkTrimSheet_mat = "197379cdb576bfb4db9a8b12ee8cf4db";
	/// <summary>
	/// "maskDrifterBagNew_mask" sorts before the "mat…" entries because "mas" comes before "mat".
	/// The "msk…" entries with a similar purpose in their name sit much later, after "mesh…".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string maskDrifterBagNew_mask = "9c6eb7fe447a6b74b95175a35a3c8b28";
	/// <summary>
	/// The "matDrifter" material entries start here and run through many sub-stems (BluntForce,
	/// CleanUp, JunkCube, Suffocate, Tornado). They are ordered by the lower-cased text after
	/// "matDrifter".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifter_mat = "b669c364df30d4b4e945c13b5160691f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterArcVisual_mat = "1e08ef72b931a004bae1661001ac28f1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterAreaIndicatorRim_mat = "921c7a42ab2d172448eaaf3d212fdafa";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBagAlt_mat = "196034f83173a7f468bef0a4ae713a91";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceCenterImpact_mat = "86a649b727023844080cd653f847cf51";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceHitSpark_mat = "5cdfdeeaad8e0a0498fa1a820743668a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceImpactSphere_mat = "f8250007d5a6b5847b2f65d671a59633";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceSlamRadial_mat = "1e32687586e914448876d5f9d28de5c3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceSlamSwing_mat = "f61799dcbd912784081ddbf7945f02ed";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceStreakImpact_mat = "71458a11bc2d569429d4012836c2eb9e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceSWImpact_mat = "e641665a524c9fc47b379ef024d243b5";
	/// <summary>
	/// "…SWImpact02" follows "…SWImpact" because a name that extends another sorts after it.
	/// "…Swing" comes next since, after "sw", the letters "im" sort before "in".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceSWImpact02_mat = "c5bbd5af7f780524d8ae6f47404f4737";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBluntForceSwing_mat = "8e5854a47babd214db55937e1429f031";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterBodyAlt_mat = "8c496750b7caec24cb27c2f2aa91eb0a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpBulletSphere_mat = "6ec93a4a53d17de46876010f4f193497";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpExpDistortion_mat = "aa58c7e4631513a47a4ce329b95de17c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpExplosionFire_mat = "1d2d07e33f970494386ca25622ff9017";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpExplosionSW_mat = "427ac92f6a31d6144b8520386c7101a6";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpFlash_mat = "59dbe946c74eeaf4993896177c04819d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpHitSWImpact_mat = "f4789dbd7e8815d41bac26ebe03c687a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpJunkProjectileTrail_mat = "ff7b6f00f4aa94546ba3f036040ee27f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanupMuzzleExpDistortion_mat = "e85081d1f61b7214aa95f770a336b20c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpRingBurst_mat = "edef55ab13a1e744e9d14b1b142efdc6";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpSWRing_mat = "01fe33e141ed26b48887c3de09b10eb0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterCleanUpSWRings_mat = "ed96d9b6f02368f42a192c3268eaa47f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterInvulnerability_mat = "74fe0650752a6f445befe1129c10551d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeDarkStreaks_mat = "fb2847a1a9dc56e4db24c77ca9873b36";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeDistortion_mat = "629fb58c0731a89419d21403fdd037ab";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeDust_mat = "43bd00613b38e3d44854c4ec086a4009";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeDustCloudImp_mat = "41b9045526a33e247801d01ec785deec";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeExpSphere_mat = "93bced517e251804c973a8bc6b286276";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeLightStreaks_mat = "ed748e6ed51c7254f918bfc7e2db202f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkCubeShockWave_mat = "477c120816336ce42945127eb5575367";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkExpTrials_mat = "b4bad8d3ac007164a88005617235f3ad";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkOutline_mat = "93ea48c9c76f1674d9843d3b1e521127";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkPadShockwave_mat = "17bdc7d2c65fcf94da48641c72882f25";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkProjectileExpTrail_mat = "4894c662b5ab6e647be658af1ebd0355";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkProjectileTrail_mat = "6bd1f4aeda15bc64d9b7f635b5fb38e7";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkTrailOrbit_mat = "64cb25db667ff6543b8c7755a3eb6053";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkTrailProjectile_mat = "0ca62578f62662d4080bca39f1e54a87";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterJunkTrailProjectileExplosive_mat = "fbd5f44cdd01f1440a09d599709d8538";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterStickyBomb_mat = "14e4ecb0d39951541ab44dea4766c72c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterSuffocateImpDust_mat = "0cdb34bea26f43f41b397e753203d7d5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterSuffocateSWImpact_mat = "1317f9340a28ed543b94090dc3fb552c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterSuffocateSwing_mat = "c7a45a975dbdf9a4a9877b2a211829db";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterSuffocateSwing02_mat = "79cf2708e70f5124385fc27c3417cf1e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoCenterImpact_mat = "28f14409a9736d346a0c8b704754f5c0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoDustStreakHuge_mat = "f9378537a58e2944ea7a86657c84a271";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoDustStreaksLarge_mat = "3878824d1c175e949b602162f9917bb4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoGroundStreaks_mat = "3c00281aad1bdfa43b7c4288964b41dc";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoImpact_mat = "774f342581f9aa148bef130c9be82882";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoRingImpact_mat = "0e51b69ad06f9cc4a929309ed7cdd486";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoStreaks_01_mat = "89aed889789eff04aa434ffeed10f8e1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoStreaks_02_mat = "7285b063c3a12e54f9a443add908b1ea";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoStreaks_03_mat = "a45aaaf32c2bd23449a6e62130c10c91";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrifterTornadoStreaksDistortion_mat = "e8579d53a0c664e45a246c54d1fe4f74";
	/// <summary>
	/// "matDrone2Broken_mat" comes before "matDroneBrokenGeneric_1_mat" because the digit '2'
	/// (0x32) sorts below the letter 'b'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDrone2Broken_mat = "b24e2bcc46ac29f4cbbebfddab73d7da";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDroneBrokenGeneric_1_mat = "91c66b872a7dcb64a8dc56c74c115e86";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matHANDBroken_mat = "2bec4e5cc86846544b887e18734eb56e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matJumpCube_mat = "a3ac021243c15c045b5fa3c7b83f545d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matJunkCubeTrail_mat = "a9ac409baf3f88a48b8a4cdde2f19a1a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matSkull_mat = "5a34c171b74768546b771552cd3f9974";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matSquidInvert_mat = "a8f26656b36334948b326e5e625fdfbf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTinkerWaveGrid_mat = "995d9cbd4df29db4c88ca6dd510b52ab";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTinkerWaveIntersection_mat = "ded5d4d135a36754ab3e0ba07fe7a9f9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTinkerWaveRim_mat = "9e9cdf08f84ef5e43b6118c02851e935";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTrimSheetTinkerDevice_mat = "b78e1f54fc2742f4e8eb334740226ca8";
	/// <summary>
	/// The "mdlDrifter" model entries use suffixes such as "_Master", "_Master2", "Alt" and
	/// "BagDeath". "mdlDrifter_fbx" comes first since its underscore sorts before any letter.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifter_fbx = "6f44f17308821ef4c9aa242c841879dd";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifter_Master_fbx = "a642deca2a0657347b41178460fd5229";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifter_Master2_fbx = "7d8f5b7b3ddadc64f808ad4cfd9aa5d1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifterAlt_fbx = "4bfbb9edd9a312b4aacc2b322a98752d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifterAltBagDeath_fbx = "ab623b4389cabf64e81f2033b1540f1b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifterBagDeath_fbx = "298443c352e63a341b8c7d98b477368d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifterBluntSwipe_fbx = "8d7d6da25e171e343ae1bc8c078d7142";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlDrifterBluntSwipe02_fbx = "8e3bc4a52afbf1f47aa7b54a7050e879";
	/// <summary>
	/// The "mdlJumpCube" entries include numbered variants (Side01, Side02, Wood01, Wood02), which
	/// sort by their two-digit suffix within each word.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCube_fbx = "75be8e7056805ad45b6fcabc50462d46";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCubeFan_fbx = "5a196a38642880c4e9a891306c4423c5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCubeSide01_fbx = "63ff1b82f5aee4b45abfe1087f8a8f1a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCubeSide02_fbx = "ee5d69375b99edb4d907af1ef6df922a";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCubeWood01_fbx = "181889116eea066409c00d7c253a3ffd";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlJumpCubeWood02_fbx = "6727660567032fb4883464c7130553ec";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlLongSwipe_fbx = "a862e44dbd89f374997fafdd7cc9982d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlLongSwipe02_fbx = "87691db26f5e29f41b037519c20d58b0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTinkerDevice_fbx = "7ce9de955fea77847a389a54c0ca41e1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string meshHANDHead_mesh = "3cef3c1009f9a7f4bb3292496b844f7b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string meshSkull_mesh = "1723444dbb59f0f4293f58e6442aa77a";
	/// <summary>
	/// The "msk" entries sort after "mesh" because 's' follows 'e'. Within the group,
	/// "mskDrifterUpper…" variants are ordered by the words after "Upper".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterBag_mask = "9a841d60fe941424197356b96b5f3f5e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterBagFlapAdditive_mask = "a86eb323bfa64a24189543eeae254e8c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterFullBodyOverride_mask = "be9a17f9c66aa1e438a90a17a965fb84";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterGestureOverride_mask = "bd34a782781be214e828f645cad3e258";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterHead_mask = "f26227014464971419c1484b8d5a45f3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterJunkOverride_mask = "5a35e80a3f007094382868a5bc36e62f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterProjectileDisplayOverride_mask = "7343d432e7b086a4480ad3d4488c8601";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterUpperAdditive_mask = "554e575beb7de96488f651520725820b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterUpperBluntforceAdditive_mask = "2db94790603974c40b631f4b765d24fb";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterUpperBluntforceOverride_mask = "e120bcdf1c2506e448734b04cfa79f89";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterUpperNoBagOverride_mask = "5d0ff2276449ba345a3859934ab4979d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mskDrifterUpperOverride_mask = "dcc23cef72d0da244ab4bde174d7af77";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string nseTinkerJitter_asset = "cdbd04fd3e3cb4b459afd154bdff07f0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string OrbitTrail_prefab = "02cbd07b4b3240e4486edaf4d4c6ff61";
	/// <summary>
	/// Two physics-material entries share the "physmatJunkCube" stem. The plain one comes first,
	/// and "…Slide" extends it.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string physmatJunkCube_physicMaterial = "9379e5cd7039590419f96a6595341c8d";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string physmatJunkCubeSlide_physicMaterial = "b27ea0ba02096fc4cb23db080fdf5f01";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string pipe_fbx = "32e6a7686b66a04478923d47ced386bb";
	/// <summary>
	/// Same rule as the JunkTrail pair: the base name "ProjectileClusterLarge_fbx" occurs twice, so
	/// each gets its value's first eight characters as a suffix. "_da141d74" matches
	/// "da141d74d1a4…".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ProjectileClusterLarge_fbx_da141d74 = "da141d74d1a420344a22f66b02cc4cfe";
	/// <summary>
	/// The paired entry's suffix "_fa23aebc" matches the start of its value "fa23aebc48ca…", and
	/// 'd' before 'f' fixes the order of the two.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ProjectileClusterLarge_fbx_fa23aebc = "fa23aebc48cad3847b2c222656920980";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Recycle_asset = "920ee1e5bf0afbc4d823400b74f82a48";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Repossess_asset = "4c13ba06b65835b4aad609a7289a9f8e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Salvage_asset = "00d82bd8b59de7f4f871e7610bce6b34";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string SalvageFree_asset = "c60bf410796bff64a90c734a93b3b4bc";
	/// <summary>
	/// The "Skills_Drifter_" entries come before "skinJunkCube…" because "skil" sorts before
	/// "skin". The "Skins_Drifter_" entry comes after them because 'j' sorts before 's'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Skills_Drifter_JunkCube_asset = "4c943028bdcb55d40aa2fc1b001e9362";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Skills_Drifter_Tinker_asset = "bf7469e7b54f18842bfbb447cb79fc83";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Skills_Drifter_Tornado_asset = "03f1845aabce9e643ab8a4a0a61721cf";
	/// <summary>
	/// An "_asset" / "_params_asset" pair like the Drifter skin pairs above. The params entry
	/// follows because its name extends the base name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string skinJunkCubePrefabDefault_asset = "6893d8491822c9640a650a4cefe78e49";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string skinJunkCubePrefabDefault_params_asset = "1e48fded45507c94eb1d11498bc9e288";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Skins_Drifter_Alt1_asset = "fca8d7bcdc948ca408083d39354c8923";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Suffocate_asset = "eea5bb83f5fcf2547939bd55bf30c907";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string SuffocateSlam_asset = "2b5a1168d732ef149a70b908721827ed";
	/// <summary>
	/// The texture entries begin here. Their last segment before the value names different file
	/// endings (png, tga), while the order still follows the full lower-cased name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texBluntMask_png = "ce4c3ea4c8ab26846b61c7ea3c547876";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDiffJumpCube_tga = "8599ae28711975441afc071b8daae408";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterAlt1SkinIcon_png = "856e8d87ce916fe4c89a1c47dcb0be2c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterBagDiff_tga = "c4a1db911c20bef4da72d37e37a00402";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterBagNormal_png = "7e05824c4cd54e24098f1a249f12220b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterBodyDiff_tga = "55376ee759bbcf343aab3db7e9734775";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterBodyNormal_png = "07da6db488bdc8f478793ce74680fcc4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterCrosshair_png = "336e44d33f68c294dabd1d72d0be9664";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterDefaultSkinIcon_png = "f586794518aca114ba27ce8323ef9b9f";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterDiffuse_tga = "477154a59f42b8540bc7dcabcc4ab3b9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterfresnelMask_png = "8ce16d81d8fe18c458750b59212fdb52";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterIcon_png = "ab734aab4e9224c47973349f9c2e9462";
	/// <summary>
	/// "texDrifterJunkMeter_White_Dash_png" sorts before "…JunkMeterFill…" and the other JunkMeter
	/// entries because the underscore after "JunkMeter" sorts below any letter.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterJunkMeter_White_Dash_png = "4e24b3736a569b6409a1f777a61590d2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterJunkMeterFill_png = "07bd79ac74dbfda45bc9dc652670e2ae";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterJunkMeterOutline_png = "148065f141e2f854f8f70c5ed13592f8";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterJunkMeterSeparator_png = "b3d72640be742144e8f50b54a85fce84";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterNormal_png = "cd4d04fedb05201438e3c8996a205aa5";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterRamp_png = "fcc17be0ed1d8c246949c3546e73a283";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterSkillIconOverrides_png = "65672dbe6b04d684a9c40172b49d2f80";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterSkillIcons_png = "a14b03ff6f25ee143bdaef23d82624a6";
	/// <summary>
	/// "texDrifterStickyBombDiffuse_1_png" keeps the "_1" as part of its identifier. A caller must
	/// include it to reach this value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterStickyBombDiffuse_1_png = "e2aa3c219781feb43b1b9361a080b079";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterTrailMask01_png = "7acd42189229ddf4e9a2a0a492d528c7";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterTrailMask01b_png = "95de9abaf8a3b024bbeef97f540658a1";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterTrailMask03_png = "87f022d11e47b3c4386aa7bb5dff4df0";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texDrifterUnlockIcon_png = "d7adde1f149c9f4448bc96374193c3c3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texHandDiffuse_png = "399b1afa47dbdd547a6f912f4c651ed4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texImpactBurst_01_png = "d00987780544ff8458098c32ac209407";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJumpCubeNorm_png = "505ffaa01953318449c246071df9feb9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJunkCubeBody_png = "066ef8a4791535e4dbc576c0f47fbc7d";
	/// <summary>
	/// Four texture entries come in two collision pairs, "texJunkPlaneL_D_tga" and
	/// "texJunkPlaneL_N_png". Each carries the first eight characters of its value: "_67cf4d5c"
	/// matches "67cf4d5cf121…".
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJunkPlaneL_D_tga_67cf4d5c = "67cf4d5cf1215ed4c852895d3e1adf2e";
	/// <summary>
	/// Second "_D_tga" entry: suffix "_a253c78d" matches its value "a253c78d7ae6…", and '6' before
	/// 'a' orders the pair.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJunkPlaneL_D_tga_a253c78d = "a253c78d7ae68cc4081c55d03fbd7156";
	/// <summary>
	/// First "_N_png" entry: suffix "_65dcadea" matches the value "65dcadea6c9d…". The "_N_" pair
	/// follows the "_D_" pair because 'd' sorts before 'n'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJunkPlaneL_N_png_65dcadea = "65dcadea6c9d8e5499683edd38cec17c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texJunkPlaneL_N_png_a085e921 = "a085e92115f05ff47997f4f04713020d";
	/// <summary>
	/// The "texRampDrifter" entries go 01, 01b, 02, 02b, and so on. A "b" variant follows its
	/// number because it extends that name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter01_png = "f0eb4742932ca30439c3e3df3de053bd";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter01b_png = "c4b0e077ae0b6a048940926988d08f4e";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter02_png = "3f3a1161e92bd8346b9cc29da35fa736";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter02b_png = "abc668cf45c852b42b33c19858108275";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter03_png = "bc792104782805046a990553cb29cdce";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter03b_png = "2316eeb0a9258b94cb6f70bd767f51d9";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter04_png = "dd588feaf0f263046a0e473f1dd0c651";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter05_png = "3f434427e10e9a34ba0b51e004b6d472";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter06_png = "5842c3e82770dce41a495b4b84322626";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampDrifter06b_png = "0a4c31251c8119a418ef08e8173d787e";
	/// <summary>
	/// "ThrownObjectProjectile_prefab" comes before "ThrownObjectProjectileNoStun_prefab" because
	/// the underscore sorts ahead of 'n'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ThrownObjectProjectile_prefab = "eb795652230e6c4418d9799e95b23f06";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ThrownObjectProjectileNoStun_prefab = "4aa851eb60ad0894f8de50b3d0c2d996";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Tinker_asset = "5254570595da1684aa59332d326cad8b";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerCircleVFX_prefab = "71c3113b4549d684f98b2db4184324cf";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerDrag_anim = "54f777a0fa9e42947ae3168015ddc400";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerEffect_prefab = "630740146bd39ca49a948d5164b0e980";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerImpactVFX_prefab = "545ba46b37eb3924d89d9c390c5d2d84";
	/// <summary>
	/// The "TinkerIndicator" entries are ordered Bad, Break, Reroll by the word after the stem.
	/// "Bad" leads "Break" since 'a' sorts before 'r'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerIndicatorBad_prefab = "99607e5a1e0aa174c9266476206ecd08";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerIndicatorBreak_prefab = "aa8ae127993ad5f4587eafea3c90d391";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerIndicatorReroll_prefab = "5b0997fe6b16f724e8f590b92c3dd1f4";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerWave_prefab = "7ffae66d1d7d51a49a7cac14517260d3";
	/// <summary>
	/// "TinkerWaveGhost_prefab" comes before "TinkerWaveGhost_Variant_prefab": after the shared
	/// "_", 'p' sorts before 'v'.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerWaveGhost_prefab = "6d4c9bf25d4d9c64f8eaf55846b621b2";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TinkerWaveGhost_Variant_prefab = "28c71916adf0d424fb8a297838ee8b63";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Tornado_Exit_fbx = "5f48e8214de3b924789bb2c074ca00e3";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Tornado_Spin_Entry_fbx = "2deb819b7e14b9a40847070a715a376c";
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Tornado_Spin_Loop_fbx = "7788a7a39c1dd0e46a684d1c1866f950";
	/// <summary>
	/// Last entry of the table. A new entry needs the same Obsolete and EditorBrowsable attributes
	/// to behave like the others, and its place in the list follows the lower-cased,
	/// underscore-first order used above. If its base name clashes with an existing one, it takes
	/// the eight-character value suffix seen on the JunkTrail, ProjectileClusterLarge and
	/// texJunkPlaneL entries.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TornadoSlam_asset = "834c2b900a49e254b9ec083e4de2f601";

	#endregion Public fields
}

#pragma warning restore CS0612
#endregion Class
