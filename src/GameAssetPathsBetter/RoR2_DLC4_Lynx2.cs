/*
 * Maps names to string keys for one monster set: body and master prefabs, entity-state and skill
 * assets, animation clips, effects, materials, textures and icons. The class is a static class of
 * static read-only strings with no methods and no mutable state, so there is no call order to
 * keep. Bare values are 32-character hexadecimal keys, and no bare key repeats within the class. A
 * bracketed value starts with the key of the bare field whose name it extends and adds a sub-asset
 * name in square brackets. Some bracketed names recur under several keys, so only the full string
 * tells two entries apart.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
  public static class RoR2_DLC4_Lynx2
  {
    public static readonly string animLynx2_controller = "7f42b1dded033464bb8246ccd28ddecd";
    public static readonly string cscLynx2_asset = "2e5afbd7154b1484a9392c4fc275fb3d";
    /// <summary>
    /// The seven EntityStates_Lynx2Monster_ fields are bare keys with no bracketed entries. Three
    /// of them extend the FrenziedUpsetPound name (Jump, JumpAnimationWeapon and Slam), and each
    /// still holds its own distinct key.
    /// </summary>
    public static readonly string EntityStates_Lynx2Monster_DeathState_asset = "31c80fb8cba1ef242a1468dcd68bdf78";
    public static readonly string EntityStates_Lynx2Monster_FrenziedUpsetPound_asset = "9bebdb7907fb6654780581b9b67d9e34";
    public static readonly string EntityStates_Lynx2Monster_FrenziedUpsetPoundJump_asset = "7a78fc58033729c459274c846440e69f";
    public static readonly string EntityStates_Lynx2Monster_FrenziedUpsetPoundJumpAnimationWeapon_asset = "3b8e0ced467831949a8c6d2f6cc159c6";
    public static readonly string EntityStates_Lynx2Monster_FrenziedUpsetPoundSlam_asset = "d7776bf1aae0da3479029f53b96767a4";
    public static readonly string EntityStates_Lynx2Monster_SpawnState_asset = "3002f2031c03f3a47bb49be170b68a4f";
    public static readonly string EntityStates_Lynx2Monster_TwoSwipes_asset = "d00bc127cc66f444f8c77bdacf613ff3";
    public static readonly string idrsLynx2_asset = "9305f13115dede04489155dff372582d";
    public static readonly string Logs_Lynx2Body_0_asset = "9ebc57c0b0a52d8468476b5c0f89365c";
    /// <summary>
    /// A bracketed field's name is the file field's name, an underscore, the bracket text with "|"
    /// turned into "_", and a trailing underscore. For example, "[Lynx2|AimPitch]" under
    /// Lynx2_AimPitch_fbx gives Lynx2_AimPitch_fbx_Lynx2_AimPitch_.
    /// </summary>
    public static readonly string Lynx2_AimPitch_fbx = "fadf671909a40b442bfda9619b6a2749";
    /// <summary>
    /// Each of the sixteen Lynx2_..._fbx keys here has a god_M_root_jnt entry beside its clip
    /// entries. That bracket text alone therefore matches many fields, and the key in front picks
    /// the file.
    /// </summary>
    public static readonly string Lynx2_AimPitch_fbx_god_M_root_jnt_ = "fadf671909a40b442bfda9619b6a2749[god_M_root_jnt]";
    public static readonly string Lynx2_AimPitch_fbx_Lynx2_AimPitch_ = "fadf671909a40b442bfda9619b6a2749[Lynx2|AimPitch]";
    public static readonly string Lynx2_AimYaw_fbx = "8c7f9c9e91025a54cac5f863b533dd39";
    public static readonly string Lynx2_AimYaw_fbx_god_M_root_jnt_ = "8c7f9c9e91025a54cac5f863b533dd39[god_M_root_jnt]";
    public static readonly string Lynx2_AimYaw_fbx_Lynx2_AimYaw_ = "8c7f9c9e91025a54cac5f863b533dd39[Lynx2|AimYaw]";
    public static readonly string Lynx2_Death_fbx = "133a114bd6e05fc43919e322ac758dd1";
    public static readonly string Lynx2_Death_fbx_god_M_root_jnt_ = "133a114bd6e05fc43919e322ac758dd1[god_M_root_jnt]";
    public static readonly string Lynx2_Death_fbx_Lynx2_Death_ = "133a114bd6e05fc43919e322ac758dd1[Lynx2|Death]";
    public static readonly string Lynx2_Flinch01_fbx = "cc81e390a76e78c4c8ccb1ee9129af79";
    public static readonly string Lynx2_Flinch01_fbx_god_M_root_jnt_ = "cc81e390a76e78c4c8ccb1ee9129af79[god_M_root_jnt]";
    public static readonly string Lynx2_Flinch01_fbx_Lynx2_Flinch01_ = "cc81e390a76e78c4c8ccb1ee9129af79[Lynx2|Flinch01]";
    public static readonly string Lynx2_Flinch02_fbx = "12f1d04c2c252fe43a6f58d5774fb181";
    public static readonly string Lynx2_Flinch02_fbx_god_M_root_jnt_ = "12f1d04c2c252fe43a6f58d5774fb181[god_M_root_jnt]";
    public static readonly string Lynx2_Flinch02_fbx_Lynx2_Flinch02_ = "12f1d04c2c252fe43a6f58d5774fb181[Lynx2|Flinch02]";
    public static readonly string Lynx2_Flinch03_fbx = "8618573392e900b4c830beee1e29b50a";
    public static readonly string Lynx2_Flinch03_fbx_god_M_root_jnt_ = "8618573392e900b4c830beee1e29b50a[god_M_root_jnt]";
    public static readonly string Lynx2_Flinch03_fbx_Lynx2_Flinch03_ = "8618573392e900b4c830beee1e29b50a[Lynx2|Flinch03]";
    public static readonly string Lynx2_FrenziedUpset_fbx = "fbdf24c622280214e8db7c58bec3aa72";
    public static readonly string Lynx2_FrenziedUpset_fbx_god_M_root_jnt_ = "fbdf24c622280214e8db7c58bec3aa72[god_M_root_jnt]";
    /// <summary>
    /// Lynx2_FrenziedUpset_fbx holds two clips, DownSlam and FrenziedUpset. DownSlam appears under
    /// no other key in this class, so this field is its only entry.
    /// </summary>
    public static readonly string Lynx2_FrenziedUpset_fbx_Lynx2_DownSlam_ = "fbdf24c622280214e8db7c58bec3aa72[Lynx2|DownSlam]";
    public static readonly string Lynx2_FrenziedUpset_fbx_Lynx2_FrenziedUpset_ = "fbdf24c622280214e8db7c58bec3aa72[Lynx2|FrenziedUpset]";
    public static readonly string Lynx2_Idle_fbx = "1809ff74ae6a3c74899bcde269b1cc72";
    public static readonly string Lynx2_Idle_fbx_god_M_root_jnt_ = "1809ff74ae6a3c74899bcde269b1cc72[god_M_root_jnt]";
    public static readonly string Lynx2_Idle_fbx_Lynx2_Idle_ = "1809ff74ae6a3c74899bcde269b1cc72[Lynx2|Idle]";
    /// <summary>
    /// The JumpSet key carries four clips: AirLoopDown, AirLoopUp, Jump and LightImpact. None of
    /// them shares the file's name, unlike most files here, whose single clip does. The master key
    /// further down repeats all four under its own key.
    /// </summary>
    public static readonly string Lynx2_JumpSet_fbx = "c1fc588abd017be4f99e6d512716ba82";
    public static readonly string Lynx2_JumpSet_fbx_god_M_root_jnt_ = "c1fc588abd017be4f99e6d512716ba82[god_M_root_jnt]";
    public static readonly string Lynx2_JumpSet_fbx_Lynx2_AirLoopDown_ = "c1fc588abd017be4f99e6d512716ba82[Lynx2|AirLoopDown]";
    public static readonly string Lynx2_JumpSet_fbx_Lynx2_AirLoopUp_ = "c1fc588abd017be4f99e6d512716ba82[Lynx2|AirLoopUp]";
    public static readonly string Lynx2_JumpSet_fbx_Lynx2_Jump_ = "c1fc588abd017be4f99e6d512716ba82[Lynx2|Jump]";
    public static readonly string Lynx2_JumpSet_fbx_Lynx2_LightImpact_ = "c1fc588abd017be4f99e6d512716ba82[Lynx2|LightImpact]";
    public static readonly string Lynx2_MoveBack_fbx = "c99ae2dca9121ba4ea88622e06c6ae78";
    public static readonly string Lynx2_MoveBack_fbx_god_M_root_jnt_ = "c99ae2dca9121ba4ea88622e06c6ae78[god_M_root_jnt]";
    public static readonly string Lynx2_MoveBack_fbx_Lynx2_MoveBack_ = "c99ae2dca9121ba4ea88622e06c6ae78[Lynx2|MoveBack]";
    public static readonly string Lynx2_MoveForward_fbx = "04780e4b638aafa47a7e002ea9f8aa06";
    public static readonly string Lynx2_MoveForward_fbx_god_M_root_jnt_ = "04780e4b638aafa47a7e002ea9f8aa06[god_M_root_jnt]";
    public static readonly string Lynx2_MoveForward_fbx_Lynx2_MoveForward_ = "04780e4b638aafa47a7e002ea9f8aa06[Lynx2|MoveForward]";
    public static readonly string Lynx2_MoveLeft_fbx = "757690abc889b134e8d9de9f1a8d40a8";
    public static readonly string Lynx2_MoveLeft_fbx_god_M_root_jnt_ = "757690abc889b134e8d9de9f1a8d40a8[god_M_root_jnt]";
    public static readonly string Lynx2_MoveLeft_fbx_Lynx2_MoveLeft_ = "757690abc889b134e8d9de9f1a8d40a8[Lynx2|MoveLeft]";
    public static readonly string Lynx2_MoveRight_fbx = "cfaab872f3f408b4dbedb6089403e633";
    public static readonly string Lynx2_MoveRight_fbx_god_M_root_jnt_ = "cfaab872f3f408b4dbedb6089403e633[god_M_root_jnt]";
    public static readonly string Lynx2_MoveRight_fbx_Lynx2_MoveRight_ = "cfaab872f3f408b4dbedb6089403e633[Lynx2|MoveRight]";
    public static readonly string Lynx2_RunToIdle_fbx = "5177894231511b747b0f09fa0d22c292";
    public static readonly string Lynx2_RunToIdle_fbx_god_M_root_jnt_ = "5177894231511b747b0f09fa0d22c292[god_M_root_jnt]";
    public static readonly string Lynx2_RunToIdle_fbx_Lynx2_RunToIdle_ = "5177894231511b747b0f09fa0d22c292[Lynx2|RunToIdle]";
    public static readonly string Lynx2_Spawn_fbx = "d8ecfcde003e7494280d62e09c2ce89e";
    public static readonly string Lynx2_Spawn_fbx_god_M_root_jnt_ = "d8ecfcde003e7494280d62e09c2ce89e[god_M_root_jnt]";
    /// <summary>
    /// Spawn also carries two clips. Prespawn is found only here, because the master key lists
    /// Spawn but not Prespawn.
    /// </summary>
    public static readonly string Lynx2_Spawn_fbx_Lynx2_Prespawn_ = "d8ecfcde003e7494280d62e09c2ce89e[Lynx2|Prespawn]";
    public static readonly string Lynx2_Spawn_fbx_Lynx2_Spawn_ = "d8ecfcde003e7494280d62e09c2ce89e[Lynx2|Spawn]";
    public static readonly string Lynx2_TwoSwipe_fbx = "63fb85441f29d594b86f4b129b49b3fa";
    public static readonly string Lynx2_TwoSwipe_fbx_god_M_root_jnt_ = "63fb85441f29d594b86f4b129b49b3fa[god_M_root_jnt]";
    public static readonly string Lynx2_TwoSwipe_fbx_Lynx2_TwoSwipe_ = "63fb85441f29d594b86f4b129b49b3fa[Lynx2|TwoSwipe]";
    /// <summary>
    /// Lynx2 and LynxBrute prefixes both appear on body, death-effect and other prefab fields, each
    /// with its own key. For example, Lynx2DeathEffectVFX_prefab and LynxBruteDeathVFX_prefab hold
    /// different strings, so the exact field matters.
    /// </summary>
    public static readonly string Lynx2Body_prefab = "2569a41078c57e845a8dbfacfbd3e481";
    public static readonly string Lynx2BodyFrenziedUpsetPound_asset = "33320f87dc220b9419c68f13e872c70f";
    /// <summary>
    /// These Lynx2Body skill fields are bare keys that differ from the EntityStates_ fields with
    /// similar names. No key is shared between the two groups.
    /// </summary>
    public static readonly string Lynx2BodyPrimaryFamily_asset = "71304cdbda76fd04b9c3b58d6c0b5ef3";
    public static readonly string Lynx2BodySecondaryFamily_asset = "613d38e11c7c61c4687b4bc15b22e998";
    public static readonly string Lynx2BodyTwoSwipes_asset = "daac1b9d70a388b478dbff012dbd9df7";
    public static readonly string Lynx2DeathEffectBVFX_prefab = "c345a8d48f14e6843b1eb12398ecfcdc";
    public static readonly string Lynx2DeathEffectVFX_prefab = "cafde606e6245db4786484721349db11";
    public static readonly string Lynx2Master_prefab = "bd3981a623a217548b98bcd019e075e6";
    public static readonly string Lynx2UpperBody_mask = "f6fcfe00d4b3dbd4c87b949adc633f88";
    public static readonly string Lynx2YowlEffect_prefab = "ca118e3efbd087b49b5585444c861eaa";
    /// <summary>
    /// Blade-glow and frenzy-glow prefabs come in L and R pairs, and each side holds a separate
    /// key.
    /// </summary>
    public static readonly string LynxBruteBladeGlowL_prefab = "1119cc8b6718e87489bfc79f7a46798d";
    public static readonly string LynxBruteBladeGlowR_prefab = "3d229da100a30954b8dc7be20671fca9";
    public static readonly string LynxBruteBody_prefab = "60a6e686a1e2cab408668dce391e2fca";
    public static readonly string LynxBruteDeathVFX_prefab = "42fb8135c22d93140a2991ef0f423548";
    public static readonly string LynxBruteFrenzyBurst_prefab = "5fb3a55ba22f7a949ac6954c528bdbf3";
    public static readonly string LynxBruteGlowBladesFrenzyL_prefab = "7dc1da65e5eef38468863273d6cfc338";
    public static readonly string LynxBruteGlowBladesFrenzyR_prefab = "968eacef3cc23bd41a88eac08dbda266";
    public static readonly string LynxBruteGlowTrail_prefab = "37bdec23eb563e345ba341187d929d5a";
    public static readonly string LynxBruteSlamGroundVFX_prefab = "f488c694ca87adc4ebb293c23b0a5af1";
    public static readonly string LynxBruteSlamHitVFX_prefab = "3956c91d383ee9e479bea208932c097f";
    public static readonly string LynxBruteSpawnVFX_prefab = "21565dd65ecdf224d9fdbd92c6b6a6a0";
    public static readonly string LynxBruteSwipeImpactVFX_prefab = "8772b0951d14fcb46b7ddbef13f12aec";
    public static readonly string LynxBruteSwipeVFX_prefab = "c60cd28f04cb870459ea026ae4e003a3";
    public static readonly string matLynxBruteClawGlow_mat = "e4338d4fc010e7b4f95da6da31548167";
    public static readonly string matLynxBruteGroundHit_mat = "3337a007db5bad44eafd54f635d9dbab";
    public static readonly string matLynxBruteGroundSlamDustStreaks_mat = "aa230c5f7f2df3846af4a39d99cbd9aa";
    public static readonly string matLynxBruteGroundSlamIndicator_mat = "29a7aefef345b144ab41baf6577a69f0";
    public static readonly string matLynxBruteGroundSlamRadial_mat = "da9765a36f29179438b9123278e39c92";
    public static readonly string matLynxBruteSwipe_mat = "7f29ec7f70365404092a226bdf0252ac";
    public static readonly string matLynxBruteSwipeBurstImpact_mat = "7d34186ce1863ab4c8880996f29972af";
    public static readonly string matLynxBruteSwipeImpact_mat = "c4b7a8ef1ee75ef43b6956f1e02d55fa";
    public static readonly string matLynxTribeBody_mat = "be213ecbf7d3890448175479db7bb783";
    public static readonly string matLynxTribeBrute_mat = "09739c1969a69654aac100f45e819776";
    /// <summary>
    /// mdlLynxBrute_fbx has five bracketed entries: Brute_Outfit, god_M_root_jnt, Lynx_Body_base,
    /// lynx_tribe_hrc and mdlLynxBruteAvatar. The field suffixes copy that text with its case
    /// unchanged, only wrapped in underscores.
    /// </summary>
    public static readonly string mdlLynxBrute_fbx = "9c9bef52b6177db4bbcb88e127e4274b";
    public static readonly string mdlLynxBrute_fbx_Brute_Outfit_ = "9c9bef52b6177db4bbcb88e127e4274b[Brute_Outfit]";
    public static readonly string mdlLynxBrute_fbx_god_M_root_jnt_ = "9c9bef52b6177db4bbcb88e127e4274b[god_M_root_jnt]";
    public static readonly string mdlLynxBrute_fbx_Lynx_Body_base_ = "9c9bef52b6177db4bbcb88e127e4274b[Lynx_Body_base]";
    public static readonly string mdlLynxBrute_fbx_lynx_tribe_hrc_ = "9c9bef52b6177db4bbcb88e127e4274b[lynx_tribe_hrc]";
    public static readonly string mdlLynxBrute_fbx_mdlLynxBruteAvatar_ = "9c9bef52b6177db4bbcb88e127e4274b[mdlLynxBruteAvatar]";
    public static readonly string mdlLynxBrute_Idle_Pose_fbx = "2b77af4ed243c4e41a7f0e7dc9afa628";
    public static readonly string mdlLynxBrute_Idle_Pose_fbx_god_M_root_jnt_ = "2b77af4ed243c4e41a7f0e7dc9afa628[god_M_root_jnt]";
    /// <summary>
    /// The master key below lists Idle but not Idle_Pose, so this field is the only entry for that
    /// clip in the class.
    /// </summary>
    public static readonly string mdlLynxBrute_Idle_Pose_fbx_Lynx2_Idle_Pose_ = "2b77af4ed243c4e41a7f0e7dc9afa628[Lynx2|Idle_Pose]";
    /// <summary>
    /// mdlLynxBrute_master_fbx carries twenty-one clip entries plus god_M_root_jnt, reusing clip
    /// names held by the separate Lynx2_..._fbx files. For example,
    /// mdlLynxBrute_master_fbx_Lynx2_AimPitch_ and Lynx2_AimPitch_fbx_Lynx2_AimPitch_ end in the
    /// same bracket text but start with different keys, so they are different strings.
    /// </summary>
    public static readonly string mdlLynxBrute_master_fbx = "cb1f980bcf169c840955346b7bc1d0a0";
    public static readonly string mdlLynxBrute_master_fbx_god_M_root_jnt_ = "cb1f980bcf169c840955346b7bc1d0a0[god_M_root_jnt]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_AimPitch_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|AimPitch]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_AimYaw_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|AimYaw]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_AirLoopDown_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|AirLoopDown]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_AirLoopUp_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|AirLoopUp]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Death_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Death]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch01_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Flinch01]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch02_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Flinch02]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch03_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Flinch03]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_FrenziedUpset_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|FrenziedUpset]";
    /// <summary>
    /// FrenziedUpsetNoLeap and FrenziedUpsetPound appear only under the master key. DownSlam and
    /// Prespawn go the other way: they appear only under separate file keys.
    /// </summary>
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_FrenziedUpsetNoLeap_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|FrenziedUpsetNoLeap]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_FrenziedUpsetPound_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|FrenziedUpsetPound]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Idle_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Idle]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Jump_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Jump]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_LightImpact_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|LightImpact]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveBack_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|MoveBack]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveForward_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|MoveForward]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveLeft_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|MoveLeft]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveRight_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|MoveRight]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_RunToIdle_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|RunToIdle]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_Spawn_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|Spawn]";
    public static readonly string mdlLynxBrute_master_fbx_Lynx2_TwoSwipe_ = "cb1f980bcf169c840955346b7bc1d0a0[Lynx2|TwoSwipe]";
    /// <summary>
    /// The claw-glow model's one bracketed entry repeats the model's own name, following the
    /// clip-entry pattern, and it has no god_M_root_jnt entry.
    /// </summary>
    public static readonly string mdlLynxBruteClawGlowR_fbx = "91132b5452a53184a8d3b30ee8ead007";
    public static readonly string mdlLynxBruteClawGlowR_fbx_mdlLynxBruteClawGlowR_ = "91132b5452a53184a8d3b30ee8ead007[mdlLynxBruteClawGlowR]";
    public static readonly string nseBruteLanding_asset = "f24e899344877b8449e5facc7dad4ec6";
    /// <summary>
    /// skinLynxBruteDefault_asset and skinLynxBruteDefault_params_asset are separate bare keys. The
    /// _params part lives only in the field name and is not added to the other key.
    /// </summary>
    public static readonly string skinLynxBruteDefault_asset = "0d4034803679a184896c85a86948c276";
    public static readonly string skinLynxBruteDefault_params_asset = "312042667ec019e458b6ebb08865eec4";
    public static readonly string texLynxBruteBodyIcon_png = "1e8562c9acef5d548b1f166b2f082c4a";
    public static readonly string texLynxTribeBodyDiffuse_png = "98680bf3bf00e6943a67f98ef64935b8";
    public static readonly string texLynxTribeBodyNormal_png = "b3bbb903297212f4a82f55c0e4ddaded";
    public static readonly string texLynxTribeBruteDiffuse_png = "055ce36b54be62b48b9bd7d7c988d59c";
    public static readonly string texLynxTribeBruteDiffuseb_png = "70b864145489bf840b921a7b4242ff22";
    public static readonly string texLynxTribeBruteNormal_png = "23d4d693c7ea9cf4fb3fdb2cc422b3fc";
    /// <summary>
    /// The remaining texture fields are bare keys with no bracketed entries, unlike the icon
    /// textures in the orb-spawner class, where each has one.
    /// </summary>
    public static readonly string texRampLynxBrute_01_png = "89a7274f0e2ad754088143e7d6afdff4";
    public static readonly string texRampLynxBruteSwipe_01_png = "391148c00363c0948810931ef3ed3e42";
  }
}
