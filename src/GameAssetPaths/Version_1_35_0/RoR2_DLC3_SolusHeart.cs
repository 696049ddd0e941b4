/*
 * Holds a flat table of public static string fields, each pairing a fixed name with a string of
 * hexadecimal digits, inside one static class that has no methods. Callers read a field by its
 * name and pass the string on; nothing here loads, checks or combines the values. The fields share
 * no state and need no call order, because the runtime fills all of them from their initializers
 * before the first read. The class and each field are marked obsolete and hidden from editor
 * completion, so any new source reference still compiles but with a warning.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Marking the type itself obsolete makes the compiler warn at each source reference to the
    /// class name, including the qualifier in RoR2_DLC3_SolusHeart.Chip_fbx, so such a reference
    /// raises a warning for the type as well as for the field. The attribute has no error flag, so
    /// these warnings stop a build only where the project treats warnings as errors. As a static
    /// class it cannot be instantiated or derived from, and it may declare only static members.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_SolusHeart
    {
        /// <summary>
        /// Every field in the class repeats this same pair of attributes. Obsolete acts only at
        /// compile time, on source that names the field. EditorBrowsable(Never) asks the editor to
        /// leave the name out of completion lists, which Visual Studio honours when the class comes
        /// from a referenced compiled assembly rather than from a project in the same solution.
        /// Neither attribute changes the value or blocks access: typing the full name still
        /// compiles and reads the string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BaseNodePathfindingState_asset = "031cb45ffcfd41d4c92c7181d55229de";
        /// <summary>
        /// The field is public static rather than const, so a caller's compiled code reads the
        /// value from this assembly each time it runs the access. A const would make the compiler
        /// copy the literal into each caller, and those callers would keep the old string after a
        /// rebuilt assembly changed it, until they were recompiled themselves.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdUnderclock_asset = "55a023d5fd1c7ad4d89fb121d34f6bc1";
        /// <summary>
        /// Without readonly, any code can assign a new string to a field like this. There is one
        /// copy of a static field per application domain, so the assignment changes the value for
        /// every later reader in that process, and the initializer value returns only when a fresh
        /// process loads the class. Adding readonly would make any source that assigns to the field
        /// stop compiling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Chip_fbx = "df4dafc8f34c91f4db3840c28440012e";
        /// <summary>
        /// The class has field initializers and no static constructor, so it is marked
        /// beforefieldinit. The runtime runs the initializers in the order they are written, no
        /// later than the first read of any field, and may run them earlier. No initializer reads
        /// another field, so that choice of timing cannot change any value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CorruptedDataEffectOrb_prefab = "bef83cbb564d98942afc5117c5656ea0";
        /// <summary>
        /// Field names join their parts with underscores and end with a lowercase suffix after the
        /// last underscore, here _prefab and nearby _asset or _fbx. The compiler requires each name
        /// to be unique within the class. It does not compare the values, so nothing here stops two
        /// fields from holding the same string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CorruptedDataEffectOrbEnd_prefab = "d010503d40f22fc41afab54a11cefb42";
        /// <summary>
        /// A caller that compares a value using == or string.Equals without options gets an
        /// ordinal, case-sensitive result. The values here are written with lowercase letters, so
        /// the same digits written in uppercase compare as unequal unless the caller passes
        /// StringComparison.OrdinalIgnoreCase.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscSolusHeart_asset = "8bac71dc05a5d2c4ab12224bb7064996";
        /// <summary>
        /// Renaming or removing a public field breaks two kinds of caller. Source that names the
        /// field stops compiling, and assemblies already compiled against it throw
        /// MissingFieldException when they reach the access at run time. Changing only the string
        /// value keeps both kinds of caller binding to the field, and they read the new value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cubeTube_fbx = "1d8e7fc3fc9161f46a6668a2de141ac4";
        /// <summary>
        /// Turning a field into a property of the same name would also break compiled callers,
        /// because a field read and a property getter call are different IL instructions. Source
        /// callers would recompile without edits.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DDOS_Portal_prefab = "21784fd72bbc36341b0f3dbb492e78ab";
        /// <summary>
        /// Reflection sees these members like any others.
        /// typeof(RoR2_DLC3_SolusHeart).GetFields(BindingFlags.Public | BindingFlags.Static)
        /// returns them, and GetValue(null) reads the current string with no obsolete warning,
        /// because only the compiler produces that warning, and only for source references.
        /// GetFields does not promise any particular order, so code that enumerates the fields
        /// should not depend on the order written here. The attribute itself can be read with
        /// GetCustomAttribute&lt;ObsoleteAttribute&gt;().
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DDOS_PortalGhost_prefab = "6797effa598928d46811ecbc0547d0b6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DDOSImpact_prefab = "93e1cb17db3e49e4f8dbc96800a60156";
        /// <summary>
        /// Lowercase names such as death_fbx sit among capitalised ones because the list is in
        /// alphabetical order that ignores case. death_fbx follows DDOSImpact_prefab because,
        /// comparing d-d against d-e, the second letter decides.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string death_fbx = "58512460b5b7371468a8557cbd609d38";
        /// <summary>
        /// The order has no effect at run time; it only helps a reader find a name.
        /// dtSolusHeart_asset lands after death_fbx because t follows e, and a new entry placed by
        /// the same rule keeps the list easy to scan by eye.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtSolusHeart_asset = "c94c15c186f63424d8e74655a059e773";
        /// <summary>
        /// The EntityStates_SolusHeart_ entries are the longest run of names with a shared prefix.
        /// Each is still an independent field: the prefix groups them only through sorting. Nothing
        /// in the class relates one to another, and nothing uses the words in the Await names as a
        /// duration.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Await_FiveSeconds_asset = "890262c05b1545e4bb85810300c3b7d0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Await_OneSecond_asset = "14582b034880a0644b8b03758ffbb8b4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Await_ThreeSeconds_asset = "d328a454544cbc84aa3e866192b0f5a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_CircleTransformation_asset = "39b95514aa1e1634d90f5aebb0e8d761";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_CutsceneTransformation_asset = "9ec957d901cb2cf4787b695045178e8f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOS_asset = "97368aad35cf8cb4398d2aa23e7fc23b";
        /// <summary>
        /// A C# identifier cannot begin with a digit, but a digit may follow other characters, so
        /// segments such as 3Fires, 5Fires and 7Fires are legal here because they come after DDOS_.
        /// The list puts digits ahead of letters, giving the order 3Fires, 5Fires, 7Fires, then
        /// Giant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOS_DDOS_3Fires_asset = "9e66c5777de0bfe4ea572bff8dfaaf1a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOS_DDOS_5Fires_asset = "42f7aaa0b24c79844865aef01d7d220a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOS_DDOS_7Fires_asset = "15fc8829207178241aeba9169440fb83";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOS_DDOS_Giant_asset = "d2bedc3fce1ca1c49bf93075cc91fbce";
        /// <summary>
        /// DDOSGridAttack comes after all the DDOS_ entries because this ordering puts the
        /// underscore ahead of letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_DDOSGridAttack_asset = "516a926038e19a54aaed6e7e5b155e9c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_asset = "f4e6dea0b23933441ad4fe790fd507cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Death_asset = "8d11318714b30984bbab760e4e735291";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_DeathIdle_asset = "924bcbc186c8dbe41b0a68b1588c7ebd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Fall_asset = "3fcd8c8260bb22c47942c60cd45a6cab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Impact_asset = "ee113a9929926b044a747a7e49c90ff8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Offering_asset = "da925ceb01cbc4648830d489e591a025";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_Start_asset = "9f32976a73e6cea45bcb1dd37f5dddd2";
        /// <summary>
        /// Names in this run reach about seventy characters. That costs nothing in compiled
        /// callers, because an IL field access is bound to a metadata token rather than looked up
        /// by name. Only reflection lookups by name handle the full string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathSequence_SwarmDeath_asset = "1b59c747cd3314c419e58f746867f0a3";
        /// <summary>
        /// SolusHeartFinaleSequence_Death_asset and SolusHeartDeathSequence_Death_asset end with
        /// the same words but are separate fields with separate values. Only the full name selects
        /// one, and Finale sorts after Death because f follows d.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_Death_asset = "7bac535f85711ea46aa64904aebd1b84";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_DigitalFrozenState_asset = "a0c9b843321475441b1d9b1ff2c14283";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_Offering_asset = "1893cb02add9b9c4686dd01601925a99";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartFinaleSequence_OfferingAccepted_asset = "3502cb738213f82448181efd77cb2f8b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrike_asset = "9a3989f77ba7ac04a870156d407ae944";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrike_ReadLR_asset = "92a437898f4a5084eb4e5ed96c9d12b7";
        /// <summary>
        /// FireOrbitalStrikeQuickCast_asset comes before
        /// FireOrbitalStrikeQuickCastFastProjectile_asset. When one name matches another up to its
        /// suffix, the underscore before asset sorts ahead of the extra letters. SlowCast and
        /// SuperQuickCast then follow in letter order, l before u.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrikeQuickCast_asset = "2d34f4304cf131a4b9eac7224f7ca225";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrikeQuickCastFastProjectile_asset = "0096f39840a0b4643bfe17548fe9930a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrikeSlowCast_asset = "637bf66e4acdbea4a9e699d3d70ddfc0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_FireOrbitalStrikeSuperQuickCast_asset = "83863bb12cc64f44487d8566dfd98402";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_GiantTransformation_asset = "28adbc34f1e3c0e49a28e03c70616968";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_GroundSlamState_asset = "4d49053921d9e0f4a9fea93bb21475c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_GroundSlamState2_asset = "99e2237acb4a37843bbd6cb47b478d4e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Nothing_asset = "9fa2610b000259442adcb01989cee467";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_OrbitalStrike_BaseOrbitalStrikeState_asset = "b0f6d0066f960434da89d1f40f870b75";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_OrbitalStrike_Expanding_asset = "a3f5adb547a316d48b24a60dd2b4acfa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_OrbitalStrike_Idle_asset = "ce0fe559c62a01644a34ce75a750195d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_OrbitalStrike_Start_asset = "86043a8e037109747b9b8e535ac21425";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_OrbitalStrike_WindDown_asset = "bccb2d7e2b4229d4fac5e80aaae0d130";
        /// <summary>
        /// RattleThenTransform_asset comes before RattleThenTransform2_asset because the underscore
        /// sorts ahead of digits in this list. The same rule places GroundSlamState_asset before
        /// GroundSlamState2_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_RattleThenTransform_asset = "798de75789f8ee648b815e107d8cdf0b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_RattleThenTransform2_asset = "68b7387ce384b98488bcdec7f1e30727";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_SimpleTransformation_asset = "5622a31097f07b4479552a4e131a1386";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_SolusHeartMain_asset = "3bf06f30446dfec4f909c960ab6aa8b6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportBaseState_asset = "b0317c2d752d0a543bd60b56cc8c3c07";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_asset = "786ea59359590d6458ae49480b2a133d";
        /// <summary>
        /// The TeleportComboStep entries sort by the spelled-out word, not by the count it names.
        /// The result is Five, FiveTeleportProjectileless, One, Seven, Three, so a reader looking
        /// for the three-step entry should search by name rather than expect numeric order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_FiveTeleport_asset = "dbdfc985a3b91dd448772f47138ce3ee";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_FiveTeleportProjectileless_asset = "fec0262e85634f8459cc1272e9b654fe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_OneTeleport_asset = "41d1035e05ddce94fae7193dcf0f8614";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_SevenTeleport_asset = "7bacc21d041c0c549903fdf931e49747";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportComboStep_ThreeTeleport_asset = "e02c93a1420940f498723940fd4f5b05";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportForward_asset = "0c79187167fa17e4b9c49508c34827ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportRandom_asset = "fd9a459940f338d4cb57f1d8d8d19789";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportThenCast_asset = "481f38d34e568c04d89490dbd0cb3bb4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TeleportThenSetState_asset = "c9e4a6ee544ed654a9560b26ae585a80";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_ThresholdReachedStunned_asset = "897c1096d6bfce540ac879bd1a5164d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_TinyTransformation_asset = "e84fe5ea400f65b4bb024a5e79d18760";
        /// <summary>
        /// Four Underclock state entries start here: Underclock_asset, UnderclockQuickCast_asset,
        /// UnderclockQuickCastLongLasting_asset and UnderclockSlowCast_asset. Each holds its own
        /// string, and the QuickCast pair puts the shorter name first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Underclock_asset = "376d33b19097cec45a733ed6b94ed967";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_UnderclockQuickCast_asset = "9b11993381e76a54187018448cb17c21";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_UnderclockQuickCastLongLasting_asset = "b7ccd71abe7039142a034851a16c8ea0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_UnderclockSlowCast_asset = "7c75b8fa512d7dc4998d08716423aeeb";
        /// <summary>
        /// After the EntityStates run the list returns to short names, and fall_fbx follows them
        /// because f comes after e. Fields ending in _fbx are spread through the list by name
        /// rather than gathered by suffix, so finding all of them means searching for the suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fall_fbx = "505ba5e2a21b37941a92382c6471e6af";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fire_bombs_fbx = "67c58a038436ced4da59b309946d6e6a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fire_orbital_laser_fbx = "f3aa773e91e064b4186592d8ce093783";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fire_projectile_spam_fbx = "458c2acbfe2dfab4b846d45c894d1da0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string give_up_fbx = "def5b21cc05ce0e4c9861d4e89c31445";
        /// <summary>
        /// Identifiers are case-sensitive. Gridslam2GAPCheckbox_asset is spelled with a lowercase
        /// s, while the next field uses GridSlam, so a caller writing GridSlam2GAPCheckbox_asset
        /// gets a compile error rather than a match. Because the ordering ignores case, the two
        /// spellings interleave here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Gridslam2GAPCheckbox_asset = "2d8d4885ef1e3934aa8c7e194a997a4a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GridSlam2TerrainPattern_asset = "797d7e45e3fe04d4286bc1497915226e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GridslamGAPCheckbox_asset = "7d686c83a45504348a6c29b70d0eb899";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GridSlamTerrainPattern_asset = "98817ff3c02096e419b1d7b138c10659";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GridSlamWarning_prefab = "d95068e5450ebd3468efe9fcd5e14e81";
        /// <summary>
        /// head_mask_mask is the only name ending in _mask. It is read like any other field, and
        /// its name is used exactly as it stands.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string head_mask_mask = "461bcceac7cbdb046a60dc78b86f313f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idle_fbx = "c589d634a27a36348beb4c14b8b68499";
        /// <summary>
        /// idle_head_anim and idle_head_fbx share the stem idle_head but hold different strings.
        /// Only the suffix tells them apart, so changing the suffix in a reference selects a
        /// different field, or none at all.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idle_head_anim = "0ae2b1845759df145a324485333109ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idle_head_fbx = "3116390da74cdb3479ed05eb95c52bbe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Initializing_asset = "b463645d3c3f85543a647c406f93f70e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Log_SolusHeart_asset = "4fa756f8531f4ba4c9254a4c66802363";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdDDOS_asset = "4c416d2f8d238154a9a53e59c1bcafe0";
        /// <summary>
        /// The names starting with mat run from here to matUnderlockIndicator_mat, and all of them
        /// end with _mat. matChipDDOS_1_mat comes before matChipDDOSOverlay_mat because the
        /// underscore sorts ahead of letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipDDOS_1_mat = "d2889dc66ca3ef34f9eb3c96dad6d413";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipDDOSOverlay_mat = "0a2d6182a27586944b57f1cbe6077a35";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipProjectile_mat = "13267efd58adc5e49a632a33214f4aec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipProjectileCore_Fast_mat = "67312c6b4ad5ae5478fdbfa423806547";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipProjectileCore_mat = "1f6db04cc78fa7a40acc87476cb4879f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipProjectileCore2_mat = "8772c77fa94883343b00b2c6aa1f0b42";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matChipSolus_mat = "d7abd5baf4013314f8c5e1f6445ea483";
        /// <summary>
        /// The ordering ignores case even within a suffix. matCorruptedDataBit_Magenta_mat comes
        /// before matCorruptedDataBit_mat because, after the shared _ma, the g of Magenta precedes
        /// the t of mat. _Black comes first of the three, since b precedes m.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCorruptedDataBit_Black_mat = "db7c0acb77ae4534bb9fbf17ee2a76cd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCorruptedDataBit_Magenta_mat = "86c7ceb6bcefaee4cb6eb29167b20797";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCorruptedDataBit_mat = "1134b20caaecb694388f7d97bb348110";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDDOS_PortalEdges_mat = "8a2616f44d80b28438c6400847f62fe5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDDOSElectricity_mat = "615d26bbaad338a4793f088c37436cf7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDDOSExplosionBits_mat = "c7833b8c99468fc4b86762c6942fc825";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDDOSExplosionSphere_mat = "d9bc45ec6d1a2464d8d306cfaf11c6f5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDDOSExplosionSphere2_mat = "ebd0ed8315f9ebf4784e6b2e21727b9c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGridSlamWarning_mat = "3353488c9d1449d4d8571cc6b846d594";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matKillableChip_mat = "c9195c4f25bac544ea629df375feeea9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matOpaqueDustDirectionalPixelatted_mat = "d88901d91132e2e428d5debb560ec042";
        /// <summary>
        /// The matSH_ entries come before matSHBombardmentCharge_mat further down, again because
        /// the underscore sorts ahead of letters. The SH in these names is kept exactly as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_ExpandingLaserFlare_mat = "c34b2fc203adb3b4d9cd3bff2f0e84ba";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_GridSlam_Dust_mat = "5ad710a5abc0dba47932c8d8bb8e2a64";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_GridSlam_Fissures_mat = "6d9c38ebff5cdd342af9a6935930b501";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_GridSlam_Shockwave_mat = "d0e1e194b1f96e24f8d54087f542b94e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_GridSlam_Wave2_mat = "0da38745ccb324141957e9c374467a8e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastCore_mat = "029a8d3b0667e6e43bf28d0503baee36";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastCore_Orange_mat = "dfc9b84cfa5ba324e816af7f0203ad14";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastCore_TeleportLaser_mat = "b15a627af0129654c84b6c7b78b68a09";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastElectricity_mat = "f85531c5683cf7d49bdcd15ba84e1f46";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastNoise_mat = "108a8de0d51a87b409bb4a0b32525d9f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastNoise_TeleportLaser_mat = "5ece9d671543f8c4c8bb379727af45ad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastRim_mat = "219749f63d85af948be6b10b2253e403";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_LaserBurstBlastRim_TeleportLaser_mat = "0c57d3e24c78e94429e660dac3385867";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalLaser_mat = "e4a24a3f286cc844dafcedbfbac1556b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalLaserPreBeam_mat = "a6f34fd9d47bfdb44a863eccd4fa829c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalLaserWarning_mat = "76329c9010b7061489921ea57f9b5409";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrike3_mat = "cf7ddfa9151b5084eb5684a4611091ab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrike4_mat = "0f2e037e53f9f6f458114c858ed86844";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeBits_mat = "1aba03caef469c542939bfa0ffd15c0e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeBurn_mat = "edf3bd4c99b673e479e2c1b35986d382";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikePreBeam_mat = "8c73efa761fb22246be0379a6d5e120f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeSpark_mat = "99a8460249cbe8842b69ae8b100762f7";
        /// <summary>
        /// matSH_OrbitalStrikeVoxels_mat, Voxels2 and Voxels3 show the underscore sorting ahead of
        /// digits. matSH_OrbitalStrike3_mat and matSH_OrbitalStrike4_mat, just above, come before
        /// matSH_OrbitalStrikeBits_mat because digits sort ahead of letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeVoxels_mat = "03bbac3ab9426d7428dbfd42efad7fb3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeVoxels2_mat = "dfdb5991f6d1a084a89e6bd5f4183637";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSH_OrbitalStrikeVoxels3_mat = "dee082e89aa570a4b9323c3803887b78";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentCharge_mat = "584a0fa8e8bb4af42828acd753ee5a2c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentDecal_mat = "23dfd3d1ece5eb44b980c1162a9a92da";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentIndicator_mat = "e4c0b632847ffd1448f744bdce8a096a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentPreBeam_mat = "eaf1c19b5cf492247a8dad7e4e274ea3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentProj_mat = "56a30558877d4b94fbe0b8c88994d7f2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentSpark_mat = "79f692e712be65f4a97c4d132c0f9ad0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentWave_mat = "39df1a96d0f6191469126d7e7722d1f4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHBombardmentWave2_mat = "4e06c6c4b703a7541ab4fa08e2c870cc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSHOrbitalStrikeSummonFlash_mat = "29e6d3d76807aea4e92a36c9cd383393";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSolusHeart_mat = "c739e7aa5e2d5ea41a7256b9c1c0f0a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSolusHeartDeathWave_mat = "13debc549bc29a143aed0b1ca010b332";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSolusHeartEyeBlink_mat = "1c330b0ede0d38c448ecaf2d8da00d78";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSolusHeartTeleport_mat = "448712759b634cf458ee5411b7765c62";
        /// <summary>
        /// matTeleportDistortion_mat and matTeleportDistortion_opt_mat are separate fields. The one
        /// ending in _opt_mat sorts second because, after the shared part, m precedes o.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleportDistortion_mat = "99a2f00b86ee4ea499899963f9254095";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleportDistortion_opt_mat = "b9c64e788f05e424284ce5b2cdf2f8ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTerrainShiftArrow_mat = "ff2d59fc14de16c49b0568a19b58618c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTerrainShiftTelegraphDown_mat = "dfed17b8358405c468e5bd6e66ca6389";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTerrainShiftTelegraphUp_mat = "8bb0ced0cb91a5d4bb512ad15f71d638";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTransparentChip_mat = "8e14f888bad578042a5183c3124b5023";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockBit_mat = "203cb657779205d488dc4c0680688225";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockBubble_mat = "32ba238b123b7034bbe47b0500f49e30";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockChip_mat = "aaa300ddd27e9b34e928e1de366669ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockDecal_mat = "df8ff77c1421cfa4790b5369d41b7d5a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockFog_mat = "7f77889e4dd838c4c9f5dd35047db05b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderclockWave_mat = "4a0a36c22225d7a41a28c1ba848b686c";
        /// <summary>
        /// This name contains Underlock rather than the Underclock used by its neighbours, so a
        /// text search for Underclock does not match it. A reference must use the exact spelling
        /// shown.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matUnderlockIndicator_mat = "4933fbfafa8e04c428ce72b6922cfd01";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSolusF2_PrimeChip_fbx = "923e00441ce92b540b0bb6397e7cc6ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSolusF2_rough_MeshUnBoned_fbx = "babbd27693471b4478fdf13269f60f55";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSolusHeart_prefab = "043b3d51c0cee264ea405508d01dc7a8";
        /// <summary>
        /// move_fbx and MoveToNextNode_asset differ in case, and further on in their characters.
        /// Case is ignored in the ordering, so move_fbx sorts first because its underscore comes
        /// ahead of the T.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string move_fbx = "916d0788057e3a24ea61408da25a4da8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MoveToNextNode_asset = "f08c9b0da9d47404bbf6d091c83340bb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NodeShiftTelegraphDown_prefab = "22a169cd6a733c042a3d890416a85de9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NodeShiftTelegraphUp_prefab = "7dcb11d699b7e9248a584e893468a78f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OrbitalStrike_SummonVFX_prefab = "21f806db59de76248bf9872f9569e1bb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PathfinderIdle_asset = "238f7655c592b484691326d58f94a344";
        /// <summary>
        /// PP_Profile_asset sorts before ppSolusHeartBlink_asset because case is ignored and the
        /// underscore leads. To the compiler, pp and PP are still different identifiers.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PP_Profile_asset = "55d05033eed4a3c489732e118d473414";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSolusHeartBlink_asset = "0215f3e7d80a8f044b6b30202a9e666a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSolusHeartDeath_asset = "51fa118ae007d6b49bba3d60446eafe8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppvSHLaser_asset = "b1cd964eba34e2c44b57ec6236383ed1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppvUnderclock_asset = "a884ccc3a257c97438a03c1a06597e0d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SH_BombardmentGhost_prefab = "b2ca3b449a2451e4c98fb22f0a05d64e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ShatterGridEffect_prefab = "a395a31f25bf1794990c19a4ccadaa99";
        /// <summary>
        /// The SHOrbitalStrike names sort as _Fast_Variant_prefab, _prefab, _RLAlgorithm_prefab:
        /// after the shared underscore, f precedes p and p precedes r. SHOrbitalStrikeGhost_prefab
        /// comes after all three, because the underscore sorts ahead of letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SHOrbitalStrike_Fast_Variant_prefab = "bf7e847ae93b69847b319ce170a60283";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SHOrbitalStrike_prefab = "0db86ce2e2712c84b89fcc35baacc22b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SHOrbitalStrike_RLAlgorithm_prefab = "0c50a4985da5c9541a87575827040e6a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SHOrbitalStrikeGhost_prefab = "5997be2282a5bf5489ad25e91801382e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SHOrbitalStrikeTargeter_prefab = "1b5e7b2aceba9ee408919d0993404212";
        /// <summary>
        /// Silhouette_Bipedal_controller and the next two entries end in controller and
        /// overrideController. The compiler treats these suffixes as ordinary name text, and each
        /// field is a string like all the others, so the suffix does not change what a read
        /// returns.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Silhouette_Bipedal_controller = "507485427f4f7fd4596bf07378a2bc69";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Silhouette_Bipedal_Offering_controller = "66f7c7365ed036345812a41f102b131d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Silhouette_Brain_overrideController = "0066e7043a374e9448ee318f6acdf425";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string smash_fbx = "01e1a1e076743aa45b496bfc47ee486d";
        /// <summary>
        /// The doubled underscores around the 1 are part of the identifier and must be typed as
        /// written. Solus_Chip_1_prefab would not name any field here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Solus_Chip__1__prefab = "7c42b7d217070a9489ef4e9b22092d9c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Solus_heart_brain_rough_fbx = "fb4935e0256cd094fbd26b05ced3329c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string solus_heart_humanoid_fbx = "57a02efb925b0f642ad2ee0786357a3c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string solus_heart_rough_fixed_fbx = "8c59351e8367d25468b20f288a9be3f7";
        /// <summary>
        /// SolusChip_mat comes after solus_heart_rough_fixed_fbx because case is ignored and the
        /// underscore after Solus sorts ahead of C.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusChip_mat = "b3d91a345bc19a243a48e5951123f95e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusChipCorrupted_mat = "adee798637bc7464e8f9b1c100dcec78";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusChipDead_mat = "f5579d819f3bd8644a2db7d1414ca3e4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusChipProjectile_Fast_mat = "1ec337f2d4529764a87faeac7bdaf450";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusChipProjectile_mat = "2515b2f7675b1754e8f8f8183d797a2a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Base_anim = "83d1cc105a4071f4faff7c9be4ef3074";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Bipedal_AimHorizontal_anim = "04c7f7cf5041bb4438fb240d80a02b92";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Bipedal_Cast_anim = "40ac58efaf266364a8fd8527c21280cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Bipedal_Idle_anim = "77547c067a66a0a4ea58e4b5a5832cb2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_BrainDemo_anim = "40ee9296b5cc6034fbd2b280515fa940";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_BrainIdle_anim = "aa5fed7c2514868468134169b742b21c";
        /// <summary>
        /// SolusF2_Demo_anim comes before SolusF2_Demo_Const_anim because, after the shared Demo_,
        /// a precedes c.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Demo_anim = "6eca63b5dcec9d5488a72c186369359c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusF2_Demo_Const_anim = "560e852cebd493b41bccf7a76007da96";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeart_DDOSProjectile_prefab = "2b3f75db4f195f246b4e9e7047f4cf74";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeart_DDOSProjectileGhost_prefab = "6da96a94e6d831f4081837bfc6b2df6d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeart_TerrainShift_asset = "09cfa17441241d44a9ac37abc8c5b6e7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartBlink_prefab = "0062c725d08c7a74da11c918d7e64e13";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartBody_Logbook_prefab = "f59d73e9a0eb99143b1270bf25d5cd1f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartBody_Offering_prefab = "eec3518ceadf17743bb917800b6f06c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartBody_prefab = "b55c09c52b28c114988beb35cda653c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartDeathExplosion_prefab = "2fcbc908f26b96747bd04ec5bfc9b20d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartHitFloor_prefab = "4cdd0bb62ffc41c4aa1f388fd445411c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartHitFloor_Variant_prefab = "f0b0edb67fe09ce41aea27b61c928cf6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartMaster_Offering_prefab = "316c2945ee6d1dd4e9e4a3a29f83d15c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartMaster_prefab = "0042b738960a3a847a7a8c2fc39f9401";
        /// <summary>
        /// A caller can gather related entries at run time by filtering the names from GetFields.
        /// Selecting names that end with Family_asset yields five fields:
        /// SolusHeartPassiveFamily_asset, SolusHeartPrimaryFamily_asset,
        /// SolusHeartSecondaryFamily_asset, SolusHeartSpecialFamily_asset and
        /// SolusHeartUtilityFamily_asset. Any new field whose name fits the pattern would join such
        /// a selection.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartPassiveFamily_asset = "aec6ef4c85165b840aca1a5a502c125e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartPreDeath_prefab = "1d82c05375503a345a82d15cc2e433e6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartPrimaryFamily_asset = "1239d85649e4ad44f87e484dd9842001";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartProjectileVFX_prefab = "94f802aafb567644f8838313e7efa30c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSecondaryFamily_asset = "d061018f160cbfb4881afd30ceb27330";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSilhouetteCircle_Spin_anim = "08ba0fc324ea3484e8bb9d4bd5203e40";
        /// <summary>
        /// Selecting names that start with SolusHeartSkillDef yields six fields: BitClear, DDOS,
        /// Teleport, TeleportRandom, TerrainShift and Underclock. A prefix test with StartsWith is
        /// ordinal and case-sensitive unless a StringComparison is passed, so solusheartskilldef
        /// would match none of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefBitClear_asset = "f13745f7ebc938e47a117b9ea4bbff0a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefDDOS_asset = "21c1ac1e965113a4aa97619f5e41c4f5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefTeleport_asset = "0a885a6499b0cd649b3676fa4a5c4af7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefTeleportRandom_asset = "aa1323e5d8ea4ef419bc43c02e49421c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefTerrainShift_asset = "081f6686b2f870e41a10ebdca3db44cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSkillDefUnderclock_asset = "a9cb6008c1227a947bdf498d59222169";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartSpecialFamily_asset = "640469f1b0fddf146b22d644cf479866";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartTeleport_prefab = "50bc64b2fe2e0724889f0c95654385c5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusHeartUtilityFamily_asset = "343c8d40304f56e4cad706afe14dd006";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SolusWebMissionController_prefab = "343c47a129d505c43b711c8a5bd37dbb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spawn_in_fbx = "6185fea62bf07ca4887783db02cfbcae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleportComboLaserDeathFX_prefab = "f277f06a0917f2b4b97f76fc9c5698f7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleportComboLaserImpact_prefab = "fbf99636257e46e4a840fd0d05eb3eb1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleportComboLaserProjectile_prefab = "297805795bd03e640bffe6eab6463378";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleportComboLaserProjectileGhost_prefab = "80f1353f9334504489b8fcf948093f5b";
        /// <summary>
        /// texSolusHeartIcon_png is the only name ending in _png. A search by suffix for this kind
        /// of entry therefore finds this single field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSolusHeartIcon_png = "8922725d9df5c5f41800f7ccf5ad03f4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_back_fbx = "ab083b8c3df14ed49b78e4559e4c6eda";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_fbx = "0998a538098a2384e8dbc5bb07069be0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_fire_bombs_fbx = "a8fd1aa46c4f4804bab9ce4d1d9a24b0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_fire_orbital_laser_fbx = "0ae85e03d31046c4da9af4d99e7554be";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_fire_projectile_spam_fbx = "4f6589ccb5efcc84498918bec7038553";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transform_smash_fbx = "ffc96c49c9c55144eadb8d1fc80a37d5";
        /// <summary>
        /// transtorm_idle_fbx is spelled as shown and sorts after the transform_ entries because t
        /// follows f in the sixth letter. A reference that writes transform_idle_fbx names no field
        /// and does not compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string transtorm_idle_fbx = "1845c47f8cc4c0c4da083c8b6513ab91";
        /// <summary>
        /// The Underclock prefab names from here to UnderclockSpawnerTargetObject_prefab share a
        /// stem with the EntityStates_SolusHeart_Underclock entries and the matUnderclock
        /// materials, but nothing in the class links them. Any grouping of these values is made by
        /// the caller.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnderclockExplosionFX_prefab = "c4d485edb710777429370b0272b34d89";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnderclockProjectile_prefab = "22e5961390a5af645a01e6846edfb062";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnderclockSpawnerGhost_prefab = "aa8ec3a1fa5b8b54da2dae2cd58ac676";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnderclockSpawnerProjectile_prefab = "3a35aebdd2446ae4d88f52bef478749c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnderclockSpawnerTargetObject_prefab = "b1724fdced9fe394eb7b1233f889d1fd";
        /// <summary>
        /// WrapUp_asset is the last field. A new entry goes wherever its name falls in this
        /// ordering and carries the same two attributes as its neighbours. Making a field const or
        /// readonly changes how callers bind to it or whether they can assign to it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string WrapUp_asset = "18bc6e78deea2a24a9ea213ba0678577";
    }
}
