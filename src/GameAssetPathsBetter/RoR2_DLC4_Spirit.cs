/*
 * Maps each named entry of the Spirit group to a fixed string, as a flat list of public static
 * readonly fields with no logic or changing state. Most of the list covers the mdlLynxSpirit model
 * files. Each file has a plain entry, and its sub-entries reuse that file's value with a bracketed
 * name added at the end. The class never builds, compares or checks these strings, so a wrong
 * value here passes through unnoticed until something consumes it.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Entries are in name order, ignoring case, with an underscore ranking before lower-case letters;
/// for example, BallOfSouls_prefab comes before BallOfSoulsGhost_prefab. The compiler does not
/// enforce this order, so a new field keeps it only if it is placed by hand.
/// </summary>
public static class RoR2_DLC4_Spirit {
    public static readonly string animSpirit_controller = "a64eda8bd3bfa1946b54f0e659c8b3eb";
    public static readonly string BallOfSouls_prefab = "3837743602b3a2b4881c1b01afb6659e";
    public static readonly string BallOfSoulsGhost_prefab = "6e04c1204ebb84345b952c26b44e168f";
    public static readonly string BallOfSoulsPulse_prefab = "7048dbd591c7f4a49bf212e049da40e5";
    public static readonly string ChargeSpiritFireBall_prefab = "8142049059bd1ac47b3832a73fdc9165";
    public static readonly string cscSpirit_asset = "b78256f41782f8543abb63a153ea9dc7";
    /// <summary>
    /// The six EntityStates_SpiritMonster_ entries share one prefix and differ only in the final
    /// word before _asset. Each holds its own separate value.
    /// </summary>
    public static readonly string EntityStates_SpiritMonster_DeathState_asset = "8a71de3e56e895b4ca61dfe7bb2ed477";
    public static readonly string EntityStates_SpiritMonster_GrantFlight_asset = "709353ed010d3de4985893e33b341fce";
    public static readonly string EntityStates_SpiritMonster_RingOfFire_asset = "1d1dc2a78b106f846a698d2f9922d3ac";
    public static readonly string EntityStates_SpiritMonster_SoulEscape_asset = "46d16ecada5cfdb4297f7ac3638e72d7";
    public static readonly string EntityStates_SpiritMonster_SoulSnatch_asset = "f691ad418621a2c47a772e30590d2619";
    public static readonly string EntityStates_SpiritMonster_SpawnState_asset = "8ec7fb12d01943f488e5bf1fbb76c679";
    public static readonly string idrsSpirit_asset = "d94ae5accdd75d14c89fbc8a1c27fdff";
    public static readonly string matSpiritHeldSoulTrail_mat = "287e637fde36e9f4ea97ea96958a1ef6";
    public static readonly string matSpiritHeldSphereFresnel_mat = "444017c1fa0ccd34ca6c8c38189ec327";
    public static readonly string matSpiritHeldSphereOpaque_mat = "61730ba7c40005947860b9784d579b4c";
    public static readonly string matSpiritShatter_mat = "cfd910171f0aa5e47ab46ae79944c585";
    public static readonly string matSpiritSoulStolenOverlay_mat = "2db9e9ddafd2c1945b8eed3703d6c3b8";
    public static readonly string matWarningCone_mat = "de3ca8570fbd5a34e85f7d38a03b34b8";
    public static readonly string matWarningLightFlash_mat = "b138b0389e4e7704e8114f316a8aaf75";
    /// <summary>
    /// This line and the two after it form one group: the plain value for the file, then two keys
    /// that add [god_M_root_jnt] and [Spirit|Death] to it.
    /// </summary>
    public static readonly string mdlLynxSpirit_death_fbx = "a3823533da59cd34e82874d163753828";
    /// <summary>
    /// The bracket name god_M_root_jnt recurs under many different file values, so it only
    /// identifies an entry together with the value before the bracket.
    /// </summary>
    public static readonly string mdlLynxSpirit_death_fbx_god_M_root_jnt_ = "a3823533da59cd34e82874d163753828[god_M_root_jnt]";
    /// <summary>
    /// A pipe inside the brackets appears as an underscore in the field name, because C#
    /// identifiers cannot contain a pipe; for example, Spirit_Death_ stands for Spirit|Death. Any
    /// code that maps names to values has to allow for this.
    /// </summary>
    public static readonly string mdlLynxSpirit_death_fbx_Spirit_Death_ = "a3823533da59cd34e82874d163753828[Spirit|Death]";
    /// <summary>
    /// The base model file carries seven sub-entries rather than two. Unlike the other
    /// mdlLynxSpirit files, none of its bracket names contains a pipe.
    /// </summary>
    public static readonly string mdlLynxSpirit_fbx = "9fd3e8a53aa13c3419b7873f4b712364";
    public static readonly string mdlLynxSpirit_fbx_god_M_root_jnt_ = "9fd3e8a53aa13c3419b7873f4b712364[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_fbx_Lynx_Body_Spectral_spirit_ = "9fd3e8a53aa13c3419b7873f4b712364[Lynx_Body_Spectral_spirit]";
    /// <summary>
    /// Bracket text is copied into the field name as written, including lower case as in
    /// lynx_tribe_hrc. Callers get only the string value, so renaming a field does not change what
    /// it holds.
    /// </summary>
    public static readonly string mdlLynxSpirit_fbx_lynx_tribe_hrc_ = "9fd3e8a53aa13c3419b7873f4b712364[lynx_tribe_hrc]";
    public static readonly string mdlLynxSpirit_fbx_mdlLynxSpiritAvatar_ = "9fd3e8a53aa13c3419b7873f4b712364[mdlLynxSpiritAvatar]";
    public static readonly string mdlLynxSpirit_fbx_Spirit_Horns_ = "9fd3e8a53aa13c3419b7873f4b712364[Spirit_Horns]";
    public static readonly string mdlLynxSpirit_fbx_Spirit_Oufit_ = "9fd3e8a53aa13c3419b7873f4b712364[Spirit_Oufit]";
    public static readonly string mdlLynxSpirit_fbx_Spirit_Weapon_ = "9fd3e8a53aa13c3419b7873f4b712364[Spirit_Weapon]";
    /// <summary>
    /// The files from Flinch01 through Idle, and again from MoveBack through Stun, each carry
    /// exactly two sub-entries: [god_M_root_jnt] and a [Spirit|Name] entry. The Name does not
    /// always match the file part of the field name.
    /// </summary>
    public static readonly string mdlLynxSpirit_Flinch01_fbx = "b2909ce6d28e98a42a551b4164cfb24d";
    public static readonly string mdlLynxSpirit_Flinch01_fbx_god_M_root_jnt_ = "b2909ce6d28e98a42a551b4164cfb24d[god_M_root_jnt]";
    /// <summary>
    /// Spirit|Flinch1 sits under the Flinch01 value. The number is written differently in the file
    /// part and in the bracket name, so neither can be derived from the other.
    /// </summary>
    public static readonly string mdlLynxSpirit_Flinch01_fbx_Spirit_Flinch1_ = "b2909ce6d28e98a42a551b4164cfb24d[Spirit|Flinch1]";
    public static readonly string mdlLynxSpirit_Flinch02_fbx = "f4e1dcc7ddb3cf746b71a0e228153eb5";
    public static readonly string mdlLynxSpirit_Flinch02_fbx_god_M_root_jnt_ = "f4e1dcc7ddb3cf746b71a0e228153eb5[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_Flinch02_fbx_Spirit_Flinch2_ = "f4e1dcc7ddb3cf746b71a0e228153eb5[Spirit|Flinch2]";
    public static readonly string mdlLynxSpirit_Flinch03_fbx = "1b2cfc4875620d6418ff4b3a86cae942";
    public static readonly string mdlLynxSpirit_Flinch03_fbx_god_M_root_jnt_ = "1b2cfc4875620d6418ff4b3a86cae942[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_Flinch03_fbx_Spirit_Flinch3_ = "1b2cfc4875620d6418ff4b3a86cae942[Spirit|Flinch3]";
    public static readonly string mdlLynxSpirit_Idle_fbx = "7c24c813a9209d946b4a850fb057f9bc";
    public static readonly string mdlLynxSpirit_Idle_fbx_god_M_root_jnt_ = "7c24c813a9209d946b4a850fb057f9bc[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_Idle_fbx_Spirit_Idle_ = "7c24c813a9209d946b4a850fb057f9bc[Spirit|Idle]";
    /// <summary>
    /// The master file holds the largest set: twenty-six sub-entries, god_M_root_jnt plus
    /// twenty-five Spirit| names, all added to this same value.
    /// </summary>
    public static readonly string mdlLynxSpirit_master_fbx = "117df2d77e788fc48a41bcba768185a4";
    public static readonly string mdlLynxSpirit_master_fbx_god_M_root_jnt_ = "117df2d77e788fc48a41bcba768185a4[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_AimPitch_ = "117df2d77e788fc48a41bcba768185a4[Spirit|AimPitch]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_AimYaw_ = "117df2d77e788fc48a41bcba768185a4[Spirit|AimYaw]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_AirLoopDown_ = "117df2d77e788fc48a41bcba768185a4[Spirit|AirLoopDown]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_AirLoopUp_ = "117df2d77e788fc48a41bcba768185a4[Spirit|AirLoopUp]";
    /// <summary>
    /// Several master names end in OLD, alongside separately listed files without that suffix such
    /// as mdlLynxSpirit_Flinch01_fbx. Both sets are plain strings here, and neither refers to the
    /// other.
    /// </summary>
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Flinch1OLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Flinch1OLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Flinch2OLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Flinch2OLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Flinch3OLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Flinch3OLD]";
    /// <summary>
    /// Idle_Pose keeps its inner underscore from the bracket text. An underscore in a field name
    /// can therefore come from either an underscore or a pipe in the value.
    /// </summary>
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Idle_Pose_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Idle_Pose]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_IdleOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|IdleOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Jump_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Jump]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_LightImpact_ = "117df2d77e788fc48a41bcba768185a4[Spirit|LightImpact]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_MoveBackOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|MoveBackOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_MoveForwardOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|MoveForwardOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_MoveLeftOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|MoveLeftOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_MoveRightOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|MoveRightOLD]";
    /// <summary>
    /// RingOfFireThrowOLD here and RingOfFireWindupThrow in the separate file further down are
    /// different strings and do not match each other.
    /// </summary>
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_RingOfFireThrowOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|RingOfFireThrowOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_RingOfFireWindupLoopOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|RingOfFireWindupLoopOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_RingOfFireWindupOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|RingOfFireWindupOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_RunToIdleOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|RunToIdleOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_SoulSnatchFailureOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|SoulSnatchFailureOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_SoulSnatchStartDisappearOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|SoulSnatchStartDisappearOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_SoulSnatchStartReappearOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|SoulSnatchStartReappearOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_SoulSnatchSuccessOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|SoulSnatchSuccessOLD]";
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_SpawnOLD_ = "117df2d77e788fc48a41bcba768185a4[Spirit|SpawnOLD]";
    /// <summary>
    /// Stunned is the last master sub-entry. The separately listed Stun file below uses the bracket
    /// name Spirit|Stun, which is a different string.
    /// </summary>
    public static readonly string mdlLynxSpirit_master_fbx_Spirit_Stunned_ = "117df2d77e788fc48a41bcba768185a4[Spirit|Stunned]";
    /// <summary>
    /// MoveBack, MoveForward, MoveLeft and MoveRight each have a file value unrelated to the
    /// others. The four directions share no common value prefix despite their parallel names.
    /// </summary>
    public static readonly string mdlLynxSpirit_MoveBack_fbx = "a5c5094bf591ee94d9600ffd5e7c119d";
    public static readonly string mdlLynxSpirit_MoveBack_fbx_god_M_root_jnt_ = "a5c5094bf591ee94d9600ffd5e7c119d[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_MoveBack_fbx_Spirit_MoveBack_ = "a5c5094bf591ee94d9600ffd5e7c119d[Spirit|MoveBack]";
    public static readonly string mdlLynxSpirit_MoveForward_fbx = "2d69b69f8d1fe5b4d81e60553aeca0ab";
    public static readonly string mdlLynxSpirit_MoveForward_fbx_god_M_root_jnt_ = "2d69b69f8d1fe5b4d81e60553aeca0ab[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_MoveForward_fbx_Spirit_MoveForward_ = "2d69b69f8d1fe5b4d81e60553aeca0ab[Spirit|MoveForward]";
    public static readonly string mdlLynxSpirit_MoveLeft_fbx = "2a9f5ce1ce4902148af4c3cf867aeee2";
    public static readonly string mdlLynxSpirit_MoveLeft_fbx_god_M_root_jnt_ = "2a9f5ce1ce4902148af4c3cf867aeee2[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_MoveLeft_fbx_Spirit_MoveLeft_ = "2a9f5ce1ce4902148af4c3cf867aeee2[Spirit|MoveLeft]";
    public static readonly string mdlLynxSpirit_MoveRight_fbx = "4f2a6bdbeae57d548924631a5c9be835";
    public static readonly string mdlLynxSpirit_MoveRight_fbx_god_M_root_jnt_ = "4f2a6bdbeae57d548924631a5c9be835[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_MoveRight_fbx_Spirit_MoveRight_ = "4f2a6bdbeae57d548924631a5c9be835[Spirit|MoveRight]";
    /// <summary>
    /// The three RingOfFireWindup files appear in name order: Loop, then Start, then Throw.
    /// </summary>
    public static readonly string mdlLynxSpirit_RingOfFireWindupLoop_fbx = "b9e5f4d86afbd3a4bbd2a94a8f69a622";
    public static readonly string mdlLynxSpirit_RingOfFireWindupLoop_fbx_god_M_root_jnt_ = "b9e5f4d86afbd3a4bbd2a94a8f69a622[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_RingOfFireWindupLoop_fbx_Spirit_RingOfFireWindupLoop_ = "b9e5f4d86afbd3a4bbd2a94a8f69a622[Spirit|RingOfFireWindupLoop]";
    public static readonly string mdlLynxSpirit_RingOfFireWindupStart_fbx = "dd5f424d096cb1042b3460156972194b";
    public static readonly string mdlLynxSpirit_RingOfFireWindupStart_fbx_god_M_root_jnt_ = "dd5f424d096cb1042b3460156972194b[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_RingOfFireWindupStart_fbx_Spirit_RingOfFireWindupStart_ = "dd5f424d096cb1042b3460156972194b[Spirit|RingOfFireWindupStart]";
    public static readonly string mdlLynxSpirit_RingOfFireWindupThrow_fbx = "8a84e637cf4041647b045842a96a9a0b";
    public static readonly string mdlLynxSpirit_RingOfFireWindupThrow_fbx_god_M_root_jnt_ = "8a84e637cf4041647b045842a96a9a0b[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_RingOfFireWindupThrow_fbx_Spirit_RingOfFireWindupThrow_ = "8a84e637cf4041647b045842a96a9a0b[Spirit|RingOfFireWindupThrow]";
    /// <summary>
    /// RuntoIdle keeps its lower-case "to" in both the field name and the bracket text, while the
    /// master entry is named RunToIdleOLD. The two casings are distinct strings.
    /// </summary>
    public static readonly string mdlLynxSpirit_RuntoIdle_fbx = "bbd830ee8a8ee90408052cf02fd62e5f";
    public static readonly string mdlLynxSpirit_RuntoIdle_fbx_god_M_root_jnt_ = "bbd830ee8a8ee90408052cf02fd62e5f[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_RuntoIdle_fbx_Spirit_RuntoIdle_ = "bbd830ee8a8ee90408052cf02fd62e5f[Spirit|RuntoIdle]";
    /// <summary>
    /// The five SoulSnatch files (Disappear, Fail, Loop, Reappear, Success) each have their own
    /// value. SoulSnatchReappearLoop is not among them; it appears further down as a separate _anim
    /// entry.
    /// </summary>
    public static readonly string mdlLynxSpirit_SoulSnatchDisappear_fbx = "080620739f40d6f4b9778725a62ba22c";
    public static readonly string mdlLynxSpirit_SoulSnatchDisappear_fbx_god_M_root_jnt_ = "080620739f40d6f4b9778725a62ba22c[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SoulSnatchDisappear_fbx_Spirit_SoulSnatchDisappear_ = "080620739f40d6f4b9778725a62ba22c[Spirit|SoulSnatchDisappear]";
    public static readonly string mdlLynxSpirit_SoulSnatchFail_fbx = "e85d0795d58931248948922e9ffd2eb6";
    public static readonly string mdlLynxSpirit_SoulSnatchFail_fbx_god_M_root_jnt_ = "e85d0795d58931248948922e9ffd2eb6[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SoulSnatchFail_fbx_Spirit_SoulSnatchFail_ = "e85d0795d58931248948922e9ffd2eb6[Spirit|SoulSnatchFail]";
    public static readonly string mdlLynxSpirit_SoulSnatchLoop_fbx = "2757a76c3512a0d4cb776ee850e36994";
    public static readonly string mdlLynxSpirit_SoulSnatchLoop_fbx_god_M_root_jnt_ = "2757a76c3512a0d4cb776ee850e36994[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SoulSnatchLoop_fbx_Spirit_SoulSnatchLoop_ = "2757a76c3512a0d4cb776ee850e36994[Spirit|SoulSnatchLoop]";
    public static readonly string mdlLynxSpirit_SoulSnatchReappear_fbx = "40ae28e9264199a408915919d5a0bd86";
    public static readonly string mdlLynxSpirit_SoulSnatchReappear_fbx_god_M_root_jnt_ = "40ae28e9264199a408915919d5a0bd86[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SoulSnatchReappear_fbx_Spirit_SoulSnatchReappear_ = "40ae28e9264199a408915919d5a0bd86[Spirit|SoulSnatchReappear]";
    public static readonly string mdlLynxSpirit_SoulSnatchSuccess_fbx = "e250a4afafc1f8540b7a9122330bfea8";
    public static readonly string mdlLynxSpirit_SoulSnatchSuccess_fbx_god_M_root_jnt_ = "e250a4afafc1f8540b7a9122330bfea8[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SoulSnatchSuccess_fbx_Spirit_SoulSnatchSuccess_ = "e250a4afafc1f8540b7a9122330bfea8[Spirit|SoulSnatchSuccess]";
    public static readonly string mdlLynxSpirit_Spawn_fbx = "ec05849724755204f8b12b0af889ba24";
    public static readonly string mdlLynxSpirit_Spawn_fbx_god_M_root_jnt_ = "ec05849724755204f8b12b0af889ba24[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_Spawn_fbx_Spirit_Spawn_ = "ec05849724755204f8b12b0af889ba24[Spirit|Spawn]";
    public static readonly string mdlLynxSpirit_SprintForward_fbx = "f8ca5cd32d6ee394798aea7cb1c7f8e6";
    public static readonly string mdlLynxSpirit_SprintForward_fbx_god_M_root_jnt_ = "f8ca5cd32d6ee394798aea7cb1c7f8e6[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_SprintForward_fbx_Spirit_SprintForward_ = "f8ca5cd32d6ee394798aea7cb1c7f8e6[Spirit|SprintForward]";
    public static readonly string mdlLynxSpirit_Stun_fbx = "4506d0cc790f8794e94da544344be137";
    public static readonly string mdlLynxSpirit_Stun_fbx_god_M_root_jnt_ = "4506d0cc790f8794e94da544344be137[god_M_root_jnt]";
    public static readonly string mdlLynxSpirit_Stun_fbx_Spirit_Stun_ = "4506d0cc790f8794e94da544344be137[Spirit|Stun]";
    /// <summary>
    /// RingOfFire_prefab and RingOfFireGhost_prefab hold unrelated values, as do BallOfSouls_prefab
    /// and BallOfSoulsGhost_prefab. A Ghost entry is not built from its base entry the way
    /// bracketed sub-entries are.
    /// </summary>
    public static readonly string RingOfFire_prefab = "d98a8eb0914bc704f84eb3091d0a5204";
    public static readonly string RingOfFireGhost_prefab = "d4f578e44f90bb240ab62fc27c83d071";
    public static readonly string RingOfFireSpawnVFX_prefab = "e310ce5c0bf7df74fa4f2e816d35a485";
    /// <summary>
    /// This is the only _anim entry in this class and it has no bracketed sub-entries. It sits
    /// outside the mdlLynxSpirit group because its name begins with Spirit_.
    /// </summary>
    public static readonly string Spirit_SoulSnatchReappearLoop_anim = "3eaace515fee0fa49baeef1cac8611d9";
    public static readonly string SpiritBody_prefab = "f512ea55cb40846499807d1cd1d8e24f";
    /// <summary>
    /// Four SpiritBody..._asset entries follow the body prefab. Like every field here, they are
    /// independent values, and nothing ties them to SpiritBody_prefab except the shared name
    /// prefix.
    /// </summary>
    public static readonly string SpiritBodyPrimaryFamily_asset = "1ff6cb57f5e310748a76a591d054c2e3";
    public static readonly string SpiritBodyRingOfFire_asset = "e207385f0f23efb40a47321f7c2342ce";
    public static readonly string SpiritBodySoulSnatch_asset = "701828f0f0b488c4d97d371989c77f1a";
    public static readonly string SpiritBodySpecialFamily_asset = "7d25d521904c7a6468f5dca035ea6bcb";
    public static readonly string SpiritDeathVFX_prefab = "33f170ddf2a33ec41b487831290063dd";
    public static readonly string SpiritMaster_prefab = "09cf15e8f6a7ea5419d97e569a5a63fd";
    public static readonly string SpiritSoulStolenGlowTrail_prefab = "8e4176c6e8b84e64e88331b947a1a764";
    public static readonly string SpiritTeleportVFX_prefab = "71fb438c1dea2b54ea25f3cf1c424a9f";
    public static readonly string StolenSoulTimer_prefab = "e33c202a1c8e56d4886f012e4966778a";
    public static readonly string texSpiritBodyIcon_png = "393444948469fa9418a2b24a1dcde79e";
    /// <summary>
    /// This is the only texture in this class with a bracketed sub-entry. That sub-entry's bracket
    /// name repeats the field name without its _png part.
    /// </summary>
    public static readonly string texTempSoulStolenCrossHair_png = "66017151dc188c84f8ded7dacdf688b3";
    public static readonly string texTempSoulStolenCrossHair_png_texTempSoulStolenCrossHair_ = "66017151dc188c84f8ded7dacdf688b3[texTempSoulStolenCrossHair]";
    /// <summary>
    /// WarningLight_prefab and warningLightGlint_prefab differ in the case of their first letter
    /// but still sort together, because the order ignores case; these two close the list.
    /// </summary>
    public static readonly string WarningLight_prefab = "dbe785c3a0fef864d9a33123e241a202";
    public static readonly string warningLightGlint_prefab = "f9cdee3ddeb98bc4abfe6f1e32d4eb38";
}
