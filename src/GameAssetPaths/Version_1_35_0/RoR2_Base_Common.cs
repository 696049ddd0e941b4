/*
 * Holds a flat table of string values exposed as public static fields of one static class, each
 * pairing a descriptive identifier with a fixed string literal so other code can refer to a value
 * by name instead of repeating the literal. There are no methods, no control flow and no logic
 * linking one field to another: a read returns the field's current value, and the only shared
 * state is the set of fields, initialized together when the type is first used. Every field, and
 * the class itself, carries the same Obsolete and EditorBrowsable attributes, which point callers
 * to GameAssetPathsBetter while keeping the old names compiling.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// A static class cannot be instantiated or inherited, so its fields are reached as
    /// RoR2_Base_Common.Name. Obsolete without its error flag makes each use a compiler warning
    /// (CS0618) that shows the message text, not a build failure, unless the consuming project
    /// treats warnings as errors. EditorBrowsableState.Never only hides the type from code
    /// completion in editors that honour it. It does not change accessibility, so direct references
    /// and reflection still work.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Common
    {
        /// <summary>
        /// These are plain static strings, not const. Callers compiled against this class load the
        /// value from the field at run time, so editing a literal here reaches existing binaries
        /// without recompiling them, whereas a const would have been copied into each caller.
        /// Because the fields are also not readonly, any code can assign a new string, and every
        /// reader in the process then sees it. The contents of a string cannot be changed in place.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ActivityData_asset = "95f549a75dec5a044ae58a7caedefb77";
        /// <summary>
        /// Fields are ordered by name with letter case ignored, which is why the lowercase bd names
        /// sit between ActivityData and BossOrb: after lowercasing, 'a' &lt; 'b' and then 'bd' &lt;
        /// 'bo'. Each initializer is an independent literal, so the order changes no value. It only
        /// keeps a name findable by scanning, so a new field belongs at its sorted position.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdArmorBoost_asset = "87fa5068b6724ef41a470a1943f6f2a9";
        /// <summary>
        /// Every field repeats the same two attributes. A field added without Obsolete would
        /// compile for callers with no warning, unlike its neighbours, and one without
        /// EditorBrowsable would show up in code completion while the rest stay hidden.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdBleeding_asset = "c0bae1d743dfd534b8bef8a8e7055558";
        /// <summary>
        /// Renaming or removing a field breaks callers in two ways. Source that names it stops
        /// compiling, and an already built assembly that reads it throws MissingFieldException when
        /// that read first executes. Keeping each identifier unchanged is what lets older callers
        /// keep working.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdClayGoo_asset = "73f562283c210414691d244acef9d6cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdCloak_asset = "f8ae3093de860bd4a84d1987b1a41b3d";
        /// <summary>
        /// The class has no static constructor, so the runtime may run all field initializers at
        /// any point before the first field is read, and it runs them once. After that, reads are
        /// ordinary static field loads with no per-read cost.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdCripple_asset = "a6a4458bb70c46d4aa7c9a7c6666a578";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdHiddenInvincibility_asset = "c0de820bf082c874aa35fbf50021ad5d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdImmune_asset = "ad8472d8d42bda44b8552b4789b0e00b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdIntangible_asset = "8cd0b28243f6cea4a81aebe0e505cd9a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdOnFire_asset = "df776008b72cd5247a3e9317e50307d5";
        /// <summary>
        /// Digits inside names compare as characters, not numbers. bdSlow50 comes before bdSlow80
        /// because '5' &lt; '8', and a name such as bdSlow100 would sort before both because '1'
        /// &lt; '5'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdSlow50_asset = "dddeec2faf925ab4b851d3ea082ea44f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdSlow80_asset = "b9aaf3a8940137842ad802d177f0aa22";
        /// <summary>
        /// bdSmallArmorBoost sorts after the bdSlow entries, since 'sl' &lt; 'sm', rather than next
        /// to bdArmorBoost. Names that share a trailing word are therefore not adjacent, and
        /// finding them all takes a search.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdSmallArmorBoost_asset = "6facba421b707664a88b937d9c177ccc";
        /// <summary>
        /// bdVoidFogMild, bdVoidFogStackCooldown and bdVoidFogStrong are the only names starting
        /// with bdVoidFog. StackCooldown sits between the other two because 'sta' &lt; 'str' at the
        /// third letter after the shared prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdVoidFogMild_asset = "bd3c412e8b52ff949afaa18439168214";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdVoidFogStackCooldown_asset = "1ba40892a6386f54d87b02bdf48d370f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdVoidFogStrong_asset = "2b3dcfa7214dab848816eaab73ed6c14";
        /// <summary>
        /// The Boss names come after every bd field because, with case ignored, 'bo' &gt; 'bd'. A
        /// case-sensitive ordinal sort would instead put every uppercase-initial name before every
        /// lowercase one and split this list differently. Any tooling that regenerates or compares
        /// the list has to use the case-insensitive order to match it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BossOrb_prefab = "47decc91b30009d41a6b60735cd38ed9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BossPositionIndicator_prefab = "0c6b25dc2a346c043a9d5e29f6b8b46e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BossTierDef_asset = "5da4c5a11629643409f057fae79bd080";
        /// <summary>
        /// The seven ccp fields form one block. ccpStandard_asset precedes ccpStandardGiant_asset
        /// because the underscore (0x5F) sorts before the lowercase letter 'g' (0x67).
        /// HurtState_asset comes before HurtStateFlyer_asset for the same reason.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpFirstPerson_asset = "68b59f8e90bd6c045a16bdb20e929ffe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandard_asset = "1a74ca11b089ae049be7e822f99427a5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandardGiant_asset = "efd5ff3f3e087dd4c9094ae7167c2798";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandardHuge_asset = "04e4f6c9deb2bed42850abeba622112b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandardMelee_asset = "741fdfc223d3a6946a9b353cbc4ddfae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandardRaidboss_asset = "d282feb19b87a9647a60725b91c5bff2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpStandardTall_asset = "c6de2658e787c8d4d979c75c33afc17a";
        /// <summary>
        /// The ending after the last underscore, such as _asset, _prefab, _mat or _png, is part of
        /// the identifier. Two fields could share a stem and differ only in that ending, so a
        /// caller must write the full name, ending included.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CombatHealthBar_asset = "2804d7deda7fd9e46a22490e9a7b7663";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrippleEffect_prefab = "c519f739d09cf3749adae6fee8638ae0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DebugDisc_prefab = "7331be7f9156cd048a94c61d14bddeac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DefaultLobbyBackground_prefab = "01d17b275751d5546812029e64aab779";
        /// <summary>
        /// Director_prefab and DirectorSpawnProbeHelperPrefab_prefab share a prefix. The second
        /// name contains the word Prefab twice, once in its stem and once in its ending, and has to
        /// be written that way.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Director_prefab = "7229c13576695174a9c08e121bc36742";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DirectorSpawnProbeHelperPrefab_prefab = "28d1d1ff04c76064cb9adee5c2831711";
        /// <summary>
        /// DotController_prefab sorts before the dt block because 'do' &lt; 'dt'. Lowercase-initial
        /// and uppercase-initial names are interleaved throughout the class for this reason.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DotController_prefab = "e521553515f86c84a8a2a243418ffca1";
        /// <summary>
        /// There are eight dt fields: three dtAISafeTier entries, dtEquipment, three dtTier entries
        /// and dtVoidChest. 'dtai' &lt; 'dte' &lt; 'dtt' &lt; 'dtv' gives that order. Every tier
        /// number here is a single digit, so character order and numeric order agree.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtAISafeTier1Item_asset = "81e89866bab7f7f49ad46cd10f6d9ac8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtAISafeTier2Item_asset = "19ce8fcc1bc90bc49b0625566c86dc0b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtAISafeTier3Item_asset = "54a9b53dfbd97014fbd931aaa147b86e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtEquipment_asset = "b82cc10608fa07e42ab6a551bbb02991";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtTier1Item_asset = "944f7e92dae9bac4d96e05635dcff090";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtTier2Item_asset = "7a61dd0f9e87dab4d9828371f75bf253";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtTier3Item_asset = "abd505260a23e9b449202c055554b77b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtVoidChest_asset = "c80ca6a2177e8d545a9bfeb6b3413720";
        /// <summary>
        /// The EntityStates_ block holds 38 consecutive fields. Underscores split these names into
        /// segments, and ordering runs over the whole string. For example,
        /// EntityStates_AI_BaseAIState comes before EntityStates_AimThrowableBase because, after
        /// the shared 'ai', the underscore sorts before 'm'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AI_BaseAIState_asset = "ab40c68cdbcfd054083f0b5ac23dd66a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AI_Walker_Combat_asset = "a92039dd1c719004a8afc1d3da5f120d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AI_Walker_Guard_asset = "ad3598f9cbd17f94d8551d18ae9a65c2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AI_Walker_LookBusy_asset = "b372400948a381246881b27abd352a9d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AI_Walker_Wander_asset = "b8c34c0e66e047241bd7faac9af08ebf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_AimThrowableBase_asset = "55b44868ad6054644b5ef65dd46356e5";
        /// <summary>
        /// The four EntityStates_Barrel_ names sort Closed, Closing, Opened, Opening. 'closed' and
        /// 'closin' first differ at the sixth letter, where 'e' &lt; 'i', and the Opened and
        /// Opening pair follows the same rule.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Barrel_Closed_asset = "109f3365b30e18e4eabb0eb2f06dc9e3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Barrel_Closing_asset = "ce00a779d4eb5d64ba21e16444b27e2c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Barrel_Opened_asset = "449492f5a406282459106196564125f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Barrel_Opening_asset = "3d405910fa94276448090634fb0a04e7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BaseBodyAttachmentState_asset = "c1549e4613c751a46a202b96629e55d8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BaseCharacterMain_asset = "2dac126279f73d84687b0a97bdf247b4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BaseMelee_asset = "b18f18ffac781f54b9cf128857513301";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BaseSkillState_asset = "beade51fbecef434597713a7817aa1f8";
        /// <summary>
        /// EntityStates_BaseState_asset comes before EntityStates_BasicMeleeAttack_asset because
        /// 'base' &lt; 'basi' at the fourth letter. BaseSkillState sits just above it because
        /// 'basesk' &lt; 'basest'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BaseState_asset = "afaf517edf5ce454cac5d4f4f8613b14";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BasicMeleeAttack_asset = "86545a2f890d67a448068076b1ce1489";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_BasicWindDown_asset = "e2da45218afd55d4e9c0e4b93a01f28f";
        /// <summary>
        /// Like the AI_Walker_ and Vehicles_ entries, this name has an extra underscore-separated
        /// segment. Across the block the number of segments before the _asset ending varies from
        /// two to four, so a caller cannot build one name from another by a fixed pattern.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Commando_DeathState_asset = "e84593c03b6998a4d8d0972d6f344c1d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_EntityState_asset = "0a1b6429f9df15f4985fad070d19e366";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FlyState_asset = "d17fa4b4947bbbc47b829f7f14cb6f6e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FrozenState_asset = "5584ddcab1c8de44cb11f8bc7ea924f8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericBulletBaseState_asset = "2a976421aa3e06242a2d4deefd5923c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericCharacterDeath_asset = "a241772166bf4ef4591b7067e6a16c38";
        /// <summary>
        /// The four GenericCharacter names are ordered Death, Main, SpawnState, VehicleSeated,
        /// comparing the first letter after the shared stem.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericCharacterMain_asset = "7753e243b8122164da25696718207a18";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericCharacterSpawnState_asset = "85dffc863ab300a4791f4936d0bc38b0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericCharacterVehicleSeated_asset = "48bac67643f2710469241fb2d30a08c7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericProjectileBaseState_asset = "8d88552f61c1c304bb5c674f1528fd47";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericReload_asset = "301319d777c905f4590f8400b09aff8e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_GenericSkillInputs_asset = "4430c2f616bf7ab48af0355224ef47fe";
        /// <summary>
        /// HurtState_asset precedes HurtStateFlyer_asset because the underscore that starts the
        /// ending sorts before 'f'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_HurtState_asset = "337a425ff04041944b8fb82eb478c9da";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_HurtStateFlyer_asset = "0f3eee36d11185740827383c4c0fef31";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PlayerFlyState_asset = "8a7884c955323c24a8d361119c90f9eb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ShockState_asset = "9d2295e4583a49f458917081f6591534";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SpawnTeleporterState_asset = "50b9d09b121d93e4cb4484a12da9acf5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_TestState1_asset = "0c8a4f70d41d0784bb571929ee7170b3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_TestState2_asset = "8feb35f57dc46e846a02629ef7e1444b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Uninitialized_asset = "2a78674c29d2eb74aa6f58ec23632edf";
        /// <summary>
        /// This is the last EntityStates_ field; 'vehicles' follows 'uninitialized' because 'u'
        /// &lt; 'v'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Vehicles_ZiprailCharacterVehicleSeated_asset = "2b2f007463d61e049ae0f942940ab31f";
        /// <summary>
        /// EquipmentOrb_prefab follows the EntityStates_ block because 'ent' &lt; 'equ'. Names
        /// containing Orb (BossOrb, EquipmentOrb, GoldOrbEffect, LunarOrb, Tier1Orb to Tier3Orb)
        /// are spread across the class by this whole-name order, so collecting them takes a search,
        /// not a scan.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EquipmentOrb_prefab = "7c61d88eadef8a94ebf06138b6d2c2cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireTrail_prefab = "a0bb6dee59d30d7419fe45deb2c7c028";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireTrailSegment_prefab = "910c078ac4ab56b4ea072cb3ce6d0269";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GenericDelayBlast_prefab = "ec8db0e3d9a42f44fbc1bbae6d8a82d9";
        /// <summary>
        /// GenericPickup_prefab and GenericPickupUninteractable_prefab share a stem and hold
        /// different literals. The shorter name comes first because '_' &lt; 'u'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GenericPickup_prefab = "0db1724ef7010364b87726287e1c2088";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GenericPickupUninteractable_prefab = "b39347370706b204a9a1aea9fdbfba21";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GenericZiprail_prefab = "1a9488607f43b5f4a9e34bf3b87a524b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldOrbEffect_prefab = "8bfdad8e6461084449afbe2cba11e204";
        /// <summary>
        /// HUDHealthBar_asset and CombatHealthBar_asset end in the same words but sit far apart,
        /// since only the leading characters decide position.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HUDHealthBar_asset = "43d0ceeff110b1245b8799f7e1a05bc6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LogPickup_prefab = "0c5bc9b656c4df344b7da9b8b11ff92b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarOrb_prefab = "69411ae2cb84bd744827d19b2042f749";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarTierDef_asset = "22c128e3cd5a6be448eef300c4997929";
        /// <summary>
        /// The 35 fields starting with mat run from here to matVoidDeathBombStreak_mat, and each
        /// ends in _mat. They follow LunarTierDef_asset because 'l' &lt; 'm' regardless of case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBoneWeightVisualizer_mat = "393f7bf5e03982447b8d879002a61d39";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matClayGooDebuff_mat = "ef32089d63eac6e44b07d9b3d1b0b4d6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCloakedEffect_mat = "6c979f58a0f01b14f981c739264f8280";
        /// <summary>
        /// This name differs from the one above only by the _opt segment before the ending, and the
        /// two hold different literals. Picking the wrong one compiles and silently returns the
        /// other value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCloakedEffect_opt_mat = "4e9995406c6f54646a8cf4632af7e94c";
        /// <summary>
        /// The five matDebug names sort Black, Blue, InvertedGreen, Red, Yellow. Black precedes
        /// Blue because 'bla' &lt; 'blu'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDebugBlack_mat = "f6b80414b12d2234bb3a1508925f5d0b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDebugBlue_mat = "b661f44a95ca6364a8b39c19fc9a0c2e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDebugInvertedGreen_mat = "b66af66c551fcf04197b20253f6fe30b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDebugRed_mat = "6f102a5352ad7904f8b9ba4718d80b10";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDebugYellow_mat = "b285cd647ba3cf3488e5f6f1480eb127";
        /// <summary>
        /// matEditorTemporary_mat precedes matEnergyShield_mat because 'ed' &lt; 'en'. Both sort
        /// after the matDebug names because 'de' &lt; 'ed'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEditorTemporary_mat = "70a84b6cb0b0bed46847977db3d5bc26";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEnergyShield_mat = "bcc6762d0c739cd459cdf23b7c08745c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFlashWhite_mat = "68aa842660ec9724392becb6864318a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGlowItemPickup_mat = "7be7f78d9bc0ec044958cfac0ef8bf29";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matImmune_mat = "4f73a3e27d8529c409a6f5f2a0d1935e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIsShocked_mat = "efb87e4ca777db44da34e51807b9e3ee";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLogBookBasic_mat = "fba55c425e516bd4fbdccf814a75b024";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLogBookBoss_mat = "59bf2957c1abaca4e9cf5e7e0676d82f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matOnFire_mat = "a9204cb0cc395ad449c95cf03920056f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matPickupLogbook_mat = "afdbfbbe771422e4c82d077ef6c751bb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matRepairSummonedOverlay_mat = "15b33179fb7594e46a4f7542dd2b6bd4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matRevealedEffect_mat = "7da068649eddb544295d0caa6a9fc89a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSlow80Debuff_mat = "c2a2d69a93afc074f83be5c7579e623a";
        /// <summary>
        /// The six matTeamAreaIndicator names pair Decal, Full and Intersection each with Monster
        /// and Player. Within each pair Monster comes first because 'm' &lt; 'p'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorDecalMonster_mat = "f6819ddda87946c4da8f1956eb191ecb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorDecalPlayer_mat = "eaadb946ec60f2e4d9d473f439c2f9ad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorFullMonster_mat = "cd0979c245cb5454eb314d4195183c17";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorFullPlayer_mat = "142b60450e9d26346a14ad81b94e8208";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorIntersectionMonster_mat = "6920beccf8aaf0b4587657476cfb51f5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamAreaIndicatorIntersectionPlayer_mat = "f0b8ddcbf6d16584c9f9da7b3a3fbdba";
        /// <summary>
        /// matTeleportOutSpark_mat precedes matTPInOut_mat because, with case ignored, 'te' &lt;
        /// 'tp'. The uppercase TP does not move the name ahead of lowercase ones.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleportOutSpark_mat = "bfcf6973a1534de4aa5dab1a74509da1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTPInOut_mat = "6eb5719dcba5b6f4393bbca21764380c";
        /// <summary>
        /// The five matVoidDeathBomb names are AreaIndicatorBack, AreaIndicatorFront, Dust, Gem and
        /// Streak, in that order. They are the last of the mat block.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidDeathBombAreaIndicatorBack_mat = "79ac7386c5836244b87e56f0abd17785";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidDeathBombAreaIndicatorFront_mat = "728cebd9f8913a646a5ed458f8fb077b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidDeathBombDust_mat = "a18660c0e765af54e94f751d0d444a93";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidDeathBombGem_mat = "17f928f3a73c6a746b0a9c4164b97643";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidDeathBombStreak_mat = "778d4301fc218404b8e3396b894ece58";
        /// <summary>
        /// The three mdl fields are the only ones ending in _fbx. mdlCustomCollisionTrapezoid_fbx
        /// comes before mdlCustomCollisionTrapezoidOneSide_fbx because '_' &lt; 'o'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCustomCollisionTrapezoid_fbx = "437c464b94051cb44a383f7e5a2bd27c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCustomCollisionTrapezoidOneSide_fbx = "170a5aec1ff647f4fb6937f6626c0318";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLogBook_fbx = "1820e232c29e7a141a2b394ac5d0db5f";
        /// <summary>
        /// There are three MissileExplosionVFX names: the plain one, the _Silent_ one and
        /// MissileDrone. The two whose next character is an underscore come first because '_' &lt;
        /// 'm', and between them '_p' &lt; '_s'. MissileGhost and MissileProjectile follow.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileExplosionVFX_prefab = "8ef91c8f93b971c42865f0a3e240699e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileExplosionVFX_Silent_prefab = "0ba549b065390fd4299a8d94192efcf1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileExplosionVFXMissileDrone_prefab = "01df87548953b8e4093cfc3a511c3d3b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileGhost_prefab = "03b82a20993a2a1409a72cf5e89c5aa6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileProjectile_prefab = "2b983d683d9cd5a4595c990f5ff28c51";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NPCPositionIndicator_prefab = "61927ff04b640ee4a90db151f980a2ff";
        /// <summary>
        /// The nine physmat fields are the only ones ending in _physicMaterial.
        /// physmatBouncy_physicMaterial precedes physmatBouncyButFriction_physicMaterial by the
        /// underscore-first rule.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatBouncy_physicMaterial = "627095ef505fe964091cf4aee82dbeac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatBouncyButFriction_physicMaterial = "a41629808cd336d4386d5d88d6303906";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatDefault_physicMaterial = "be38aefa6f7d03f4e84d629daf6d099f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatDestructibles_physicMaterial = "3b45302875b3a8147a93feeacc52146c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatItems_physicMaterial = "068e55ef1a7810740b58c675b82d8c41";
        /// <summary>
        /// physmatOfficeChair, physmatRagdoll and the two physmatSuper names complete the physmat
        /// block in plain letter order; SuperBouncy precedes SuperFriction because 'b' &lt; 'f'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatOfficeChair_physicMaterial = "aa24efc9ac240604b9b6c1d6aa398374";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatRagdoll_physicMaterial = "f60043702a42eb940ba1692366d9121c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatSuperBouncy_physicMaterial = "dd299f94c5cfb9441a0d0ad4b9a51e05";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string physmatSuperFriction_physicMaterial = "56398f5aac05837469371e6d6883d45c";
        /// <summary>
        /// PickupDroplet, PingIndicator, the two Player names and PoiPositionIndicator sit before
        /// the pp block. 'po' &lt; 'pp' places PoiPositionIndicator_prefab last of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupDroplet_prefab = "16eaa45343e6649418d3e3a0f27cd180";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PingIndicator_prefab = "a6460c7334c398540a6215037e45d54b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlayerDeathEffect_prefab = "5c7d2e18ddd9ebf48ab538b4988ba3a9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlayerPositionIndicator_prefab = "6bdc531850eee1f46b761f5342bcece8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PoiPositionIndicator_prefab = "aa0a555110c95784995d6cd1291cd75d";
        /// <summary>
        /// The four ppLocalVoid fields are ppLocalVoidDeathBombWarning_asset,
        /// ppLocalVoidDeathBomDetonate_asset, ppLocalVoidFogMild_asset and
        /// ppLocalVoidFogStrong_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidDeathBombWarning_asset = "3e6f174ec15a1c14a83f893245383602";
        /// <summary>
        /// This identifier spells Bom where the field above spells Bomb, and references must match
        /// it exactly. It still sorts after the Bomb name because, at the first differing letter,
        /// 'b' &lt; 'd'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidDeathBomDetonate_asset = "212d182c5c8172c4f9e253399a8ae8d4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidFogMild_asset = "d0df1408cd0c2ca45ba3aed0a42973a0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidFogStrong_asset = "74b2a4c784da29540b88bbb9db284cbd";
        /// <summary>
        /// The 19 fields starting with sd begin here and run to sdWormHusk_asset; each ends in
        /// _asset. They follow the pp block because 'p' &lt; 's'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdBeachGrass_asset = "90c03cb7494939c4383a32e73e062875";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdCrystal_asset = "2aa217170c1098441b86be15922412b9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdDirt_asset = "9fdb3ecd5817ab544bea11316aea9735";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdIce_asset = "14702be0835a81f46b0f8c859661c537";
        /// <summary>
        /// sdLava_asset precedes sdLavaSuper_asset because '_' &lt; 's'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdLava_asset = "81d7913c5875b454aa49ad194fe0d04f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdLavaSuper_asset = "c529d2b5090cf0e4cb1516bfaf8b1a10";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdMachine_asset = "1f386f0119598bb41a26c80eda8b3586";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdMetal_asset = "4216e0d484464544ba4c7ffcf3ba9be1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdMystery_asset = "235d4c72f8be2f242b07cf1ec8f8815f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdSand_asset = "bb978b88164331d4180d72982c43b71b";
        /// <summary>
        /// sdSkymeadowDirt_asset sits between sdSand_asset and sdSnow_asset because 'sa' &lt; 'sk'
        /// &lt; 'sn'. It does not sit next to sdDirt_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdSkymeadowDirt_asset = "4ac79cddc287c164ab1a485285e073c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdSnow_asset = "0e374e17a6784c44a95abf22f5258506";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdSolus_asset = "60c19646a825a644d948d5f854b9d2cd";
        /// <summary>
        /// sdStone_asset precedes sdStoneHalcyonite_asset because '_' &lt; 'h'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdStone_asset = "ccc7d1350e12f9741895a3bbe5f9de7a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdStoneHalcyonite_asset = "29033a3f41efa3241a43026f867e6c76";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdWater_asset = "1a8adb500e482b24f88680bd8008bc1e";
        /// <summary>
        /// sdWood_asset comes before the two sdWorm names because 'woo' &lt; 'wor'. sdWormCrystal
        /// precedes sdWormHusk because 'c' &lt; 'h'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdWood_asset = "cc37b32f6b38af1439d87d707d943e29";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdWormCrystal_asset = "ebcd28edd51bf3a408e726b093c22a93";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdWormHusk_asset = "ab3e8abe405c93e4e9f651dd46427601";
        /// <summary>
        /// SetpiecePickup_prefab comes after every sd field because 'sd' &lt; 'se' once case is
        /// ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SetpiecePickup_prefab = "20fa16b95db09d645bcabb56e1ed83c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SimpleRezEffect_prefab = "c9ac9c23b12dc614d916c8e936c2c82e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SniperTargetHitEffect_prefab = "b6b7d5f182a5bd6429a199733cfc4787";
        /// <summary>
        /// The four SpawnPoint names are Chest1, ExplosivePotBody, FusionCell and NewtStatue.
        /// SurvivorPodSpawnPoint_prefab contains the same words but sorts later because 'sp' &lt;
        /// 'su'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnPointChest1_prefab = "eb14be87eb5c2314e973f0d153d37248";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnPointExplosivePotBody_prefab = "35d448e0d4322814b9d0fd2997692151";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnPointFusionCell_prefab = "111d42c4e2e431c4aa5cbe70182aa541";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnPointNewtStatue_prefab = "3a0abc2e24e887944b8efb9b55cfdb28";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SurvivorPodSpawnPoint_prefab = "dcd37859b0731434fadc5ca88d0ed298";
        /// <summary>
        /// The three TeamAreaIndicator names contain a double underscore. Both underscores belong
        /// to the identifier and must be written, and the parts after them sort Decal, FullSphere,
        /// GroundOnly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamAreaIndicator__Decal_prefab = "e1e9ffdd482029a47b150563cbf1730b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamAreaIndicator__FullSphere_prefab = "2377fa29b52b1f14c9c36cbade136c24";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamAreaIndicator__GroundOnly_prefab = "c336d603c5133cd40b6c71992c5bc778";
        /// <summary>
        /// TeleportOutController_prefab and TempInventory_prefab sort before the tex block because
        /// 'tel' &lt; 'tem' &lt; 'tex'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleportOutController_prefab = "fc6479a19530c3f449ef8056667582b2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TempInventory_prefab = "c583d1b3b7a767a4ea716cbf60a9dd10";
        /// <summary>
        /// The 43 fields starting with tex form the largest block in the class and run to
        /// texZiprailIcon_png. Their endings vary between _png, _tif, _jpg, _tga and _psd, so a
        /// name's ending cannot be assumed from its stem.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBarrierBarPlaceholder_png = "a794400c0beb29c47823747ceaf94eb3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBlack_png = "1446fef10e366984eae764280542d0dd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBossBGIcon_png = "b8cc6bc29ed17464aa4b1fff3db073f1";
        /// <summary>
        /// The texBuff names mostly end in _tif, while most other tex names end in _png.
        /// texBuffGenericShield and texBuffVoidFog have no Icon word, unlike their neighbours.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffBleedingIcon_tif = "e22635929c3f26b4aabc693b9869bab6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffCloakIcon_tif = "abe91b4f0fa91a34088351de68986ffb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffCrippleIcon_tif = "ac08ac32737ec884ca8df8b35de5dffc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffGenericShield_tif = "60d915e9621a4214fa7e404c0182dda2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffOnFireIcon_tif = "2508a4654959d334aaca7d4321922642";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffSlow50Icon_tif = "5456db4595b1dc5409ebd675b42f4520";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffVoidFog_tif = "04feebb7246b8154ea8e5510c96b5174";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCircle256Aliased_png = "82bc697d1fb6dfd4b9fd4313737aa66d";
        /// <summary>
        /// The three texCloudCaustic names end in _jpg, _png and _jpg. A caller cannot reach a
        /// sibling just by changing the digit; the ending has to change too.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudCaustic1_jpg = "6f54262c8f537b34e9e4121dc09249e4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudCaustic2_png = "4a85464306030a449ac5fd8e45ad8c67";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudCaustic3_jpg = "788f8837ea382464c96fc69a5c21b771";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudGradient_png = "d472864c2971c8547a39d788166d6492";
        /// <summary>
        /// texCloudVertexMovement_tga and texCloudWaterFoam3_tga end in _tga, and
        /// texCloudWaterFoam2_psd ends in _psd. The three WaterFoam entries each have their own
        /// ending.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudVertexMovement_tga = "7e8e915c0ef6b00418644b90cdb851a5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudWaterFoam1_jpg = "72b026be41e17114889f72986d347bbf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudWaterFoam2_psd = "f3ed797cad96fec41b94d8626de3f1ab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloudWaterFoam3_tga = "f02b3ca704d50764cb92d0c4c4f2f4cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCurseBar_png = "1a01cc31987acb74c87c27b91d863b2b";
        /// <summary>
        /// texDamageZoneRing02_png writes its number with a leading zero, unlike the other numbered
        /// names here. A reference has to include the zero.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texDamageZoneRing02_png = "4b5d825e609d1ac4e94ab046806eb5d0";
        /// <summary>
        /// The three texDifficulty icons sort Easy, Hard, Normal, which is letter order; 'e' &lt;
        /// 'h' &lt; 'n'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texDifficultyEasyIcon_png = "5ee60bc4033190a4286e8185b82bf8fa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texDifficultyHardIcon_png = "48eede478205dea48aaaaa813ce2e119";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texDifficultyNormalIcon_png = "910c3a41a4a2bb1429f96f486de9e1c7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texDottedLineMask_png = "b4b291fde1b4b9944965c6e35593200b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEquipmentBGIcon_png = "8840518027e008947b7a1c420e4afb8a";
        /// <summary>
        /// texLogbookBasicDiffuse_png and texLogbookBossDiffuse_png spell Logbook with a lowercase
        /// b, while matLogBookBasic_mat and mdlLogBook_fbx use an uppercase B. Identifiers are
        /// case-sensitive, so each must be written as it stands.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLogbookBasicDiffuse_png = "4245eddfd40e976459f3a86b896a43f3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLogbookBossDiffuse_png = "e5e5048101478a640b8cf4fa8690282b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarBGIcon_png = "cb871a1a2eb54a34ca4b2683af5d968c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMovespeedBuffIcon_tif = "3e432d63b7c55a544a0f383de7b1f474";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texRampDeathBomb_png = "0956b1ae3a646cb4dba321c16460f931";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSkinSwatches_png = "e072cf0bc4cf6994f916bebc3fe88f91";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSurvivorBGIcon_png = "16a3198f9928f9e4185b277b07848f98";
        /// <summary>
        /// The three texTier BGIcon names follow texSurvivorBGIcon_png because 'su' &lt; 'ti'. They
        /// are single-digit, so the digit order holds.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTier1BGIcon_png = "8c23218bf8483ee43904c7057b89a555";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTier2BGIcon_png = "4b6310f36268c7148982ac90912324b5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTier3BGIcon_png = "e38bcd4fbd133254d8d041b39307bac8";
        /// <summary>
        /// The five texUI names are HighlightExecute, HurtHealthbar, HurtTrailHealthbar,
        /// LunarRuinHPBar and OSPBar. HurtHealthbar precedes HurtTrailHealthbar because 'h' &lt;
        /// 't'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texUIHighlightExecute_png = "ed5ead140de460f488e9acf482cb571e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texUIHurtHealthbar_png = "83468bb1f32aa7746b74f1213ef6c088";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texUIHurtTrailHealthbar_png = "6d02ebe4cf4ee1e47a695b943f863298";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texUILunarRuinHPBar_png = "73b5695f0f58b7e49b8169052cb9f6d6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texUIOSPBar_png = "d594ef8b274397a4bb68fc5740d85686";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texWhite_png = "5ba3054122e5bf042b16d4afc6933f50";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texZiprailIcon_png = "821b8bf37452cd644a31c73526dfef15";
        /// <summary>
        /// The Tier fields follow the tex block because 'tex' &lt; 'ti'. Def and Orb alternate
        /// within each tier because 'tier1d' &lt; 'tier1o' &lt; 'tier2d'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier1Def_asset = "6cadf16add4d3f744aa255e91b7b67f0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier1Orb_prefab = "62b4a745e2a56ad4880ba1418a12ee85";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier2Def_asset = "28afbfa9b6ac3a64885a4d242d9fe0f8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier2Orb_prefab = "91f2bd5dcda9a8c44815311005f53c3e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier3Def_asset = "79de9eede83696946a9bd7ff3c788744";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tier3Orb_prefab = "96d70038c0a5d7a4ba8ac30304d05574";
        /// <summary>
        /// The three tsf fields end in _asset and sort Default, Escape, RunStopwatch. They follow
        /// Tier3Orb_prefab because 'ti' &lt; 'ts'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tsfDefault_asset = "1fd2ae9462ea91a44b3aefa46ef6a6c8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tsfEscape_asset = "fd54f4fa052268540816c82cfd166756";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tsfRunStopwatch_asset = "bd6f7ed37d17f1645b7297632db20740";
        /// <summary>
        /// VoidDeathBombExplosion_prefab and VoidDeathBombGhost_prefab share a stem and differ at
        /// the letter after it, where 'e' &lt; 'g'. VoidFogMildEffect_prefab follows because 'd'
        /// &lt; 'f' after 'void'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidDeathBombExplosion_prefab = "5e55f523faf20e6438cec3586af682e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidDeathBombGhost_prefab = "b554eb200d5ef9e4b9eb1cce777689b7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidFogMildEffect_prefab = "b0e9911e92e245d448746f2d1d948dcd";
        /// <summary>
        /// The three Ziprail fields end the table; 'v' &lt; 'z' places them after the Void names.
        /// ZiprailInspectDef_asset comes first because 'i' &lt; 'v'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZiprailInspectDef_asset = "33ec77fdac7d4254d9acbd665bcf34dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZiprailVehicle_prefab = "303741af53487ae4184abc3baf6c5c5f";
        /// <summary>
        /// This is the last field. ZiprailVehicle_prefab precedes it because, after the shared
        /// stem, '_p' &lt; '_v'. Any new name sorting after this one goes directly below it, before
        /// the closing brace of the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZiprailVehicle_VerLowMomentum_prefab = "5d671d9e2fe09e64f9b645143917a91f";
    }
}
