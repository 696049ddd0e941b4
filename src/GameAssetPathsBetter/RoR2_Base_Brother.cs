/*
 * Holds string keys for one group of game assets as public static readonly fields of a single
 * static class. There are no methods, so there is no call order and no state beyond the fields
 * themselves. Most values are bare hexadecimal keys. Others repeat another entry's key and add a
 * bracketed name, and each of these is written out as its own literal rather than built from the
 * base field. Every field gets its literal once, when the type is initialized before its first
 * use, and keeps it from then on.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Being static, the class can't be instantiated or inherited, so callers read fields directly, for
/// example RoR2_Base_Brother.BrotherBody_prefab. The fields are static readonly rather than const,
/// so other assemblies read each value at run time instead of baking it in when they compile.
/// Editing a literal here therefore reaches them once this assembly is rebuilt, without rebuilding
/// them. The runtime runs the field initializers exactly once, even when several threads touch the
/// class at the same moment.
/// </summary>
public static class RoR2_Base_Brother
{
	/// <summary>
	/// Each field is given a non-null, non-empty literal, so readers need no null check, and
	/// readonly blocks any later assignment from C# code. Keys are plain text: two fields stand for
	/// the same thing only if their literals match character for character. Nothing in this class
	/// ties a key to its meaning except the field name.
	/// </summary>
	public static readonly string animBrother_controller = "6365ab5d2660de94384961d8f70015a2";
	public static readonly string animBrotherEnterThrone2_2_anim = "4086230455e9109409446e7f6e9ecace";
	public static readonly string animBrotherEnterThrone2_anim = "74c00cb7c9382c645adfe2b76b59dca8";
	public static readonly string animBrotherHurt_controller = "2eba0c56471a0f340944274942696476";
	public static readonly string animBrotherHurtEnterSpellShortened_anim = "df42ea9bc066ea54bbc98f700a075338";
	public static readonly string animBrotherHurtSprintSmash_anim = "0059c24ad0fac5e48bca7c098d5fe995";
	public static readonly string animBrotherParry_anim = "5a5ca4a83c1d754439ac754d8a55cc4f";
	public static readonly string animBrotherSnapFingers_anim = "6473760509ef02042864afca96c2064e";
	public static readonly string animBrotherSummonCrystals_anim = "8f6f290e2ed9ab24aa0b1cea6f66b686";
	public static readonly string animBrotherThrone_controller = "2e276f48ff2e62440ad859a371a2176f";
	public static readonly string animBrotherThrone2_anim = "1ecf242f9ac220744b71c7d652d78e93";
	public static readonly string animBrotherThrone2ToIdle_anim = "75269a9f803f6f1438d81cb49b0138e7";
	public static readonly string animBrotherThrone2ToJump_anim = "70010f710676b8242a1c5c239baa46a3";
	public static readonly string animBrotherThroneBeginChannel_anim = "27e8083982a904e4b860483572924ee9";
	public static readonly string animBrotherThroneChannelFull_anim = "591aa5795d7736642b727bc7e9de7a80";
	public static readonly string animBrotherThroneChannelLoop_anim = "d2ac9aeb36e801043bac40f8636df2c3";
	public static readonly string animBrotherThroneExitChannel_anim = "061719683d315cf48ad2af4ac6e75421";
	public static readonly string animBrotherThroneItemGift_anim = "efe275a06d19329418b112d831d32df4";
	/// <summary>
	/// Not every entry has Brother in its name. Membership in this class is what puts a key in this
	/// group, so look entries up by their exact field name rather than by a name pattern.
	/// </summary>
	public static readonly string animSprintForwardNoWeapon_anim = "abe02264cfebc3646a3d9029206488d8";
	public static readonly string bdBrotherPhantomCooldown_asset = "8789914c012d3f64fa559941bef98ce3";
	public static readonly string bdBrotherThroneShield_asset = "6ba114a07436dcb4782a18c6ffe3c689";
	public static readonly string BlockingWall_asset = "4f1d2f129dd059a448fee024408b3a82";
	/// <summary>
	/// This bare key reappears, unchanged, as the start of the literal on the next line.
	/// </summary>
	public static readonly string brother_props_fbx = "0e405ea55509a064db8bccb4f123b33f";
	/// <summary>
	/// The value is the key of brother_props_fbx followed by [BrotherHeadArmor, Broken], typed out
	/// in full. The field name follows the pattern of the composite entries here: take the base
	/// field name, then turn each bracket, comma, space or pipe of the bracket text into an
	/// underscore. So ", " becomes two underscores and the closing bracket a trailing one. Nothing
	/// derives this literal from the base field, so a change to that key has to be copied here by
	/// hand.
	/// </summary>
	public static readonly string brother_props_fbx_BrotherHeadArmor__Broken_ = "0e405ea55509a064db8bccb4f123b33f[BrotherHeadArmor, Broken]";
	public static readonly string BrotherBigFootstep_prefab = "cbb9d1a45a4e52c4d875856ca5e1c1f9";
	/// <summary>
	/// BrotherBody_prefab and BrotherBodyLogbook_prefab share a name prefix but hold unrelated
	/// keys; neither can be formed by editing the other.
	/// </summary>
	public static readonly string BrotherBody_prefab = "428a5d7ff6fb5074fb061b82198e65fa";
	public static readonly string BrotherBodyLogbook_prefab = "4601b916453b2c043a0ef9df5a00fdd1";
	public static readonly string BrotherDashEffect_prefab = "86bf93d2f5c08724bad23aeb3b5a3e49";
	public static readonly string BrotherDeathEffect_prefab = "954832bc10119384d8fc03e9243f0958";
	public static readonly string BrotherFirePillar_prefab = "2d38e18b73708b6409e1f49d34566a89";
	public static readonly string BrotherFirePillarGhost_prefab = "938cdec3656453f49b5a0e8d5951fa1e";
	public static readonly string BrotherFirePillarMobile_prefab = "7bae038f3b3fe5a4cad1aa5015b501a1";
	public static readonly string BrotherFootstepDust_prefab = "4005e78f24bb4dc4a9c6e3fff0198b53";
	public static readonly string BrotherGravityWell_prefab = "3052676c7639d4a409599cc22b8511c4";
	public static readonly string BrotherGravityWellGhost_prefab = "919483185c864eb49b614751acf97bff";
	public static readonly string BrotherHelmetBreak_prefab = "09636c4c0efc1d640b82b96a28bc31c7";
	/// <summary>
	/// The Body and Master names come in matching sets: BrotherBody/BrotherMaster,
	/// BrotherHurtBody/BrotherHurtMaster, BrotherPhantomBody/BrotherPhantomMaster and
	/// BrotherThroneBody/BrotherThroneMaster. Each of the eight names has its own distinct key.
	/// </summary>
	public static readonly string BrotherHurtBody_prefab = "2f38f7f18dc772d4c92395638043c563";
	public static readonly string BrotherHurtMaster_prefab = "00bc6e5ac051a844d83f20937666c81f";
	/// <summary>
	/// BrotherHurt has four Family entries, named Primary, Secondary, Special and Utility. The
	/// Brother and BrotherThrone prefixes each have a set of four with the same words, spread
	/// through the list by name, so a change to one set usually calls for a look at the other two.
	/// </summary>
	public static readonly string BrotherHurtPrimaryFamily_asset = "81c19dde170a7614d8b100cddc540b5b";
	public static readonly string BrotherHurtSecondaryFamily_asset = "c6485a86d45aa654c8e42937d994c7ea";
	public static readonly string BrotherHurtSpecialFamily_asset = "24930a2e7ca66a64a91502ca2c38d04b";
	public static readonly string BrotherHurtUtilityFamily_asset = "36554ce09e279d74c93baf777e3427a3";
	public static readonly string BrotherMaster_prefab = "0df3e2c5171e8014b9197b74f6a972d6";
	public static readonly string BrotherMeteorStorm_prefab = "4851f27140db13944aaeb920f197cfee";
	public static readonly string BrotherMeteorStormPredictionEffect_prefab = "415a9b625a588574a8fcc200891cc91a";
	public static readonly string BrotherParryBossHunterEffect_Variant_prefab = "31f3ada6f45f71745bdb402bcdfbf49c";
	public static readonly string BrotherPhantomBody_prefab = "1c39052c354e82a438ffc48a4cbbfded";
	public static readonly string BrotherPhantomDeathEffect_prefab = "b0e95207b1964464ab9c5fe5172bdf4e";
	public static readonly string BrotherPhantomMaster_prefab = "b607af270158a2e4f8ecc583c722b1da";
	public static readonly string BrotherPhantomSpawn_prefab = "3c07e8e30b1b90548b9eecd7a2985aa6";
	/// <summary>
	/// This and BrotherSecondaryFamily_asset, BrotherSpecialFamily_asset and
	/// BrotherUtilityFamily_asset form the Brother set of four. They are not adjacent because other
	/// names fall between them.
	/// </summary>
	public static readonly string BrotherPrimaryFamily_asset = "09bc7031f9c8bc5419b1346527d6235c";
	public static readonly string BrotherRing_prefab = "729eaf2d6a477b342adf936502942d0f";
	public static readonly string BrotherSecondaryFamily_asset = "0b6c1653c62e2d44592a6d4dd82f3e69";
	public static readonly string BrotherSlamImpact_prefab = "1f0d11e3dee8bd84d91e9a58ed4588ba";
	public static readonly string BrotherSpecialFamily_asset = "12000b0ab23bea8418a81683e4c5b2ee";
	public static readonly string BrotherSunderWave__Energized_Ghost_prefab = "d606e14bde7edd74bb5ccb9cd1cc76f5";
	public static readonly string BrotherSunderWave__Energized_prefab = "535b003541740a84488173fcafeaefc7";
	public static readonly string BrotherSunderWave_prefab = "2bf848c66467fdf49a7b43a330e8dd80";
	public static readonly string BrotherSunderWaveGhost_prefab = "65c201469fbfddf449b7118d6895ac3a";
	public static readonly string BrotherSunderWaveKarmaGhost_prefab = "801b8c2a2dc069c498bf26ea654f71f7";
	public static readonly string BrotherSwing1__Claw_prefab = "404ea959e3a86cb41b9055164d973623";
	public static readonly string BrotherSwing1__Kickup_prefab = "ae3eb43aa425e0d48b842f9fb20c2610";
	public static readonly string BrotherSwing1_prefab = "8040fb55caaca99489e15a1a99e9383f";
	public static readonly string BrotherThroneBody_prefab = "e4c0c16b5db2af74296a081741e7e789";
	public static readonly string BrotherThroneKnockback_prefab = "06ab313a1653f2b4d83848d2c4072ecc";
	public static readonly string BrotherThroneMaster_prefab = "cc8f958a154343d48be0b8d8ba7ee6bb";
	public static readonly string BrotherThronePalanquin_prefab = "f4eb09e5eba3d8c4e901e2433528b86e";
	/// <summary>
	/// The BrotherThrone set of four Family entries is split by the projectile and shield names
	/// that fall between them.
	/// </summary>
	public static readonly string BrotherThronePrimaryFamily_asset = "b735ec183bbc3fe439277779075de4eb";
	public static readonly string BrotherThroneProjectile_prefab = "896362d6451634c49b7db160e4459db2";
	public static readonly string BrotherThroneProjectileGhost_prefab = "94ed8a6d696f1c548b7123ddae9b2fc3";
	public static readonly string BrotherThroneSecondaryFamily_asset = "ddd303bd28d05c045820fda43d2d750c";
	public static readonly string BrotherThroneShieldFlash_prefab = "4a8702d7b26983643982e7474c513277";
	public static readonly string BrotherThroneSpawnEffect_prefab = "9e3e3ab62f3eac44fa571cd261c27b0b";
	public static readonly string BrotherThroneSpecialFamily_asset = "1d7f10094d2cab54ba1b42b9fdc59606";
	public static readonly string BrotherThroneUtilityFamily_asset = "63800879fb9e7d641a945eaf7035f18b";
	public static readonly string BrotherUltLineGhost_prefab = "0b655a4f3d9438945b80a016e17fe93d";
	public static readonly string BrotherUltLineProjectile_prefab = "6566f81d67e325a4eb3fbde55f846520";
	public static readonly string BrotherUltLineProjectileRotateLeft_prefab = "8c4c1936ea6276842a4b94a5e5d040e0";
	public static readonly string BrotherUltLineProjectileRotateRight_prefab = "f714304255ce4914c973bd0c47c49351";
	public static readonly string BrotherUltSphereGhost_prefab = "a733d1c70d8c78c49874f1f5a2b62491";
	public static readonly string BrotherUltSphereProjectile_prefab = "b69566f40496a2645bd25a3c56e825ea";
	public static readonly string BrotherUltTubeGhost_prefab = "5b6bf51f94d34a74995edc0a8d8ed4ce";
	public static readonly string BrotherUltTubeProjectile_prefab = "637ef3cf001d3324f95ef183be08c032";
	public static readonly string BrotherUtilityFamily_asset = "d059629ca07fa2f4f8ce6348ace7a13f";
	public static readonly string Channel_asset = "e1bc68b0d5d714f4bbc5783cd5858808";
	public static readonly string ChannelingEffect_prefab = "369271b2acc43554a9ca4e2e062a76f0";
	public static readonly string ChannelingExitEffect_prefab = "8c6f8135aa1735e4b9bf48be263aa04d";
	public static readonly string ChargeBrotherFist_prefab = "584fb2bc38e21f54f8f402321a46e24e";
	/// <summary>
	/// The four csc entries use the same words as the Body prefabs (none, Hurt, Phantom, Throne),
	/// but their keys are unrelated to the Body keys.
	/// </summary>
	public static readonly string cscBrother_asset = "cf379a926d7c1f049bece36efa032bf9";
	public static readonly string cscBrotherHurt_asset = "c0f8915708db4534695bd703fc2f304b";
	public static readonly string cscBrotherPhantom_asset = "f3c31cc59072311458d9b728a74cb4da";
	public static readonly string cscBrotherThrone_asset = "a28cbdafc282e2c4ab4e083f3e3959f8";
	/// <summary>
	/// The two dtBrotherItemGift names differ only by the HasEquipment suffix and carry separate
	/// keys.
	/// </summary>
	public static readonly string dtBrotherItemGift_asset = "ec8f092d8caa1944f9ea4d3032465fac";
	public static readonly string dtBrotherItemGiftHasEquipment_asset = "b75b0666052adeb40bbe418af4ac102e";
	/// <summary>
	/// Entries in the EntityStates_BrotherMonster_ group keep a long prefix followed by a state
	/// name. Some of them, such as Weapon_ and Throne_, add one more underscore-joined level before
	/// it.
	/// </summary>
	public static readonly string EntityStates_BrotherMonster_BaseSlideState_asset = "4f5b2d1cdd4851a41bcbac75b3b0080e";
	public static readonly string EntityStates_BrotherMonster_BeginThroneChannel_asset = "b47c8bf7003dd9946a5ce12085959cfa";
	public static readonly string EntityStates_BrotherMonster_BlockingWallChannel_asset = "ac38452f02d875e4197ccbb946079eed";
	public static readonly string EntityStates_BrotherMonster_BrotherPhantom_Death_asset = "7fb31b12164d7e249aa7b94f6648831b";
	public static readonly string EntityStates_BrotherMonster_EnterBlockingWall_asset = "c60101118c0b336418475313da40cbf3";
	public static readonly string EntityStates_BrotherMonster_EnterSkyLeap_asset = "ec886cd6be7eeaa4088d0bbe746596c8";
	public static readonly string EntityStates_BrotherMonster_ExitBlockingWall_asset = "353bc6019a391c7428163d231f1014ba";
	public static readonly string EntityStates_BrotherMonster_ExitSkyLeap_asset = "fa7a58dee9fb6c747877c5089ff6ec30";
	public static readonly string EntityStates_BrotherMonster_ExitThroneChannel_asset = "40db34c3fd4b5d249b7a074a74acb226";
	public static readonly string EntityStates_BrotherMonster_FistSlam_asset = "eb9b41604dc94a748a0138fd8aef8932";
	public static readonly string EntityStates_BrotherMonster_GiftItem_asset = "de7f99cfcd27b8d41932757ae73574b0";
	public static readonly string EntityStates_BrotherMonster_HoldSkyLeap_asset = "37df3f940aff73d40a3b40c472c50ba5";
	public static readonly string EntityStates_BrotherMonster_InstantDeathState_asset = "b61e244d75a27214f944c63ee7f5d5a1";
	public static readonly string EntityStates_BrotherMonster_ParryBossHunter_asset = "165cf8401fccecb46911f0b1efbc81b1";
	public static readonly string EntityStates_BrotherMonster_PlaceSkyLeapBombs_asset = "20bf3466c075b9e48979cbacda29275b";
	public static readonly string EntityStates_BrotherMonster_ReSpellChannelEnterState_asset = "eae944ce0db27b549a5a8f69628ecf03";
	public static readonly string EntityStates_BrotherMonster_ReSpellChannelExitState_asset = "cfff009eeebd5b746a10300f633098bd";
	public static readonly string EntityStates_BrotherMonster_ReSpellChannelState_asset = "c09a2a49c2da4c544a110f81021927b7";
	public static readonly string EntityStates_BrotherMonster_SkyLeapDeathState_asset = "84249d808e48676498446ea1aec475a8";
	public static readonly string EntityStates_BrotherMonster_SkySpawnState_asset = "d8ce21af6ec08104eab9560d3c3a04d8";
	public static readonly string EntityStates_BrotherMonster_SlideBackwardState_asset = "67c717b57b5d1944d92be9dae5b8447c";
	public static readonly string EntityStates_BrotherMonster_SlideForwardState_asset = "62a59afea91b492499eb201d1040fed7";
	public static readonly string EntityStates_BrotherMonster_SlideIntroState_asset = "b4f608add51c2f840a5d2d7267983567";
	public static readonly string EntityStates_BrotherMonster_SlideLeftState_asset = "031eee2ca8c766641a4bbda162b34a17";
	public static readonly string EntityStates_BrotherMonster_SlideRightState_asset = "f6cfbab48c7a71b4ab4d06171648ecf6";
	public static readonly string EntityStates_BrotherMonster_SpawnSpires_asset = "9ded8c5f198c67f46bbd33a5a8e4f6cf";
	public static readonly string EntityStates_BrotherMonster_SpellBaseState_asset = "6e56e00f5da452a46b521aa6702d636a";
	public static readonly string EntityStates_BrotherMonster_SpellChannelEnterState_asset = "6a042bf093cc6ea4ab607f264ffcca11";
	public static readonly string EntityStates_BrotherMonster_SpellChannelExitState_asset = "c66cff960f8f7944dbc234b03a232755";
	public static readonly string EntityStates_BrotherMonster_SpellChannelState_asset = "66cacaba67ad56d4988ed1cd7dc4a85e";
	public static readonly string EntityStates_BrotherMonster_SprintBash_asset = "5ee121172ad5c294eb2caee67f41a2bf";
	public static readonly string EntityStates_BrotherMonster_SprintBashHurt_asset = "7be582a8209df06428ccb5b93bbe9b32";
	public static readonly string EntityStates_BrotherMonster_StaggerBaseState_asset = "afd8597b7a9f05b4c96a2753a6f5b50d";
	public static readonly string EntityStates_BrotherMonster_StaggerEnter_asset = "6935058c1a2d0314498dd3ebde9e7ec7";
	public static readonly string EntityStates_BrotherMonster_StaggerExit_asset = "ea517a409ee459249b875496c9b505ac";
	public static readonly string EntityStates_BrotherMonster_StaggerLoop_asset = "befa3693aeefbd0459ed8f935f39f16e";
	public static readonly string EntityStates_BrotherMonster_Throne_Death_asset = "22ab12df57ad49e46adce9601073199b";
	public static readonly string EntityStates_BrotherMonster_Throne_Spawn_asset = "4681dbd0672cf1e49b0784afa19a5f6d";
	public static readonly string EntityStates_BrotherMonster_ThroneChannelState_asset = "81e7ee8db540fdf4b97da3c403b8bd3d";
	public static readonly string EntityStates_BrotherMonster_ThroneKnockback_asset = "fe047a7b3a5b1734392f4f954833b505";
	public static readonly string EntityStates_BrotherMonster_TrueDeathState_asset = "10c32184b7d860c4cb10f73b18a570c7";
	public static readonly string EntityStates_BrotherMonster_UltChannelState_asset = "e05d949f33608f14da810e5fd729187c";
	public static readonly string EntityStates_BrotherMonster_UltEnterState_asset = "92f7945ec8ad9cb47be836172270f00f";
	public static readonly string EntityStates_BrotherMonster_UltExitState_asset = "701680e4935f82540b8c31b0cb6f3b17";
	/// <summary>
	/// The Weapon_ subgroup runs to Recharging; the WeaponSlam entry after it has no underscore
	/// after Weapon, so it is a separate name rather than part of this subgroup.
	/// </summary>
	public static readonly string EntityStates_BrotherMonster_Weapon_FireHomingBombs_asset = "88da8b86349852f4ea107678f5013664";
	public static readonly string EntityStates_BrotherMonster_Weapon_FireLunarShards_asset = "b87e0703805f05c46a83c9ff31e17881";
	public static readonly string EntityStates_BrotherMonster_Weapon_FireLunarShardsHurt_asset = "108bf41e677c6f74ba6cae3806628e0c";
	public static readonly string EntityStates_BrotherMonster_Weapon_FireUlt_asset = "a062db53dc40c68419a6cbfca275a302";
	public static readonly string EntityStates_BrotherMonster_Weapon_FireUltHurt_asset = "5c1d65d69c42d904d9087d28901dbacc";
	public static readonly string EntityStates_BrotherMonster_Weapon_Idle_asset = "7f9c8940dded1544896bf97247b5a37b";
	public static readonly string EntityStates_BrotherMonster_Weapon_IdleHurt_asset = "ddac50ddbefbcd74eb333e86a0a115a5";
	public static readonly string EntityStates_BrotherMonster_Weapon_Recharging_asset = "dd5f53bf1f9d71649af62c0a7af6f76e";
	public static readonly string EntityStates_BrotherMonster_WeaponSlam_asset = "ee9a85d8393219c40bfa6772bc0fa455";
	/// <summary>
	/// FireHomingBombs_asset ends with the same words as
	/// EntityStates_BrotherMonster_Weapon_FireHomingBombs_asset, yet the two hold different keys.
	/// The same holds for FireLunarShards, FireLunarShardsHurt, FistSlam, SprintBash,
	/// SprintBashHurt and WeaponSlam, so always pick by the full field name.
	/// </summary>
	public static readonly string FireHomingBombs_asset = "81459b450750e4f42b5d22c74e3d04bf";
	public static readonly string FireLunarShards_asset = "d1e90aee717a51e41989fb1d7d9529cb";
	public static readonly string FireLunarShardsHurt_asset = "ce61cab9e564c8845a9b16d18dbc5e14";
	public static readonly string FistSlam_asset = "eb5ed14d2f7cae947acba5441d64aa0f";
	/// <summary>
	/// The bare key of this entry starts the two composite literals that follow.
	/// </summary>
	public static readonly string IdleForLogBook_mdlBrother_fbx = "bd2b63686f8a9b14ca84808cbb559919";
	/// <summary>
	/// Same pattern as the other composite entries: the bracketed name BrotherArmature gives the
	/// trailing _BrotherArmature_ in the field name.
	/// </summary>
	public static readonly string IdleForLogBook_mdlBrother_fbx_BrotherArmature_ = "bd2b63686f8a9b14ca84808cbb559919[BrotherArmature]";
	/// <summary>
	/// The pipe in mdlBrother|IdleForLogbook becomes a single underscore in the field name.
	/// </summary>
	public static readonly string IdleForLogBook_mdlBrother_fbx_mdlBrother_IdleForLogbook_ = "bd2b63686f8a9b14ca84808cbb559919[mdlBrother|IdleForLogbook]";
	/// <summary>
	/// idrsBrother_asset and idrsBrotherBackup_asset are separate keys; nothing here switches from
	/// one to the other.
	/// </summary>
	public static readonly string idrsBrother_asset = "8464d010b0eb5874087422831a1044e2";
	public static readonly string idrsBrotherBackup_asset = "ea9f8617c7f98314aa780b4384912872";
	/// <summary>
	/// The ITBrotherBody and ITBrotherMaster names are written with two capitals and sit after idrs
	/// entries in the list, so case matters when searching for them.
	/// </summary>
	public static readonly string ITBrotherBody_prefab = "1915ecb72da04ca49885ceeaee034799";
	public static readonly string ITBrotherMaster_prefab = "4ab221631de18404192f1a7065512cc5";
	public static readonly string ItemGift_asset = "5cc36fc116ce05e4dbb12c9a6ea97f2c";
	/// <summary>
	/// Ten ItemInfection prefab names follow, from Blue to White. Nothing in this class links them
	/// to the matBrotherInfection material entries further down.
	/// </summary>
	public static readonly string ItemInfection__Blue_prefab = "de62e89840152434cb622e434bf9bb62";
	public static readonly string ItemInfection__Boss_prefab = "64cc7537dfeb23d4a949c313de5ae697";
	public static readonly string ItemInfection__Food_prefab = "c919d63addcdc72458922b582f9c31c7";
	public static readonly string ItemInfection__Green_prefab = "66d3fe6a84e3e144c952dd3fab421173";
	public static readonly string ItemInfection__Hallowed_prefab = "da23463c32b669a43afb163484a22571";
	public static readonly string ItemInfection__Hex_prefab = "60924cca26d287040b9cbc6dc260c7b6";
	public static readonly string ItemInfection__Red_prefab = "b06477748e168314abd4c861c4cbcd76";
	public static readonly string ItemInfection__Void_prefab = "62dfa363e5d9edf40adbc338c710e9c5";
	public static readonly string ItemInfection__VoidWhite_prefab = "870d94d83d84cea43b2ffaff0d36ee80";
	public static readonly string ItemInfection__White_prefab = "a8dc7aa7f61d18e4db92a79611b96f90";
	public static readonly string ItemStealChargeFX_prefab = "ee9b96c5f6bc40241ba8cddc916fada7";
	public static readonly string ItemStealController_prefab = "06f38f033f06d70489a4bea123f8f344";
	public static readonly string ItemStealEndMuzzleflash_prefab = "a7b49ef89e1f56d46b0d1b9bbff40e9d";
	public static readonly string Knockback_asset = "28f06baf34eb1be4c9a8a1aa89d4884e";
	/// <summary>
	/// The trailing _0 is part of the field name as written and should be kept when referring to
	/// it.
	/// </summary>
	public static readonly string Logs_BrotherBody_0_asset = "f780b3450ce10a0438cc2fd7309b8461";
	/// <summary>
	/// The four lsdBrother entries (BlueWall, FirePillar, Orb, Shockwave) each have their own key.
	/// </summary>
	public static readonly string lsdBrotherBlueWall_asset = "0f3991832db90a6408446d3ce907a64a";
	public static readonly string lsdBrotherFirePillar_asset = "87c0c60b343c7ed458b052c7f5f1f936";
	public static readonly string lsdBrotherOrb_asset = "cb3c5af93fae6da429d7768359189372";
	public static readonly string lsdBrotherShockwave_asset = "d50cb76ff9b76f74eb26339b38475fa0";
	public static readonly string LunarShardGhost_prefab = "c35e2bc3a972d434991543f8604d699b";
	public static readonly string LunarShardProjectile_prefab = "7fda9d7db9976544fa4061679fe7604a";
	/// <summary>
	/// These two entries start with maBrother, not matBrother, so a search on the matBrother prefix
	/// misses them.
	/// </summary>
	public static readonly string maBrotherDustSpeckledLarge_mat = "bdc936b4d12a982408d54f43c5191f83";
	public static readonly string maBrotherGlassOverlay_mat = "3cf203bd14109584685ec5ffc20f4763";
	public static readonly string matBrother_mat = "f47fb45fdc20b9c4c841039195a72023";
	public static readonly string matBrotherArmor_mat = "31a8c6a3c05118743b8e18a20b042637";
	public static readonly string matBrotherClawSwing_mat = "800cb3169877766409889af714411577";
	public static readonly string matBrotherCloth_mat = "a4cb334d615d6d84eb69fd35f30adb61";
	public static readonly string matBrotherCrippleWardRangeIndicator_mat = "ea7258fb9c75c1c4e840b3044d88e883";
	public static readonly string matBrotherCrystal_mat = "981f1db1a256aae42a27e168427bb86f";
	public static readonly string matBrotherDissolveParticle_mat = "65e1dd89b1b5b0b4996057fb3d60cc99";
	public static readonly string matBrotherEnergizedWaveTell_mat = "96eefb766c76a424fac1420af0f74a13";
	public static readonly string matBrotherEye_mat = "3fcd0cb1c0e429b418d926d56708fd9d";
	/// <summary>
	/// matBrotherEye has three variants here, Hurt, Karma and Trail, each with a separate key.
	/// </summary>
	public static readonly string matBrotherEyeHurt_mat = "c3cfe1c1c1caf5a4493fb2f581f6eef9";
	public static readonly string matBrotherEyeKarma_mat = "3ff2f7703ded4de449bafac32d43689f";
	public static readonly string matBrotherEyeTrail_mat = "0c4e580d76291bd45aae49b08cfd849e";
	public static readonly string matBrotherFirePillarIndicator_mat = "f9236e6c80e8d584188e93d4bf9571b8";
	public static readonly string matBrotherGem_mat = "6822be73b83169d4eb16afcfba326d34";
	public static readonly string matBrotherGlassDistortion_mat = "ffe71e4fcf8289846a2ac1886ee2dba7";
	public static readonly string matBrotherHammer_mat = "0bb2107d4b60946498a890c7f7acd7bc";
	/// <summary>
	/// Nine matBrotherInfection material names, from Blue to White, each with its own key.
	/// </summary>
	public static readonly string matBrotherInfectionBlue_mat = "a352dcbdad1aebb4f864b730c80d8d4a";
	public static readonly string matBrotherInfectionBoss_mat = "c418d4347f2adf14e98973faf58bc21c";
	public static readonly string matBrotherInfectionFood_mat = "6790f90dac7037f4984177c766f6d192";
	public static readonly string matBrotherInfectionGreen_mat = "382991a49f81b7a4999fe9398f0d9178";
	public static readonly string matBrotherInfectionHallowed_mat = "efeaacb3f735fe9499ba960c16712b63";
	public static readonly string matBrotherInfectionHex_mat = "bc54d6df6fa129144bb91b4378f39032";
	public static readonly string matBrotherInfectionRed_mat = "b8fd9158724923d408431d707c20d470";
	public static readonly string matBrotherInfectionVoid_mat = "c007359f8e766394c85698eb0c952208";
	public static readonly string matBrotherInfectionWhite_mat = "cd0b69a552fa96246b30e6a19bfc7d3a";
	public static readonly string matBrotherKarma_mat = "782217e749bf3164db4de98cc99fdb62";
	public static readonly string matBrotherPhantomSpawn_mat = "08892530e95d8c24abf7607695113c60";
	public static readonly string matBrotherPostBossSphere_mat = "5b1460f5fbe1f724aa8f53967503ab7e";
	public static readonly string matBrotherPreBossSphere_mat = "8611d0e04559acf4a9006b3f68c2985a";
	public static readonly string matBrotherShield_mat = "9508dece7208a9c4cb617dadcd00b3f9";
	/// <summary>
	/// matBrotherShield_mat and matBrotherShield2_mat differ only by the trailing 2 and are
	/// otherwise unrelated keys.
	/// </summary>
	public static readonly string matBrotherShield2_mat = "6050968fde200254ebd7f1a18b1b9fae";
	public static readonly string matBrotherSlamDecal_mat = "1b76f36600519854685bd9eebf147352";
	public static readonly string matBrotherSlamDecalCracks_mat = "7c9b3d34e7801784cabc6f4feac1fc81";
	public static readonly string matBrotherStealAura_mat = "6436b706faed4674eb3b9f960c287594";
	public static readonly string matBrotherStib_mat = "a73788b69725dd54da8b20c35052d79c";
	public static readonly string matBrotherStibWeapon_mat = "9b836c290879201418a79e8458d8acf1";
	public static readonly string matBrotherSwing_mat = "06b7267c1ea514c4d9c484938a2bae26";
	public static readonly string matBrotherSwingDistortion_mat = "f5df41aa09515214ea9f36344518a9fd";
	public static readonly string matBrotherThrone_mat = "34873aac7e274954eae89696d1ab8c96";
	public static readonly string matBrotherThroneBearerEye_mat = "555431105c7e12249bad1ef37217988c";
	public static readonly string matBrotherThronePlatform_mat = "32b7e0a30c7b8dd46ac9d039bad87adf";
	public static readonly string matBrotherUltIndicator_mat = "3c1e3f7da5d063142895313765fb82aa";
	public static readonly string matBrotherUltIndicatorDecal_mat = "bce3906241da1bc459c748e7eb8682f3";
	public static readonly string matBrotherUltIndicatorDecal2_mat = "286b99bfbd1a8be4e92d76e8f1bd5dcf";
	public static readonly string matBrotherUltIndicatorSphere_mat = "2039551c5887aab4f87b8892dc94c32b";
	public static readonly string matBrotherUltIndicatorTall_mat = "c23e62cda9c882e47ba5d555b292b976";
	public static readonly string matBrotherWeapon_mat = "8741d5403bf9b2a4bb66cb45407df0b0";
	public static readonly string matLunarShardImpactEffect_mat = "c6a8ae00fc0e85745b142f1434427ade";
	public static readonly string matLunarShardTrail_mat = "1296cf45cf208d34b84711265a62bd42";
	/// <summary>
	/// The matPhantomBrother entries start with Phantom before Brother, unlike matBrother names, so
	/// they sit apart from that group.
	/// </summary>
	public static readonly string matPhantomBrother_mat = "8f14d5fea7fe5c649b083ec3a2c3b441";
	public static readonly string matPhantomBrotherArmor_mat = "cdd8d892e89a3be4b92db872478d342f";
	public static readonly string matPhantomBrotherCloth_mat = "6aa51060140b9634c99975bca0e65864";
	public static readonly string matPhantomBrotherDistortion_mat = "600bd5f387a9bbd4e8a88b2a6024e8de";
	public static readonly string matPhantomBrotherEye_mat = "06da12d5f91554f499e0a22a60c47f55";
	/// <summary>
	/// Base key for the 59 composite mdlBrother_fbx entries that follow. Each repeats this literal
	/// in full, so a change here has to be made in all of them by hand.
	/// </summary>
	public static readonly string mdlBrother_fbx = "c6b14e95311f54647a2a2c0b384d3443";
	/// <summary>
	/// The bracket text here, BrotherArmature, is the same text that comes before the pipe in the
	/// entries that follow, up to UltExit.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature]";
	/// <summary>
	/// Inside the bracket, a pipe separates BrotherArmature from the second name. The field name
	/// writes that pipe as one underscore, giving _BrotherArmature_aimPitch_.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_aimPitch_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|aimPitch]";
	public static readonly string mdlBrother_fbx_BrotherArmature_aimYaw_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|aimYaw]";
	public static readonly string mdlBrother_fbx_BrotherArmature_AirLoopDown_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|AirLoopDown]";
	public static readonly string mdlBrother_fbx_BrotherArmature_AirLoopDownBack_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|AirLoopDownBack]";
	public static readonly string mdlBrother_fbx_BrotherArmature_AirLoopDownForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|AirLoopDownForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_AirLoopUp_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|AirLoopUp]";
	public static readonly string mdlBrother_fbx_BrotherArmature_DashBackward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|DashBackward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_DashForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|DashForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_DashLeft_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|DashLeft]";
	public static readonly string mdlBrother_fbx_BrotherArmature_DashRight_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|DashRight]";
	public static readonly string mdlBrother_fbx_BrotherArmature_DeathLoop_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|DeathLoop]";
	/// <summary>
	/// Worked example of the naming rule: "FireLunarShard, Forward, Additive" becomes
	/// FireLunarShard__Forward__Additive_. Each ", " turns into two underscores and the closing
	/// bracket into the last one.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_FireLunarShard__Forward__Additive_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|FireLunarShard, Forward, Additive]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Flinch1_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Flinch1]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Flinch2_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Flinch2]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Flinch3_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Flinch3]";
	/// <summary>
	/// The names starting "Hurt, " give field names starting Hurt__. They sort before HurtToDeath
	/// because the underscore comes before T here.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__EnterLunarShardForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, EnterLunarShardForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__ExitLunarShardForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, ExitLunarShardForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__ExitLunarShardLeft_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, ExitLunarShardLeft]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__ExitLunarShardRight_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, ExitLunarShardRight]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__FireLunarShardForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, FireLunarShardForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__FireLunarShardLeft_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, FireLunarShardLeft]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__FireLunarShardRight_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, FireLunarShardRight]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__FistSlam_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, FistSlam]";
	/// <summary>
	/// A plain space, as in "Idle Loop", becomes a single underscore: Hurt__Idle_Loop_.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__Idle_Loop_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, Idle Loop]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__Idle_Single_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, Idle Single]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__StaggerEnter_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, StaggerEnter]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__StaggerExit_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, StaggerExit]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__StaggerLoop_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, StaggerLoop]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Hurt__WalkForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Hurt, WalkForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_HurtToDeath_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|HurtToDeath]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Idle__Ready_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Idle, Ready]";
	public static readonly string mdlBrother_fbx_BrotherArmature_JumpForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|JumpForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_LeapBegin_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|LeapBegin]";
	public static readonly string mdlBrother_fbx_BrotherArmature_LeapEnd_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|LeapEnd]";
	public static readonly string mdlBrother_fbx_BrotherArmature_lightImpact_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|lightImpact]";
	public static readonly string mdlBrother_fbx_BrotherArmature_RunForwardReady_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|RunForwardReady]";
	public static readonly string mdlBrother_fbx_BrotherArmature_RunToIdle_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|RunToIdle]";
	public static readonly string mdlBrother_fbx_BrotherArmature_SmashForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|SmashForward]";
	/// <summary>
	/// "Spell, Channel to Idle" mixes both cases: the ", " gives two underscores and each space
	/// one, giving Spell__Channel_to_Idle_.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_Spell__Channel_to_Idle_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Spell, Channel to Idle]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Spell__ChannelLoop_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Spell, ChannelLoop]";
	public static readonly string mdlBrother_fbx_BrotherArmature_SpellChannelEnter_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|SpellChannelEnter]";
	public static readonly string mdlBrother_fbx_BrotherArmature_SprintForward_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|SprintForward]";
	public static readonly string mdlBrother_fbx_BrotherArmature_SprintSmash_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|SprintSmash]";
	/// <summary>
	/// The hyphen in T-Pose isn't legal in an identifier, so it also becomes an underscore:
	/// T_Pose_.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherArmature_T_Pose_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|T-Pose]";
	public static readonly string mdlBrother_fbx_BrotherArmature_Throne_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|Throne]";
	public static readonly string mdlBrother_fbx_BrotherArmature_ThroneToIdle_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|ThroneToIdle]";
	public static readonly string mdlBrother_fbx_BrotherArmature_UltChannel_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|UltChannel]";
	public static readonly string mdlBrother_fbx_BrotherArmature_UltEnter_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|UltEnter]";
	public static readonly string mdlBrother_fbx_BrotherArmature_UltExit_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherArmature|UltExit]";
	/// <summary>
	/// From here on, the bracket holds a single name with no pipe, so each field name just adds
	/// that name and a trailing underscore to mdlBrother_fbx.
	/// </summary>
	public static readonly string mdlBrother_fbx_BrotherBodyMesh_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherBodyMesh]";
	public static readonly string mdlBrother_fbx_BrotherClothPieces_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherClothPieces]";
	public static readonly string mdlBrother_fbx_BrotherEye_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherEye]";
	public static readonly string mdlBrother_fbx_BrotherHammerConcrete_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherHammerConcrete]";
	public static readonly string mdlBrother_fbx_BrotherHammerStib_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherHammerStib]";
	public static readonly string mdlBrother_fbx_BrotherHeadArmorMesh_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherHeadArmorMesh]";
	public static readonly string mdlBrother_fbx_BrotherShoulderArmor_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherShoulderArmor]";
	public static readonly string mdlBrother_fbx_BrotherStibPieces_ = "c6b14e95311f54647a2a2c0b384d3443[BrotherStibPieces]";
	/// <summary>
	/// Last composite entry built on the mdlBrother_fbx key; the next line starts a different base
	/// key.
	/// </summary>
	public static readonly string mdlBrother_fbx_mdlBrotherAvatar_ = "c6b14e95311f54647a2a2c0b384d3443[mdlBrotherAvatar]";
	/// <summary>
	/// mdlBrotherThrone_fbx has its own key and is unrelated to mdlBrother_fbx despite the shared
	/// start of the name.
	/// </summary>
	public static readonly string mdlBrotherThrone_fbx = "25e58d9ca811620428461a7cbc20a3d8";
	/// <summary>
	/// Composite built on the key above with [BrotherThrone]. Like the others, it has to be updated
	/// by hand if that key changes.
	/// </summary>
	public static readonly string mdlBrotherThrone_fbx_BrotherThrone_ = "25e58d9ca811620428461a7cbc20a3d8[BrotherThrone]";
	/// <summary>
	/// The only entry here whose name ends in _mask.
	/// </summary>
	public static readonly string mskBrotherLeftArm_mask = "a249e067d40cf974697f8f83176ed1b6";
	public static readonly string MuzzleflashLunarShard_prefab = "6fe75f982b06bdd42ad9506e3eaf0343";
	public static readonly string OmniImpactVFXBrotherLunarShardExplosion_prefab = "d69708703be36df4b80479bf25ecc56c";
	public static readonly string ReSpell_asset = "b538acd3705c72746b9cb83b6febdfee";
	public static readonly string sdBrother_asset = "dbcf0be8961274041ab7bdb9bc55f10f";
	/// <summary>
	/// Each skin entry has a twin with _params before _asset: Default, Karma, HurtBodyDefault and
	/// PhantomBodyDefault. Each twin's key is separate, so neither can be found from the other.
	/// </summary>
	public static readonly string skinBrotherBodyDefault_asset = "9f70f6d6114130041967d933f25db793";
	public static readonly string skinBrotherBodyDefault_params_asset = "40e2275652aaf89429ac1c68b5036259";
	public static readonly string skinBrotherBodyKarma_asset = "2fd241dd9b1c8bb4f9b8c20b5ed7874e";
	public static readonly string skinBrotherBodyKarma_params_asset = "6356d1a74b6bdbc40a55ab7c2313f225";
	public static readonly string skinBrotherHurtBodyDefault_asset = "511546d030e6f614897798209a44031e";
	public static readonly string skinBrotherHurtBodyDefault_params_asset = "bc2360aad5c9db644b817e56eebbcea8";
	public static readonly string skinBrotherPhantomBodyDefault_asset = "6dfe4b5a89e52e74491dad3bec222721";
	public static readonly string skinBrotherPhantomBodyDefault_params_asset = "dcd2a62d997056240a2a42aa12784340";
	/// <summary>
	/// SkyLeap_asset and SkyLeapBomb_asset share a name prefix only; their keys are unrelated.
	/// </summary>
	public static readonly string SkyLeap_asset = "388edc875b4ae3e49b5c06395e81dceb";
	public static readonly string SkyLeapBomb_asset = "4162e2c8a5a7d664c9021e1e3bc167ed";
	public static readonly string Slide_asset = "f19e8d428dd92e243a9e58f3533e84d6";
	public static readonly string SprintBash_asset = "fb63c2e181c1ee349b17a62b5b25616a";
	public static readonly string SprintBashHurt_asset = "aa144435f239f6a46b620984b2f9a4bf";
	/// <summary>
	/// The six texBrother entries end in _png and hold separate keys.
	/// </summary>
	public static readonly string texBrotherClothRipped_png = "af84aa815faa7a94287adc6d7ff72c7b";
	public static readonly string texBrotherDiffuse_png = "1360ff15faac83b4aba06664a3a8886b";
	public static readonly string texBrotherEyeDiffuse_png = "54ab72c3771c24f49a9d313ac2c725a9";
	public static readonly string texBrotherEyeHurtDiffuse_png = "49f7fe182341a4748a40a57469596813";
	public static readonly string texBrotherIcon_png = "d599dbce595f558499db5ba769a8e52b";
	public static readonly string texBrotherNormal_png = "7c47db05e9cbda84bbe6bf05f799e7e0";
	public static readonly string Throne_prefab = "7f5cfbfa972123d418a28deaee89271c";
	/// <summary>
	/// Ult_asset is followed by nine Ult_ variants, from clock to test, each with its own key. The
	/// variant name is the only difference between them.
	/// </summary>
	public static readonly string Ult_asset = "442334d436d86844ca6c9ca8071cc9af";
	public static readonly string Ult_clock_asset = "bf7e86c41c3389d46abcb0f31b3865d3";
	public static readonly string Ult_default_asset = "efb357931eb01d94aa83a1d10b6cda42";
	public static readonly string Ult_defaultRotatingLeft_asset = "0f533de3799737a42816c172f9097b60";
	public static readonly string Ult_defaultRotatingRight_asset = "2817d9f755d43994f87d07f036256aa9";
	public static readonly string Ult_passiveAttack_asset = "1730f77191e62c04b90d6de666720827";
	public static readonly string Ult_plusSign_asset = "151646031b6fa4f409c3f1823e2c4564";
	public static readonly string Ult_scissor_asset = "80ca31054ffed5142a5f8fa0f6992674";
	public static readonly string Ult_singleBlast_asset = "f40c6cc56b81534428ca4d28facce680";
	public static readonly string Ult_test_asset = "a568a3d15aef9014caeb4c7d92905503";
	/// <summary>
	/// Last field in the class; there are no other members after it.
	/// </summary>
	public static readonly string WeaponSlam_asset = "53dd89d14aa7a474f80852960c25fd62";
}
