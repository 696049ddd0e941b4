/*
 * Holds a fixed table of named strings and nothing else: each entry is a public static readonly
 * string field, and the class has no methods. No code path runs through it beyond the runtime's
 * one-time type initialization, which assigns every field before any of them is first read. A
 * value is either a bare hexadecimal key or such a key followed by a name in square brackets. In
 * the bracketed form the key always matches the bare value of another field here. Nothing in the
 * class reads, checks or combines the values; callers take a field and use its string as given.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Being static, the class cannot be instantiated or inherited, so fields are reached only through
/// the type name. The fields are readonly rather than const, so another assembly reads each value
/// at run time instead of embedding a compiled-in copy. For the same reason they cannot serve as
/// case labels, attribute arguments or default parameter values. Renaming or removing a field
/// breaks source that names it. Already-built assemblies that bind to that field fail with
/// MissingFieldException when the member is resolved.
/// </summary>
public static class RoR2_DLC4_BigMush 
{
	/// <summary>
	/// Bare values such as this one are 32 hexadecimal characters with no extension or folder. The
	/// ending of a field name (_anim, _controller, _prefab, _mat and so on) is therefore the only
	/// place the kind of entry is written; the string itself does not reveal it. All initializers
	/// are string literals, so the type initializer has nothing that can throw, and no field holds
	/// null or an empty string.
	/// </summary>
	public static readonly string anim_BM_BodyDeathMatFX_anim = "30ab6eeda12991b4c8d7e010708b5bff";
	public static readonly string anim_BM_PoolDeath_anim = "143a3a295c17baa4bac35f69d64d7610";
	public static readonly string anim_BM_PoolDeathMatFX_anim = "fdeb60bf01ef45b4288127ad5d449b39";
	/// <summary>
	/// Entries whose names share a stem, like these two controller fields, still hold unrelated
	/// keys. No bare value here is computed from another, so swapping one entry for its neighbour
	/// just hands the caller a different, independent string.
	/// </summary>
	public static readonly string animBigMush_controller = "16115a8e15affe4429da005ee136159b";
	public static readonly string animBigMushDead_controller = "8f47715a4a9b5444d9d56f4a31ac2dd7";
	public static readonly string animCon_BigMush_DeathMatFX_controller = "d3392b5e0d711ac4eb2e8bb3726cf182";
	public static readonly string animCon_BigMush_DeathPoolFX_controller = "ea4ca95d5e8d7a84096a035f4be6c987";
	public static readonly string animWallShrumMainAnimController_controller = "318d62a7b5bf1604194dd331e1be298a";
	/// <summary>
	/// The body entry and BigMushMaster_prefab further down differ by one word in their names but
	/// hold separate keys. A caller must pick the exact field, because nothing maps one to the
	/// other.
	/// </summary>
	public static readonly string BigMushBody_prefab = "2798fe689e53d6d41a8a75eb02d24391";
	/// <summary>
	/// This run of eight entries under one name prefix is eight independent bare keys, none in
	/// bracketed form. Adding a ninth needs only a new field with its own value; no other entry has
	/// to change.
	/// </summary>
	public static readonly string BigMushBodyMycelliumCage_asset = "a4f9aeafedc40d642b771f18714b75b9";
	public static readonly string BigMushBodyPrimaryFamily_asset = "9afbdda90d01c954e8f5e234ec89508d";
	public static readonly string BigMushBodyProliferate_asset = "a45ec608067d8e348808dce78e21c6f4";
	public static readonly string BigMushBodyRegrowth_asset = "085dc4c2646d37541ba7996551680bfa";
	public static readonly string BigMushBodySecondaryFamily_asset = "540ab0470cb52e44a90178bb766d366e";
	public static readonly string BigMushBodySpecialFamily_asset = "db79bc61505f2104b942317d7522eab8";
	public static readonly string BigMushBodySporeCoat_asset = "17a9c255edc69c34e88fbded39aa873c";
	public static readonly string BigMushBodyUtilityFamily_asset = "a0f72c08fc404504a84b29dc90c171af";
	/// <summary>
	/// BigMushBurrow_prefab and BigMushBurrowOld_prefab are distinct entries with distinct keys,
	/// and the class gives them equal standing. Choosing between them rests wholly on the caller.
	/// </summary>
	public static readonly string BigMushBurrow_prefab = "064713583cd524c47ad9e291d4020036";
	public static readonly string BigMushBurrowFinishVFX_prefab = "376d7abc8033a294691f0d5f851aa13a";
	public static readonly string BigMushBurrowOld_prefab = "ce1c7955daf86a34c8cec7f7aedb7834";
	public static readonly string BigMushBurrowVFX_prefab = "43a4c36414ca1b14ba8efc52de90ca2c";
	public static readonly string BigMushDeath_prefab = "7288479f6db85b6488cb7f4d6f663f00";
	public static readonly string BigMushDeathImpactOld_prefab = "66eadc114a9cf59478bf1f7b6a61211d";
	public static readonly string BigMushDeathVFX_prefab = "4231ee09bac6581498898be7dbeafa67";
	public static readonly string BigMushErupt_prefab = "ee0b9897395117f4995fdd3c6a1a25f5";
	public static readonly string BigMushGoopPuddleDecal_prefab = "17730a7bb363d68439dd306f45672d2f";
	public static readonly string BigMushGoopPuddleGhostVFX_prefab = "0b447627e8fc2ca4eaaa7e603c81e28b";
	public static readonly string BigMushGrenade_prefab = "5fd3468fbc9471f49bde9c40205d8d1e";
	public static readonly string BigMushLandingImpactVFX_prefab = "a76fdd81777914247b8209d0bb2ff891";
	public static readonly string BigMushLandingIndicatorVFX_prefab = "b5968d2c3f4f6c34da25dc76695e9159";
	public static readonly string BigMushLandingVFX_prefab = "8f7cfe67a9d8a8542bd3aee686cb66d7";
	public static readonly string BigMushMaster_prefab = "72c5dd46bc0e07143817a4d6bad4dc4f";
	public static readonly string BigMushProjectile_prefab = "e42540e07ce71c548844cf843ba931a7";
	public static readonly string BigMushSpawnVFX_prefab = "db4fe2b1aac669e40915e311c3e3696f";
	public static readonly string BigMushSporeCloud_prefab = "cf97d00d5303328459feb6388db60636";
	public static readonly string BigMushSporeCloudGhost_prefab = "70fa33aad02cd7045aec021d062da1a5";
	public static readonly string BigMushSporeCoatGhostVFX_prefab = "c7b7a8d66d534ba4ca433180abb0dffb";
	public static readonly string BigMushSporeRepeatHitImpactVFX_prefab = "d8ad1ae0f5c9db941a4506f94e8ed55a";
	/// <summary>
	/// The numbers 01 to 06 in these six names exist only in the identifiers, and the values follow
	/// no sequence. Code that wants the n-th wall cannot compute it and has to list the six fields
	/// explicitly. For example, in a zero-based array of all six, index 2 yields
	/// BlockWall03_prefab.
	/// </summary>
	public static readonly string BlockWall01_prefab = "d4978a8f46658c148810011e95e0db88";
	public static readonly string BlockWall02_prefab = "a7d94e56f1a64854ba6625248088cf2b";
	public static readonly string BlockWall03_prefab = "13ce513e67bec5b45bcde4067307f9e3";
	public static readonly string BlockWall04_prefab = "6a69094781029f04791b403945f91de7";
	public static readonly string BlockWall05_prefab = "dc1262929f0840e4ba68af950a94fb0c";
	public static readonly string BlockWall06_prefab = "5543aa1086d77cf4898f8fef916ffd7c";
	/// <summary>
	/// First parent of a bracketed group. Each of the next eight fields stores this exact key, then
	/// an opening bracket, a name and a closing bracket. For mdlShroom01Chunk_01 that is 32 key
	/// characters, 1 bracket, 19 name characters and 1 bracket: a 53-character string whose text
	/// before the first '[' equals this field's value. Each sub-entry's field name is this field's
	/// name, an underscore, the bracketed name and a trailing underscore.
	/// </summary>
	public static readonly string BM_ShroomWall01_FX_fbx = "6f6f42e9018c2ef4781663bb0585b7e3";
	/// <summary>
	/// The eight chunk entries differ only in the two-digit number inside the brackets, 01 through
	/// 08, while the key part is shared. The sub-entries repeat the key as literal text rather than
	/// referring to the parent field. Changing the parent key therefore means editing all nine
	/// strings together.
	/// </summary>
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_01_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_01]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_02_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_02]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_03_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_03]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_04_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_04]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_05_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_05]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_06_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_06]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_07_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_07]";
	public static readonly string BM_ShroomWall01_FX_fbx_mdlShroom01Chunk_08_ = "6f6f42e9018c2ef4781663bb0585b7e3[mdlShroom01Chunk_08]";
	/// <summary>
	/// Two sub-entries share this parent key and differ only in the final letter, a or b, of the
	/// bracketed name. A caller that picks the wrong one still gets a well-formed string of the
	/// same length and shape, just a different one.
	/// </summary>
	public static readonly string BM_ShroomWallBase01_FX_fbx = "3b70e7d3a09dd49479bdcbda9b2bf89c";
	public static readonly string BM_ShroomWallBase01_FX_fbx_meshMushroomStalka_ = "3b70e7d3a09dd49479bdcbda9b2bf89c[meshMushroomStalka]";
	public static readonly string BM_ShroomWallBase01_FX_fbx_meshMushroomStalkb_ = "3b70e7d3a09dd49479bdcbda9b2bf89c[meshMushroomStalkb]";
	/// <summary>
	/// These BM_ entries and the BMProliferate ones after them are bare keys. The shared BM in
	/// their names is naming only and plays no part in the values.
	/// </summary>
	public static readonly string BM_ShroomWallDeathVFX_prefab = "9cbf4cda453454e458677e23f519cbc8";
	public static readonly string BM_ShroomWallEruptVFX_prefab = "f25555a987868ba4cb7f2d1345c6dd52";
	public static readonly string BM_ShroomWallIndicatorVFX_prefab = "dd81cb7cf7a6ab5469edd81b8da9579c";
	public static readonly string BM_SporeGrenadeGasImpact_prefab = "e51bf7b3a0e91d7489696ff7376a2ed8";
	public static readonly string BM_SporeGrenadeProjectileDotZone_prefab = "96311dd403d20ee41abb1135aa360694";
	public static readonly string BM_SporeRepeatHitImpactVFX_prefab = "e7ef3189d43364446b9507da9b1f6b2f";
	public static readonly string BMProliferateProjectileGhostVFX_prefab = "e8016e426eada79419bc65bd7bfa7a8b";
	public static readonly string BMProliferateSporeBurstMuzzleVFX_prefab = "42eb4935ff60fc049afaf471078044a1";
	public static readonly string BMProliferateSporeCloudHitVFX_prefab = "f0e38ff73f78a4748ade034a10acb3e5";
	public static readonly string cscBigMush_asset = "0e14a7ed2e4647a4b8d21a47b5680590";
	public static readonly string dtBossBigMush_asset = "46bad61b54c1c55499e09d96b058cdc4";
	/// <summary>
	/// Nine entries share the EntityStates_BigMush_ prefix.
	/// EntityStates_BigMush_Wallshrum_Death_asset spells Wallshrum with a lower-case s, while
	/// EntityStates_BigMush_WallShrum_SpawnState_asset uses a capital S. C# identifiers are
	/// case-sensitive, so each reference must match its own spelling exactly.
	/// </summary>
	public static readonly string EntityStates_BigMush_AttemptCage_asset = "f8b57f68093802840b74b38754925b87";
	public static readonly string EntityStates_BigMush_DeathState_asset = "1e24e1839dbf4cf44b90be04b0e18183";
	public static readonly string EntityStates_BigMush_MycelliumCage_asset = "5d7cec0f59aec2c4aa5cecafb0394d8d";
	public static readonly string EntityStates_BigMush_Proliferate_asset = "2e6fe7b88d3c47e4c83a0dac931a46bc";
	public static readonly string EntityStates_BigMush_Regrowth_asset = "7bb60ada2602f3f4ba5b2b505cc3b4ce";
	public static readonly string EntityStates_BigMush_SpawnState_asset = "3c74ad6bfc7db004ab40746b5cb6da66";
	public static readonly string EntityStates_BigMush_SporeCoat_asset = "748eaa395fdfced4e875fe0a89a3e8a0";
	public static readonly string EntityStates_BigMush_Wallshrum_Death_asset = "a98eef682dc3d1142b608b80ffe85677";
	public static readonly string EntityStates_BigMush_WallShrum_SpawnState_asset = "9f84fd667b2f2c14da53e3e60edfc2d1";
	public static readonly string idrsBigMush_asset = "d0a4794f2d1e16743875d255462de3a9";
	public static readonly string Logs_BigMush_0_asset = "d8715db325992d542bd9d74a1af3687f";
	public static readonly string lsdMushrumProjectile_asset = "7eebb122d73e33741b1d4580fd90dc8b";
	/// <summary>
	/// Thirty-seven material entries follow, each a bare key with no bracketed form. A material
	/// with v2 or v3 in its name, such as matMushroomBossv2_mat, is a separate field with its own
	/// key, not a variant derived from matMushroomBoss_mat.
	/// </summary>
	public static readonly string matBeetleBreath_mat = "8ff6d72636b0ad14a9f157831735908a";
	public static readonly string matBeetleQueen_mat = "3e5844701db2eb14b9bb53c8c26b8eae";
	public static readonly string matBigMushBubbles_mat = "48bbd604fdb156149a62690cfd2fdebe";
	public static readonly string matBigMushDustStreaks_mat = "49ba9c7b5874a324bbe94debd14eb4fa";
	public static readonly string matBigMushGas02_mat = "8f6337a438f5ca043b5f6cf99f939242";
	public static readonly string matBigMushGasCloud_mat = "c50cf50cb7891ee42878fb91c9697459";
	public static readonly string matBigMushGoopDecal_mat = "8646e2bdfe4a0ea408b429b4d4811ec7";
	public static readonly string matBigMushGoopPuddleIndicator_mat = "7f2cd7d57776d384d9f7c14a5ee87170";
	public static readonly string matBigMushIndicator_mat = "c89863194815e77429215d21a4f96a7e";
	public static readonly string matBigMushShroomWallIndicator_mat = "32197a46e13da52459c01343dbd81745";
	public static readonly string matBigMushShroomWallIndicatorPlayer_mat = "6dc5e97266fb28443baad1268911cf7e";
	public static readonly string matBigMushSpore_mat = "37a7c11e6c4d70c4189a375e52f76aa1";
	public static readonly string matBigMushSporeCoat_mat = "2e18225efd82baf4a82dc2bcc611c773";
	public static readonly string matBigMushSporeCoatSphere_mat = "1519bf919acad044982bd1d1f9f24a56";
	public static readonly string matBigMushSporePrjGlow_mat = "57529a30c3020ca46b6f905343e952d1";
	public static readonly string matBigMushSporeProjectileTrail_mat = "8de7d2ccbb7759c4db0679f964b78911";
	public static readonly string matBigMushSporeSprites_mat = "ecc70301795ede44cae319c06f3e0b45";
	public static readonly string matBMPoliferateGooSplash_mat = "e27f82d27447142488a0fd0dbe853207";
	public static readonly string matBMPoliferateGooSplash02_mat = "37b2c8a930a6e494d990e8b60b1c1b85";
	public static readonly string matFingerMoss01_mat = "c4eb8c5287ae8ac458fe0d0d302838bb";
	public static readonly string matFingerMoss02_mat = "6ee5c1afd21ced94888b83dc06aa5e4c";
	public static readonly string matGrenadeImpDust_mat = "b802962dda9dd8948ba667440eb1a546";
	public static readonly string matMushroomBoss_mat = "a1139af51acb0c74d9d61a13c4c83d23";
	public static readonly string matMushroomBossGrenade_mat = "7ababb035acbc2a4fa3a0273709f75b5";
	public static readonly string matMushroomBossSpore_mat = "5131be54cc3401a46bb45e54402f3cff";
	public static readonly string matMushroomBossTrailDecal_mat = "a2d44e7f8a3edcb49beafea17ecf5484";
	public static readonly string matMushroomBossv2_mat = "6d1c6806e61635b4c8ee2d201522a081";
	public static readonly string matMushroomBossv3_mat = "1a78eb4eb79d81d4a9490a0aeca508c5";
	public static readonly string matMushroomFireSpray_mat = "95cf089bc3fee264c8a8e3b3673a1d5c";
	public static readonly string matMushroomFireTendrils_mat = "ff2aecfccf88bb94097164ded902adbd";
	public static readonly string matMushroomJetDust_mat = "e3514f5d4f1a4e045890c7f0673d9fc1";
	public static readonly string matMushroomLavaStreaks_mat = "6ca6f4397aba66341a5e4bc1689cc3bc";
	public static readonly string matMushroomLavaStreaksLG_mat = "2c6403f9886010443bd4d32795e66876";
	public static readonly string matMushroomSporeDust_mat = "f8d8b220ae645bd409428f6aa55b0c46";
	public static readonly string matMushroomSporeImpCloud_mat = "3156f21f02bd02846ab32d0825021f1d";
	public static readonly string matMushroomWall_mat = "294213cb0568c634bbc5246b2a0a2926";
	public static readonly string matShrineGenericRock_mat = "6e2425a7d92a12d40926ae9ede25e6ca";
	/// <summary>
	/// Parent of a 38-entry group. In 36 of those entries the bracketed name has two parts split by
	/// a vertical bar. The field name turns that bar into an underscore, so
	/// BeetleQueenArmature|aimHorizontal becomes the identifier suffix
	/// BeetleQueenArmature_aimHorizontal_.
	/// </summary>
	public static readonly string mdlBeetleQueen_fbx = "f615cef800a5c454ab2a70f0a4273350";
	/// <summary>
	/// Some bracketed names carry no bar at all, like BeetleQueenArmature here and BeetleQueenMesh
	/// at the end of the group. Code that splits the bracketed text on the bar must therefore allow
	/// for a single part.
	/// </summary>
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_aimHorizontal_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|aimHorizontal]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_aimVertical_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|aimVertical]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_AirLoopDown_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|AirLoopDown]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_AirLoopUp_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|AirLoopUp]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Bake_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Bake]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_burrow_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|burrow]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_chargeSpit_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|chargeSpit]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Death_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Death]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Death2_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Death2]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_fireSpit_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|fireSpit]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Flinch1_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Flinch1]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Flinch2_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Flinch2]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Flinch3_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Flinch3]";
	/// <summary>
	/// The same conversion covers other characters. In BeetleQueenArmature|Idle, Additive Loop the
	/// bar, the comma and the space each become one underscore, giving Idle__Additive_Loop_ with a
	/// double underscore. Because this loses information, the bracketed text cannot be rebuilt from
	/// the field name; callers must use the stored value.
	/// </summary>
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Idle__Additive_Loop_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Idle, Additive Loop]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Idle__Single_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Idle, Single]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_IdleToWalk_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|IdleToWalk]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_LiftLeftArm_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|LiftLeftArm]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_LiftLeftLeg_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|LiftLeftLeg]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_LiftLegRight_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|LiftLegRight]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_LiftRightArm_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|LiftRightArm]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_spawn_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|spawn]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_SpawnWards_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|SpawnWards]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_Tpose_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|Tpose]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnLeft135_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnLeft135]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnLeft45_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnLeft45]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnLeft90_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnLeft90]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnRight135_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnRight135]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnRight45_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnRight45]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_TurnRight90_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|TurnRight90]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_walkForward_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|walkForward]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_walkLeft_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|walkLeft]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_walkRight_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|walkRight]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_warcry_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|warcry]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_WeakStateBreathe_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|WeakStateBreathe]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_WeakStateEnter_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|WeakStateEnter]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenArmature_WeakStateLeave_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenArmature|WeakStateLeave]";
	public static readonly string mdlBeetleQueen_fbx_BeetleQueenMesh_ = "f615cef800a5c454ab2a70f0a4273350[BeetleQueenMesh]";
	/// <summary>
	/// Four sub-entries hang off this key, and none of their bracketed names contains a bar, unlike
	/// the group that follows.
	/// </summary>
	public static readonly string mdlBigMush_fbx = "18d5017a869a6c94489e431067d9a4e3";
	public static readonly string mdlBigMush_fbx_BigMushArmature_ = "18d5017a869a6c94489e431067d9a4e3[BigMushArmature]";
	public static readonly string mdlBigMush_fbx_BigMushModel_V2_ = "18d5017a869a6c94489e431067d9a4e3[BigMushModel_V2]";
	public static readonly string mdlBigMush_fbx_BigMushPool_ = "18d5017a869a6c94489e431067d9a4e3[BigMushPool]";
	public static readonly string mdlBigMush_fbx_mdlBigMushAvatar_ = "18d5017a869a6c94489e431067d9a4e3[mdlBigMushAvatar]";
	/// <summary>
	/// Parent of the largest bracketed group here: 39 fields repeat this key. Thirty-eight have
	/// bracketed names of the form BigMush|something; the last, BigMushArmature, has no bar.
	/// </summary>
	public static readonly string mdlBigMush_master_fbx = "e5b876034f6deaa4ea54b1395c7a5fcd";
	public static readonly string mdlBigMush_master_fbx_BigMush_AimPitch_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|AimPitch]";
	public static readonly string mdlBigMush_master_fbx_BigMush_AimYaw_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|AimYaw]";
	public static readonly string mdlBigMush_master_fbx_BigMush_AirLoopDown_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|AirLoopDown]";
	public static readonly string mdlBigMush_master_fbx_BigMush_AirLoopUp_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|AirLoopUp]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Burrow_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Burrow]";
	/// <summary>
	/// Burrow_Single and Burrow_Single01 are different bracketed names and so different strings.
	/// The 01 is part of the name, not a position or count.
	/// </summary>
	public static readonly string mdlBigMush_master_fbx_BigMush_Burrow_Single_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Burrow_Single]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Burrow_Single01_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Burrow_Single01]";
	public static readonly string mdlBigMush_master_fbx_BigMush_BurrowRaise_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|BurrowRaise]";
	public static readonly string mdlBigMush_master_fbx_BigMush_BurrowStart_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|BurrowStart]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Death_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Death]";
	public static readonly string mdlBigMush_master_fbx_BigMush_EruptFall_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|EruptFall]";
	public static readonly string mdlBigMush_master_fbx_BigMush_EruptLand_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|EruptLand]";
	public static readonly string mdlBigMush_master_fbx_BigMush_EruptStart_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|EruptStart]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Flinch01_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Flinch01]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Flinch02_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Flinch02]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Flinch03_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Flinch03]";
	public static readonly string mdlBigMush_master_fbx_BigMush_FungalVolcano01_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|FungalVolcano01]";
	public static readonly string mdlBigMush_master_fbx_BigMush_FungalVolcano02_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|FungalVolcano02]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Idle_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Idle]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Idle_Single_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Idle_Single]";
	public static readonly string mdlBigMush_master_fbx_BigMush_JumpStart_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|JumpStart]";
	public static readonly string mdlBigMush_master_fbx_BigMush_LightImpact_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|LightImpact]";
	public static readonly string mdlBigMush_master_fbx_BigMush_MoveBack_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|MoveBack]";
	public static readonly string mdlBigMush_master_fbx_BigMush_MoveForward_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|MoveForward]";
	public static readonly string mdlBigMush_master_fbx_BigMush_MoveLeft_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|MoveLeft]";
	public static readonly string mdlBigMush_master_fbx_BigMush_MoveRight_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|MoveRight]";
	public static readonly string mdlBigMush_master_fbx_BigMush_MyceliumCage_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|MyceliumCage]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Proliferate_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Proliferate]";
	public static readonly string mdlBigMush_master_fbx_BigMush_RunToIdle_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|RunToIdle]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Spawn_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Spawn]";
	public static readonly string mdlBigMush_master_fbx_BigMush_SporeExplosion_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|SporeExplosion]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Stun_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Stun]";
	/// <summary>
	/// These six turn entries use names like BigMush|Turn135Left under this key. The TurnSet group
	/// below uses BigMushTurn135Left, with no bar, under another key. Despite the matching words,
	/// the strings differ in both the key and the name, so one set cannot stand in for the other.
	/// </summary>
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn135Left_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn135Left]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn135Right_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn135Right]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn45Left_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn45Left]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn45Right_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn45Right]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn90Left_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn90Left]";
	public static readonly string mdlBigMush_master_fbx_BigMush_Turn90Right_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMush|Turn90Right]";
	/// <summary>
	/// The bracketed name BigMushArmature occurs under three parents: mdlBigMush_fbx,
	/// mdlBigMush_master_fbx and mdlBigMush_TurnSet_fbx. That gives three different strings; a
	/// bracketed name is unique only together with its key.
	/// </summary>
	public static readonly string mdlBigMush_master_fbx_BigMushArmature_ = "e5b876034f6deaa4ea54b1395c7a5fcd[BigMushArmature]";
	/// <summary>
	/// Six turn entries plus an armature entry repeat this key. Unlike the turns above, the degree
	/// and side are written as one unbroken name.
	/// </summary>
	public static readonly string mdlBigMush_TurnSet_fbx = "4715787ff4641ba4f83ba14af0c85a6a";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushArmature_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushArmature]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn135Left_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn135Left]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn135Right_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn135Right]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn45Left_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn45Left]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn45Right_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn45Right]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn90Left_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn90Left]";
	public static readonly string mdlBigMush_TurnSet_fbx_BigMushTurn90Right_ = "4715787ff4641ba4f83ba14af0c85a6a[BigMushTurn90Right]";
	/// <summary>
	/// In this pair the bracketed name repeats the parent's own stem, mdlBigMushCollider, so the
	/// sub-entry's field name contains that stem twice. The grenade and projectile pairs that
	/// follow instead use names unlike their parents, polySurface9 and Spore.
	/// </summary>
	public static readonly string mdlBigMushCollider_fbx = "d5b1ed935a516d8478cd7afab2ccbef3";
	public static readonly string mdlBigMushCollider_fbx_mdlBigMushCollider_ = "d5b1ed935a516d8478cd7afab2ccbef3[mdlBigMushCollider]";
	public static readonly string mdlBigMushGrenade_fbx = "95a1208504d60c64baeb1a90140e3ae5";
	public static readonly string mdlBigMushGrenade_fbx_polySurface9_ = "95a1208504d60c64baeb1a90140e3ae5[polySurface9]";
	public static readonly string mdlBigMushProjectile_fbx = "62f5bd93b4dc1f244b6d1aae5a3aea3b";
	public static readonly string mdlBigMushProjectile_fbx_Spore_ = "62f5bd93b4dc1f244b6d1aae5a3aea3b[Spore]";
	/// <summary>
	/// Six section parents follow. Each has an Avatar entry, a MushWallArmature entry whose number
	/// matches the section, and pCube entries. The pCube numbers do not track the section: section
	/// 01 has pCube10 and pCube13, while section 06 has pCube1 to pCube3. Sub-entry names therefore
	/// have to be read from the list rather than computed.
	/// </summary>
	public static readonly string mdlBlockWallSection01_fbx = "0deb0ed3ba74e784d89f65f9f94a8a3e";
	public static readonly string mdlBlockWallSection01_fbx_mdlBlockWallSection01Avatar_ = "0deb0ed3ba74e784d89f65f9f94a8a3e[mdlBlockWallSection01Avatar]";
	public static readonly string mdlBlockWallSection01_fbx_MushWallArmature01_ = "0deb0ed3ba74e784d89f65f9f94a8a3e[MushWallArmature01]";
	public static readonly string mdlBlockWallSection01_fbx_pCube10_ = "0deb0ed3ba74e784d89f65f9f94a8a3e[pCube10]";
	public static readonly string mdlBlockWallSection01_fbx_pCube13_ = "0deb0ed3ba74e784d89f65f9f94a8a3e[pCube13]";
	public static readonly string mdlBlockWallSection02_fbx = "b62e3e1beab4f0a4797ba44d6ea41968";
	public static readonly string mdlBlockWallSection02_fbx_mdlBlockWallSection02Avatar_ = "b62e3e1beab4f0a4797ba44d6ea41968[mdlBlockWallSection02Avatar]";
	public static readonly string mdlBlockWallSection02_fbx_MushWallArmature02_ = "b62e3e1beab4f0a4797ba44d6ea41968[MushWallArmature02]";
	public static readonly string mdlBlockWallSection02_fbx_pCube11_ = "b62e3e1beab4f0a4797ba44d6ea41968[pCube11]";
	public static readonly string mdlBlockWallSection02_fbx_pCube12_ = "b62e3e1beab4f0a4797ba44d6ea41968[pCube12]";
	public static readonly string mdlBlockWallSection03_fbx = "101392988a8a53641bf7f04099e0fa7f";
	public static readonly string mdlBlockWallSection03_fbx_mdlBlockWallSection03Avatar_ = "101392988a8a53641bf7f04099e0fa7f[mdlBlockWallSection03Avatar]";
	public static readonly string mdlBlockWallSection03_fbx_MushWallArmature03_ = "101392988a8a53641bf7f04099e0fa7f[MushWallArmature03]";
	public static readonly string mdlBlockWallSection03_fbx_pCube7_ = "101392988a8a53641bf7f04099e0fa7f[pCube7]";
	public static readonly string mdlBlockWallSection03_fbx_pCube8_ = "101392988a8a53641bf7f04099e0fa7f[pCube8]";
	public static readonly string mdlBlockWallSection04_fbx = "7b462e34d8c266c429955739bccb2414";
	public static readonly string mdlBlockWallSection04_fbx_mdlBlockWallSection04Avatar_ = "7b462e34d8c266c429955739bccb2414[mdlBlockWallSection04Avatar]";
	public static readonly string mdlBlockWallSection04_fbx_MushWallArmature04_ = "7b462e34d8c266c429955739bccb2414[MushWallArmature04]";
	public static readonly string mdlBlockWallSection04_fbx_pCube4_ = "7b462e34d8c266c429955739bccb2414[pCube4]";
	public static readonly string mdlBlockWallSection04_fbx_pCube9_ = "7b462e34d8c266c429955739bccb2414[pCube9]";
	public static readonly string mdlBlockWallSection05_fbx = "df8245cde0e6961418f8c9831a7cd226";
	public static readonly string mdlBlockWallSection05_fbx_mdlBlockWallSection05Avatar_ = "df8245cde0e6961418f8c9831a7cd226[mdlBlockWallSection05Avatar]";
	public static readonly string mdlBlockWallSection05_fbx_MushWallArmature05_ = "df8245cde0e6961418f8c9831a7cd226[MushWallArmature05]";
	public static readonly string mdlBlockWallSection05_fbx_pCube5_ = "df8245cde0e6961418f8c9831a7cd226[pCube5]";
	public static readonly string mdlBlockWallSection05_fbx_pCube6_ = "df8245cde0e6961418f8c9831a7cd226[pCube6]";
	/// <summary>
	/// Section 06 is the only section with three pCube entries; the other five have two. A loop
	/// over sections cannot assume a fixed count per section.
	/// </summary>
	public static readonly string mdlBlockWallSection06_fbx = "455cf374576b5274eba61df03dea74bd";
	public static readonly string mdlBlockWallSection06_fbx_mdlBlockWallSection06Avatar_ = "455cf374576b5274eba61df03dea74bd[mdlBlockWallSection06Avatar]";
	public static readonly string mdlBlockWallSection06_fbx_MushWallArmature06_ = "455cf374576b5274eba61df03dea74bd[MushWallArmature06]";
	public static readonly string mdlBlockWallSection06_fbx_pCube1_ = "455cf374576b5274eba61df03dea74bd[pCube1]";
	public static readonly string mdlBlockWallSection06_fbx_pCube2_ = "455cf374576b5274eba61df03dea74bd[pCube2]";
	public static readonly string mdlBlockWallSection06_fbx_pCube3_ = "455cf374576b5274eba61df03dea74bd[pCube3]";
	/// <summary>
	/// Six texture entries, three per numbered moss, each a bare key. The Diffuse, Emissive and
	/// Normals variants are independent values, not forms of one shared key.
	/// </summary>
	public static readonly string mdlFingerMoss1_Diffuse_png = "e0e5884ca439bf94ca8d28365fd7d9dd";
	public static readonly string mdlFingerMoss1_Emissive_png = "7f582b436d999104d8c60849ac1abb4d";
	public static readonly string mdlFingerMoss1_Normals_png = "c58f1fc7f4fed3a4e906f67a1fae2f46";
	public static readonly string mdlFingerMoss2_Diffuse_png = "0dfa26378e083d04f908f787a4d590a9";
	public static readonly string mdlFingerMoss2_Emissive_png = "aa05e78a839c0c947bef277d77680a89";
	public static readonly string mdlFingerMoss2_Normals_png = "4e774631f0da2cd4fb19d2be5b4a469b";
	/// <summary>
	/// Sixteen sub-entries repeat this key. FingerMoss02 and mdlFingerMoss02 differ only by the mdl
	/// prefix, and both are present. So are MushroomMesh and MushroomMesh1 through MushroomMesh8,
	/// so matching must use the whole bracketed name.
	/// </summary>
	public static readonly string mdlMushWall_fbx = "8f951a585f3461541b819cfe9e394358";
	public static readonly string mdlMushWall_fbx_FingerMoss02_ = "8f951a585f3461541b819cfe9e394358[FingerMoss02]";
	public static readonly string mdlMushWall_fbx_FingerMoss03_ = "8f951a585f3461541b819cfe9e394358[FingerMoss03]";
	public static readonly string mdlMushWall_fbx_FingerMoss04_ = "8f951a585f3461541b819cfe9e394358[FingerMoss04]";
	public static readonly string mdlMushWall_fbx_mdlFingerMoss01_ = "8f951a585f3461541b819cfe9e394358[mdlFingerMoss01]";
	public static readonly string mdlMushWall_fbx_mdlFingerMoss02_ = "8f951a585f3461541b819cfe9e394358[mdlFingerMoss02]";
	public static readonly string mdlMushWall_fbx_mdlFingerMoss03_ = "8f951a585f3461541b819cfe9e394358[mdlFingerMoss03]";
	public static readonly string mdlMushWall_fbx_MushroomMesh_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh]";
	public static readonly string mdlMushWall_fbx_MushroomMesh1_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh1]";
	public static readonly string mdlMushWall_fbx_MushroomMesh2_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh2]";
	public static readonly string mdlMushWall_fbx_MushroomMesh3_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh3]";
	public static readonly string mdlMushWall_fbx_MushroomMesh4_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh4]";
	public static readonly string mdlMushWall_fbx_MushroomMesh5_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh5]";
	public static readonly string mdlMushWall_fbx_MushroomMesh6_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh6]";
	public static readonly string mdlMushWall_fbx_MushroomMesh7_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh7]";
	public static readonly string mdlMushWall_fbx_MushroomMesh8_ = "8f951a585f3461541b819cfe9e394358[MushroomMesh8]";
	/// <summary>
	/// The bracketed name Root also appears under the 929b88d3 key further down. The two fields
	/// ending in Root_ therefore hold different strings and are not interchangeable.
	/// </summary>
	public static readonly string mdlMushWall_fbx_Root_ = "8f951a585f3461541b819cfe9e394358[Root]";
	/// <summary>
	/// Two bare entries would otherwise both be named mdlMushWall_master_fbx. Each name therefore
	/// carries the first eight characters of its own value as a suffix: 929b88d3 here and f3a7ca35
	/// next. The suffix is copied text, so if a value changes, its name stops matching unless it is
	/// renamed too.
	/// </summary>
	public static readonly string mdlMushWall_master_fbx_929b88d3 = "929b88d371507f24faa3951d58097efe";
	public static readonly string mdlMushWall_master_fbx_f3a7ca35 = "f3a7ca35dd3439f4dab191121632269f";
	/// <summary>
	/// These two avatar entries differ in their bracketed text: mdlMushWall@masterAvatar under
	/// 929b88d3 and mdlMushWall_masterAvatar under f3a7ca35. The at sign also becomes an underscore
	/// in identifiers, so both would map to the same name. The key suffix after a double underscore
	/// keeps them apart.
	/// </summary>
	public static readonly string mdlMushWall_master_fbx_mdlMushWall_masterAvatar__929b88d3 = "929b88d371507f24faa3951d58097efe[mdlMushWall@masterAvatar]";
	public static readonly string mdlMushWall_master_fbx_mdlMushWall_masterAvatar__f3a7ca35 = "f3a7ca35dd3439f4dab191121632269f[mdlMushWall_masterAvatar]";
	/// <summary>
	/// From here the group mixes sub-entries of the two keys under one name prefix. The
	/// meshMushroom, mush, MushWallArmature and WallShrum names use f3a7ca35, while the MushWall
	/// entries with a bar and the Root entry use 929b88d3. Only the value shows which parent a
	/// field belongs to.
	/// </summary>
	public static readonly string mdlMushWall_master_fbx_meshMushroom_01_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_01]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_01a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_01a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_01b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_01b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_01c_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_01c]";
	/// <summary>
	/// The twenty meshMushroom names and mush1 to mush6 match exactly the bracketed names listed
	/// under MushWall_fbx. The meshMushroom names run from 01 to 06, with letter variants up to c
	/// for 01 and 06 and up to b otherwise. Under MushWall_fbx the key is 2e57f498..., so equal
	/// names still yield unequal strings.
	/// </summary>
	public static readonly string mdlMushWall_master_fbx_meshMushroom_02_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_02]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_02a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_02a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_02b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_02b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_03_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_03]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_03a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_03a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_03b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_03b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_04_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_04]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_04a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_04a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_04b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_04b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_05_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_05]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_05a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_05a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_05b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_05b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_06_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_06]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_06a_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_06a]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_06b_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_06b]";
	public static readonly string mdlMushWall_master_fbx_meshMushroom_06c_ = "f3a7ca35dd3439f4dab191121632269f[meshMushroom_06c]";
	public static readonly string mdlMushWall_master_fbx_mush1_ = "f3a7ca35dd3439f4dab191121632269f[mush1]";
	public static readonly string mdlMushWall_master_fbx_mush2_ = "f3a7ca35dd3439f4dab191121632269f[mush2]";
	public static readonly string mdlMushWall_master_fbx_mush3_ = "f3a7ca35dd3439f4dab191121632269f[mush3]";
	public static readonly string mdlMushWall_master_fbx_mush4_ = "f3a7ca35dd3439f4dab191121632269f[mush4]";
	public static readonly string mdlMushWall_master_fbx_mush5_ = "f3a7ca35dd3439f4dab191121632269f[mush5]";
	public static readonly string mdlMushWall_master_fbx_mush6_ = "f3a7ca35dd3439f4dab191121632269f[mush6]";
	/// <summary>
	/// These four MushWall entries keep a bar in their bracketed names and hang off 929b88d3. The
	/// four WallShrum entries below share the trailing words Destroy, Erupt, Idle_Single and
	/// Idle_Single_Under, but use an underscore and hang off f3a7ca35.
	/// </summary>
	public static readonly string mdlMushWall_master_fbx_MushWall_Destroy_ = "929b88d371507f24faa3951d58097efe[MushWall|Destroy]";
	public static readonly string mdlMushWall_master_fbx_MushWall_Erupt_ = "929b88d371507f24faa3951d58097efe[MushWall|Erupt]";
	public static readonly string mdlMushWall_master_fbx_MushWall_Idle_Single_ = "929b88d371507f24faa3951d58097efe[MushWall|Idle_Single]";
	public static readonly string mdlMushWall_master_fbx_MushWall_Idle_Single_Under_ = "929b88d371507f24faa3951d58097efe[MushWall|Idle_Single_Under]";
	public static readonly string mdlMushWall_master_fbx_MushWallArmature_ = "f3a7ca35dd3439f4dab191121632269f[MushWallArmature]";
	public static readonly string mdlMushWall_master_fbx_Root_ = "929b88d371507f24faa3951d58097efe[Root]";
	public static readonly string mdlMushWall_master_fbx_WallShrum_Destroy_ = "f3a7ca35dd3439f4dab191121632269f[WallShrum_Destroy]";
	public static readonly string mdlMushWall_master_fbx_WallShrum_Erupt_ = "f3a7ca35dd3439f4dab191121632269f[WallShrum_Erupt]";
	public static readonly string mdlMushWall_master_fbx_WallShrum_Idle_Single_ = "f3a7ca35dd3439f4dab191121632269f[WallShrum_Idle_Single]";
	public static readonly string mdlMushWall_master_fbx_WallShrum_Idle_Single_Under_ = "f3a7ca35dd3439f4dab191121632269f[WallShrum_Idle_Single_Under]";
	public static readonly string mskBeetleQueenNoIK_mask = "b82db3ebd92006448a4c5a396d03570d";
	/// <summary>
	/// The seven MushroomBoss entries and the three Mushrum entries after them are standalone keys.
	/// Mushroom and Mushrum are spelled differently and form separate identifiers.
	/// </summary>
	public static readonly string MushroomBossBodySpawnEffect_prefab = "304528a6a4f373142880a15a6c2ca6e3";
	public static readonly string MushroomBossDeathEffect_prefab = "0f53dea2e736b954ab5b23d230224b8e";
	public static readonly string MushroomBossEruptionChargeEffect_prefab = "9d4150941f5da5d4cb8eb0d1b00c5bca";
	public static readonly string MushroomBossEruptionCoolingEffect_prefab = "b2c6d6e355723ab479071e0c6d59bc7d";
	public static readonly string MushroomBossEruptionEffect_prefab = "2a6ad462c51e0564687633dbd9c56a1e";
	public static readonly string MushroomBossGroundSpawnEffect_prefab = "1ea30253526340b41b004e78b1899340";
	public static readonly string MushroomBossGrowthTrailEffect_prefab = "f4edffcb82b529147b11b240324e29a5";
	public static readonly string MushrumProjectile_prefab = "8fe7c47e4ec58244da53f2c1e96b289d";
	public static readonly string MushrumProjectileDeployable_prefab = "3ec522efa280ab44cac6b0add02ebc1a";
	public static readonly string MushrumProjectileGhost_prefab = "8dd8ffc345a3b084fb144caf199827f7";
	/// <summary>
	/// This parent shares its bracketed names with the f3a7ca35 master group but not its key. Its
	/// field names start with MushWall_fbx, without the mdl prefix used by mdlMushWall_fbx above,
	/// and the two prefixes point to different parents: 2e57f498... here and 8f951a58... there.
	/// MushWallArmature closes this group with the same bracketed name as in the f3a7ca35 group,
	/// again under a different key.
	/// </summary>
	public static readonly string MushWall_fbx = "2e57f49805cc4e84b8fc31023517782c";
	public static readonly string MushWall_fbx_meshMushroom_01_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_01]";
	public static readonly string MushWall_fbx_meshMushroom_01a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_01a]";
	public static readonly string MushWall_fbx_meshMushroom_01b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_01b]";
	public static readonly string MushWall_fbx_meshMushroom_01c_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_01c]";
	public static readonly string MushWall_fbx_meshMushroom_02_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_02]";
	public static readonly string MushWall_fbx_meshMushroom_02a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_02a]";
	public static readonly string MushWall_fbx_meshMushroom_02b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_02b]";
	public static readonly string MushWall_fbx_meshMushroom_03_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_03]";
	public static readonly string MushWall_fbx_meshMushroom_03a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_03a]";
	public static readonly string MushWall_fbx_meshMushroom_03b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_03b]";
	public static readonly string MushWall_fbx_meshMushroom_04_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_04]";
	public static readonly string MushWall_fbx_meshMushroom_04a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_04a]";
	public static readonly string MushWall_fbx_meshMushroom_04b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_04b]";
	public static readonly string MushWall_fbx_meshMushroom_05_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_05]";
	public static readonly string MushWall_fbx_meshMushroom_05a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_05a]";
	public static readonly string MushWall_fbx_meshMushroom_05b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_05b]";
	public static readonly string MushWall_fbx_meshMushroom_06_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_06]";
	public static readonly string MushWall_fbx_meshMushroom_06a_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_06a]";
	public static readonly string MushWall_fbx_meshMushroom_06b_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_06b]";
	public static readonly string MushWall_fbx_meshMushroom_06c_ = "2e57f49805cc4e84b8fc31023517782c[meshMushroom_06c]";
	public static readonly string MushWall_fbx_mush1_ = "2e57f49805cc4e84b8fc31023517782c[mush1]";
	public static readonly string MushWall_fbx_mush2_ = "2e57f49805cc4e84b8fc31023517782c[mush2]";
	public static readonly string MushWall_fbx_mush3_ = "2e57f49805cc4e84b8fc31023517782c[mush3]";
	public static readonly string MushWall_fbx_mush4_ = "2e57f49805cc4e84b8fc31023517782c[mush4]";
	public static readonly string MushWall_fbx_mush5_ = "2e57f49805cc4e84b8fc31023517782c[mush5]";
	public static readonly string MushWall_fbx_mush6_ = "2e57f49805cc4e84b8fc31023517782c[mush6]";
	public static readonly string MushWall_fbx_MushWallArmature_ = "2e57f49805cc4e84b8fc31023517782c[MushWallArmature]";
	/// <summary>
	/// The cage projectile and its ghost are separate bare keys. Their names use the Mycelium
	/// spelling, while some other entries use Mycellium; each identifier must be written exactly as
	/// it stands.
	/// </summary>
	public static readonly string MyceliumCageProjectile_prefab = "3d4b28373d0c22946979d958b389fd7f";
	public static readonly string MyceliumCageProjectileGhost_prefab = "1615aed54a9ab44418b016a0e07d4d5d";
	public static readonly string nseMushrumProjectileImpact_asset = "ccace2989723cb74284b1ceaea0078a7";
	public static readonly string Pool_controller = "c7f74326e03aaf947bf9e8720c08c5b1";
	public static readonly string ppBigMushSporeCoat_asset = "76a9758216376dc4b8d15c17fba2a161";
	public static readonly string scMycelliumCage_asset = "3707242d38d119f4c87c407d5950c95d";
	public static readonly string sdBigMush_asset = "87d4e56704f97a8459c48bf1e78d0050";
	/// <summary>
	/// The default skin entry and its _params companion hold unrelated keys. The params string is
	/// not the skin key plus a bracket, so neither can be found from the other by string work.
	/// </summary>
	public static readonly string skinBigMushDefault_asset = "cd70a7e7fa118b14cbfa5c5fb1e84027";
	public static readonly string skinBigMushDefault_params_asset = "eb7d4b9b2a6b521429f8f336ca5a21b7";
	public static readonly string SporeCoatAura_prefab = "3fec0bddba60d6941a572d1136602854";
	public static readonly string SporeCoatGhost_prefab = "43cf33dc976fc494d88324d7454e8825";
	public static readonly string T_FungalStage_Mushrooms_C_png = "e9b7ff568b07da244a5968c308fcc39e";
	public static readonly string T_FungalStage_Mushrooms_N_png = "ebb36e37ebecf5f4196eecd4771fe5ed";
	public static readonly string TeamAreaIndicator__GroundOnly_1_prefab = "3eef88dd1756b324b8d82d803fbb2280";
	/// <summary>
	/// Texture entries from here to the ramp set are bare keys, except texMushWallBodyIcon, which
	/// also has a bracketed sub-entry.
	/// </summary>
	public static readonly string tex_BigMush_C_png = "4857c59e528809146a1fd06128f4cc89";
	public static readonly string tex_BigMushV3_C_png = "a25780bdd9a781e4f85d7327745ccb7a";
	public static readonly string tex_BigMushV3_E_png = "671bca4d7dbe82b40ab0d8db0f9809b7";
	public static readonly string texBigMushBodyIcon_png = "633f29ec3949f9c40b3180bd97b4a387";
	public static readonly string texBigMushGoopPuddle_png = "024700a44a8aaa049a025405292569d5";
	public static readonly string texBigMushSpore_png = "b332886280f296a48b116bd6accd2976";
	/// <summary>
	/// Another suffixed pair: both bare entries would otherwise share the name
	/// texMushroomBossDiffuse_png. Each name ends with the first eight characters of its value,
	/// 3660cf1a and 96dd107f.
	/// </summary>
	public static readonly string texMushroomBossDiffuse_png_3660cf1a = "3660cf1a0f3e2ea4aab180173ec18f8b";
	public static readonly string texMushroomBossDiffuse_png_96dd107f = "96dd107f5f0fdfa47915b01f85e98884";
	public static readonly string texMushroomBossDiffuseV2_png = "72af227827d2a45469e70386e69bd0ea";
	public static readonly string texMushroomBossEmission_png = "25e5191a67a673d4ab42abd13a3be2a9";
	public static readonly string texMushroomBossEmissionV2_png = "bb3bba0b04492ca4e812b085a81243ab";
	public static readonly string texMushroomBossGrenadeDiffuse_png = "37e631aa8b79fb64aa2e4b9ed052dfd7";
	public static readonly string texMushroomBossGrenadeEmission_png = "7795ac0e89033fe4ab92a9be39b7a409";
	public static readonly string texMushroomBossGrenadeNormal_png = "d96f02415a2cd4f47a630f737b484af8";
	public static readonly string texMushroomBossNormal_png = "fb0355a186b55f64ea7ff9200eda0fb3";
	public static readonly string texMushWallBodyIcon_png = "c27b57005a0965d4a8eae7d5fd3395ee";
	/// <summary>
	/// The only bracketed entry among the textures. Its bracketed name equals the parent's own
	/// stem, texMushWallBodyIcon, so the identifier repeats that stem.
	/// </summary>
	public static readonly string texMushWallBodyIcon_png_texMushWallBodyIcon_ = "c27b57005a0965d4a8eae7d5fd3395ee[texMushWallBodyIcon]";
	/// <summary>
	/// The four ramp entries are numbered 01 to 04 in their names only. As with the wall entries,
	/// an index must be mapped to fields by hand.
	/// </summary>
	public static readonly string texRampBigMush01_png = "ad122e3321b4763418d991bba76131da";
	public static readonly string texRampBigMush02_png = "728f40a3ca91d7743b17a22c9e2fa1f7";
	public static readonly string texRampBigMush03_png = "fdca1d0e38358a049bbd4ae8e85087af";
	public static readonly string texRampBigMush04_png = "681c2289b4dc1ba4f82e525fe65eacbf";
	public static readonly string Timeline_BM_DeathFX_playable = "df41d1acdc6af6544bc78ea160a51248";
	/// <summary>
	/// Six numbered skin pairs, twelve fields in all, each pair a skin entry and a _params entry
	/// with unrelated keys. The number appears only in the identifier, so WallShrum3SkinDef_asset
	/// and WallShrum3SkinDef_params_asset share nothing in their values.
	/// </summary>
	public static readonly string WallShrum1SkinDef_asset = "9b877cf264b43ac4b8d770db81015dac";
	public static readonly string WallShrum1SkinDef_params_asset = "63e82ee68166f5141a19354fc2082646";
	public static readonly string WallShrum2SkinDef_asset = "4220a053485772a4096bae3823931cef";
	public static readonly string WallShrum2SkinDef_params_asset = "c9a8081f564f80a44884da90b395f3f3";
	public static readonly string WallShrum3SkinDef_asset = "6b8c1df3a6b7951409a968c4c94ad89d";
	public static readonly string WallShrum3SkinDef_params_asset = "2d902e795986c594390acb35dbcceb0f";
	public static readonly string WallShrum4SkinDef_asset = "41628987864009b42a4bf721ce42e998";
	public static readonly string WallShrum4SkinDef_params_asset = "9c596c2acd23d794c86e5c6f2f43657d";
	public static readonly string WallShrum5SkinDef_asset = "2406d26535aa629448ef66f6869ea1aa";
	public static readonly string WallShrum5SkinDef_params_asset = "ccbc19dbabc2e9f4a8a77eaa387b654e";
	public static readonly string WallShrum6SkinDef_asset = "62bd88c5a5c88ab43931459293741b40";
	public static readonly string WallShrum6SkinDef_params_asset = "bc119e4b0f75f81468fcae45684af43e";
	/// <summary>
	/// The final two entries are bare keys, and the class ends after them with no other member.
	/// Every initializer is a literal and none depends on another field, so a new entry placed
	/// anywhere in the class initializes the same way.
	/// </summary>
	public static readonly string WallShrumIDRS_asset = "f7eb2df691d854b49b5724a7fe9184fd";
	public static readonly string WallShrumMainSection_prefab = "5549cd7754426fe4e870cbd993eff9e3";
}
