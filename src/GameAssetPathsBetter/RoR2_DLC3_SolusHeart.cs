/*
 * Provides named string keys for the SolusHeart group of assets, so other code can refer to each
 * asset by a field name the compiler checks instead of pasting the key text. The class has no
 * methods and no mutable state; each member is a public static readonly string set by its
 * initialiser. A field for a whole asset holds a bare hexadecimal key. A field for an object
 * inside an asset holds that asset's key followed by the object's name in square brackets. Two
 * entries at the end still hold values but are marked obsolete and hidden from editor completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPathsBetter {
    /// <summary>
    /// Being static, the class can be neither instantiated nor derived from, so callers always go
    /// through the type name, as in RoR2_DLC3_SolusHeart.Chip_fbx. All fields are set by
    /// initialisers, which the runtime runs once, before first use of the type. After that, nothing
    /// outside the type initialiser can reassign them. Because they are static readonly fields
    /// rather than const, a compiled caller reads the value at run time. An edited value therefore
    /// reaches such callers without recompiling them. The cost is that these fields cannot be used
    /// where C# needs a compile-time constant, such as an attribute argument or a switch case
    /// label.
    /// </summary>
    public static class RoR2_DLC3_SolusHeart {
        /// <summary>
        /// Field names end in a suffix such as _asset, _prefab, _fbx, _mat, _anim, _png, _mask,
        /// _controller or _overrideController, matching a file extension. A name with no further
        /// bracket-style tail holds only the bare key. Every value is a plain string, so the
        /// compiler will not stop a _mat key from being passed where a _prefab key is expected. The
        /// suffix on the name is the only guide to which kind a key belongs to.
        /// </summary>
        public static readonly string BaseNodePathfindingState_asset = "031cb45ffcfd41d4c92c7181d55229de";
        /// <summary>
        /// Sharing a word with other entries, such as Underclock here and in
        /// EntityStates_SolusHeart_Underclock_asset and SolusHeartSkillDefUnderclock_asset, implies
        /// nothing about the keys. Each of these fields holds an unrelated value, and they are not
        /// interchangeable.
        /// </summary>
        public static readonly string bdUnderclock_asset = "55a023d5fd1c7ad4d89fb121d34f6bc1";
        /// <summary>
        /// Base key for the Chip_fbx model. The next entry repeats this exact key text and adds a
        /// bracketed object name, so the pair addresses the whole model and one object within it.
        /// </summary>
        public static readonly string Chip_fbx = "df4dafc8f34c91f4db3840c28440012e";
        /// <summary>
        /// Derived from the base key of Chip_fbx plus "[Cube.02]". In the field name, the object
        /// name's dot becomes an underscore and one trailing underscore is appended: Chip_fbx +
        /// _Cube_02_ gives Chip_fbx_Cube_02_. The key is typed out again here, not computed from
        /// Chip_fbx. If the base key ever changes, this value must be edited to match, or it keeps
        /// the old key.
        /// </summary>
        public static readonly string Chip_fbx_Cube_02_ = "df4dafc8f34c91f4db3840c28440012e[Cube.02]";
        /// <summary>
        /// This and the next entry differ in name only by the word End, yet hold unrelated keys.
        /// Since both are plain strings, using one where the other was meant compiles without
        /// complaint and only shows up at run time.
        /// </summary>
        public static readonly string CorruptedDataEffectOrb_prefab = "bef83cbb564d98942afc5117c5656ea0";
        public static readonly string CorruptedDataEffectOrbEnd_prefab = "d010503d40f22fc41afab54a11cefb42";
        /// <summary>
        /// The prefixes csc, dt and idrs on the entries named ...SolusHeart_asset are part of the
        /// names as given. Each of those entries holds its own key, and the shared SolusHeart part
        /// links none of them.
        /// </summary>
        public static readonly string cscSolusHeart_asset = "8bac71dc05a5d2c4ab12224bb7064996";
        public static readonly string cubeTube_fbx = "1d8e7fc3fc9161f46a6668a2de141ac4";
        /// <summary>
        /// Here the bracketed object name equals the model's own name, so cubeTube appears twice in
        /// the field name. The value is still the base key of cubeTube_fbx plus "[cubeTube]", not
        /// the bare key, so the two fields address different things and must not be swapped.
        /// </summary>
        public static readonly string cubeTube_fbx_cubeTube_ = "1d8e7fc3fc9161f46a6668a2de141ac4[cubeTube]";
        /// <summary>
        /// Words such as Ghost or Portal are part of an asset's own name and do not mark a
        /// sub-object. That is why this entry and the two after it are bare keys with no brackets.
        /// </summary>
        public static readonly string DDOS_Portal_prefab = "21784fd72bbc36341b0f3dbb492e78ab";
        public static readonly string DDOS_PortalGhost_prefab = "6797effa598928d46811ecbc0547d0b6";
        public static readonly string DDOSImpact_prefab = "93e1cb17db3e49e4f8dbc96800a60156";
        /// <summary>
        /// Bare key for the death_fbx model, followed by its root and clip objects, each as this
        /// key plus a bracketed name. The same root_ tail recurs under many models (fall_fbx,
        /// fire_bombs_fbx, idle_fbx, move_fbx, smash_fbx and others). Each one resolves to a
        /// different string because the key in front of the brackets differs.
        /// </summary>
        public static readonly string death_fbx = "58512460b5b7371468a8557cbd609d38";
        /// <summary>
        /// Object names keep their own letter case inside the brackets, here [deathFreeze]. The
        /// field name only swaps dots for underscores and appends one underscore. Any exact string
        /// comparison against these values is therefore case-sensitive to the bracketed part as
        /// written.
        /// </summary>
        public static readonly string death_fbx_deathFreeze_ = "58512460b5b7371468a8557cbd609d38[deathFreeze]";
        /// <summary>
        /// Value is the death_fbx key plus "[root]". It is not the same string as fall_fbx_root_ or
        /// idle_fbx_root_, even though all three end in the same bracketed word.
        /// </summary>
        public static readonly string death_fbx_root_ = "58512460b5b7371468a8557cbd609d38[root]";
        /// <summary>
        /// A longer object name follows the same rule: death_fbx plus
        /// "[solusheart_humanoid_death]". Underscores already in the object name stay as they are
        /// in both the field name and the bracket.
        /// </summary>
        public static readonly string death_fbx_solusheart_humanoid_death_ = "58512460b5b7371468a8557cbd609d38[solusheart_humanoid_death]";
        /// <summary>
        /// A bare key with no child entries in this class. None of the entries in the next block of
        /// EntityStates_ names carries brackets either.
        /// </summary>
        public static readonly string dtSolusHeart_asset = "c94c15c186f63424d8e74655a059e773";
        /// <summary>
        /// The EntityStates_SolusHeart_ entries form one alphabetical block of bare keys. The three
        /// Await entries are separate assets with separate keys. Nothing in this class stores the
        /// duration or any other setting their names mention; the strings are only keys.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_Await_FiveSeconds_asset = "890262c05b1545e4bb85810300c3b7d0";
        public static readonly string EntityStates_SolusHeart_Await_OneSecond_asset = "14582b034880a0644b8b03758ffbb8b4";
        public static readonly string EntityStates_SolusHeart_Await_ThreeSeconds_asset = "d328a454544cbc84aa3e866192b0f5a1";
        public static readonly string EntityStates_SolusHeart_CutsceneTransformation_asset = "9ec957d901cb2cf4787b695045178e8f";
        /// <summary>
        /// DDOS has one entry for its own name and then one per variant. Each variant holds a fresh
        /// key rather than the DDOS key plus a bracket, so these are separate assets, not parts of
        /// this one.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_DDOS_asset = "97368aad35cf8cb4398d2aa23e7fc23b";
        /// <summary>
        /// The counts in the names 3Fires, 5Fires and 7Fires are not stored anywhere in this class.
        /// Code that needs the number must get it from the asset the key names, not from this
        /// string.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_DDOS_DDOS_3Fires_asset = "9e66c5777de0bfe4ea572bff8dfaaf1a";
        public static readonly string EntityStates_SolusHeart_DDOS_DDOS_5Fires_asset = "42f7aaa0b24c79844865aef01d7d220a";
        public static readonly string EntityStates_SolusHeart_DDOS_DDOS_7Fires_asset = "15fc8829207178241aeba9169440fb83";
        public static readonly string EntityStates_SolusHeart_DDOS_DDOS_Giant_asset = "d2bedc3fce1ca1c49bf93075cc91fbce";
        /// <summary>
        /// DDOSGridAttack sorts after the DDOS_ variants because the entries are kept in name
        /// order. It holds a key of its own, unrelated to the DDOS entry's key.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_DDOSGridAttack_asset = "516a926038e19a54aaed6e7e5b155e9c";
        /// <summary>
        /// Death sequence group: the parent entry, then one per step, listed in name order (Death,
        /// DeathIdle, Fall, Impact, Offering, Start, SwarmDeath). That order says nothing about the
        /// order in which any steps run, and each step has an independent key.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_asset = "f4e6dea0b23933441ad4fe790fd507cf";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Death_asset = "8d11318714b30984bbab760e4e735291";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_DeathIdle_asset = "924bcbc186c8dbe41b0a68b1588c7ebd";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Fall_asset = "3fcd8c8260bb22c47942c60cd45a6cab";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Impact_asset = "ee113a9929926b044a747a7e49c90ff8";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Offering_asset = "da925ceb01cbc4648830d489e591a025";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Start_asset = "9f32976a73e6cea45bcb1dd37f5dddd2";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_SwarmDeath_asset = "1b59c747cd3314c419e58f746867f0a3";
        /// <summary>
        /// SolusHeartFinaleSequence_Death_asset and SolusHeartDeathSequence_Death_asset end with
        /// the same word but hold different keys. The same goes for the two Offering entries, so
        /// the full field name must be used to pick the intended one.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_Death_asset = "7bac535f85711ea46aa64904aebd1b84";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_DigitalFrozenState_asset = "a0c9b843321475441b1d9b1ff2c14283";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_Offering_asset = "1893cb02add9b9c4686dd01601925a99";
        public static readonly string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_OfferingAccepted_asset = "3502cb738213f82448181efd77cb2f8b";
        /// <summary>
        /// Orbital strike entries: a base name, then variants marked by tails such as _ReadLR,
        /// QuickCast, QuickCastFastProjectile, SlowCast and SuperQuickCast. Each is a separate bare
        /// key, and none is derived from the base entry's value.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrike_asset = "9a3989f77ba7ac04a870156d407ae944";
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrike_ReadLR_asset = "92a437898f4a5084eb4e5ed96c9d12b7";
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrikeQuickCast_asset = "2d34f4304cf131a4b9eac7224f7ca225";
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrikeQuickCastFastProjectile_asset = "0096f39840a0b4643bfe17548fe9930a";
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrikeSlowCast_asset = "637bf66e4acdbea4a9e699d3d70ddfc0";
        public static readonly string EntityStates_SolusHeart_FireOrbitalStrikeSuperQuickCast_asset = "83863bb12cc64f44487d8566dfd98402";
        public static readonly string EntityStates_SolusHeart_GiantTransformation_asset = "28adbc34f1e3c0e49a28e03c70616968";
        /// <summary>
        /// GroundSlamState and GroundSlamState2 are distinct keys. The trailing 2 is part of the
        /// name and does not point to a bracketed sub-object of the first entry.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_GroundSlamState_asset = "4d49053921d9e0f4a9fea93bb21475c4";
        public static readonly string EntityStates_SolusHeart_GroundSlamState2_asset = "99e2237acb4a37843bbd6cb47b478d4e";
        public static readonly string EntityStates_SolusHeart_Nothing_asset = "9fa2610b000259442adcb01989cee467";
        /// <summary>
        /// The OrbitalStrike_ sub-group (BaseOrbitalStrikeState, Expanding, Idle, Start, WindDown)
        /// is listed in name order. Like the other EntityStates entries, each is a standalone key
        /// with no bracketed children.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_OrbitalStrike_BaseOrbitalStrikeState_asset = "b0f6d0066f960434da89d1f40f870b75";
        public static readonly string EntityStates_SolusHeart_OrbitalStrike_Expanding_asset = "a3f5adb547a316d48b24a60dd2b4acfa";
        public static readonly string EntityStates_SolusHeart_OrbitalStrike_Idle_asset = "ce0fe559c62a01644a34ce75a750195d";
        public static readonly string EntityStates_SolusHeart_OrbitalStrike_Start_asset = "86043a8e037109747b9b8e535ac21425";
        public static readonly string EntityStates_SolusHeart_OrbitalStrike_WindDown_asset = "bccb2d7e2b4229d4fac5e80aaae0d130";
        /// <summary>
        /// RattleThenTransform and RattleThenTransform2 follow the same pattern as the
        /// GroundSlamState pair: the 2 is part of the name, and the two keys are unrelated strings.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_RattleThenTransform_asset = "798de75789f8ee648b815e107d8cdf0b";
        public static readonly string EntityStates_SolusHeart_RattleThenTransform2_asset = "68b7387ce384b98488bcdec7f1e30727";
        public static readonly string EntityStates_SolusHeart_SimpleTransformation_asset = "5622a31097f07b4479552a4e131a1386";
        public static readonly string EntityStates_SolusHeart_SolusHeartMain_asset = "3bf06f30446dfec4f909c960ab6aa8b6";
        public static readonly string EntityStates_SolusHeart_TeleportBaseState_asset = "b0317c2d752d0a543bd60b56cc8c3c07";
        /// <summary>
        /// TeleportComboStep has its own entry and then one per variant. Because the list is in
        /// name order, Five comes before One and Seven before Three. The teleport counts in those
        /// names are not stored in this class.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_asset = "786ea59359590d6458ae49480b2a133d";
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_FiveTeleport_asset = "dbdfc985a3b91dd448772f47138ce3ee";
        /// <summary>
        /// FiveTeleportProjectileless is a separate key from FiveTeleport, not a bracketed child of
        /// it. Code that switches between the two must refer to each field by name.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_FiveTeleportProjectileless_asset = "fec0262e85634f8459cc1272e9b654fe";
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_OneTeleport_asset = "41d1035e05ddce94fae7193dcf0f8614";
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_SevenTeleport_asset = "7bacc21d041c0c549903fdf931e49747";
        public static readonly string EntityStates_SolusHeart_TeleportComboStep_ThreeTeleport_asset = "e02c93a1420940f498723940fd4f5b05";
        /// <summary>
        /// TeleportForward, TeleportRandom, TeleportThenCast and TeleportThenSetState sort after
        /// the combo-step entries. Each is an independent key, even where a name overlaps with
        /// TeleportBaseState.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_TeleportForward_asset = "0c79187167fa17e4b9c49508c34827ec";
        public static readonly string EntityStates_SolusHeart_TeleportRandom_asset = "fd9a459940f338d4cb57f1d8d8d19789";
        public static readonly string EntityStates_SolusHeart_TeleportThenCast_asset = "481f38d34e568c04d89490dbd0cb3bb4";
        public static readonly string EntityStates_SolusHeart_TeleportThenSetState_asset = "c9e4a6ee544ed654a9560b26ae585a80";
        /// <summary>
        /// The remaining state entries end with the Underclock family: a base name and three
        /// casting variants, each a separate key.
        /// </summary>
        public static readonly string EntityStates_SolusHeart_ThresholdReachedStunned_asset = "897c1096d6bfce540ac879bd1a5164d1";
        public static readonly string EntityStates_SolusHeart_Underclock_asset = "376d33b19097cec45a733ed6b94ed967";
        public static readonly string EntityStates_SolusHeart_UnderclockQuickCast_asset = "9b11993381e76a54187018448cb17c21";
        public static readonly string EntityStates_SolusHeart_UnderclockQuickCastLongLasting_asset = "b7ccd71abe7039142a034851a16c8ea0";
        public static readonly string EntityStates_SolusHeart_UnderclockSlowCast_asset = "7c75b8fa512d7dc4998d08716423aeeb";
        /// <summary>
        /// fall_fbx bare key, then three children: fall_impact, fall_loop and root. They are listed
        /// in name order of the bracketed part, and each is this key plus its bracketed name.
        /// </summary>
        public static readonly string fall_fbx = "505ba5e2a21b37941a92382c6471e6af";
        public static readonly string fall_fbx_fall_impact_ = "505ba5e2a21b37941a92382c6471e6af[fall_impact]";
        public static readonly string fall_fbx_fall_loop_ = "505ba5e2a21b37941a92382c6471e6af[fall_loop]";
        public static readonly string fall_fbx_root_ = "505ba5e2a21b37941a92382c6471e6af[root]";
        /// <summary>
        /// Three model groups follow the same three-entry shape (bare key, root, one clip):
        /// fire_bombs_fbx, fire_orbital_laser_fbx and fire_projectile_spam_fbx. The clip names
        /// inside the brackets, such as solusheart_humanoid_bombs, are kept exactly as given.
        /// </summary>
        public static readonly string fire_bombs_fbx = "67c58a038436ced4da59b309946d6e6a";
        public static readonly string fire_bombs_fbx_root_ = "67c58a038436ced4da59b309946d6e6a[root]";
        public static readonly string fire_bombs_fbx_solusheart_humanoid_bombs_ = "67c58a038436ced4da59b309946d6e6a[solusheart_humanoid_bombs]";
        /// <summary>
        /// Bare key for fire_orbital_laser_fbx. Its clip child is written
        /// [solusheart_humanoid_orbital], so the bracket text does not simply repeat the field
        /// name.
        /// </summary>
        public static readonly string fire_orbital_laser_fbx = "f3aa773e91e064b4186592d8ce093783";
        public static readonly string fire_orbital_laser_fbx_root_ = "f3aa773e91e064b4186592d8ce093783[root]";
        public static readonly string fire_orbital_laser_fbx_solusheart_humanoid_orbital_ = "f3aa773e91e064b4186592d8ce093783[solusheart_humanoid_orbital]";
        public static readonly string fire_projectile_spam_fbx = "458c2acbfe2dfab4b846d45c894d1da0";
        public static readonly string fire_projectile_spam_fbx_root_ = "458c2acbfe2dfab4b846d45c894d1da0[root]";
        public static readonly string fire_projectile_spam_fbx_solusheart_humanoid_projectilespam_ = "458c2acbfe2dfab4b846d45c894d1da0[solusheart_humanoid_projectilespam]";
        /// <summary>
        /// give_up_fbx has two clip children, [solusheart_humanoid_giveup] and
        /// [solusheart_humanoid_kneel], besides root. All three start with this same key text, so a
        /// change to the key must be copied into each.
        /// </summary>
        public static readonly string give_up_fbx = "def5b21cc05ce0e4c9861d4e89c31445";
        public static readonly string give_up_fbx_root_ = "def5b21cc05ce0e4c9861d4e89c31445[root]";
        public static readonly string give_up_fbx_solusheart_humanoid_giveup_ = "def5b21cc05ce0e4c9861d4e89c31445[solusheart_humanoid_giveup]";
        public static readonly string give_up_fbx_solusheart_humanoid_kneel_ = "def5b21cc05ce0e4c9861d4e89c31445[solusheart_humanoid_kneel]";
        /// <summary>
        /// These four entries mix Gridslam and GridSlam in their names. C# identifiers are
        /// case-sensitive, so each must be written exactly as declared. The two GAPCheckbox and the
        /// two TerrainPattern entries are four unrelated keys.
        /// </summary>
        public static readonly string Gridslam2GAPCheckbox_asset = "2d8d4885ef1e3934aa8c7e194a997a4a";
        public static readonly string GridSlam2TerrainPattern_asset = "797d7e45e3fe04d4286bc1497915226e";
        public static readonly string GridslamGAPCheckbox_asset = "7d686c83a45504348a6c29b70d0eb899";
        public static readonly string GridSlamTerrainPattern_asset = "98817ff3c02096e419b1d7b138c10659";
        /// <summary>
        /// A bare prefab key. Its material appears separately as matGridSlamWarning_mat, with a
        /// different key, so the prefab key cannot be used to reach the material.
        /// </summary>
        public static readonly string GridSlamWarning_prefab = "d95068e5450ebd3468efe9fcd5e14e81";
        /// <summary>
        /// The _mask suffix follows the same rule as _mat or _prefab, which is why mask appears
        /// twice in the field name. The value is a bare key.
        /// </summary>
        public static readonly string head_mask_mask = "461bcceac7cbdb046a60dc78b86f313f";
        /// <summary>
        /// idle_fbx and idle_head_fbx are separate models with separate keys. Each has its own root
        /// child, so idle_fbx_root_ and idle_head_fbx_root_ are different strings.
        /// </summary>
        public static readonly string idle_fbx = "c589d634a27a36348beb4c14b8b68499";
        public static readonly string idle_fbx_root_ = "c589d634a27a36348beb4c14b8b68499[root]";
        public static readonly string idle_fbx_solusheart_humanoid_idle_ = "c589d634a27a36348beb4c14b8b68499[solusheart_humanoid_idle]";
        /// <summary>
        /// idle_head_anim shares its leading name with idle_head_fbx but has a different suffix and
        /// an unrelated key. No bracketed children are listed for the anim entry.
        /// </summary>
        public static readonly string idle_head_anim = "0ae2b1845759df145a324485333109ec";
        public static readonly string idle_head_fbx = "3116390da74cdb3479ed05eb95c52bbe";
        public static readonly string idle_head_fbx_root_ = "3116390da74cdb3479ed05eb95c52bbe[root]";
        public static readonly string idle_head_fbx_solusheart_humanoid_headidle_ = "3116390da74cdb3479ed05eb95c52bbe[solusheart_humanoid_headidle]";
        /// <summary>
        /// A run of bare keys named with assorted prefixes. None of them has children in this
        /// class, and the prefixes are used as given.
        /// </summary>
        public static readonly string idrsSolusHeart_asset = "f7cabf6028fe1bb43af8188a020884e5";
        public static readonly string Initializing_asset = "b463645d3c3f85543a647c406f93f70e";
        public static readonly string Log_SolusHeart_asset = "4fa756f8531f4ba4c9254a4c66802363";
        public static readonly string lsdDDOS_asset = "4c416d2f8d238154a9a53e59c1bcafe0";
        /// <summary>
        /// Start of the material block, where names begin with mat and end with _mat. No material
        /// here has bracketed children; every entry in the block is a bare key.
        /// </summary>
        public static readonly string matChipDDOS_1_mat = "d2889dc66ca3ef34f9eb3c96dad6d413";
        public static readonly string matChipDDOSOverlay_mat = "0a2d6182a27586944b57f1cbe6077a35";
        public static readonly string matChipProjectile_mat = "13267efd58adc5e49a632a33214f4aec";
        /// <summary>
        /// matChipProjectileCore_Fast_mat, matChipProjectileCore_mat and matChipProjectileCore2_mat
        /// are three unrelated keys. The _Fast and 2 tails do not index into the plain entry.
        /// </summary>
        public static readonly string matChipProjectileCore_Fast_mat = "67312c6b4ad5ae5478fdbfa423806547";
        public static readonly string matChipProjectileCore_mat = "1f6db04cc78fa7a40acc87476cb4879f";
        public static readonly string matChipProjectileCore2_mat = "8772c77fa94883343b00b2c6aa1f0b42";
        public static readonly string matChipSolus_mat = "d7abd5baf4013314f8c5e1f6445ea483";
        /// <summary>
        /// The three matCorruptedDataBit entries differ only by a colour word or its absence. Each
        /// holds its own key, and the plain one is not a default the others fall back to.
        /// </summary>
        public static readonly string matCorruptedDataBit_Black_mat = "db7c0acb77ae4534bb9fbf17ee2a76cd";
        public static readonly string matCorruptedDataBit_Magenta_mat = "86c7ceb6bcefaee4cb6eb29167b20797";
        public static readonly string matCorruptedDataBit_mat = "1134b20caaecb694388f7d97bb348110";
        public static readonly string matDDOS_PortalEdges_mat = "8a2616f44d80b28438c6400847f62fe5";
        public static readonly string matDDOSElectricity_mat = "615d26bbaad338a4793f088c37436cf7";
        public static readonly string matDDOSExplosionBits_mat = "c7833b8c99468fc4b86762c6942fc825";
        public static readonly string matDDOSExplosionSphere_mat = "d9bc45ec6d1a2464d8d306cfaf11c6f5";
        public static readonly string matDDOSExplosionSphere2_mat = "ebd0ed8315f9ebf4784e6b2e21727b9c";
        public static readonly string matGridSlamWarning_mat = "3353488c9d1449d4d8571cc6b846d594";
        public static readonly string matKillableChip_mat = "c9195c4f25bac544ea629df375feeea9";
        public static readonly string matOpaqueDustDirectionalPixelatted_mat = "d88901d91132e2e428d5debb560ec042";
        /// <summary>
        /// In the matSH_ entries, variants such as _Orange or _TeleportLaser are separate materials
        /// with their own keys, not bracketed parts of the plain material. Swapping one for another
        /// compiles fine and only changes which asset the key points to.
        /// </summary>
        public static readonly string matSH_ExpandingLaserFlare_mat = "c34b2fc203adb3b4d9cd3bff2f0e84ba";
        public static readonly string matSH_GridSlam_Dust_mat = "5ad710a5abc0dba47932c8d8bb8e2a64";
        public static readonly string matSH_GridSlam_Fissures_mat = "6d9c38ebff5cdd342af9a6935930b501";
        public static readonly string matSH_GridSlam_Shockwave_mat = "d0e1e194b1f96e24f8d54087f542b94e";
        public static readonly string matSH_GridSlam_Wave2_mat = "0da38745ccb324141957e9c374467a8e";
        public static readonly string matSH_LaserBurstBlastCore_mat = "029a8d3b0667e6e43bf28d0503baee36";
        public static readonly string matSH_LaserBurstBlastCore_Orange_mat = "dfc9b84cfa5ba324e816af7f0203ad14";
        public static readonly string matSH_LaserBurstBlastCore_TeleportLaser_mat = "b15a627af0129654c84b6c7b78b68a09";
        public static readonly string matSH_LaserBurstBlastElectricity_mat = "f85531c5683cf7d49bdcd15ba84e1f46";
        public static readonly string matSH_LaserBurstBlastNoise_mat = "108a8de0d51a87b409bb4a0b32525d9f";
        public static readonly string matSH_LaserBurstBlastNoise_TeleportLaser_mat = "5ece9d671543f8c4c8bb379727af45ad";
        public static readonly string matSH_LaserBurstBlastRim_mat = "219749f63d85af948be6b10b2253e403";
        public static readonly string matSH_LaserBurstBlastRim_TeleportLaser_mat = "0c57d3e24c78e94429e660dac3385867";
        /// <summary>
        /// The orbital laser and orbital strike material names in this run are distinct keys.
        /// Numbered tails such as 3 and 4, or Voxels, Voxels2 and Voxels3, are part of each name
        /// and carry no order or relation in the values.
        /// </summary>
        public static readonly string matSH_OrbitalLaser_mat = "e4a24a3f286cc844dafcedbfbac1556b";
        public static readonly string matSH_OrbitalLaserPreBeam_mat = "a6f34fd9d47bfdb44a863eccd4fa829c";
        public static readonly string matSH_OrbitalLaserWarning_mat = "76329c9010b7061489921ea57f9b5409";
        public static readonly string matSH_OrbitalStrike3_mat = "cf7ddfa9151b5084eb5684a4611091ab";
        public static readonly string matSH_OrbitalStrike4_mat = "0f2e037e53f9f6f458114c858ed86844";
        public static readonly string matSH_OrbitalStrikeBits_mat = "1aba03caef469c542939bfa0ffd15c0e";
        public static readonly string matSH_OrbitalStrikeBurn_mat = "edf3bd4c99b673e479e2c1b35986d382";
        public static readonly string matSH_OrbitalStrikePreBeam_mat = "8c73efa761fb22246be0379a6d5e120f";
        public static readonly string matSH_OrbitalStrikeSpark_mat = "99a8460249cbe8842b69ae8b100762f7";
        public static readonly string matSH_OrbitalStrikeVoxels_mat = "03bbac3ab9426d7428dbfd42efad7fb3";
        public static readonly string matSH_OrbitalStrikeVoxels2_mat = "dfdb5991f6d1a084a89e6bd5f4183637";
        public static readonly string matSH_OrbitalStrikeVoxels3_mat = "dee082e89aa570a4b9323c3803887b78";
        /// <summary>
        /// The matSHBombardment entries use SH directly followed by Bombardment, without the
        /// underscore used by matSH_ names. That changes where they sort, but every entry is still
        /// a bare key.
        /// </summary>
        public static readonly string matSHBombardmentCharge_mat = "584a0fa8e8bb4af42828acd753ee5a2c";
        public static readonly string matSHBombardmentDecal_mat = "23dfd3d1ece5eb44b980c1162a9a92da";
        public static readonly string matSHBombardmentIndicator_mat = "e4c0b632847ffd1448f744bdce8a096a";
        public static readonly string matSHBombardmentPreBeam_mat = "eaf1c19b5cf492247a8dad7e4e274ea3";
        public static readonly string matSHBombardmentProj_mat = "56a30558877d4b94fbe0b8c88994d7f2";
        public static readonly string matSHBombardmentSpark_mat = "79f692e712be65f4a97c4d132c0f9ad0";
        public static readonly string matSHBombardmentWave_mat = "39df1a96d0f6191469126d7e7722d1f4";
        public static readonly string matSHBombardmentWave2_mat = "4e06c6c4b703a7541ab4fa08e2c870cc";
        public static readonly string matSHOrbitalStrikeSummonFlash_mat = "29e6d3d76807aea4e92a36c9cd383393";
        /// <summary>
        /// Materials named after SolusHeart. The eye-blink and teleport entries each hold their own
        /// key.
        /// </summary>
        public static readonly string matSolusHeart_mat = "c739e7aa5e2d5ea41a7256b9c1c0f0a1";
        public static readonly string matSolusHeartDeathWave_mat = "13debc549bc29a143aed0b1ca010b332";
        public static readonly string matSolusHeartEyeBlink_mat = "1c330b0ede0d38c448ecaf2d8da00d78";
        public static readonly string matSolusHeartTeleport_mat = "448712759b634cf458ee5411b7765c62";
        /// <summary>
        /// matTeleportDistortion_mat and matTeleportDistortion_opt_mat are separate keys. The _opt
        /// tail is part of the name, and nothing here selects between the two.
        /// </summary>
        public static readonly string matTeleportDistortion_mat = "99a2f00b86ee4ea499899963f9254095";
        public static readonly string matTeleportDistortion_opt_mat = "b9c64e788f05e424284ce5b2cdf2f8ac";
        /// <summary>
        /// The terrain-shift arrow and the Up and Down telegraph materials are three unrelated
        /// keys. The prefabs NodeShiftTelegraphDown_prefab and NodeShiftTelegraphUp_prefab hold
        /// other keys again.
        /// </summary>
        public static readonly string matTerrainShiftArrow_mat = "ff2d59fc14de16c49b0568a19b58618c";
        public static readonly string matTerrainShiftTelegraphDown_mat = "dfed17b8358405c468e5bd6e66ca6389";
        public static readonly string matTerrainShiftTelegraphUp_mat = "8bb0ced0cb91a5d4bb512ad15f71d638";
        public static readonly string matTransparentChip_mat = "8e14f888bad578042a5183c3124b5023";
        /// <summary>
        /// The Underclock material entries, continuing to matUnderlockIndicator_mat, which must be
        /// written with exactly that spelling. All are bare keys.
        /// </summary>
        public static readonly string matUnderclockBit_mat = "203cb657779205d488dc4c0680688225";
        public static readonly string matUnderclockBubble_mat = "32ba238b123b7034bbe47b0500f49e30";
        public static readonly string matUnderclockChip_mat = "aaa300ddd27e9b34e928e1de366669ac";
        public static readonly string matUnderclockDecal_mat = "df8ff77c1421cfa4790b5369d41b7d5a";
        public static readonly string matUnderclockFog_mat = "7f77889e4dd838c4c9f5dd35047db05b";
        public static readonly string matUnderclockWave_mat = "4a0a36c22225d7a41a28c1ba848b686c";
        public static readonly string matUnderlockIndicator_mat = "4933fbfafa8e04c428ce72b6922cfd01";
        /// <summary>
        /// Bare key for a model with a single child object. The next entry appends [Cube.001] to
        /// this key, and the field name turns the dot into an underscore, giving
        /// mdlSolusF2_PrimeChip_fbx_Cube_001_.
        /// </summary>
        public static readonly string mdlSolusF2_PrimeChip_fbx = "923e00441ce92b540b0bb6397e7cc6ac";
        public static readonly string mdlSolusF2_PrimeChip_fbx_Cube_001_ = "923e00441ce92b540b0bb6397e7cc6ac[Cube.001]";
        /// <summary>
        /// Bare key for a model whose many child objects follow, one field each. Every child value
        /// is this exact key text followed by the object's bracketed name. Changing the key
        /// therefore means editing every child line under it as well.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx = "babbd27693471b4478fdf13269f60f55";
        /// <summary>
        /// Worked example of the child rule: the object Cube.014 becomes the field tail _Cube_014_
        /// and the value key + "[Cube.014]". Leading zeros in the object name are kept in both
        /// places, so Cube.14 would be a different string.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_014_ = "babbd27693471b4478fdf13269f60f55[Cube.014]";
        /// <summary>
        /// The object numbers jump from 014 to 027 and then to 034. Only the listed names exist, so
        /// field names cannot be built by counting through a range.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_027_ = "babbd27693471b4478fdf13269f60f55[Cube.027]";
        /// <summary>
        /// From Cube.034, the children run in unbroken steps of one up to Cube.136 before the next
        /// gap. Within that run, each value still differs from its neighbour only in the bracketed
        /// number.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_034_ = "babbd27693471b4478fdf13269f60f55[Cube.034]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_035_ = "babbd27693471b4478fdf13269f60f55[Cube.035]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_036_ = "babbd27693471b4478fdf13269f60f55[Cube.036]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_037_ = "babbd27693471b4478fdf13269f60f55[Cube.037]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_038_ = "babbd27693471b4478fdf13269f60f55[Cube.038]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_039_ = "babbd27693471b4478fdf13269f60f55[Cube.039]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_040_ = "babbd27693471b4478fdf13269f60f55[Cube.040]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_041_ = "babbd27693471b4478fdf13269f60f55[Cube.041]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_042_ = "babbd27693471b4478fdf13269f60f55[Cube.042]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_043_ = "babbd27693471b4478fdf13269f60f55[Cube.043]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_044_ = "babbd27693471b4478fdf13269f60f55[Cube.044]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_045_ = "babbd27693471b4478fdf13269f60f55[Cube.045]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_046_ = "babbd27693471b4478fdf13269f60f55[Cube.046]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_047_ = "babbd27693471b4478fdf13269f60f55[Cube.047]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_048_ = "babbd27693471b4478fdf13269f60f55[Cube.048]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_049_ = "babbd27693471b4478fdf13269f60f55[Cube.049]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_050_ = "babbd27693471b4478fdf13269f60f55[Cube.050]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_051_ = "babbd27693471b4478fdf13269f60f55[Cube.051]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_052_ = "babbd27693471b4478fdf13269f60f55[Cube.052]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_053_ = "babbd27693471b4478fdf13269f60f55[Cube.053]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_054_ = "babbd27693471b4478fdf13269f60f55[Cube.054]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_055_ = "babbd27693471b4478fdf13269f60f55[Cube.055]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_056_ = "babbd27693471b4478fdf13269f60f55[Cube.056]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_057_ = "babbd27693471b4478fdf13269f60f55[Cube.057]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_058_ = "babbd27693471b4478fdf13269f60f55[Cube.058]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_059_ = "babbd27693471b4478fdf13269f60f55[Cube.059]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_060_ = "babbd27693471b4478fdf13269f60f55[Cube.060]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_061_ = "babbd27693471b4478fdf13269f60f55[Cube.061]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_062_ = "babbd27693471b4478fdf13269f60f55[Cube.062]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_063_ = "babbd27693471b4478fdf13269f60f55[Cube.063]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_064_ = "babbd27693471b4478fdf13269f60f55[Cube.064]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_065_ = "babbd27693471b4478fdf13269f60f55[Cube.065]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_066_ = "babbd27693471b4478fdf13269f60f55[Cube.066]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_067_ = "babbd27693471b4478fdf13269f60f55[Cube.067]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_068_ = "babbd27693471b4478fdf13269f60f55[Cube.068]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_069_ = "babbd27693471b4478fdf13269f60f55[Cube.069]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_070_ = "babbd27693471b4478fdf13269f60f55[Cube.070]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_071_ = "babbd27693471b4478fdf13269f60f55[Cube.071]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_072_ = "babbd27693471b4478fdf13269f60f55[Cube.072]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_073_ = "babbd27693471b4478fdf13269f60f55[Cube.073]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_074_ = "babbd27693471b4478fdf13269f60f55[Cube.074]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_075_ = "babbd27693471b4478fdf13269f60f55[Cube.075]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_076_ = "babbd27693471b4478fdf13269f60f55[Cube.076]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_077_ = "babbd27693471b4478fdf13269f60f55[Cube.077]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_078_ = "babbd27693471b4478fdf13269f60f55[Cube.078]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_079_ = "babbd27693471b4478fdf13269f60f55[Cube.079]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_080_ = "babbd27693471b4478fdf13269f60f55[Cube.080]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_081_ = "babbd27693471b4478fdf13269f60f55[Cube.081]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_082_ = "babbd27693471b4478fdf13269f60f55[Cube.082]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_083_ = "babbd27693471b4478fdf13269f60f55[Cube.083]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_084_ = "babbd27693471b4478fdf13269f60f55[Cube.084]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_085_ = "babbd27693471b4478fdf13269f60f55[Cube.085]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_086_ = "babbd27693471b4478fdf13269f60f55[Cube.086]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_087_ = "babbd27693471b4478fdf13269f60f55[Cube.087]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_088_ = "babbd27693471b4478fdf13269f60f55[Cube.088]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_089_ = "babbd27693471b4478fdf13269f60f55[Cube.089]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_090_ = "babbd27693471b4478fdf13269f60f55[Cube.090]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_091_ = "babbd27693471b4478fdf13269f60f55[Cube.091]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_092_ = "babbd27693471b4478fdf13269f60f55[Cube.092]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_093_ = "babbd27693471b4478fdf13269f60f55[Cube.093]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_094_ = "babbd27693471b4478fdf13269f60f55[Cube.094]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_095_ = "babbd27693471b4478fdf13269f60f55[Cube.095]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_096_ = "babbd27693471b4478fdf13269f60f55[Cube.096]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_097_ = "babbd27693471b4478fdf13269f60f55[Cube.097]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_098_ = "babbd27693471b4478fdf13269f60f55[Cube.098]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_099_ = "babbd27693471b4478fdf13269f60f55[Cube.099]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_100_ = "babbd27693471b4478fdf13269f60f55[Cube.100]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_101_ = "babbd27693471b4478fdf13269f60f55[Cube.101]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_102_ = "babbd27693471b4478fdf13269f60f55[Cube.102]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_103_ = "babbd27693471b4478fdf13269f60f55[Cube.103]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_104_ = "babbd27693471b4478fdf13269f60f55[Cube.104]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_105_ = "babbd27693471b4478fdf13269f60f55[Cube.105]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_106_ = "babbd27693471b4478fdf13269f60f55[Cube.106]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_107_ = "babbd27693471b4478fdf13269f60f55[Cube.107]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_108_ = "babbd27693471b4478fdf13269f60f55[Cube.108]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_109_ = "babbd27693471b4478fdf13269f60f55[Cube.109]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_110_ = "babbd27693471b4478fdf13269f60f55[Cube.110]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_111_ = "babbd27693471b4478fdf13269f60f55[Cube.111]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_112_ = "babbd27693471b4478fdf13269f60f55[Cube.112]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_113_ = "babbd27693471b4478fdf13269f60f55[Cube.113]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_114_ = "babbd27693471b4478fdf13269f60f55[Cube.114]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_115_ = "babbd27693471b4478fdf13269f60f55[Cube.115]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_116_ = "babbd27693471b4478fdf13269f60f55[Cube.116]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_117_ = "babbd27693471b4478fdf13269f60f55[Cube.117]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_118_ = "babbd27693471b4478fdf13269f60f55[Cube.118]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_119_ = "babbd27693471b4478fdf13269f60f55[Cube.119]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_120_ = "babbd27693471b4478fdf13269f60f55[Cube.120]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_121_ = "babbd27693471b4478fdf13269f60f55[Cube.121]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_122_ = "babbd27693471b4478fdf13269f60f55[Cube.122]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_123_ = "babbd27693471b4478fdf13269f60f55[Cube.123]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_124_ = "babbd27693471b4478fdf13269f60f55[Cube.124]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_125_ = "babbd27693471b4478fdf13269f60f55[Cube.125]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_126_ = "babbd27693471b4478fdf13269f60f55[Cube.126]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_127_ = "babbd27693471b4478fdf13269f60f55[Cube.127]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_128_ = "babbd27693471b4478fdf13269f60f55[Cube.128]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_129_ = "babbd27693471b4478fdf13269f60f55[Cube.129]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_130_ = "babbd27693471b4478fdf13269f60f55[Cube.130]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_131_ = "babbd27693471b4478fdf13269f60f55[Cube.131]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_132_ = "babbd27693471b4478fdf13269f60f55[Cube.132]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_133_ = "babbd27693471b4478fdf13269f60f55[Cube.133]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_134_ = "babbd27693471b4478fdf13269f60f55[Cube.134]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_135_ = "babbd27693471b4478fdf13269f60f55[Cube.135]";
        /// <summary>
        /// After Cube.136 the list continues with Cube.138 and then Cube.172. A name outside the
        /// listed set, such as Cube.137 under this base key, has no field in this class.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_136_ = "babbd27693471b4478fdf13269f60f55[Cube.136]";
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_138_ = "babbd27693471b4478fdf13269f60f55[Cube.138]";
        /// <summary>
        /// Cube.172 under this model is a different string from any Cube.172 under another model,
        /// because the key in front of the bracket differs. solus_heart_humanoid_fbx lists no
        /// Cube.172 at all.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_Cube_172_ = "babbd27693471b4478fdf13269f60f55[Cube.172]";
        /// <summary>
        /// The last child of this model is not a Cube. [metarig.003] follows the same rule, with
        /// the dot becoming an underscore in metarig_003_.
        /// </summary>
        public static readonly string mdlSolusF2_rough_MeshUnBoned_fbx_metarig_003_ = "babbd27693471b4478fdf13269f60f55[metarig.003]";
        /// <summary>
        /// A bare prefab key with no children, separate from the model entries before it.
        /// </summary>
        public static readonly string mdlSolusHeart_prefab = "043b3d51c0cee264ea405508d01dc7a8";
        /// <summary>
        /// move_fbx bare key, followed by root, one humanoid clip and four tp_ clips (back,
        /// forward, left, right). Each child is this key plus its bracketed name, and the children
        /// sort by the bracketed text.
        /// </summary>
        public static readonly string move_fbx = "916d0788057e3a24ea61408da25a4da8";
        public static readonly string move_fbx_root_ = "916d0788057e3a24ea61408da25a4da8[root]";
        public static readonly string move_fbx_solusheart_humanoid_move_ = "916d0788057e3a24ea61408da25a4da8[solusheart_humanoid_move]";
        /// <summary>
        /// The four tp_ children share this model's key and differ only in the bracket.
        /// move_fbx_solusheart_tp_back_ and move_fbx_solusheart_tp_forward_ are therefore different
        /// strings, despite sharing all but the last word.
        /// </summary>
        public static readonly string move_fbx_solusheart_tp_back_ = "916d0788057e3a24ea61408da25a4da8[solusheart_tp_back]";
        public static readonly string move_fbx_solusheart_tp_forward_ = "916d0788057e3a24ea61408da25a4da8[solusheart_tp_forward]";
        public static readonly string move_fbx_solusheart_tp_left_ = "916d0788057e3a24ea61408da25a4da8[solusheart_tp_left]";
        public static readonly string move_fbx_solusheart_tp_right_ = "916d0788057e3a24ea61408da25a4da8[solusheart_tp_right]";
        /// <summary>
        /// A bare asset key with no children here; the entries from MoveToNextNode to
        /// PathfinderIdle are all independent.
        /// </summary>
        public static readonly string MoveToNextNode_asset = "f08c9b0da9d47404bbf6d091c83340bb";
        public static readonly string NodeShiftTelegraphDown_prefab = "22a169cd6a733c042a3d890416a85de9";
        public static readonly string NodeShiftTelegraphUp_prefab = "7dcb11d699b7e9248a584e893468a78f";
        public static readonly string OrbitalStrike_SummonVFX_prefab = "21f806db59de76248bf9872f9569e1bb";
        public static readonly string PathfinderIdle_asset = "238f7655c592b484691326d58f94a344";
        /// <summary>
        /// PP_Profile_asset, ppSolusHeartBlink_asset, ppSolusHeartDeath_asset, ppvSHLaser_asset and
        /// ppvUnderclock_asset are five independent keys. The prefixes are part of the names as
        /// given.
        /// </summary>
        public static readonly string PP_Profile_asset = "55d05033eed4a3c489732e118d473414";
        public static readonly string ppSolusHeartBlink_asset = "0215f3e7d80a8f044b6b30202a9e666a";
        public static readonly string ppSolusHeartDeath_asset = "51fa118ae007d6b49bba3d60446eafe8";
        public static readonly string ppvSHLaser_asset = "b1cd964eba34e2c44b57ec6236383ed1";
        public static readonly string ppvUnderclock_asset = "a884ccc3a257c97438a03c1a06597e0d";
        /// <summary>
        /// SH_BombardmentGhost_prefab is a bare prefab key. The bombardment materials listed
        /// earlier have their own, unrelated keys.
        /// </summary>
        public static readonly string SH_BombardmentGhost_prefab = "b2ca3b449a2451e4c98fb22f0a05d64e";
        public static readonly string ShatterGridEffect_prefab = "a395a31f25bf1794990c19a4ccadaa99";
        /// <summary>
        /// The SHOrbitalStrike prefab entries: a plain one and variants tagged _Fast_Variant,
        /// _RLAlgorithm, Ghost and Targeter. Each holds an independent key.
        /// </summary>
        public static readonly string SHOrbitalStrike_Fast_Variant_prefab = "bf7e847ae93b69847b319ce170a60283";
        public static readonly string SHOrbitalStrike_prefab = "0db86ce2e2712c84b89fcc35baacc22b";
        public static readonly string SHOrbitalStrike_RLAlgorithm_prefab = "0c50a4985da5c9541a87575827040e6a";
        public static readonly string SHOrbitalStrikeGhost_prefab = "5997be2282a5bf5489ad25e91801382e";
        public static readonly string SHOrbitalStrikeTargeter_prefab = "1b5e7b2aceba9ee408919d0993404212";
        /// <summary>
        /// Entries ending in _controller and _overrideController follow the same suffix rule as the
        /// rest. Silhouette_Bipedal and Silhouette_Bipedal_Offering are two separate keys.
        /// </summary>
        public static readonly string Silhouette_Bipedal_controller = "507485427f4f7fd4596bf07378a2bc69";
        public static readonly string Silhouette_Bipedal_Offering_controller = "66f7c7365ed036345812a41f102b131d";
        public static readonly string Silhouette_Brain_overrideController = "0066e7043a374e9448ee318f6acdf425";
        /// <summary>
        /// smash_fbx has the most clip children of the animation models with this root-plus-clips
        /// shape: smash_start, smash_wind_up, solusheart_humanoid_smash and
        /// solusheart_humanoid_smash_full, besides root. All share this key text.
        /// </summary>
        public static readonly string smash_fbx = "01e1a1e076743aa45b496bfc47ee486d";
        public static readonly string smash_fbx_root_ = "01e1a1e076743aa45b496bfc47ee486d[root]";
        public static readonly string smash_fbx_smash_start_ = "01e1a1e076743aa45b496bfc47ee486d[smash_start]";
        public static readonly string smash_fbx_smash_wind_up_ = "01e1a1e076743aa45b496bfc47ee486d[smash_wind_up]";
        /// <summary>
        /// solusheart_humanoid_smash and solusheart_humanoid_smash_full are separate bracketed
        /// names under the same key. The first is a prefix of the second, so any code matching
        /// these strings by prefix rather than by equality would confuse them.
        /// </summary>
        public static readonly string smash_fbx_solusheart_humanoid_smash_ = "01e1a1e076743aa45b496bfc47ee486d[solusheart_humanoid_smash]";
        public static readonly string smash_fbx_solusheart_humanoid_smash_full_ = "01e1a1e076743aa45b496bfc47ee486d[solusheart_humanoid_smash_full]";
        /// <summary>
        /// The identifier carries double underscores as written. It must be copied exactly, since
        /// C# treats Solus_Chip__1__prefab and a single-underscore spelling as different names.
        /// </summary>
        public static readonly string Solus_Chip__1__prefab = "7c42b7d217070a9489ef4e9b22092d9c";
        /// <summary>
        /// Bare key for a model whose children follow, starting at Cube.002 and skipping Cube.007.
        /// The child list is written out by hand, not generated from a range, so only the listed
        /// object names have fields.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx = "fb4935e0256cd094fbd26b05ced3329c";
        /// <summary>
        /// Worked example: the key of Solus_heart_brain_rough_fbx plus "[Cube.002]" gives this
        /// value. The field name is the base field name plus _Cube_002_.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Cube_002_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.002]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_003_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.003]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_004_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.004]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_005_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.005]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_006_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.006]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_008_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.008]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_009_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.009]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_010_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.010]";
        /// <summary>
        /// The numbers jump from Cube.010 to Cube.025 and Cube.032, and then to Cube.338. Callers
        /// must not assume that a number between two listed ones has an entry.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Cube_025_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.025]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_032_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.032]";
        /// <summary>
        /// Many object names from here on, such as Cube.338 to Cube.449, also appear under
        /// solus_heart_rough_fixed_fbx. The two base keys differ, so
        /// Solus_heart_brain_rough_fbx_Cube_338_ and solus_heart_rough_fixed_fbx_Cube_338_ are
        /// different strings. The field names also differ in the case of the first letter.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Cube_338_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.338]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_340_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.340]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_341_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.341]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_342_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.342]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_343_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.343]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_344_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.344]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_345_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.345]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_346_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.346]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_347_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.347]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_348_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.348]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_349_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.349]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_350_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.350]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_351_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.351]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_352_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.352]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_353_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.353]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_354_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.354]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_355_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.355]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_356_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.356]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_357_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.357]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_358_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.358]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_359_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.359]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_360_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.360]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_361_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.361]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_362_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.362]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_363_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.363]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_364_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.364]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_365_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.365]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_366_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.366]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_367_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.367]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_368_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.368]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_369_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.369]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_370_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.370]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_371_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.371]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_372_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.372]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_373_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.373]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_374_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.374]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_375_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.375]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_376_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.376]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_377_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.377]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_378_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.378]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_379_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.379]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_380_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.380]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_381_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.381]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_382_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.382]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_383_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.383]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_384_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.384]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_385_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.385]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_386_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.386]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_387_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.387]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_388_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.388]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_389_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.389]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_390_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.390]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_391_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.391]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_392_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.392]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_393_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.393]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_394_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.394]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_395_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.395]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_396_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.396]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_397_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.397]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_398_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.398]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_399_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.399]";
        /// <summary>
        /// In this stretch only odd numbers appear (Cube.401, 403, 405, 407) before the list
        /// becomes continuous again at Cube.407. Indexing by step of one would miss or invent
        /// fields.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Cube_401_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.401]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_403_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.403]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_405_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.405]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_407_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.407]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_408_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.408]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_409_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.409]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_410_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.410]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_411_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.411]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_412_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.412]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_413_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.413]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_414_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.414]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_415_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.415]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_416_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.416]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_417_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.417]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_418_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.418]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_419_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.419]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_420_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.420]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_421_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.421]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_422_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.422]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_423_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.423]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_424_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.424]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_425_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.425]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_426_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.426]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_427_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.427]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_428_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.428]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_429_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.429]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_430_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.430]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_431_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.431]";
        /// <summary>
        /// The list jumps from Cube.431 to Cube.443, then runs unbroken to Cube.449.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Cube_443_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.443]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_444_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.444]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_445_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.445]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_446_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.446]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_447_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.447]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_448_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.448]";
        public static readonly string Solus_heart_brain_rough_fbx_Cube_449_ = "fb4935e0256cd094fbd26b05ced3329c[Cube.449]";
        /// <summary>
        /// Non-Cube objects follow the same bracket rule. [Empty] gives the tail _Empty_, and
        /// [Roundcube.004] gives _Roundcube_004_.
        /// </summary>
        public static readonly string Solus_heart_brain_rough_fbx_Empty_ = "fb4935e0256cd094fbd26b05ced3329c[Empty]";
        public static readonly string Solus_heart_brain_rough_fbx_Roundcube_004_ = "fb4935e0256cd094fbd26b05ced3329c[Roundcube.004]";
        /// <summary>
        /// Bare key for solus_heart_humanoid_fbx, followed by its children. The first is Cube.107,
        /// then Cube.137, then Cube.139 onward, with Cube.138 absent under this base.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx = "57a02efb925b0f642ad2ee0786357a3c";
        /// <summary>
        /// Worked example: the key of solus_heart_humanoid_fbx plus "[Cube.107]". It shares the
        /// bracket with solus_heart_rough_fixed_fbx_Cube_107_ but not the key, so the two values
        /// differ.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx_Cube_107_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.107]";
        public static readonly string solus_heart_humanoid_fbx_Cube_137_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.137]";
        public static readonly string solus_heart_humanoid_fbx_Cube_139_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.139]";
        public static readonly string solus_heart_humanoid_fbx_Cube_140_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.140]";
        public static readonly string solus_heart_humanoid_fbx_Cube_141_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.141]";
        public static readonly string solus_heart_humanoid_fbx_Cube_142_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.142]";
        public static readonly string solus_heart_humanoid_fbx_Cube_143_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.143]";
        public static readonly string solus_heart_humanoid_fbx_Cube_144_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.144]";
        public static readonly string solus_heart_humanoid_fbx_Cube_145_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.145]";
        public static readonly string solus_heart_humanoid_fbx_Cube_146_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.146]";
        public static readonly string solus_heart_humanoid_fbx_Cube_147_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.147]";
        public static readonly string solus_heart_humanoid_fbx_Cube_148_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.148]";
        public static readonly string solus_heart_humanoid_fbx_Cube_149_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.149]";
        public static readonly string solus_heart_humanoid_fbx_Cube_150_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.150]";
        public static readonly string solus_heart_humanoid_fbx_Cube_151_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.151]";
        public static readonly string solus_heart_humanoid_fbx_Cube_152_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.152]";
        public static readonly string solus_heart_humanoid_fbx_Cube_153_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.153]";
        public static readonly string solus_heart_humanoid_fbx_Cube_154_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.154]";
        public static readonly string solus_heart_humanoid_fbx_Cube_155_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.155]";
        public static readonly string solus_heart_humanoid_fbx_Cube_156_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.156]";
        public static readonly string solus_heart_humanoid_fbx_Cube_157_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.157]";
        public static readonly string solus_heart_humanoid_fbx_Cube_158_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.158]";
        public static readonly string solus_heart_humanoid_fbx_Cube_159_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.159]";
        public static readonly string solus_heart_humanoid_fbx_Cube_160_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.160]";
        public static readonly string solus_heart_humanoid_fbx_Cube_161_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.161]";
        public static readonly string solus_heart_humanoid_fbx_Cube_162_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.162]";
        public static readonly string solus_heart_humanoid_fbx_Cube_163_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.163]";
        public static readonly string solus_heart_humanoid_fbx_Cube_164_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.164]";
        public static readonly string solus_heart_humanoid_fbx_Cube_165_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.165]";
        public static readonly string solus_heart_humanoid_fbx_Cube_166_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.166]";
        public static readonly string solus_heart_humanoid_fbx_Cube_167_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.167]";
        public static readonly string solus_heart_humanoid_fbx_Cube_168_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.168]";
        public static readonly string solus_heart_humanoid_fbx_Cube_169_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.169]";
        public static readonly string solus_heart_humanoid_fbx_Cube_170_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.170]";
        /// <summary>
        /// Between Cube.171 and Cube.173 there is no Cube.172 under this base. The run then
        /// continues without gaps to Cube.245.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx_Cube_171_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.171]";
        public static readonly string solus_heart_humanoid_fbx_Cube_173_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.173]";
        public static readonly string solus_heart_humanoid_fbx_Cube_174_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.174]";
        public static readonly string solus_heart_humanoid_fbx_Cube_175_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.175]";
        public static readonly string solus_heart_humanoid_fbx_Cube_176_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.176]";
        public static readonly string solus_heart_humanoid_fbx_Cube_177_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.177]";
        public static readonly string solus_heart_humanoid_fbx_Cube_178_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.178]";
        public static readonly string solus_heart_humanoid_fbx_Cube_179_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.179]";
        public static readonly string solus_heart_humanoid_fbx_Cube_180_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.180]";
        public static readonly string solus_heart_humanoid_fbx_Cube_181_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.181]";
        public static readonly string solus_heart_humanoid_fbx_Cube_182_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.182]";
        public static readonly string solus_heart_humanoid_fbx_Cube_183_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.183]";
        public static readonly string solus_heart_humanoid_fbx_Cube_184_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.184]";
        public static readonly string solus_heart_humanoid_fbx_Cube_185_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.185]";
        public static readonly string solus_heart_humanoid_fbx_Cube_186_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.186]";
        public static readonly string solus_heart_humanoid_fbx_Cube_187_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.187]";
        public static readonly string solus_heart_humanoid_fbx_Cube_188_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.188]";
        public static readonly string solus_heart_humanoid_fbx_Cube_189_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.189]";
        public static readonly string solus_heart_humanoid_fbx_Cube_190_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.190]";
        public static readonly string solus_heart_humanoid_fbx_Cube_191_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.191]";
        public static readonly string solus_heart_humanoid_fbx_Cube_192_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.192]";
        public static readonly string solus_heart_humanoid_fbx_Cube_193_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.193]";
        public static readonly string solus_heart_humanoid_fbx_Cube_194_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.194]";
        public static readonly string solus_heart_humanoid_fbx_Cube_195_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.195]";
        public static readonly string solus_heart_humanoid_fbx_Cube_196_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.196]";
        public static readonly string solus_heart_humanoid_fbx_Cube_197_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.197]";
        public static readonly string solus_heart_humanoid_fbx_Cube_198_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.198]";
        public static readonly string solus_heart_humanoid_fbx_Cube_199_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.199]";
        public static readonly string solus_heart_humanoid_fbx_Cube_200_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.200]";
        public static readonly string solus_heart_humanoid_fbx_Cube_201_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.201]";
        public static readonly string solus_heart_humanoid_fbx_Cube_202_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.202]";
        public static readonly string solus_heart_humanoid_fbx_Cube_203_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.203]";
        public static readonly string solus_heart_humanoid_fbx_Cube_204_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.204]";
        public static readonly string solus_heart_humanoid_fbx_Cube_205_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.205]";
        public static readonly string solus_heart_humanoid_fbx_Cube_206_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.206]";
        public static readonly string solus_heart_humanoid_fbx_Cube_207_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.207]";
        public static readonly string solus_heart_humanoid_fbx_Cube_208_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.208]";
        public static readonly string solus_heart_humanoid_fbx_Cube_209_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.209]";
        public static readonly string solus_heart_humanoid_fbx_Cube_210_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.210]";
        public static readonly string solus_heart_humanoid_fbx_Cube_211_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.211]";
        public static readonly string solus_heart_humanoid_fbx_Cube_212_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.212]";
        public static readonly string solus_heart_humanoid_fbx_Cube_213_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.213]";
        public static readonly string solus_heart_humanoid_fbx_Cube_214_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.214]";
        public static readonly string solus_heart_humanoid_fbx_Cube_215_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.215]";
        public static readonly string solus_heart_humanoid_fbx_Cube_216_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.216]";
        public static readonly string solus_heart_humanoid_fbx_Cube_217_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.217]";
        public static readonly string solus_heart_humanoid_fbx_Cube_218_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.218]";
        public static readonly string solus_heart_humanoid_fbx_Cube_219_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.219]";
        public static readonly string solus_heart_humanoid_fbx_Cube_220_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.220]";
        public static readonly string solus_heart_humanoid_fbx_Cube_221_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.221]";
        public static readonly string solus_heart_humanoid_fbx_Cube_222_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.222]";
        public static readonly string solus_heart_humanoid_fbx_Cube_223_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.223]";
        public static readonly string solus_heart_humanoid_fbx_Cube_224_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.224]";
        public static readonly string solus_heart_humanoid_fbx_Cube_225_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.225]";
        public static readonly string solus_heart_humanoid_fbx_Cube_226_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.226]";
        public static readonly string solus_heart_humanoid_fbx_Cube_227_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.227]";
        public static readonly string solus_heart_humanoid_fbx_Cube_228_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.228]";
        public static readonly string solus_heart_humanoid_fbx_Cube_229_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.229]";
        public static readonly string solus_heart_humanoid_fbx_Cube_230_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.230]";
        public static readonly string solus_heart_humanoid_fbx_Cube_231_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.231]";
        public static readonly string solus_heart_humanoid_fbx_Cube_232_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.232]";
        public static readonly string solus_heart_humanoid_fbx_Cube_233_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.233]";
        public static readonly string solus_heart_humanoid_fbx_Cube_234_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.234]";
        public static readonly string solus_heart_humanoid_fbx_Cube_235_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.235]";
        public static readonly string solus_heart_humanoid_fbx_Cube_236_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.236]";
        public static readonly string solus_heart_humanoid_fbx_Cube_237_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.237]";
        public static readonly string solus_heart_humanoid_fbx_Cube_238_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.238]";
        public static readonly string solus_heart_humanoid_fbx_Cube_239_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.239]";
        public static readonly string solus_heart_humanoid_fbx_Cube_240_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.240]";
        public static readonly string solus_heart_humanoid_fbx_Cube_241_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.241]";
        public static readonly string solus_heart_humanoid_fbx_Cube_242_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.242]";
        public static readonly string solus_heart_humanoid_fbx_Cube_243_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.243]";
        public static readonly string solus_heart_humanoid_fbx_Cube_244_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.244]";
        public static readonly string solus_heart_humanoid_fbx_Cube_245_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.245]";
        /// <summary>
        /// After Cube.245 the numbers jump to Cube.439 through Cube.442, the last Cube children of
        /// this model.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx_Cube_439_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.439]";
        public static readonly string solus_heart_humanoid_fbx_Cube_440_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.440]";
        public static readonly string solus_heart_humanoid_fbx_Cube_441_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.441]";
        public static readonly string solus_heart_humanoid_fbx_Cube_442_ = "57a02efb925b0f642ad2ee0786357a3c[Cube.442]";
        /// <summary>
        /// Named geometry objects use the same rule: [head_geo], [lower_body_geo], [root],
        /// [Solus_geo_hrc] and [upper_body_geo] each append to the same key. They sort
        /// case-insensitively among themselves in the listing.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx_head_geo_ = "57a02efb925b0f642ad2ee0786357a3c[head_geo]";
        public static readonly string solus_heart_humanoid_fbx_lower_body_geo_ = "57a02efb925b0f642ad2ee0786357a3c[lower_body_geo]";
        public static readonly string solus_heart_humanoid_fbx_root_ = "57a02efb925b0f642ad2ee0786357a3c[root]";
        public static readonly string solus_heart_humanoid_fbx_Solus_geo_hrc_ = "57a02efb925b0f642ad2ee0786357a3c[Solus_geo_hrc]";
        /// <summary>
        /// The bracketed name solus_heart_humanoidAvatar is kept as a single word. The field tail
        /// is just it plus one trailing underscore, since there is no dot to replace.
        /// </summary>
        public static readonly string solus_heart_humanoid_fbx_solus_heart_humanoidAvatar_ = "57a02efb925b0f642ad2ee0786357a3c[solus_heart_humanoidAvatar]";
        public static readonly string solus_heart_humanoid_fbx_upper_body_geo_ = "57a02efb925b0f642ad2ee0786357a3c[upper_body_geo]";
        /// <summary>
        /// Bare key for solus_heart_rough_fixed_fbx, which has the longest child list in the class.
        /// Numbering starts at Cube.001 and, over the listed range, skips Cube.007, 013, 021, 026,
        /// 033, 339, 400, 402, 404 and 406. Every child value starts with this key text.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx = "8c59351e8367d25468b20f288a9be3f7";
        /// <summary>
        /// Worked example: the key of solus_heart_rough_fixed_fbx plus "[Cube.001]". Compare
        /// mdlSolusF2_PrimeChip_fbx_Cube_001_, which has the same bracket under a different key and
        /// so is a different string.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_Cube_001_ = "8c59351e8367d25468b20f288a9be3f7[Cube.001]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_002_ = "8c59351e8367d25468b20f288a9be3f7[Cube.002]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_003_ = "8c59351e8367d25468b20f288a9be3f7[Cube.003]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_004_ = "8c59351e8367d25468b20f288a9be3f7[Cube.004]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_005_ = "8c59351e8367d25468b20f288a9be3f7[Cube.005]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_006_ = "8c59351e8367d25468b20f288a9be3f7[Cube.006]";
        /// <summary>
        /// Cube.007 has no entry under this base; the list goes straight from Cube.006 to Cube.008.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_Cube_008_ = "8c59351e8367d25468b20f288a9be3f7[Cube.008]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_009_ = "8c59351e8367d25468b20f288a9be3f7[Cube.009]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_010_ = "8c59351e8367d25468b20f288a9be3f7[Cube.010]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_011_ = "8c59351e8367d25468b20f288a9be3f7[Cube.011]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_012_ = "8c59351e8367d25468b20f288a9be3f7[Cube.012]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_014_ = "8c59351e8367d25468b20f288a9be3f7[Cube.014]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_015_ = "8c59351e8367d25468b20f288a9be3f7[Cube.015]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_016_ = "8c59351e8367d25468b20f288a9be3f7[Cube.016]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_017_ = "8c59351e8367d25468b20f288a9be3f7[Cube.017]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_018_ = "8c59351e8367d25468b20f288a9be3f7[Cube.018]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_019_ = "8c59351e8367d25468b20f288a9be3f7[Cube.019]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_020_ = "8c59351e8367d25468b20f288a9be3f7[Cube.020]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_022_ = "8c59351e8367d25468b20f288a9be3f7[Cube.022]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_023_ = "8c59351e8367d25468b20f288a9be3f7[Cube.023]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_024_ = "8c59351e8367d25468b20f288a9be3f7[Cube.024]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_025_ = "8c59351e8367d25468b20f288a9be3f7[Cube.025]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_027_ = "8c59351e8367d25468b20f288a9be3f7[Cube.027]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_028_ = "8c59351e8367d25468b20f288a9be3f7[Cube.028]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_029_ = "8c59351e8367d25468b20f288a9be3f7[Cube.029]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_030_ = "8c59351e8367d25468b20f288a9be3f7[Cube.030]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_031_ = "8c59351e8367d25468b20f288a9be3f7[Cube.031]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_032_ = "8c59351e8367d25468b20f288a9be3f7[Cube.032]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_034_ = "8c59351e8367d25468b20f288a9be3f7[Cube.034]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_035_ = "8c59351e8367d25468b20f288a9be3f7[Cube.035]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_036_ = "8c59351e8367d25468b20f288a9be3f7[Cube.036]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_037_ = "8c59351e8367d25468b20f288a9be3f7[Cube.037]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_038_ = "8c59351e8367d25468b20f288a9be3f7[Cube.038]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_039_ = "8c59351e8367d25468b20f288a9be3f7[Cube.039]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_040_ = "8c59351e8367d25468b20f288a9be3f7[Cube.040]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_041_ = "8c59351e8367d25468b20f288a9be3f7[Cube.041]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_042_ = "8c59351e8367d25468b20f288a9be3f7[Cube.042]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_043_ = "8c59351e8367d25468b20f288a9be3f7[Cube.043]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_044_ = "8c59351e8367d25468b20f288a9be3f7[Cube.044]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_045_ = "8c59351e8367d25468b20f288a9be3f7[Cube.045]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_046_ = "8c59351e8367d25468b20f288a9be3f7[Cube.046]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_047_ = "8c59351e8367d25468b20f288a9be3f7[Cube.047]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_048_ = "8c59351e8367d25468b20f288a9be3f7[Cube.048]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_049_ = "8c59351e8367d25468b20f288a9be3f7[Cube.049]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_050_ = "8c59351e8367d25468b20f288a9be3f7[Cube.050]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_051_ = "8c59351e8367d25468b20f288a9be3f7[Cube.051]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_052_ = "8c59351e8367d25468b20f288a9be3f7[Cube.052]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_053_ = "8c59351e8367d25468b20f288a9be3f7[Cube.053]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_054_ = "8c59351e8367d25468b20f288a9be3f7[Cube.054]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_055_ = "8c59351e8367d25468b20f288a9be3f7[Cube.055]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_056_ = "8c59351e8367d25468b20f288a9be3f7[Cube.056]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_057_ = "8c59351e8367d25468b20f288a9be3f7[Cube.057]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_058_ = "8c59351e8367d25468b20f288a9be3f7[Cube.058]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_059_ = "8c59351e8367d25468b20f288a9be3f7[Cube.059]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_060_ = "8c59351e8367d25468b20f288a9be3f7[Cube.060]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_061_ = "8c59351e8367d25468b20f288a9be3f7[Cube.061]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_062_ = "8c59351e8367d25468b20f288a9be3f7[Cube.062]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_063_ = "8c59351e8367d25468b20f288a9be3f7[Cube.063]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_064_ = "8c59351e8367d25468b20f288a9be3f7[Cube.064]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_065_ = "8c59351e8367d25468b20f288a9be3f7[Cube.065]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_066_ = "8c59351e8367d25468b20f288a9be3f7[Cube.066]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_067_ = "8c59351e8367d25468b20f288a9be3f7[Cube.067]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_068_ = "8c59351e8367d25468b20f288a9be3f7[Cube.068]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_069_ = "8c59351e8367d25468b20f288a9be3f7[Cube.069]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_070_ = "8c59351e8367d25468b20f288a9be3f7[Cube.070]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_071_ = "8c59351e8367d25468b20f288a9be3f7[Cube.071]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_072_ = "8c59351e8367d25468b20f288a9be3f7[Cube.072]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_073_ = "8c59351e8367d25468b20f288a9be3f7[Cube.073]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_074_ = "8c59351e8367d25468b20f288a9be3f7[Cube.074]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_075_ = "8c59351e8367d25468b20f288a9be3f7[Cube.075]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_076_ = "8c59351e8367d25468b20f288a9be3f7[Cube.076]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_077_ = "8c59351e8367d25468b20f288a9be3f7[Cube.077]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_078_ = "8c59351e8367d25468b20f288a9be3f7[Cube.078]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_079_ = "8c59351e8367d25468b20f288a9be3f7[Cube.079]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_080_ = "8c59351e8367d25468b20f288a9be3f7[Cube.080]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_081_ = "8c59351e8367d25468b20f288a9be3f7[Cube.081]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_082_ = "8c59351e8367d25468b20f288a9be3f7[Cube.082]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_083_ = "8c59351e8367d25468b20f288a9be3f7[Cube.083]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_084_ = "8c59351e8367d25468b20f288a9be3f7[Cube.084]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_085_ = "8c59351e8367d25468b20f288a9be3f7[Cube.085]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_086_ = "8c59351e8367d25468b20f288a9be3f7[Cube.086]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_087_ = "8c59351e8367d25468b20f288a9be3f7[Cube.087]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_088_ = "8c59351e8367d25468b20f288a9be3f7[Cube.088]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_089_ = "8c59351e8367d25468b20f288a9be3f7[Cube.089]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_090_ = "8c59351e8367d25468b20f288a9be3f7[Cube.090]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_091_ = "8c59351e8367d25468b20f288a9be3f7[Cube.091]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_092_ = "8c59351e8367d25468b20f288a9be3f7[Cube.092]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_093_ = "8c59351e8367d25468b20f288a9be3f7[Cube.093]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_094_ = "8c59351e8367d25468b20f288a9be3f7[Cube.094]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_095_ = "8c59351e8367d25468b20f288a9be3f7[Cube.095]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_096_ = "8c59351e8367d25468b20f288a9be3f7[Cube.096]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_097_ = "8c59351e8367d25468b20f288a9be3f7[Cube.097]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_098_ = "8c59351e8367d25468b20f288a9be3f7[Cube.098]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_099_ = "8c59351e8367d25468b20f288a9be3f7[Cube.099]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_100_ = "8c59351e8367d25468b20f288a9be3f7[Cube.100]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_101_ = "8c59351e8367d25468b20f288a9be3f7[Cube.101]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_102_ = "8c59351e8367d25468b20f288a9be3f7[Cube.102]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_103_ = "8c59351e8367d25468b20f288a9be3f7[Cube.103]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_104_ = "8c59351e8367d25468b20f288a9be3f7[Cube.104]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_105_ = "8c59351e8367d25468b20f288a9be3f7[Cube.105]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_106_ = "8c59351e8367d25468b20f288a9be3f7[Cube.106]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_107_ = "8c59351e8367d25468b20f288a9be3f7[Cube.107]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_108_ = "8c59351e8367d25468b20f288a9be3f7[Cube.108]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_109_ = "8c59351e8367d25468b20f288a9be3f7[Cube.109]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_110_ = "8c59351e8367d25468b20f288a9be3f7[Cube.110]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_111_ = "8c59351e8367d25468b20f288a9be3f7[Cube.111]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_112_ = "8c59351e8367d25468b20f288a9be3f7[Cube.112]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_113_ = "8c59351e8367d25468b20f288a9be3f7[Cube.113]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_114_ = "8c59351e8367d25468b20f288a9be3f7[Cube.114]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_115_ = "8c59351e8367d25468b20f288a9be3f7[Cube.115]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_116_ = "8c59351e8367d25468b20f288a9be3f7[Cube.116]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_117_ = "8c59351e8367d25468b20f288a9be3f7[Cube.117]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_118_ = "8c59351e8367d25468b20f288a9be3f7[Cube.118]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_119_ = "8c59351e8367d25468b20f288a9be3f7[Cube.119]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_120_ = "8c59351e8367d25468b20f288a9be3f7[Cube.120]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_121_ = "8c59351e8367d25468b20f288a9be3f7[Cube.121]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_122_ = "8c59351e8367d25468b20f288a9be3f7[Cube.122]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_123_ = "8c59351e8367d25468b20f288a9be3f7[Cube.123]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_124_ = "8c59351e8367d25468b20f288a9be3f7[Cube.124]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_125_ = "8c59351e8367d25468b20f288a9be3f7[Cube.125]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_126_ = "8c59351e8367d25468b20f288a9be3f7[Cube.126]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_127_ = "8c59351e8367d25468b20f288a9be3f7[Cube.127]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_128_ = "8c59351e8367d25468b20f288a9be3f7[Cube.128]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_129_ = "8c59351e8367d25468b20f288a9be3f7[Cube.129]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_130_ = "8c59351e8367d25468b20f288a9be3f7[Cube.130]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_131_ = "8c59351e8367d25468b20f288a9be3f7[Cube.131]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_132_ = "8c59351e8367d25468b20f288a9be3f7[Cube.132]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_133_ = "8c59351e8367d25468b20f288a9be3f7[Cube.133]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_134_ = "8c59351e8367d25468b20f288a9be3f7[Cube.134]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_135_ = "8c59351e8367d25468b20f288a9be3f7[Cube.135]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_136_ = "8c59351e8367d25468b20f288a9be3f7[Cube.136]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_137_ = "8c59351e8367d25468b20f288a9be3f7[Cube.137]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_138_ = "8c59351e8367d25468b20f288a9be3f7[Cube.138]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_139_ = "8c59351e8367d25468b20f288a9be3f7[Cube.139]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_140_ = "8c59351e8367d25468b20f288a9be3f7[Cube.140]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_141_ = "8c59351e8367d25468b20f288a9be3f7[Cube.141]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_142_ = "8c59351e8367d25468b20f288a9be3f7[Cube.142]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_143_ = "8c59351e8367d25468b20f288a9be3f7[Cube.143]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_144_ = "8c59351e8367d25468b20f288a9be3f7[Cube.144]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_145_ = "8c59351e8367d25468b20f288a9be3f7[Cube.145]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_146_ = "8c59351e8367d25468b20f288a9be3f7[Cube.146]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_147_ = "8c59351e8367d25468b20f288a9be3f7[Cube.147]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_148_ = "8c59351e8367d25468b20f288a9be3f7[Cube.148]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_149_ = "8c59351e8367d25468b20f288a9be3f7[Cube.149]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_150_ = "8c59351e8367d25468b20f288a9be3f7[Cube.150]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_151_ = "8c59351e8367d25468b20f288a9be3f7[Cube.151]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_152_ = "8c59351e8367d25468b20f288a9be3f7[Cube.152]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_153_ = "8c59351e8367d25468b20f288a9be3f7[Cube.153]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_154_ = "8c59351e8367d25468b20f288a9be3f7[Cube.154]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_155_ = "8c59351e8367d25468b20f288a9be3f7[Cube.155]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_156_ = "8c59351e8367d25468b20f288a9be3f7[Cube.156]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_157_ = "8c59351e8367d25468b20f288a9be3f7[Cube.157]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_158_ = "8c59351e8367d25468b20f288a9be3f7[Cube.158]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_159_ = "8c59351e8367d25468b20f288a9be3f7[Cube.159]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_160_ = "8c59351e8367d25468b20f288a9be3f7[Cube.160]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_161_ = "8c59351e8367d25468b20f288a9be3f7[Cube.161]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_162_ = "8c59351e8367d25468b20f288a9be3f7[Cube.162]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_163_ = "8c59351e8367d25468b20f288a9be3f7[Cube.163]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_164_ = "8c59351e8367d25468b20f288a9be3f7[Cube.164]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_165_ = "8c59351e8367d25468b20f288a9be3f7[Cube.165]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_166_ = "8c59351e8367d25468b20f288a9be3f7[Cube.166]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_167_ = "8c59351e8367d25468b20f288a9be3f7[Cube.167]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_168_ = "8c59351e8367d25468b20f288a9be3f7[Cube.168]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_169_ = "8c59351e8367d25468b20f288a9be3f7[Cube.169]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_170_ = "8c59351e8367d25468b20f288a9be3f7[Cube.170]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_171_ = "8c59351e8367d25468b20f288a9be3f7[Cube.171]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_172_ = "8c59351e8367d25468b20f288a9be3f7[Cube.172]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_173_ = "8c59351e8367d25468b20f288a9be3f7[Cube.173]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_174_ = "8c59351e8367d25468b20f288a9be3f7[Cube.174]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_175_ = "8c59351e8367d25468b20f288a9be3f7[Cube.175]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_176_ = "8c59351e8367d25468b20f288a9be3f7[Cube.176]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_177_ = "8c59351e8367d25468b20f288a9be3f7[Cube.177]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_178_ = "8c59351e8367d25468b20f288a9be3f7[Cube.178]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_179_ = "8c59351e8367d25468b20f288a9be3f7[Cube.179]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_180_ = "8c59351e8367d25468b20f288a9be3f7[Cube.180]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_181_ = "8c59351e8367d25468b20f288a9be3f7[Cube.181]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_182_ = "8c59351e8367d25468b20f288a9be3f7[Cube.182]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_183_ = "8c59351e8367d25468b20f288a9be3f7[Cube.183]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_184_ = "8c59351e8367d25468b20f288a9be3f7[Cube.184]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_185_ = "8c59351e8367d25468b20f288a9be3f7[Cube.185]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_186_ = "8c59351e8367d25468b20f288a9be3f7[Cube.186]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_187_ = "8c59351e8367d25468b20f288a9be3f7[Cube.187]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_188_ = "8c59351e8367d25468b20f288a9be3f7[Cube.188]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_189_ = "8c59351e8367d25468b20f288a9be3f7[Cube.189]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_190_ = "8c59351e8367d25468b20f288a9be3f7[Cube.190]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_191_ = "8c59351e8367d25468b20f288a9be3f7[Cube.191]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_192_ = "8c59351e8367d25468b20f288a9be3f7[Cube.192]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_193_ = "8c59351e8367d25468b20f288a9be3f7[Cube.193]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_194_ = "8c59351e8367d25468b20f288a9be3f7[Cube.194]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_195_ = "8c59351e8367d25468b20f288a9be3f7[Cube.195]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_196_ = "8c59351e8367d25468b20f288a9be3f7[Cube.196]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_197_ = "8c59351e8367d25468b20f288a9be3f7[Cube.197]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_198_ = "8c59351e8367d25468b20f288a9be3f7[Cube.198]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_199_ = "8c59351e8367d25468b20f288a9be3f7[Cube.199]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_200_ = "8c59351e8367d25468b20f288a9be3f7[Cube.200]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_201_ = "8c59351e8367d25468b20f288a9be3f7[Cube.201]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_202_ = "8c59351e8367d25468b20f288a9be3f7[Cube.202]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_203_ = "8c59351e8367d25468b20f288a9be3f7[Cube.203]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_204_ = "8c59351e8367d25468b20f288a9be3f7[Cube.204]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_205_ = "8c59351e8367d25468b20f288a9be3f7[Cube.205]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_206_ = "8c59351e8367d25468b20f288a9be3f7[Cube.206]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_207_ = "8c59351e8367d25468b20f288a9be3f7[Cube.207]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_208_ = "8c59351e8367d25468b20f288a9be3f7[Cube.208]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_209_ = "8c59351e8367d25468b20f288a9be3f7[Cube.209]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_210_ = "8c59351e8367d25468b20f288a9be3f7[Cube.210]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_211_ = "8c59351e8367d25468b20f288a9be3f7[Cube.211]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_212_ = "8c59351e8367d25468b20f288a9be3f7[Cube.212]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_213_ = "8c59351e8367d25468b20f288a9be3f7[Cube.213]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_214_ = "8c59351e8367d25468b20f288a9be3f7[Cube.214]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_215_ = "8c59351e8367d25468b20f288a9be3f7[Cube.215]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_216_ = "8c59351e8367d25468b20f288a9be3f7[Cube.216]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_217_ = "8c59351e8367d25468b20f288a9be3f7[Cube.217]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_218_ = "8c59351e8367d25468b20f288a9be3f7[Cube.218]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_219_ = "8c59351e8367d25468b20f288a9be3f7[Cube.219]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_220_ = "8c59351e8367d25468b20f288a9be3f7[Cube.220]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_221_ = "8c59351e8367d25468b20f288a9be3f7[Cube.221]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_222_ = "8c59351e8367d25468b20f288a9be3f7[Cube.222]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_223_ = "8c59351e8367d25468b20f288a9be3f7[Cube.223]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_224_ = "8c59351e8367d25468b20f288a9be3f7[Cube.224]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_225_ = "8c59351e8367d25468b20f288a9be3f7[Cube.225]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_226_ = "8c59351e8367d25468b20f288a9be3f7[Cube.226]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_227_ = "8c59351e8367d25468b20f288a9be3f7[Cube.227]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_228_ = "8c59351e8367d25468b20f288a9be3f7[Cube.228]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_229_ = "8c59351e8367d25468b20f288a9be3f7[Cube.229]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_230_ = "8c59351e8367d25468b20f288a9be3f7[Cube.230]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_231_ = "8c59351e8367d25468b20f288a9be3f7[Cube.231]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_232_ = "8c59351e8367d25468b20f288a9be3f7[Cube.232]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_233_ = "8c59351e8367d25468b20f288a9be3f7[Cube.233]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_234_ = "8c59351e8367d25468b20f288a9be3f7[Cube.234]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_235_ = "8c59351e8367d25468b20f288a9be3f7[Cube.235]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_236_ = "8c59351e8367d25468b20f288a9be3f7[Cube.236]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_237_ = "8c59351e8367d25468b20f288a9be3f7[Cube.237]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_238_ = "8c59351e8367d25468b20f288a9be3f7[Cube.238]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_239_ = "8c59351e8367d25468b20f288a9be3f7[Cube.239]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_240_ = "8c59351e8367d25468b20f288a9be3f7[Cube.240]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_241_ = "8c59351e8367d25468b20f288a9be3f7[Cube.241]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_242_ = "8c59351e8367d25468b20f288a9be3f7[Cube.242]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_243_ = "8c59351e8367d25468b20f288a9be3f7[Cube.243]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_244_ = "8c59351e8367d25468b20f288a9be3f7[Cube.244]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_245_ = "8c59351e8367d25468b20f288a9be3f7[Cube.245]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_246_ = "8c59351e8367d25468b20f288a9be3f7[Cube.246]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_247_ = "8c59351e8367d25468b20f288a9be3f7[Cube.247]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_248_ = "8c59351e8367d25468b20f288a9be3f7[Cube.248]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_249_ = "8c59351e8367d25468b20f288a9be3f7[Cube.249]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_250_ = "8c59351e8367d25468b20f288a9be3f7[Cube.250]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_251_ = "8c59351e8367d25468b20f288a9be3f7[Cube.251]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_252_ = "8c59351e8367d25468b20f288a9be3f7[Cube.252]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_253_ = "8c59351e8367d25468b20f288a9be3f7[Cube.253]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_254_ = "8c59351e8367d25468b20f288a9be3f7[Cube.254]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_255_ = "8c59351e8367d25468b20f288a9be3f7[Cube.255]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_256_ = "8c59351e8367d25468b20f288a9be3f7[Cube.256]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_257_ = "8c59351e8367d25468b20f288a9be3f7[Cube.257]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_258_ = "8c59351e8367d25468b20f288a9be3f7[Cube.258]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_259_ = "8c59351e8367d25468b20f288a9be3f7[Cube.259]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_260_ = "8c59351e8367d25468b20f288a9be3f7[Cube.260]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_261_ = "8c59351e8367d25468b20f288a9be3f7[Cube.261]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_262_ = "8c59351e8367d25468b20f288a9be3f7[Cube.262]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_263_ = "8c59351e8367d25468b20f288a9be3f7[Cube.263]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_264_ = "8c59351e8367d25468b20f288a9be3f7[Cube.264]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_265_ = "8c59351e8367d25468b20f288a9be3f7[Cube.265]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_266_ = "8c59351e8367d25468b20f288a9be3f7[Cube.266]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_267_ = "8c59351e8367d25468b20f288a9be3f7[Cube.267]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_268_ = "8c59351e8367d25468b20f288a9be3f7[Cube.268]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_269_ = "8c59351e8367d25468b20f288a9be3f7[Cube.269]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_270_ = "8c59351e8367d25468b20f288a9be3f7[Cube.270]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_271_ = "8c59351e8367d25468b20f288a9be3f7[Cube.271]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_272_ = "8c59351e8367d25468b20f288a9be3f7[Cube.272]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_273_ = "8c59351e8367d25468b20f288a9be3f7[Cube.273]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_274_ = "8c59351e8367d25468b20f288a9be3f7[Cube.274]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_275_ = "8c59351e8367d25468b20f288a9be3f7[Cube.275]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_276_ = "8c59351e8367d25468b20f288a9be3f7[Cube.276]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_277_ = "8c59351e8367d25468b20f288a9be3f7[Cube.277]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_278_ = "8c59351e8367d25468b20f288a9be3f7[Cube.278]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_279_ = "8c59351e8367d25468b20f288a9be3f7[Cube.279]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_280_ = "8c59351e8367d25468b20f288a9be3f7[Cube.280]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_281_ = "8c59351e8367d25468b20f288a9be3f7[Cube.281]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_282_ = "8c59351e8367d25468b20f288a9be3f7[Cube.282]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_283_ = "8c59351e8367d25468b20f288a9be3f7[Cube.283]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_284_ = "8c59351e8367d25468b20f288a9be3f7[Cube.284]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_285_ = "8c59351e8367d25468b20f288a9be3f7[Cube.285]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_286_ = "8c59351e8367d25468b20f288a9be3f7[Cube.286]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_287_ = "8c59351e8367d25468b20f288a9be3f7[Cube.287]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_288_ = "8c59351e8367d25468b20f288a9be3f7[Cube.288]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_289_ = "8c59351e8367d25468b20f288a9be3f7[Cube.289]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_290_ = "8c59351e8367d25468b20f288a9be3f7[Cube.290]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_291_ = "8c59351e8367d25468b20f288a9be3f7[Cube.291]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_292_ = "8c59351e8367d25468b20f288a9be3f7[Cube.292]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_293_ = "8c59351e8367d25468b20f288a9be3f7[Cube.293]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_294_ = "8c59351e8367d25468b20f288a9be3f7[Cube.294]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_295_ = "8c59351e8367d25468b20f288a9be3f7[Cube.295]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_296_ = "8c59351e8367d25468b20f288a9be3f7[Cube.296]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_297_ = "8c59351e8367d25468b20f288a9be3f7[Cube.297]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_298_ = "8c59351e8367d25468b20f288a9be3f7[Cube.298]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_299_ = "8c59351e8367d25468b20f288a9be3f7[Cube.299]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_300_ = "8c59351e8367d25468b20f288a9be3f7[Cube.300]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_301_ = "8c59351e8367d25468b20f288a9be3f7[Cube.301]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_302_ = "8c59351e8367d25468b20f288a9be3f7[Cube.302]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_303_ = "8c59351e8367d25468b20f288a9be3f7[Cube.303]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_304_ = "8c59351e8367d25468b20f288a9be3f7[Cube.304]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_305_ = "8c59351e8367d25468b20f288a9be3f7[Cube.305]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_306_ = "8c59351e8367d25468b20f288a9be3f7[Cube.306]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_307_ = "8c59351e8367d25468b20f288a9be3f7[Cube.307]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_308_ = "8c59351e8367d25468b20f288a9be3f7[Cube.308]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_309_ = "8c59351e8367d25468b20f288a9be3f7[Cube.309]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_310_ = "8c59351e8367d25468b20f288a9be3f7[Cube.310]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_311_ = "8c59351e8367d25468b20f288a9be3f7[Cube.311]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_312_ = "8c59351e8367d25468b20f288a9be3f7[Cube.312]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_313_ = "8c59351e8367d25468b20f288a9be3f7[Cube.313]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_314_ = "8c59351e8367d25468b20f288a9be3f7[Cube.314]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_315_ = "8c59351e8367d25468b20f288a9be3f7[Cube.315]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_316_ = "8c59351e8367d25468b20f288a9be3f7[Cube.316]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_317_ = "8c59351e8367d25468b20f288a9be3f7[Cube.317]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_318_ = "8c59351e8367d25468b20f288a9be3f7[Cube.318]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_319_ = "8c59351e8367d25468b20f288a9be3f7[Cube.319]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_320_ = "8c59351e8367d25468b20f288a9be3f7[Cube.320]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_321_ = "8c59351e8367d25468b20f288a9be3f7[Cube.321]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_322_ = "8c59351e8367d25468b20f288a9be3f7[Cube.322]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_323_ = "8c59351e8367d25468b20f288a9be3f7[Cube.323]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_324_ = "8c59351e8367d25468b20f288a9be3f7[Cube.324]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_325_ = "8c59351e8367d25468b20f288a9be3f7[Cube.325]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_326_ = "8c59351e8367d25468b20f288a9be3f7[Cube.326]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_327_ = "8c59351e8367d25468b20f288a9be3f7[Cube.327]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_328_ = "8c59351e8367d25468b20f288a9be3f7[Cube.328]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_329_ = "8c59351e8367d25468b20f288a9be3f7[Cube.329]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_330_ = "8c59351e8367d25468b20f288a9be3f7[Cube.330]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_331_ = "8c59351e8367d25468b20f288a9be3f7[Cube.331]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_332_ = "8c59351e8367d25468b20f288a9be3f7[Cube.332]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_333_ = "8c59351e8367d25468b20f288a9be3f7[Cube.333]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_334_ = "8c59351e8367d25468b20f288a9be3f7[Cube.334]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_335_ = "8c59351e8367d25468b20f288a9be3f7[Cube.335]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_336_ = "8c59351e8367d25468b20f288a9be3f7[Cube.336]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_337_ = "8c59351e8367d25468b20f288a9be3f7[Cube.337]";
        /// <summary>
        /// Cube.339 is not listed; the list steps from Cube.338 to Cube.340, as it also does under
        /// Solus_heart_brain_rough_fbx.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_Cube_338_ = "8c59351e8367d25468b20f288a9be3f7[Cube.338]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_340_ = "8c59351e8367d25468b20f288a9be3f7[Cube.340]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_341_ = "8c59351e8367d25468b20f288a9be3f7[Cube.341]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_342_ = "8c59351e8367d25468b20f288a9be3f7[Cube.342]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_343_ = "8c59351e8367d25468b20f288a9be3f7[Cube.343]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_344_ = "8c59351e8367d25468b20f288a9be3f7[Cube.344]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_345_ = "8c59351e8367d25468b20f288a9be3f7[Cube.345]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_346_ = "8c59351e8367d25468b20f288a9be3f7[Cube.346]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_347_ = "8c59351e8367d25468b20f288a9be3f7[Cube.347]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_348_ = "8c59351e8367d25468b20f288a9be3f7[Cube.348]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_349_ = "8c59351e8367d25468b20f288a9be3f7[Cube.349]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_350_ = "8c59351e8367d25468b20f288a9be3f7[Cube.350]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_351_ = "8c59351e8367d25468b20f288a9be3f7[Cube.351]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_352_ = "8c59351e8367d25468b20f288a9be3f7[Cube.352]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_353_ = "8c59351e8367d25468b20f288a9be3f7[Cube.353]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_354_ = "8c59351e8367d25468b20f288a9be3f7[Cube.354]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_355_ = "8c59351e8367d25468b20f288a9be3f7[Cube.355]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_356_ = "8c59351e8367d25468b20f288a9be3f7[Cube.356]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_357_ = "8c59351e8367d25468b20f288a9be3f7[Cube.357]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_358_ = "8c59351e8367d25468b20f288a9be3f7[Cube.358]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_359_ = "8c59351e8367d25468b20f288a9be3f7[Cube.359]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_360_ = "8c59351e8367d25468b20f288a9be3f7[Cube.360]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_361_ = "8c59351e8367d25468b20f288a9be3f7[Cube.361]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_362_ = "8c59351e8367d25468b20f288a9be3f7[Cube.362]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_363_ = "8c59351e8367d25468b20f288a9be3f7[Cube.363]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_364_ = "8c59351e8367d25468b20f288a9be3f7[Cube.364]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_365_ = "8c59351e8367d25468b20f288a9be3f7[Cube.365]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_366_ = "8c59351e8367d25468b20f288a9be3f7[Cube.366]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_367_ = "8c59351e8367d25468b20f288a9be3f7[Cube.367]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_368_ = "8c59351e8367d25468b20f288a9be3f7[Cube.368]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_369_ = "8c59351e8367d25468b20f288a9be3f7[Cube.369]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_370_ = "8c59351e8367d25468b20f288a9be3f7[Cube.370]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_371_ = "8c59351e8367d25468b20f288a9be3f7[Cube.371]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_372_ = "8c59351e8367d25468b20f288a9be3f7[Cube.372]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_373_ = "8c59351e8367d25468b20f288a9be3f7[Cube.373]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_374_ = "8c59351e8367d25468b20f288a9be3f7[Cube.374]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_375_ = "8c59351e8367d25468b20f288a9be3f7[Cube.375]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_376_ = "8c59351e8367d25468b20f288a9be3f7[Cube.376]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_377_ = "8c59351e8367d25468b20f288a9be3f7[Cube.377]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_378_ = "8c59351e8367d25468b20f288a9be3f7[Cube.378]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_379_ = "8c59351e8367d25468b20f288a9be3f7[Cube.379]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_380_ = "8c59351e8367d25468b20f288a9be3f7[Cube.380]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_381_ = "8c59351e8367d25468b20f288a9be3f7[Cube.381]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_382_ = "8c59351e8367d25468b20f288a9be3f7[Cube.382]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_383_ = "8c59351e8367d25468b20f288a9be3f7[Cube.383]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_384_ = "8c59351e8367d25468b20f288a9be3f7[Cube.384]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_385_ = "8c59351e8367d25468b20f288a9be3f7[Cube.385]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_386_ = "8c59351e8367d25468b20f288a9be3f7[Cube.386]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_387_ = "8c59351e8367d25468b20f288a9be3f7[Cube.387]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_388_ = "8c59351e8367d25468b20f288a9be3f7[Cube.388]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_389_ = "8c59351e8367d25468b20f288a9be3f7[Cube.389]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_390_ = "8c59351e8367d25468b20f288a9be3f7[Cube.390]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_391_ = "8c59351e8367d25468b20f288a9be3f7[Cube.391]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_392_ = "8c59351e8367d25468b20f288a9be3f7[Cube.392]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_393_ = "8c59351e8367d25468b20f288a9be3f7[Cube.393]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_394_ = "8c59351e8367d25468b20f288a9be3f7[Cube.394]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_395_ = "8c59351e8367d25468b20f288a9be3f7[Cube.395]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_396_ = "8c59351e8367d25468b20f288a9be3f7[Cube.396]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_397_ = "8c59351e8367d25468b20f288a9be3f7[Cube.397]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_398_ = "8c59351e8367d25468b20f288a9be3f7[Cube.398]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_399_ = "8c59351e8367d25468b20f288a9be3f7[Cube.399]";
        /// <summary>
        /// From Cube.399 the listed numbers go 401, 403, 405 and 407, then run continuously from
        /// Cube.407 to Cube.449.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_Cube_401_ = "8c59351e8367d25468b20f288a9be3f7[Cube.401]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_403_ = "8c59351e8367d25468b20f288a9be3f7[Cube.403]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_405_ = "8c59351e8367d25468b20f288a9be3f7[Cube.405]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_407_ = "8c59351e8367d25468b20f288a9be3f7[Cube.407]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_408_ = "8c59351e8367d25468b20f288a9be3f7[Cube.408]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_409_ = "8c59351e8367d25468b20f288a9be3f7[Cube.409]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_410_ = "8c59351e8367d25468b20f288a9be3f7[Cube.410]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_411_ = "8c59351e8367d25468b20f288a9be3f7[Cube.411]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_412_ = "8c59351e8367d25468b20f288a9be3f7[Cube.412]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_413_ = "8c59351e8367d25468b20f288a9be3f7[Cube.413]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_414_ = "8c59351e8367d25468b20f288a9be3f7[Cube.414]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_415_ = "8c59351e8367d25468b20f288a9be3f7[Cube.415]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_416_ = "8c59351e8367d25468b20f288a9be3f7[Cube.416]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_417_ = "8c59351e8367d25468b20f288a9be3f7[Cube.417]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_418_ = "8c59351e8367d25468b20f288a9be3f7[Cube.418]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_419_ = "8c59351e8367d25468b20f288a9be3f7[Cube.419]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_420_ = "8c59351e8367d25468b20f288a9be3f7[Cube.420]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_421_ = "8c59351e8367d25468b20f288a9be3f7[Cube.421]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_422_ = "8c59351e8367d25468b20f288a9be3f7[Cube.422]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_423_ = "8c59351e8367d25468b20f288a9be3f7[Cube.423]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_424_ = "8c59351e8367d25468b20f288a9be3f7[Cube.424]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_425_ = "8c59351e8367d25468b20f288a9be3f7[Cube.425]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_426_ = "8c59351e8367d25468b20f288a9be3f7[Cube.426]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_427_ = "8c59351e8367d25468b20f288a9be3f7[Cube.427]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_428_ = "8c59351e8367d25468b20f288a9be3f7[Cube.428]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_429_ = "8c59351e8367d25468b20f288a9be3f7[Cube.429]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_430_ = "8c59351e8367d25468b20f288a9be3f7[Cube.430]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_431_ = "8c59351e8367d25468b20f288a9be3f7[Cube.431]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_432_ = "8c59351e8367d25468b20f288a9be3f7[Cube.432]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_433_ = "8c59351e8367d25468b20f288a9be3f7[Cube.433]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_434_ = "8c59351e8367d25468b20f288a9be3f7[Cube.434]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_435_ = "8c59351e8367d25468b20f288a9be3f7[Cube.435]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_436_ = "8c59351e8367d25468b20f288a9be3f7[Cube.436]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_437_ = "8c59351e8367d25468b20f288a9be3f7[Cube.437]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_438_ = "8c59351e8367d25468b20f288a9be3f7[Cube.438]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_439_ = "8c59351e8367d25468b20f288a9be3f7[Cube.439]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_440_ = "8c59351e8367d25468b20f288a9be3f7[Cube.440]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_441_ = "8c59351e8367d25468b20f288a9be3f7[Cube.441]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_442_ = "8c59351e8367d25468b20f288a9be3f7[Cube.442]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_443_ = "8c59351e8367d25468b20f288a9be3f7[Cube.443]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_444_ = "8c59351e8367d25468b20f288a9be3f7[Cube.444]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_445_ = "8c59351e8367d25468b20f288a9be3f7[Cube.445]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_446_ = "8c59351e8367d25468b20f288a9be3f7[Cube.446]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_447_ = "8c59351e8367d25468b20f288a9be3f7[Cube.447]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_448_ = "8c59351e8367d25468b20f288a9be3f7[Cube.448]";
        public static readonly string solus_heart_rough_fixed_fbx_Cube_449_ = "8c59351e8367d25468b20f288a9be3f7[Cube.449]";
        /// <summary>
        /// Three metarig children under this base key: metarig.001, metarig.002 and metarig.003.
        /// mdlSolusF2_rough_MeshUnBoned_fbx_metarig_003_ has the same bracket but a different key.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_metarig_001_ = "8c59351e8367d25468b20f288a9be3f7[metarig.001]";
        public static readonly string solus_heart_rough_fixed_fbx_metarig_002_ = "8c59351e8367d25468b20f288a9be3f7[metarig.002]";
        public static readonly string solus_heart_rough_fixed_fbx_metarig_003_ = "8c59351e8367d25468b20f288a9be3f7[metarig.003]";
        public static readonly string solus_heart_rough_fixed_fbx_Roundcube_004_ = "8c59351e8367d25468b20f288a9be3f7[Roundcube.004]";
        /// <summary>
        /// A child named plain Text gets the tail Text_ and the value key + "[Text]". Its numbered
        /// siblings Text.001 to Text.003 get Text_001_ to Text_003_. The unnumbered name is a
        /// distinct object, not a shorthand for any numbered one.
        /// </summary>
        public static readonly string solus_heart_rough_fixed_fbx_Text_ = "8c59351e8367d25468b20f288a9be3f7[Text]";
        public static readonly string solus_heart_rough_fixed_fbx_Text_001_ = "8c59351e8367d25468b20f288a9be3f7[Text.001]";
        public static readonly string solus_heart_rough_fixed_fbx_Text_002_ = "8c59351e8367d25468b20f288a9be3f7[Text.002]";
        public static readonly string solus_heart_rough_fixed_fbx_Text_003_ = "8c59351e8367d25468b20f288a9be3f7[Text.003]";
        /// <summary>
        /// Material entries whose names lack the mat prefix. Sorting puts them here, but they
        /// follow the same bare-key form as the other _mat entries.
        /// </summary>
        public static readonly string SolusChip_mat = "b3d91a345bc19a243a48e5951123f95e";
        public static readonly string SolusChipCorrupted_mat = "adee798637bc7464e8f9b1c100dcec78";
        public static readonly string SolusChipDead_mat = "f5579d819f3bd8644a2db7d1414ca3e4";
        public static readonly string SolusChipProjectile_Fast_mat = "1ec337f2d4529764a87faeac7bdaf450";
        public static readonly string SolusChipProjectile_mat = "2515b2f7675b1754e8f8f8183d797a2a";
        /// <summary>
        /// The _anim entries, with SolusF2 names. Each is a bare key, and none is tied to an fbx
        /// entry by its value.
        /// </summary>
        public static readonly string SolusF2_Base_anim = "83d1cc105a4071f4faff7c9be4ef3074";
        public static readonly string SolusF2_Bipedal_AimHorizontal_anim = "04c7f7cf5041bb4438fb240d80a02b92";
        public static readonly string SolusF2_Bipedal_Cast_anim = "40ac58efaf266364a8fd8527c21280cb";
        public static readonly string SolusF2_Bipedal_Idle_anim = "77547c067a66a0a4ea58e4b5a5832cb2";
        public static readonly string SolusF2_BrainDemo_anim = "40ee9296b5cc6034fbd2b280515fa940";
        public static readonly string SolusF2_BrainIdle_anim = "aa5fed7c2514868468134169b742b21c";
        public static readonly string SolusF2_Demo_anim = "6eca63b5dcec9d5488a72c186369359c";
        public static readonly string SolusF2_Demo_Const_anim = "560e852cebd493b41bccf7a76007da96";
        /// <summary>
        /// The DDOS projectile prefab and its ghost are two unrelated keys. They are also separate
        /// from the DDOS_Portal and DDOSImpact prefabs listed earlier.
        /// </summary>
        public static readonly string SolusHeart_DDOSProjectile_prefab = "2b3f75db4f195f246b4e9e7047f4cf74";
        public static readonly string SolusHeart_DDOSProjectileGhost_prefab = "6da96a94e6d831f4081837bfc6b2df6d";
        /// <summary>
        /// SolusHeart_TerrainShift_asset and SolusHeartSkillDefTerrainShift_asset share a name word
        /// but hold different keys.
        /// </summary>
        public static readonly string SolusHeart_TerrainShift_asset = "09cfa17441241d44a9ac37abc8c5b6e7";
        public static readonly string SolusHeartBlink_prefab = "0062c725d08c7a74da11c918d7e64e13";
        /// <summary>
        /// SolusHeartBody has three entries: _Logbook, _Offering and the plain one. The
        /// SolusHeartMaster pair follows the same pattern. Each is a separate key, and the plain
        /// entry is not a base for the others.
        /// </summary>
        public static readonly string SolusHeartBody_Logbook_prefab = "f59d73e9a0eb99143b1270bf25d5cd1f";
        public static readonly string SolusHeartBody_Offering_prefab = "eec3518ceadf17743bb917800b6f06c4";
        public static readonly string SolusHeartBody_prefab = "b55c09c52b28c114988beb35cda653c4";
        public static readonly string SolusHeartDeathExplosion_prefab = "2fcbc908f26b96747bd04ec5bfc9b20d";
        public static readonly string SolusHeartHitFloor_prefab = "4cdd0bb62ffc41c4aa1f388fd445411c";
        public static readonly string SolusHeartHitFloor_Variant_prefab = "f0b0edb67fe09ce41aea27b61c928cf6";
        public static readonly string SolusHeartMaster_Offering_prefab = "316c2945ee6d1dd4e9e4a3a29f83d15c";
        public static readonly string SolusHeartMaster_prefab = "0042b738960a3a847a7a8c2fc39f9401";
        /// <summary>
        /// The Family entries (Passive, Primary, Secondary, Special, Utility) are spread through
        /// the sorted list, not kept together. Each holds its own key.
        /// </summary>
        public static readonly string SolusHeartPassiveFamily_asset = "aec6ef4c85165b840aca1a5a502c125e";
        public static readonly string SolusHeartPreDeath_prefab = "1d82c05375503a345a82d15cc2e433e6";
        public static readonly string SolusHeartPrimaryFamily_asset = "1239d85649e4ad44f87e484dd9842001";
        public static readonly string SolusHeartProjectileVFX_prefab = "94f802aafb567644f8838313e7efa30c";
        public static readonly string SolusHeartSecondaryFamily_asset = "d061018f160cbfb4881afd30ceb27330";
        public static readonly string SolusHeartSilhouetteCircle_Spin_anim = "08ba0fc324ea3484e8bb9d4bd5203e40";
        /// <summary>
        /// The SkillDef entries: BitClear, DDOS, Teleport, TeleportRandom, TerrainShift and
        /// Underclock. Each is an independent key, and SkillDefTeleportRandom is not a child of
        /// SkillDefTeleport.
        /// </summary>
        public static readonly string SolusHeartSkillDefBitClear_asset = "f13745f7ebc938e47a117b9ea4bbff0a";
        public static readonly string SolusHeartSkillDefDDOS_asset = "21c1ac1e965113a4aa97619f5e41c4f5";
        public static readonly string SolusHeartSkillDefTeleport_asset = "0a885a6499b0cd649b3676fa4a5c4af7";
        public static readonly string SolusHeartSkillDefTeleportRandom_asset = "aa1323e5d8ea4ef419bc43c02e49421c";
        public static readonly string SolusHeartSkillDefTerrainShift_asset = "081f6686b2f870e41a10ebdca3db44cf";
        public static readonly string SolusHeartSkillDefUnderclock_asset = "a9cb6008c1227a947bdf498d59222169";
        public static readonly string SolusHeartSpecialFamily_asset = "640469f1b0fddf146b22d644cf479866";
        public static readonly string SolusHeartTeleport_prefab = "50bc64b2fe2e0724889f0c95654385c5";
        public static readonly string SolusHeartUtilityFamily_asset = "343c8d40304f56e4cad706afe14dd006";
        /// <summary>
        /// A bare prefab key; its name shares no prefix with the SolusHeart entries around it.
        /// </summary>
        public static readonly string SolusWebMissionController_prefab = "343c47a129d505c43b711c8a5bd37dbb";
        /// <summary>
        /// spawn_in_fbx has a child whose bracketed name equals the model's own name, as
        /// cubeTube_fbx does. spawn_in_fbx_spawn_in_ is therefore key + "[spawn_in]", not the bare
        /// key.
        /// </summary>
        public static readonly string spawn_in_fbx = "6185fea62bf07ca4887783db02cfbcae";
        public static readonly string spawn_in_fbx_root_ = "6185fea62bf07ca4887783db02cfbcae[root]";
        public static readonly string spawn_in_fbx_spawn_in_ = "6185fea62bf07ca4887783db02cfbcae[spawn_in]";
        /// <summary>
        /// The four TeleportComboLaser prefabs (DeathFX, Impact, Projectile, ProjectileGhost) hold
        /// unrelated keys. The matSH_..._TeleportLaser materials are different entries again.
        /// </summary>
        public static readonly string TeleportComboLaserDeathFX_prefab = "f277f06a0917f2b4b97f76fc9c5698f7";
        public static readonly string TeleportComboLaserImpact_prefab = "fbf99636257e46e4a840fd0d05eb3eb1";
        public static readonly string TeleportComboLaserProjectile_prefab = "297805795bd03e640bffe6eab6463378";
        public static readonly string TeleportComboLaserProjectileGhost_prefab = "80f1353f9334504489b8fcf948093f5b";
        /// <summary>
        /// A _png entry with one child of the same name. texSolusHeartIcon_png_texSolusHeartIcon_
        /// is the key plus "[texSolusHeartIcon]", distinct from the bare texture key.
        /// </summary>
        public static readonly string texSolusHeartIcon_png = "8922725d9df5c5f41800f7ccf5ad03f4";
        public static readonly string texSolusHeartIcon_png_texSolusHeartIcon_ = "8922725d9df5c5f41800f7ccf5ad03f4[texSolusHeartIcon]";
        /// <summary>
        /// transform_back_fbx has two clip children, solusheart_humanoid_TransformToAndBackBrain
        /// and solusheart_transformtohumanoid, besides root. The clip names mix letter case and are
        /// kept exactly as written inside the brackets.
        /// </summary>
        public static readonly string transform_back_fbx = "ab083b8c3df14ed49b78e4559e4c6eda";
        public static readonly string transform_back_fbx_root_ = "ab083b8c3df14ed49b78e4559e4c6eda[root]";
        public static readonly string transform_back_fbx_solusheart_humanoid_TransformToAndBackBrain_ = "ab083b8c3df14ed49b78e4559e4c6eda[solusheart_humanoid_TransformToAndBackBrain]";
        public static readonly string transform_back_fbx_solusheart_transformtohumanoid_ = "ab083b8c3df14ed49b78e4559e4c6eda[solusheart_transformtohumanoid]";
        /// <summary>
        /// transform_fbx and transform_back_fbx have unrelated keys. Their root children are
        /// therefore different strings.
        /// </summary>
        public static readonly string transform_fbx = "0998a538098a2384e8dbc5bb07069be0";
        public static readonly string transform_fbx_root_ = "0998a538098a2384e8dbc5bb07069be0[root]";
        public static readonly string transform_fbx_solusheart_humanoid_TransformToBrain_ = "0998a538098a2384e8dbc5bb07069be0[solusheart_humanoid_TransformToBrain]";
        /// <summary>
        /// transform_fire_bombs_fbx and fire_bombs_fbx have unrelated keys, and their clip children
        /// differ in name too: [solusheart_brain_bombs] here, [solusheart_humanoid_bombs] there.
        /// The same holds for the orbital-laser, projectile-spam and smash pairs that follow.
        /// </summary>
        public static readonly string transform_fire_bombs_fbx = "a8fd1aa46c4f4804bab9ce4d1d9a24b0";
        public static readonly string transform_fire_bombs_fbx_root_ = "a8fd1aa46c4f4804bab9ce4d1d9a24b0[root]";
        public static readonly string transform_fire_bombs_fbx_solusheart_brain_bombs_ = "a8fd1aa46c4f4804bab9ce4d1d9a24b0[solusheart_brain_bombs]";
        public static readonly string transform_fire_orbital_laser_fbx = "0ae85e03d31046c4da9af4d99e7554be";
        public static readonly string transform_fire_orbital_laser_fbx_root_ = "0ae85e03d31046c4da9af4d99e7554be[root]";
        public static readonly string transform_fire_orbital_laser_fbx_solusheart_brain_orbital_ = "0ae85e03d31046c4da9af4d99e7554be[solusheart_brain_orbital]";
        public static readonly string transform_fire_projectile_spam_fbx = "4f6589ccb5efcc84498918bec7038553";
        public static readonly string transform_fire_projectile_spam_fbx_root_ = "4f6589ccb5efcc84498918bec7038553[root]";
        public static readonly string transform_fire_projectile_spam_fbx_solusheart_brain_spam_ = "4f6589ccb5efcc84498918bec7038553[solusheart_brain_spam]";
        /// <summary>
        /// transform_smash_fbx has only root and one clip. The smash_fbx group has more clip
        /// children, so the two lists do not line up one to one.
        /// </summary>
        public static readonly string transform_smash_fbx = "ffc96c49c9c55144eadb8d1fc80a37d5";
        public static readonly string transform_smash_fbx_root_ = "ffc96c49c9c55144eadb8d1fc80a37d5[root]";
        public static readonly string transform_smash_fbx_solusheart_brain_smash_ = "ffc96c49c9c55144eadb8d1fc80a37d5[solusheart_brain_smash]";
        /// <summary>
        /// The identifier is transtorm_idle_fbx, and callers must use that spelling. Its children
        /// follow the usual root-plus-clip shape with [solusheart_brain_idle].
        /// </summary>
        public static readonly string transtorm_idle_fbx = "1845c47f8cc4c0c4da083c8b6513ab91";
        public static readonly string transtorm_idle_fbx_root_ = "1845c47f8cc4c0c4da083c8b6513ab91[root]";
        public static readonly string transtorm_idle_fbx_solusheart_brain_idle_ = "1845c47f8cc4c0c4da083c8b6513ab91[solusheart_brain_idle]";
        /// <summary>
        /// Five Underclock prefabs with unrelated keys. The Spawner entries (Ghost, Projectile,
        /// TargetObject) are not bracketed children of UnderclockProjectile_prefab.
        /// </summary>
        public static readonly string UnderclockExplosionFX_prefab = "c4d485edb710777429370b0272b34d89";
        public static readonly string UnderclockProjectile_prefab = "22e5961390a5af645a01e6846edfb062";
        public static readonly string UnderclockSpawnerGhost_prefab = "aa8ec3a1fa5b8b54da2dae2cd58ac676";
        public static readonly string UnderclockSpawnerProjectile_prefab = "3a35aebdd2446ae4d88f52bef478749c";
        public static readonly string UnderclockSpawnerTargetObject_prefab = "b1724fdced9fe394eb7b1233f889d1fd";
        /// <summary>
        /// The last entry in the live, sorted list; only the obsolete entries follow.
        /// </summary>
        public static readonly string WrapUp_asset = "18bc6e78deea2a24a9ea213ba0678577";

        /// <summary>
        /// The Obsolete attribute makes any use of this field raise a compiler warning carrying
        /// this message; without its error flag set, the build still succeeds.
        /// EditorBrowsable(Never) keeps the field out of completion lists for code that uses this
        /// class from another assembly. The field still holds a value, so callers already compiled
        /// against it keep working, whether or not the asset can still be found.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static readonly string EntityStates_SolusHeart_CircleTransformation_asset = "39b95514aa1e1634d90f5aebb0e8d761";
        /// <summary>
        /// Same treatment as the previous obsolete entry: still declared and initialised, marked
        /// with the same warning message, and hidden from completion. Removing it would break
        /// compiled callers that still read it.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static readonly string EntityStates_SolusHeart_TinyTransformation_asset = "e84fe5ea400f65b4bb024a5e79d18760";
    }
}
