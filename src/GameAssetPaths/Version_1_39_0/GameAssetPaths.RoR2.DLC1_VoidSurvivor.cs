#pragma warning disable 1591
#pragma warning disable 1587

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The class is static, so it cannot be instantiated or inherited and serves only as a
    /// container for its fields. The Obsolete attribute has no error flag, so any reference to the
    /// class still compiles but raises warning CS0618 with the given message.
    /// EditorBrowsable(Never) hides the class from completion lists in editors that honor the
    /// attribute, but it can still be typed and used by name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_DLC1_VoidSurvivor {
        /// <summary>
        /// Two entries share the base name animVoidSurvivor_controller. Each one is told apart by
        /// an underscore plus the first eight characters of its own key: this value begins
        /// 8b7ea84e, which gives the suffix _8b7ea84e. Any rename or rekey must keep the two names
        /// distinct, because C# rejects two fields with the same name in one class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivor_controller_8b7ea84e = "8b7ea84e020e37a478798f8de84a2420";

        /// <summary>
        /// This is the second member of the pair above; its key begins b67ca45b, hence the suffix.
        /// A caller has to pick one by its suffix, because the bare name
        /// animVoidSurvivor_controller does not exist in this class and would not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivor_controller_b67ca45b = "b67ca45bcfc9ed34fae927ff647b1c7f";

        /// <summary>
        /// The field is static and neither readonly nor const, so callers do not get a copy baked
        /// in when they compile; they read the current value at run time. Any assignment to it,
        /// from any code that can see the class, changes what every later reader gets for the rest
        /// of the process.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorCorruptionUI_controller = "6e40d605f009a4c4ea2a01a8ab3e9565";

        /// <summary>
        /// The Simplified entry is separate from the one above, not a variant of it: its key begins
        /// 062927d0 and shares nothing with the 6e40d605 key. Moving from one to the other means
        /// choosing the other field, not editing part of a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorCorruptionUISimplified_controller = "062927d04c1d063428f525c1ed841335";

        /// <summary>
        /// This name resembles VoidSurvivorPodAnimator_controller further down, but the keys differ
        /// (a2355b2d… here, 5fa41e07… there). The two names refer to distinct entries and are not
        /// aliases of one value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorPod_controller = "a2355b2d67b139f4a8797f761f945628";

        /// <summary>
        /// The numbers 0, 25, 50 and 75 in these four names exist only in the identifiers and
        /// appear nowhere in the values. A caller that wants the entry for one of these numbers
        /// must map the number to a field itself, for example with a switch over exactly those four
        /// cases; any other number has no entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUICorruption0_anim = "83130f0eac7bc694db0dbbacef0cc06d";

        /// <summary>
        /// The static initialization of the class assigns every field's initial value before any
        /// field is first read. A read therefore always returns either the value written here or
        /// one assigned later at run time, never an unset null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUICorruption25_anim = "70b77146946b95a4491d4bcd554dc3c1";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUICorruption50_anim = "df720a4ded248bd40ace17162bd92319";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUICorruption75_anim = "833dd0d891f770e4290847690a51060a";

        /// <summary>
        /// Pulse and PulseLoop are separate entries with unrelated keys (f0cf43df… and d4d6bb8a…).
        /// The word Loop cannot be added to or removed from a value to reach the other entry; only
        /// the field names link them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUIPulse_anim = "f0cf43df51b69c14ba1b4a6416749c50";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSurvivorUIPulseLoop_anim = "d4d6bb8aa5d250f478b85621f324b092";

        /// <summary>
        /// This name starts with animVoidSwim, not animVoidSurvivor, so a search by the
        /// animVoidSurvivor prefix will not find it. The void_swim_vfx_fbx entries near the end of
        /// the class use yet another spelling and sit far away in the listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animVoidSwim_controller = "0bfb3690d0d064a4da320ac8e4174a74";

        /// <summary>
        /// This bd entry and the EntityStates_VoidSurvivor_CorruptMode entries below all contain
        /// CorruptMode in their names, yet each has its own key (15d88029… here). The shared word
        /// in the names does not make them interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string bdVoidSurvivorCorruptMode_asset = "15d880296c501d84992f0192148a3693";

        /// <summary>
        /// Like the other plain entries, this value is a bare 32-character key with no bracket, so
        /// it refers to the whole entry rather than to one named object inside it. Compare it with
        /// the mdl entries further down, whose children add a bracketed name after the same key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ccpCorruptionTransitionCamera_asset = "71866a610d890cc4fadd05a03f39272d";

        /// <summary>
        /// Characters_VoidSurvivor_asset and VoidSurvivor_asset, near the end of the class, hold
        /// different keys (4c43257b… and dc32bd42…). Choosing by the shorter name alone would give
        /// the other entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Characters_VoidSurvivor_asset = "4c43257b1e2d00e4e9e445ac1e5d6a98";

        /// <summary>
        /// The same name, prefixed with EntityStates_VoidSurvivor_Weapon_, is a separate entry
        /// keyed ac80a929…. Using one in place of the other changes which entry a caller gets, even
        /// though both names end in ChargeMegaBlaster_asset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChargeMegaBlaster_asset = "5af82f7fc2f0bb148bf619975fe17a6d";

        /// <summary>
        /// CrushCorruption_asset and CrushHealth_asset form a pair. Each has an
        /// EntityStates_VoidSurvivor_Weapon_ counterpart and a Charge counterpart further down, and
        /// all six keys differ (64ebb231…, a32c64aa…, 016988d1…, c1ee6ef4…, af0c625c…, 3110c4fc…).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string CrushCorruption_asset = "64ebb23121e46b04c91cae37b4feef67";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string CrushHealth_asset = "a32c64aa0c680da43b9c14408f08b354";

        /// <summary>
        /// The EntityStates names join their parts with underscores. Here the third and fourth
        /// parts are both CorruptMode; the next entry differs only in its fourth part,
        /// UncorruptedMode. Because every separator is an underscore, the name is best treated as a
        /// single opaque identifier and not split back into parts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_CorruptMode_CorruptMode_asset = "b4bc7fb5bd4a5564d8dbcaa5276b3e02";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_CorruptMode_UncorruptedMode_asset = "6aa88087e6e2cb849aaf234b004baac1";

        /// <summary>
        /// EnterCorruptionTransition and ExitCorruptionTransition are stored as two unrelated keys
        /// (e2b32e23… and 368a48aa…). Code that handles one direction needs the other field for the
        /// reverse, because neither value can be derived from its partner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_EnterCorruptionTransition_asset = "e2b32e23518fdc941a1b05ee04eb2bd6";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_ExitCorruptionTransition_asset = "368a48aaa249e644e9b0b44a3c8c7c83";

        /// <summary>
        /// This entry's key, 9968b7bf…, has no link to the mdlVoidSurvivor_Vent_fbx key 52bdef41…
        /// or to the mask and mat entries whose names mention vents. Similar names in different
        /// groups never imply a shared value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Vent_VentCorruption_asset = "9968b7bfd64c8b04381f900399057acf";

        /// <summary>
        /// VoidBlinkDown and VoidBlinkUp appear here under a VoidBlinkBase part. The shorter
        /// VoidBlinkDown_asset and VoidBlinkUp_asset entries near the end are different keys
        /// (e9dcdbd2… and 5ef5edef…), not aliases of these (c8f28e4f… and 0e20c865…).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_VoidBlinkBase_VoidBlinkDown_asset = "c8f28e4f14aabe243b0573f7602210c9";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_VoidBlinkBase_VoidBlinkUp_asset = "0e20c86570397b14da333288bceb3341";

        /// <summary>
        /// Several Weapon names come in Charge and Fire halves: HandBeam, CorruptHandBeam and
        /// CrabCannon. Each half has its own key, so one half of a pair cannot be reached from the
        /// other by changing text in the value; only the field names show the relation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeCorruptHandBeam_asset = "4d6b59c0dce68c742a6ff83a69c82d2e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeCrabCannon_asset = "73aa49d699405db41892e3914bf63baf";

        /// <summary>
        /// ChargeCrushCorruption (016988d1…) and ChargeCrushHealth, the next entry, mirror the
        /// CrushCorruption and CrushHealth entries further down. Keep the Charge and non-Charge
        /// forms apart when editing either, since their keys do not match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeCrushCorruption_asset = "016988d1d9002134bbc34d848c2681e7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeCrushHealth_asset = "c1ee6ef47e20edd4db42fdaa19ad6390";

        /// <summary>
        /// Three entries carry HandBeam-related names: this one,
        /// EntityStates_VoidSurvivor_Weapon_FireHandBeam_asset (d6be9fc8…) and the bare
        /// FireHandBeam_asset (98a26dab…). All three keys differ, so the prefix in the field name
        /// decides which one a caller reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeHandBeam_asset = "7e466844ab6ec4e4aaaaa9437004259a";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ChargeMegaBlaster_asset = "ac80a92997c03654fb3d882de8b193f8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_CrushCorruption_asset = "af0c625cf4f130640807d2c1cae9f4bf";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_CrushHealth_asset = "3110c4fca513ed341a77c099cae37a06";

        /// <summary>
        /// The FireBlaster entries are numbered 1 to 4 in their names, and the number is not stored
        /// in the keys or computable from them. A caller that selects one by number needs its own
        /// table of these four fields; the number 5, or 0, has no entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireBlaster1_asset = "d11ca86f83ce25a4bba036b7f649ecc9";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireBlaster2_asset = "dee63aad10d00784499dedae2a840dbf";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireBlaster3_asset = "dbdbb49d81484d04aa25720f4cd484ae";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireBlaster4_asset = "9ad27da6651142947a841c77b91806b0";

        /// <summary>
        /// FireCorruptDisks, plural, keyed df1954d8…, is a different entry from the singular
        /// FireCorruptDisk_asset keyed 71db76e9…. A single trailing s is the only difference
        /// between the two names, so copy the name exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireCorruptDisks_asset = "df1954d809aa3fc48b1f528342077a62";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireCorruptHandBeam_asset = "67f709bd69df91c43b5485387194e754";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireCrabCannon_asset = "b526b72fe0077904a81cd6ecb6bebedd";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireHandBeam_asset = "d6be9fc8aad3bd645b042a288bcc252d";

        /// <summary>
        /// FireMegaBlasterBig and FireMegaBlasterSmall split into two entries what the Charge and
        /// Ready entries name only once. Code that works with the charge stage uses a single field,
        /// while the fire stage needs a choice between these two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireMegaBlasterBig_asset = "2dc0a672c12ac1449ac209766d73ac19";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireMegaBlasterSmall_asset = "c323d38af2725954ca028eb48ac61317";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireRepulsion_asset = "6ba2c5ba153e0a540bb40b9e3401a75a";

        /// <summary>
        /// FireTwinBlaster is one entry here. The VoidSurvivorTwinBlasterProjectile1 and
        /// VoidSurvivorTwinBlasterProjectile2 entries near the end hold their own unrelated keys,
        /// so this value does not lead to those two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_FireTwinBlaster_asset = "994ba4717e6bc934d96f2ba5476e6486";

        /// <summary>
        /// ReadyMegaBlaster appears in three separate forms: this EntityStates entry, the
        /// VoidSurvivorReadyMegaBlaster_prefab entry (efe39d83…) and two bracketed names under the
        /// Blaster key c9224ba3…. Each form is looked up through its own field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_ReadyMegaBlaster_asset = "65c4d3c2ef85a7c4e9668a4b6bc6816d";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_Suppress_asset = "02f39de82b0b40847b8eb921fb740a07";

        /// <summary>
        /// SwingMelee1 to SwingMelee3 are numbered separately. The plain SwingMelee_asset entry
        /// further down, keyed 4babae87…, is a fourth, unnumbered entry and not a shorthand for any
        /// of these three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_SwingMelee1_asset = "2d2107bea3266a845871d0378e08e5bd";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_SwingMelee2_asset = "c25f833e74953274aa80f1e8c745ca56";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivor_Weapon_SwingMelee3_asset = "52d2ddeff044a7c4d81b2f93b37283fc";

        /// <summary>
        /// These three entries have VoidSurvivorPod rather than VoidSurvivor as their second part,
        /// which is why they come after the VoidSurvivor ones in the listing. They appear by name
        /// order as Descent, Landed and Release.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivorPod_Descent_asset = "eda68d80d299177458d2b6d972d8e500";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivorPod_Landed_asset = "4977bbf3e4b62544d9883458678c0dd7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_VoidSurvivorPod_Release_asset = "89051d8cac5770544aa917c5b409db80";

        /// <summary>
        /// FireCorruptBeam_asset is keyed 20c020ae…. The similar name
        /// EntityStates_VoidSurvivor_Weapon_FireCorruptHandBeam_asset uses 67f709bd…, so the two
        /// are separate entries and must not be swapped when either is edited.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireCorruptBeam_asset = "20c020ae96a6fce4f8229b4c78c0e55b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireCorruptDisk_asset = "71db76e9023cad3428421f234131c5c7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireHandBeam_asset = "98a26dabe8b8f604186ef2bac572a961";

        /// <summary>
        /// This idrs entry holds a single bare key. Its name starts with idrs, which places it
        /// between the Fire entries and the lsd entries in the listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string idrsVoidSurvivor_asset = "dc2058c94a60d83498d3f9c9d0770ed7";

        /// <summary>
        /// lsdVoidMegaBlasterFlight and lsdVoidSurvivorDisplay share only their lsd prefix. Their
        /// keys, 7519ed03… and 2147e63a…, are unrelated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string lsdVoidMegaBlasterFlight_asset = "7519ed037aec2984aa55d1d1228ce45c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string lsdVoidSurvivorDisplay_asset = "2147e63a24aca044eab1eaf758f2aac1";

        /// <summary>
        /// The mat entries from here on each hold a bare key with no bracket. The _mat ending of
        /// the field name is the only place the kind of entry is recorded, because the value itself
        /// carries no type information.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matEntryBurnVoid_mat = "a1487cc63c439a0498028c1959375704";

        /// <summary>
        /// Many mat entries come as a plain name plus a Corrupted twin, such as
        /// matVoidBlinkBillboard and matVoidBlinkBillboardCorrupted, keyed 39e34843… and c7ce55f5….
        /// The twin's key is unrelated, so moving between the two must go through the field names,
        /// not the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkBillboard_mat = "39e34843ab0a1d9468114e95567831e3";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkBillboardCorrupted_mat = "c7ce55f53d8f4f048bf3a87c672b2ec3";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkBodyOverlay_mat = "6432fd9a668485744ae452b031b1dad2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkBodyOverlayCorrupted_mat = "47fb7e4a9403e9d4c9a5195ab82d1ba8";

        /// <summary>
        /// The Portal and SphereOverlay entries that follow have no Corrupted twin in this class.
        /// The plain/Corrupted pairing holds only where both names are actually declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkPortal_mat = "f3381f6f85db4d34aa208be70f2668fd";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkSphereOverlay_mat = "6f9fb69755c47824ea8b0766732f9776";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkSwimOverlay_mat = "0e8c6fc9ae8629a4b94d124a96b01eac";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkSwimOverlayCorrupted_mat = "5e042ce44724cd941b880f0fa2ede3b0";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkTrail_mat = "359ecd2fd0dbcf74497e5f0bca7adb2f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidBlinkTrailCorrupted_mat = "55b2ce686e5d672498ba0b9c8085fd8c";

        /// <summary>
        /// Large and Small are two separate pod goo entries (978c0147… and 7854872b…). The size
        /// word lives only in the field name and cannot be used to derive one value from the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodGooLarge_mat = "978c014711a75e143bc27373b6666b66";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodGooSmall_mat = "7854872bf03b02845a61fafd767a1cf2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodImpactDecal_mat = "fac3e46d796cd3b44af6e7cc86d2e480";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodSplatDots_mat = "d44db47c06e39bd488f50b608b7185ce";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodSteam_mat = "ab6be024358d99945aabc2c3ac98e6c5";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidPodStreaks_mat = "42803ff11eea0064ca1fed6fa4426f14";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSplatAreanIndicator_mat = "bff5c952757dcdd45a230fcdb679f651";

        /// <summary>
        /// AltColossus and AltColossusHead are separate entries. They differ in name only by the
        /// trailing Head, and their keys, 9167f930… and 390c30a8…, share nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorAltColossus_mat = "9167f9306dbbbe3409ca157d4acda6f9";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorAltColossusHead_mat = "390c30a81ac3c46418e62346795eb138";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorAltFlesh_mat = "f8a2f8cc239e7eb4f8209e07fd1dee47";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorAltHead_mat = "42f5c8da7a48a74439315a8b203cc602";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorAltMetal_mat = "a0b46fa488043e040a5b8ea8b24e0495";

        /// <summary>
        /// BeamCorrupted and BeamTrail are separate entries. Note that Corrupted comes directly
        /// after Beam here, while other pairs such as BlasterCore and BlasterCoreCorrupted append
        /// it at the end; code that builds names must follow each spelling as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBeamCorrupted_mat = "8bbe05c1ccbeb174c9ed28ed22ceb4c1";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBeamTrail_mat = "fad775579d942f3468574cb53aa05829";

        /// <summary>
        /// BillboardCorrupted1 is numbered even though no numbered sibling is declared beside it.
        /// The 1 is part of the exact field name and must be included in any name-based lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBillboardCorrupted1_mat = "8db8e802930dfc64ca2764f97b8b7e66";

        /// <summary>
        /// BlasterCore and BlasterCoreCorrupted, the next entry, are a plain/Corrupted pair with
        /// keys d8d7bf7d… and 67b7dc5c…. As with the other pairs, the link between them exists only
        /// in the names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterCore_mat = "d8d7bf7d200f173499c776403cbef8b4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterCoreCorrupted_mat = "67b7dc5c8480924458d7700b382b089d";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterFire_mat = "34663d00c3726e143aad67c47f94ad68";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterFireCorrupted_mat = "6bcb5684c096fb74aa10c1905b9cbf1b";

        /// <summary>
        /// Corrupted and Corrupted2 are two entries, b6d50390… here and 6bcb5684… above. The
        /// trailing 2 is part of the name only; there is no Corrupted1 form of this name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterFireCorrupted2_mat = "b6d5039017afa3c47a3da6890e755ab9";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphere_mat = "6aafb6eaae52d6a49bc388adc69123f4";

        /// <summary>
        /// The sphere area indicator entries, this one and its Corrupted twin, both include
        /// AreaIndicator in the name. The twin's key, 2ab4cd92…, has no relation to this one's,
        /// cbbb6f75….
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphereAreaIndicator_mat = "cbbb6f7525a3f6f40a32a24931fa846c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphereAreaIndicatorCorrupted_mat = "2ab4cd92dcbb4724abb5a1b685dee9fb";

        /// <summary>
        /// Overlay1, Overlay1Corrupted and Overlay2 are three distinct entries. The Corrupted form
        /// is declared only for Overlay1, so a rule of adding Corrupted to any overlay name would
        /// produce a field that does not exist for Overlay2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphereOverlay1_mat = "9c49b9b850e23a041aaf6fecf709434e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphereOverlay1Corrupted_mat = "768d08661ce62ca409c1805ae8479672";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterSphereOverlay2_mat = "c099a663e5d91204ebdabf42de55c5ae";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorBlasterTrail_mat = "8810f2aa977fae048adc83aea6907e3f";

        /// <summary>
        /// matVoidSurvivorCorruptOverlay_1_mat (46c2cc49…) is listed before
        /// matVoidSurvivorCorruptOverlay_mat (465a2f35…). The _1 marks a separate entry, not a
        /// numbered copy, so removing one does not affect the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCorruptOverlay_1_mat = "46c2cc49afed1ea4d9ab32ad0d94e18b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCorruptOverlay_mat = "465a2f35479a69f4aac8a2bf5d12539f";

        /// <summary>
        /// CrabCannonCore and CrabCannonCoreCharSelect are separate entries. The CharSelect suffix
        /// is part of the name, and its key, df7db191…, cannot be derived from this one, fc5b34bf….
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrabCannonCore_mat = "fc5b34bf61d0e7747bc09231c780c031";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrabCannonCoreCharSelect_mat = "df7db191c82c7614e845660ddce60212";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrabCannonExplosion_mat = "8c30320dd13956940a6bacbac7b21100";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrabCannonTrail_mat = "753c5a172a921664d968c40f635c3394";

        /// <summary>
        /// The CrushCorruption and CrushHealth sphere overlay entries sit next to each other. They
        /// parallel the CrushCorruption and CrushHealth entries elsewhere, but all of these keys
        /// are independent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrushCorruptionSphereOverlay_mat = "6bcba1337aef033418b3b93fc568de1e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorCrushHealthSphereOverlay_mat = "3c0dc1948bd81f54d8756765122f491c";

        /// <summary>
        /// Eye, Flesh, Head and Metal have plain entries here; Flesh, Head and Metal also have Alt
        /// entries higher up, such as matVoidSurvivorAltFlesh (f8a2f8cc…). For example, Alt goes
        /// after matVoidSurvivor in those names, not at the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorEye_mat = "421078e492403bb4ebe99c1b488084e4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorFlesh_mat = "d95f5462c0c93224e8acc51fcbc4d1c4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorHead_mat = "07466b1a9e4324440b8a57b113081ece";

        /// <summary>
        /// Lightning and LightningCorrupted follow the plain-then-Corrupted pattern, with keys
        /// 6d42a68f… and 0eee22f5…. Because the listing is in name order, the Corrupted form always
        /// comes directly after its plain form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorLightning_mat = "6d42a68fc1c5eff4f911266eac08d25a";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorLightningCorrupted_mat = "0eee22f5ad94f634c8b9978b21bf316e";

        /// <summary>
        /// MegaBlasterTrail and MegaBlasterTrailHard are separate entries. The Hard suffix belongs
        /// to the name only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMegaBlasterTrail_mat = "5dff845bd20b90c4cbe31ff62ef1d72e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMegaBlasterTrailHard_mat = "1776f906155496a4cb3c338c308de44e";

        /// <summary>
        /// MeleeSlash and MeleeSlashDistortion are distinct mat entries. They are also unrelated by
        /// key to the numbered VoidSurvivorMeleeSlash1 to 3 prefab entries near the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMeleeSlash_mat = "ba7f25ff53de3934e82611bad8c4d949";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMeleeSlashDistortion_mat = "213dfac5001c6784fb6cfb94d43479aa";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMetal_mat = "4eacad48d078841429eaa49c0f7b7a73";

        /// <summary>
        /// Muzzleflash1 and Muzzleflash1Corrupted keep the 1 ahead of the Corrupted suffix, so the
        /// twin's name is Muzzleflash1Corrupted, not MuzzleflashCorrupted1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMuzzleflash1_mat = "d0a40a3effc9db24d9d33a438fe19f4b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorMuzzleflash1Corrupted_mat = "f98d97fa76bf04b42989adffeefa1790";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorPod_mat = "179cf863e7c40e647aa62c43f1333b9c";

        /// <summary>
        /// Repulse1 and Repulse2 are two separate mat entries. The prefab entries near the end
        /// spell the related word two ways, Repel and Repulse, so a name search has to try both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorRepulse1_mat = "6df44d3710ac64840bdfcbc49f35c1ff";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorRepulse2_mat = "893a1df6ab03fcf46837985f834afb10";

        /// <summary>
        /// The three numbered SuppressBeam entries and SuppressBeamBillboard make four separate
        /// keys. The Billboard entry is listed after the numbered ones because B comes after the
        /// digits in this ordering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorSuppressBeam1_mat = "18f371b9604b7e847beadbd87a1166eb";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorSuppressBeam2_mat = "21a3c4cf9a7bd3a4d94c6d27c7c5f0a8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorSuppressBeam3_mat = "a9b2202a0c110a44a9827c56c90faf58";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorSuppressBeamBillboard_mat = "dc16e039ab749994991aeb6d566569f0";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorSword_mat = "070e82d03a6b7eb42ae3395d5c7a6c11";

        /// <summary>
        /// The vent mat entries are VentBillboard, VentCoreBillboard and VentFog. They share the
        /// Vent word with other groups but no key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorVentBillboard_mat = "8dd3db5587c337240887d4a333ac2ca1";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorVentCoreBillboard_mat = "097a4f1d504f90b4e803ec595132c61c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSurvivorVentFog_mat = "319ccac27a0705d449a64f764be5c010";

        /// <summary>
        /// These three names spell Suvivor, so a search for matVoidSurvivor will not find them. Any
        /// code that locates fields by name must use the spelling exactly as written, and the keys
        /// are numbered 1 to 3 only in the names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSuvivorEnterCorruptionSphere1_mat = "8d75019134ea9be4181bc0d1d23891e3";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSuvivorEnterCorruptionSphere2_mat = "48484a095cdb3504ebaae6cee850c771";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matVoidSuvivorEnterCorruptionSphere3_mat = "8b45e0bc54dddf5498f8e4b591624ded";

        /// <summary>
        /// Here the bracketed groups begin. mdlVoidSurvivor_Aims_fbx holds the bare key 3dbb9287…,
        /// and each of the next three entries starts with exactly that key. Changing this value
        /// without changing theirs would leave them pointing at a different parent key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Aims_fbx = "3dbb92871a558834fafd3237e064ca1f";

        /// <summary>
        /// The value is the parent key, then '[', the name VoidSurvivor|aimPitch, then ']': 32 + 1
        /// + 21 + 1 = 55 characters, so the inner name starts at index 33 and is 21 characters
        /// long. The field name repeats that text with the pipe turned into an underscore and a
        /// trailing underscore where the closing bracket is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Aims_fbx_VoidSurvivor_aimPitch_ = "3dbb92871a558834fafd3237e064ca1f[VoidSurvivor|aimPitch]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Aims_fbx_VoidSurvivor_aimYaw_ = "3dbb92871a558834fafd3237e064ca1f[VoidSurvivor|aimYaw]";

        /// <summary>
        /// VoidSurvivorArmature appears as the bracketed name under many different keys in this
        /// class. Only the key before the bracket tells these entries apart, so when choosing one,
        /// the leading part of the field name is what matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Aims_fbx_VoidSurvivorArmature_ = "3dbb92871a558834fafd3237e064ca1f[VoidSurvivorArmature]";

        /// <summary>
        /// This bare key, 52545b48…, is the parent of the sixteen BaseAnimations entries that
        /// follow. Every one of them begins with these 32 characters, so this value and theirs must
        /// stay in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx = "52545b48e615de8448eb2d54234df1e7";

        /// <summary>
        /// Both this entry and mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_RunForward_ name a
        /// RunForward object under the same key. One bracketed name has the VoidSurvivor| part and
        /// the other does not, so the two strings differ and both entries are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_RunForward_ = "52545b48e615de8448eb2d54234df1e7[RunForward]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_AirLoopDown_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|AirLoopDown]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_AirLoopUp_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|AirLoopUp]";

        /// <summary>
        /// The bracketed name VoidSurvivor|Idle, Loop contains a pipe, a comma and a space, and
        /// each becomes an underscore in the field name; ", " therefore gives the double underscore
        /// in Idle__Loop_. Since several characters map to the same underscore, the bracketed text
        /// cannot be rebuilt from the field name and must be read from the value, which is 32 + 2 +
        /// 23 = 57 characters long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_Idle__Loop_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|Idle, Loop]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_IdleSingle_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|IdleSingle]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_Jump_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|Jump]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_Jump2_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|Jump2]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_LightImpact_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|LightImpact]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_RunBackward_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|RunBackward]";

        /// <summary>
        /// This entry has the VoidSurvivor| form of RunForward. Its field name includes
        /// VoidSurvivor_ before RunForward, which is the only thing separating it from the bare
        /// [RunForward] entry higher up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_RunForward_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|RunForward]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_RunLeft_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|RunLeft]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_RunRight_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|RunRight]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_SprintForward_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|SprintForward]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_SprintLeft_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|SprintLeft]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_SprintRight_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|SprintRight]";

        /// <summary>
        /// The hyphen in VoidSurvivor|T-Pose also turns into an underscore, giving
        /// VoidSurvivor_T_Pose_. Here two underscores come from two different characters, a pipe
        /// and a hyphen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivor_T_Pose_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivor|T-Pose]";

        /// <summary>
        /// Each bracketed group keeps its VoidSurvivorArmature entry last among its siblings,
        /// because the listing follows name order. This entry belongs to BaseAnimations only
        /// through its key prefix, 52545b48….
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_BaseAnimations_fbx_VoidSurvivorArmature_ = "52545b48e615de8448eb2d54234df1e7[VoidSurvivorArmature]";

        /// <summary>
        /// The Blaster entries come in Additive and Override pairs under the one key c9224ba3….
        /// Within a pair, the bracketed names are the same up to the comma, so any step that cuts
        /// the bracketed text at the comma would make the two entries impossible to tell apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx = "c9224ba3c0262bc4da1b09eeca0e2b75";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_EnterBlaster__Additive_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|EnterBlaster, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_EnterBlaster__Override_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|EnterBlaster, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_ExitBlaster__Additive_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|ExitBlaster, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_ExitBlaster__Override_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|ExitBlaster, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_FireBlaster__Additive_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|FireBlaster, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_FireBlaster__Override_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|FireBlaster, Override]";

        /// <summary>
        /// FireMegaBlaster has an Additive and an Override form here, but FireMegaBlasterBig and
        /// FireMegaBlasterSmall exist only among the EntityStates entries. The bracketed text must
        /// match exactly, so neither Big nor Small belongs in these values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_FireMegaBlaster__Additive_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|FireMegaBlaster, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_FireMegaBlaster__Override_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|FireMegaBlaster, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_ReadyMegaBlaster__Additive_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|ReadyMegaBlaster, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivor_ReadyMegaBlaster__Override_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivor|ReadyMegaBlaster, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Blaster_fbx_VoidSurvivorArmature_ = "c9224ba3c0262bc4da1b09eeca0e2b75[VoidSurvivorArmature]";

        /// <summary>
        /// This group has one clip, CharaSelectSpawn, without a VoidSurvivor| part, so its field
        /// name ends simply in _CharaSelectSpawn_. The armature entry beside it shares the same
        /// key, 7be78a21….
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CharaSelectSpawn_fbx = "7be78a210efa99c4394f2c475af14549";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CharaSelectSpawn_fbx_CharaSelectSpawn_ = "7be78a210efa99c4394f2c475af14549[CharaSelectSpawn]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CharaSelectSpawn_fbx_VoidSurvivorArmature_ = "7be78a210efa99c4394f2c475af14549[VoidSurvivorArmature]";

        /// <summary>
        /// Unlike the other clip groups, the bracketed names here begin with VoidSurvivorArmature|
        /// rather than VoidSurvivor|. That is why these field names carry VoidSurvivorArmature_
        /// before the clip name, and why a search on the VoidSurvivor_ pattern would miss them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CorruptionMechanic_fbx = "49197e810671f4247a412095c99b0c22";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CorruptionMechanic_fbx_VoidSurvivorArmature_ = "49197e810671f4247a412095c99b0c22[VoidSurvivorArmature]";

        /// <summary>
        /// BeginConversionAir and BeginConversionGround are two bracketed names under 49197e81….
        /// With CorruptionLoop they make three clip entries, plus the plain armature entry, in this
        /// group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CorruptionMechanic_fbx_VoidSurvivorArmature_BeginConversionAir_ = "49197e810671f4247a412095c99b0c22[VoidSurvivorArmature|BeginConversionAir]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CorruptionMechanic_fbx_VoidSurvivorArmature_BeginConversionGround_ = "49197e810671f4247a412095c99b0c22[VoidSurvivorArmature|BeginConversionGround]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CorruptionMechanic_fbx_VoidSurvivorArmature_CorruptionLoop_ = "49197e810671f4247a412095c99b0c22[VoidSurvivorArmature|CorruptionLoop]";

        /// <summary>
        /// The CrushCorruption group pairs ChargeCrushCorruption and CrushCorruption, each in
        /// Additive and Override forms, under key 51df6975…. That gives four clip entries and one
        /// armature entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx = "51df6975611cd7941be65731ea678cbe";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx_VoidSurvivor_ChargeCrushCorruption__Additive_ = "51df6975611cd7941be65731ea678cbe[VoidSurvivor|ChargeCrushCorruption, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx_VoidSurvivor_ChargeCrushCorruption__Override_ = "51df6975611cd7941be65731ea678cbe[VoidSurvivor|ChargeCrushCorruption, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx_VoidSurvivor_CrushCorruption__Additive_ = "51df6975611cd7941be65731ea678cbe[VoidSurvivor|CrushCorruption, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx_VoidSurvivor_CrushCorruption__Override_ = "51df6975611cd7941be65731ea678cbe[VoidSurvivor|CrushCorruption, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_CrushCorruption_fbx_VoidSurvivorArmature_ = "51df6975611cd7941be65731ea678cbe[VoidSurvivorArmature]";

        /// <summary>
        /// The DirectionalVents group has six clips, Backwards, Forward, Land, Left, Right and
        /// Zero. None of them has an Additive or Override form, so their bracketed names contain no
        /// comma.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx = "e5b0ad379f532f947b6767d098e6dba1";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentBackwards_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentBackwards]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentForward_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentForward]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentLand_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentLand]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentLeft_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentLeft]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentRight_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentRight]";

        /// <summary>
        /// VentZero, like its siblings, is reached only through key e5b0ad37… plus its bracketed
        /// name. Editing that key here alone would leave the other five directions on the old key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivor_VentZero_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivor|VentZero]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_DirectionalVents_fbx_VoidSurvivorArmature_ = "e5b0ad379f532f947b6767d098e6dba1[VoidSurvivorArmature]";

        /// <summary>
        /// mdlVoidSurvivor_fbx (3d789bbc…) is the parent of six entries: Avatar, Body, Head, Metal,
        /// metalcollar.001 and the armature. Their names do not use the VoidSurvivor| form, so
        /// these field names have no pipe-derived underscore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx = "3d789bbcaf648f643abe650a0621b40a";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_mdlVoidSurvivorAvatar_ = "3d789bbcaf648f643abe650a0621b40a[mdlVoidSurvivorAvatar]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_mdlVoidSurvivorBody_ = "3d789bbcaf648f643abe650a0621b40a[mdlVoidSurvivorBody]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_mdlVoidSurvivorHead_ = "3d789bbcaf648f643abe650a0621b40a[mdlVoidSurvivorHead]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_mdlVoidSurvivorMetal_ = "3d789bbcaf648f643abe650a0621b40a[mdlVoidSurvivorMetal]";

        /// <summary>
        /// The dot in metalcollar.001 becomes an underscore, and the name keeps its lower-case
        /// start, giving mdlVoidSurvivor_fbx_metalcollar_001_. The value is 32 + 2 + 15 = 49
        /// characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_metalcollar_001_ = "3d789bbcaf648f643abe650a0621b40a[metalcollar.001]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_fbx_VoidSurvivorArmature_ = "3d789bbcaf648f643abe650a0621b40a[VoidSurvivorArmature]";

        /// <summary>
        /// The Flinch group holds Flinch1 to Flinch3 under key b875fe1a…. The numbers are part of
        /// the bracketed names, so the text after the pipe must read Flinch plus a digit from 1 to
        /// 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Flinch_fbx = "b875fe1aedddfde469c134842e402067";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Flinch_fbx_VoidSurvivor_Flinch1_ = "b875fe1aedddfde469c134842e402067[VoidSurvivor|Flinch1]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Flinch_fbx_VoidSurvivor_Flinch2_ = "b875fe1aedddfde469c134842e402067[VoidSurvivor|Flinch2]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Flinch_fbx_VoidSurvivor_Flinch3_ = "b875fe1aedddfde469c134842e402067[VoidSurvivor|Flinch3]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Flinch_fbx_VoidSurvivorArmature_ = "b875fe1aedddfde469c134842e402067[VoidSurvivorArmature]";

        /// <summary>
        /// The HandBlasts group has five clips, ChargeMegaHandBlasts, EnterHandBlast,
        /// ExitHandBlast, FireHandBlast and FireMegaHandBlasts, each in Additive and Override
        /// forms, plus the armature: eleven entries under 7513227f…. Some clip names end in
        /// HandBlast and others in HandBlasts, so each must be copied exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx = "7513227fb85311e4194916b530bb6e69";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_ChargeMegaHandBlasts__Additive_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|ChargeMegaHandBlasts, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_ChargeMegaHandBlasts__Override_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|ChargeMegaHandBlasts, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_EnterHandBlast__Additive_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|EnterHandBlast, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_EnterHandBlast__Override_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|EnterHandBlast, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_ExitHandBlast__Additive_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|ExitHandBlast, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_ExitHandBlast__Override_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|ExitHandBlast, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_FireHandBlast__Additive_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|FireHandBlast, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_FireHandBlast__Override_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|FireHandBlast, Override]";

        /// <summary>
        /// FireMegaHandBlasts uses the plural HandBlasts, while FireHandBlast just above uses the
        /// singular. The bracketed text has to match letter for letter, so the trailing s cannot be
        /// made uniform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_FireMegaHandBlasts__Additive_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|FireMegaHandBlasts, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivor_FireMegaHandBlasts__Override_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivor|FireMegaHandBlasts, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_HandBlasts_fbx_VoidSurvivorArmature_ = "7513227fb85311e4194916b530bb6e69[VoidSurvivorArmature]";

        /// <summary>
        /// The Melee group has SwingMelee1 and SwingMelee2, each with Additive and Override forms,
        /// under key f5158a79…. These bracketed names repeat the numbers used by the EntityStates
        /// SwingMelee entries, but the keys are separate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx = "f5158a79958b45c438b386071aff96ce";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx_VoidSurvivor_SwingMelee1__Additive_ = "f5158a79958b45c438b386071aff96ce[VoidSurvivor|SwingMelee1, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx_VoidSurvivor_SwingMelee1__Override_ = "f5158a79958b45c438b386071aff96ce[VoidSurvivor|SwingMelee1, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx_VoidSurvivor_SwingMelee2__Additive_ = "f5158a79958b45c438b386071aff96ce[VoidSurvivor|SwingMelee2, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx_VoidSurvivor_SwingMelee2__Override_ = "f5158a79958b45c438b386071aff96ce[VoidSurvivor|SwingMelee2, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Melee_fbx_VoidSurvivorArmature_ = "f5158a79958b45c438b386071aff96ce[VoidSurvivorArmature]";

        /// <summary>
        /// The Pose group has two children, the clip VoidSurvivor|Pose and the armature, both
        /// starting with 7dfa57cf…. As with every parent, changing this key means changing both
        /// children too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Pose_fbx = "7dfa57cf1d0da204599746e43e653c87";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Pose_fbx_VoidSurvivor_Pose_ = "7dfa57cf1d0da204599746e43e653c87[VoidSurvivor|Pose]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Pose_fbx_VoidSurvivorArmature_ = "7dfa57cf1d0da204599746e43e653c87[VoidSurvivorArmature]";

        /// <summary>
        /// In the Vent group, VentEnter appears only as Additive and VentExit only as Override,
        /// while VentLoop has both forms. A caller that assumes every clip has both forms would
        /// look for fields that are not declared here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx = "52bdef41134fa4b4e8c8a605d3c5a1d4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx_VoidSurvivor_VentEnter__Additive_ = "52bdef41134fa4b4e8c8a605d3c5a1d4[VoidSurvivor|VentEnter, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx_VoidSurvivor_VentExit__Override_ = "52bdef41134fa4b4e8c8a605d3c5a1d4[VoidSurvivor|VentExit, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx_VoidSurvivor_VentLoop__Additive_ = "52bdef41134fa4b4e8c8a605d3c5a1d4[VoidSurvivor|VentLoop, Additive]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx_VoidSurvivor_VentLoop__Override_ = "52bdef41134fa4b4e8c8a605d3c5a1d4[VoidSurvivor|VentLoop, Override]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivor_Vent_fbx_VoidSurvivorArmature_ = "52bdef41134fa4b4e8c8a605d3c5a1d4[VoidSurvivorArmature]";

        /// <summary>
        /// The Alt parent, effd8d88…, has four children: BodyAlt, HeadTentacles, MetalAlt and a
        /// long armature name. Their bracketed names have no pipe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorAlt_fbx = "effd8d88222286e4cb75a95622019ac8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorAlt_fbx_mdlVoidSurvivorBodyAlt_ = "effd8d88222286e4cb75a95622019ac8[mdlVoidSurvivorBodyAlt]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorAlt_fbx_mdlVoidSurvivorHeadTentacles_ = "effd8d88222286e4cb75a95622019ac8[mdlVoidSurvivorHeadTentacles]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorAlt_fbx_mdlVoidSurvivorMetalAlt_ = "effd8d88222286e4cb75a95622019ac8[mdlVoidSurvivorMetalAlt]";

        /// <summary>
        /// The bracketed name VoidSurvivorArmature_L_VoidSurvivor_StrongerProportions.blend already
        /// contains underscores; only the dot is converted, giving _blend_ at the end. The value is
        /// 32 + 2 + 61 = 95 characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorAlt_fbx_VoidSurvivorArmature_L_VoidSurvivor_StrongerProportions_blend_ = "effd8d88222286e4cb75a95622019ac8[VoidSurvivorArmature_L_VoidSurvivor_StrongerProportions.blend]";

        /// <summary>
        /// The Colossus parent, 0066cc8d…, has four mesh children (Body, CoralLG, CoralSM and Head)
        /// and the armature. The mesh names start with meshVoidSurvivorColossus, which is carried
        /// into each field name after the fbx_ part.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx = "0066cc8d58107af4fa93e2f0069c1bac";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx_meshVoidSurvivorColossusBody_ = "0066cc8d58107af4fa93e2f0069c1bac[meshVoidSurvivorColossusBody]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx_meshVoidSurvivorColossusCoralLG_ = "0066cc8d58107af4fa93e2f0069c1bac[meshVoidSurvivorColossusCoralLG]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx_meshVoidSurvivorColossusCoralSM_ = "0066cc8d58107af4fa93e2f0069c1bac[meshVoidSurvivorColossusCoralSM]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx_meshVoidSurvivorColossusHead_ = "0066cc8d58107af4fa93e2f0069c1bac[meshVoidSurvivorColossusHead]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorColossus_fbx_VoidSurvivorArmature_ = "0066cc8d58107af4fa93e2f0069c1bac[VoidSurvivorArmature]";

        /// <summary>
        /// The pod groups use bracketed names without a pipe, such as Falling, and an armature
        /// named VoidSurvivorPodArmature rather than VoidSurvivorArmature. This group's two
        /// children start with key 3670c535….
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Falling_fbx = "3670c5352a9b2ec409440f2638220aea";

        /// <summary>
        /// The value is 3670c535… followed by [Falling], 32 + 9 = 41 characters. The field name is
        /// the parent name, an underscore, Falling and a trailing underscore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Falling_fbx_Falling_ = "3670c5352a9b2ec409440f2638220aea[Falling]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Falling_fbx_VoidSurvivorPodArmature_ = "3670c5352a9b2ec409440f2638220aea[VoidSurvivorPodArmature]";

        /// <summary>
        /// The main pod entry (8311fbcb…) has a child named mdlVoidSurvivorPod, the same as its own
        /// stem. That is why mdlVoidSurvivorPod appears twice in the first child's field name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_fbx = "8311fbcb9e3660a4f8dbd51cfd333238";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_fbx_mdlVoidSurvivorPod_ = "8311fbcb9e3660a4f8dbd51cfd333238[mdlVoidSurvivorPod]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_fbx_VoidSurvivorPodArmature_ = "8311fbcb9e3660a4f8dbd51cfd333238[VoidSurvivorPodArmature]";

        /// <summary>
        /// HitGround, Idle, InitialSpawn and PopOpen follow the same two-child pod pattern as
        /// Falling: one clip and one VoidSurvivorPodArmature entry, each starting with its own
        /// group's key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_HitGround_fbx = "d54c0806b54bc184e88db3f612e02f8c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_HitGround_fbx_HitGround_ = "d54c0806b54bc184e88db3f612e02f8c[HitGround]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_HitGround_fbx_VoidSurvivorPodArmature_ = "d54c0806b54bc184e88db3f612e02f8c[VoidSurvivorPodArmature]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Idle_fbx = "07e32a01eee4d174cbcf2c6774fda5ca";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Idle_fbx_Idle_ = "07e32a01eee4d174cbcf2c6774fda5ca[Idle]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_Idle_fbx_VoidSurvivorPodArmature_ = "07e32a01eee4d174cbcf2c6774fda5ca[VoidSurvivorPodArmature]";

        /// <summary>
        /// In the InitialSpawn group, both children start with f71c4b9c…. The clip's bracketed name
        /// is just InitialSpawn, so the field ends in _InitialSpawn_.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_InitialSpawn_fbx = "f71c4b9cfaaea84469fd801623e0c73c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_InitialSpawn_fbx_InitialSpawn_ = "f71c4b9cfaaea84469fd801623e0c73c[InitialSpawn]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_InitialSpawn_fbx_VoidSurvivorPodArmature_ = "f71c4b9cfaaea84469fd801623e0c73c[VoidSurvivorPodArmature]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_PopOpen_fbx = "01a3bd440f9fca945859843547be7f5f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_PopOpen_fbx_PopOpen_ = "01a3bd440f9fca945859843547be7f5f[PopOpen]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPod_PopOpen_fbx_VoidSurvivorPodArmature_ = "01a3bd440f9fca945859843547be7f5f[VoidSurvivorPodArmature]";

        /// <summary>
        /// The particle base mesh parent has a single child whose bracketed name equals the
        /// parent's stem, mdlVoidSurvivorPodParticleEffectBaseMesh. The child's field name
        /// therefore states that stem twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPodParticleEffectBaseMesh_fbx = "bc9e2a1fa1e8d3a4c9478cf668e4cb92";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlVoidSurvivorPodParticleEffectBaseMesh_fbx_mdlVoidSurvivorPodParticleEffectBaseMesh_ = "bc9e2a1fa1e8d3a4c9478cf668e4cb92[mdlVoidSurvivorPodParticleEffectBaseMesh]";

        /// <summary>
        /// The masks come in Additive and Override pairs for Blaster and for HandBlast, matching
        /// the pairs in the clip groups by name. Each mask has its own bare key, for example
        /// 2423f298… and 29d326ee… for Blaster.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorBlasterAdditive_mask = "2423f298d7590e048a20b33660875c2c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorBlasterOverride_mask = "29d326eeaa1118e4fa431497be7ee4f5";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorHandBlastAdditive_mask = "ec8afa34f5e298f4cac97ad1b3367ccb";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorHandBlastOverride_mask = "6d81fae1046aa8c4a93d65cd022030aa";

        /// <summary>
        /// Spine and Vents are unpaired masks. Each holds a bare key with no bracket, so each
        /// refers to the whole entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorSpine_mask = "6bc7d058711edab47b6fab39aa6e34a8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskVoidSurvivorVents_mask = "b8fb8a075d4003d4aa4a844bd62a0224";

        /// <summary>
        /// The suffix _physicMaterial is longer than the others and written in camel case. A
        /// name-based filter that expects a short, lower-case suffix would skip this entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string physmatVoidSurvivorCrabCannon_physicMaterial = "18661ab89ee1e4c4aa72afe7994f0869";

        /// <summary>
        /// PodVoidGroundImpact and PodVoidOpenSplat start with PodVoid, not VoidSurvivorPod. They
        /// sit here in name order, far from the other pod entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PodVoidGroundImpact_prefab = "a09f5cf38b5cdc247a0a8a41b988905f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PodVoidOpenSplat_prefab = "fbdcfe7ad2a79a8478215dd291b055bc";

        /// <summary>
        /// This ppLocal entry holds a single bare key. It has no bracketed child in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ppLocalVoidSurvivorConvert_asset = "dc7d7f8b74392f14db8975f867704f96";

        /// <summary>
        /// Skins_VoidSurvivor_Alt1 and Alt2 use a capital S and an underscore, which sorts them
        /// before the skinVoidSurvivor entries below. Their keys, 60545737… and 7f21a1bb…, are
        /// unrelated to those entries' keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skins_VoidSurvivor_Alt1_asset = "60545737f71671148b4334f69ddc4962";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skins_VoidSurvivor_Alt2_asset = "7f21a1bbb3b05ec408075e12dcff3b72";

        /// <summary>
        /// Each skin entry here has a _params twin, for example skinVoidSurvivorAlt and
        /// skinVoidSurvivorAlt_params, keyed cf540bfe… and 657f86c3…. There are three such pairs:
        /// Alt, AltColossus and Default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorAlt_asset = "cf540bfe21a340c4682ecfc5c0809e36";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorAlt_params_asset = "657f86c33e674f543aa9ebfdce9d282c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorAltColossus_asset = "f595d1a8c5a895c46a0a777409bd6793";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorAltColossus_params_asset = "48bda6bb1c8feed4ba772a56dcfdc60c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorDefault_asset = "d77b9d2dd99e1f845849db0fa1d1cb03";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinVoidSurvivorDefault_params_asset = "105cacfa3b8253c4c8cf34cb95818dff";

        /// <summary>
        /// SwingMelee_asset is an unnumbered bare entry. It has no link by key to SwingMelee1 to 3
        /// among the EntityStates entries or to the Melee group's bracketed clips.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string SwingMelee_asset = "4babae87d58294f4f9e638deb8e5349f";

        /// <summary>
        /// A bare entry and a bracketed entry share the key c5a2dc4a…, and the bracketed name
        /// repeats the stem texBuffVoidSurvivorCorruptionIcon. That is why the child's field name
        /// states it twice, and why its value is 32 + 2 + 33 = 67 characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffVoidSurvivorCorruptionIcon_tif = "c5a2dc4a646dad843b672758313a3629";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffVoidSurvivorCorruptionIcon_tif_texBuffVoidSurvivorCorruptionIcon_ = "c5a2dc4a646dad843b672758313a3629[texBuffVoidSurvivorCorruptionIcon]";

        /// <summary>
        /// texCompleteVoidEndingIcon follows the same parent-plus-self-named-child pattern as the
        /// icon above. The child must start with exactly 74be3c80… for the pair to stay consistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texCompleteVoidEndingIcon_png = "74be3c80f53046941933a12e25523531";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texCompleteVoidEndingIcon_png_texCompleteVoidEndingIcon_ = "74be3c80f53046941933a12e25523531[texCompleteVoidEndingIcon]";

        /// <summary>
        /// If these entries are listed through reflection, for example with Type.GetFields, the
        /// runtime does not promise declaration order. Code should therefore select the ramp
        /// entries (Base1, Base2, Corrupted1 to Corrupted3) by field name, not by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampVoidSurvivorBase1_png = "9a974109b2dede441885b8ac4e8d5787";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampVoidSurvivorBase2_png = "90c66ef51391fd042a32da96ecb5e2c7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampVoidSurvivorCorrupted1_png = "e1553277649b52944ad5906eaa5b96c8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampVoidSurvivorCorrupted2_png = "032a241842ced65488f0fd066d9fe640";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampVoidSurvivorCorrupted3_png = "e07ee8f04a18bb34fbc011ee7bc6f89b";

        /// <summary>
        /// The tentacle head textures, Diffuse, Emission and Normals, are bare entries with no
        /// bracketed child. Nothing in this class pairs them with a second value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texTentacleHeadDiffuse_png = "390d98ded0f7e87448a5e5dd7a494ad5";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texTentacleHeadEmission_png = "93c336e8571744c49bb92d382f96f23c";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texTentacleHeadNormals_png = "25d0aeacdb30bad4fb3dab15c8b94a6a";

        /// <summary>
        /// The AltColossus textures are Diffuse, Emissive, Fresnel and Normal. They use the words
        /// Emissive and Normal, while the tentacle set above uses Emission and Normals, so names
        /// cannot be built from one shared list of words.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorAltColossusDiffuse_png = "b18205cfc0dbc494b970837d90a328a3";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorAltColossusEmissive_png = "9b52cb8fab0c99a44b46524f3c4978f4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorAltColossusFresnel_png = "540f6dfa88997a14fa0281273a7bd2b3";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorAltColossusNormal_png = "453d953fbc23b244bbcc77e6fffbf529";

        /// <summary>
        /// The name is spelled Moonsoon in both the field name and the bracketed text. The
        /// bracketed text must match exactly as written, so any name-based lookup has to use this
        /// spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorClearGameOnMoonsoon_png = "3836c4568766e7047b1cd32aeb6de5d2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorClearGameOnMoonsoon_png_texVoidSurvivorClearGameOnMoonsoon_ = "3836c4568766e7047b1cd32aeb6de5d2[texVoidSurvivorClearGameOnMoonsoon]";

        /// <summary>
        /// CorruptionGauge and CorruptionGaugeOutlined each have a bare entry and a self-named
        /// child. That makes four entries, with keys 9ca092bb… and 8bc6f927… as the two parents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorCorruptionGauge_png = "9ca092bb5113fe740ab65d0cfb7a8ca8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorCorruptionGauge_png_texVoidSurvivorCorruptionGauge_ = "9ca092bb5113fe740ab65d0cfb7a8ca8[texVoidSurvivorCorruptionGauge]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorCorruptionGaugeOutlined_png = "8bc6f927a7c83e148a0734639432e5bb";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorCorruptionGaugeOutlined_png_texVoidSurvivorCorruptionGaugeOutlined_ = "8bc6f927a7c83e148a0734639432e5bb[texVoidSurvivorCorruptionGaugeOutlined]";

        /// <summary>
        /// The FleshAlt set uses Emissive and Normal, while the plain Flesh set uses Emission and
        /// adds FresnelMask. Because the word choices differ, one name cannot be produced from the
        /// other by adding or removing Alt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshAltDiffuse_png = "5cad665ab3750db4d88cd1a30daeed23";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshAltEmissive_png = "04543b8129a65ed4eb390f0db4111e67";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshAltNormal_png = "585e7465ca9062c439b5815c71b67987";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshDiffuse_png = "9edde827b71273544b31be3f4caa8e00";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshEmission_png = "72769bf0347b3ee46879278c22d86f40";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorFleshFresnelMask_png = "05870ec016c624e49b649d8cf998d618";

        /// <summary>
        /// Nib follows the parent-plus-self-named-child pattern, with key cc00df73…. The child's
        /// value is 32 + 2 + 18 = 52 characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorNib_png = "cc00df736a97b3740b95a64c819c32f0";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorNib_png_texVoidSurvivorNib_ = "cc00df736a97b3740b95a64c819c32f0[texVoidSurvivorNib]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorNormals_png = "524d6b85d708abd4c8377accd7aaf5fc";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorPodDiffuse_png = "be19fdae9c32ff74ab47a43daa1cc5c2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorPodEmissive_png = "05696ddf97760584ab76d438c16b2766";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorPodNormal_png = "4d7fbe08e998b4043bbbbc8a063be68b";

        /// <summary>
        /// The skill icon parent, 9535b2d5…, has sixteen children, numbered 0 to 15. Changing this
        /// key means changing all sixteen child values to match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png = "9535b2d5aa171f649b885c34290b373e";

        /// <summary>
        /// Each icon child's bracketed name is texVoidSurvivorSkillIcons_ followed by its number.
        /// Icon 7, for example, is …[texVoidSurvivorSkillIcons_7], 32 + 2 + 27 = 61 characters, and
        /// icons 10 to 15 are one character longer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_0_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_0]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_1_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_1]";

        /// <summary>
        /// Entries _10_ to _15_ come right after _1_ and before _2_, so the listing is in text
        /// order, not numeric order. Do not rely on position to find icon n; use its field name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_10_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_10]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_11_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_11]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_12_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_12]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_13_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_13]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_14_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_14]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_15_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_15]";

        /// <summary>
        /// Icon _2_ follows _15_ in the listing. Its value still ends in
        /// [texVoidSurvivorSkillIcons_2], so the number in the value always matches the number in
        /// the field name whatever the position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_2_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_2]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_3_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_3]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_4_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_4]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_5_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_5]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_6_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_6]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_7_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_7]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_8_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_8]";

        /// <summary>
        /// The last icon by position is _9_, not _15_. Code that takes the final entry as the
        /// highest number would get 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texVoidSurvivorSkillIcons_png_texVoidSurvivorSkillIcons_9_ = "9535b2d5aa171f649b885c34290b373e[texVoidSurvivorSkillIcons_9]";

        /// <summary>
        /// The void_swim_vfx parent, aee2d45f…, has three children: an avatar, an armature and a
        /// mesh. Its name uses lower case and underscores, unlike the other parents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string void_swim_vfx_fbx = "aee2d45fe06a77445bfcf137b647bd8e";

        /// <summary>
        /// The bracketed name void swim vfxAvatar contains two spaces, and each becomes an
        /// underscore, giving void_swim_vfxAvatar_ at the end of the field name. The value is 32 +
        /// 2 + 19 = 53 characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string void_swim_vfx_fbx_void_swim_vfxAvatar_ = "aee2d45fe06a77445bfcf137b647bd8e[void swim vfxAvatar]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string void_swim_vfx_fbx_VoidSwimArmature_ = "aee2d45fe06a77445bfcf137b647bd8e[VoidSwimArmature]";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string void_swim_vfx_fbx_VoidSwimMesh_ = "aee2d45fe06a77445bfcf137b647bd8e[VoidSwimMesh]";

        /// <summary>
        /// VoidBlinkDown_asset (e9dcdbd2…) and VoidBlinkUp_asset (5ef5edef…) are separate from the
        /// EntityStates VoidBlinkBase entries. The longer prefix on those names is what selects
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkDown_asset = "e9dcdbd2b4861ed40b91f931cccd4aae";

        /// <summary>
        /// VoidBlinkMuzzleflash and its Corrupted twin follow the plain-then-Corrupted pattern.
        /// VoidBlinkVfx and VoidBlinkVfxCorrupted further down repeat that pattern with their own
        /// keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkMuzzleflash_prefab = "8d071456afc8e504e90e1bf15da2c4c1";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkMuzzleflashCorrupted_prefab = "d1941748182d2a445b32c375db12007e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkUp_asset = "5ef5edef59f51624ebbb88d1837b78c2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkVfx_prefab = "3802006fc7f4c1d4283f9af1fcbf2ba2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidBlinkVfxCorrupted_prefab = "af0f024e1085e9849bafea68ed209b4f";

        /// <summary>
        /// VoidmanPassiveItem_asset (9d2b1e50…) and VoidSurvivorPassive_asset (6a63f647…) hold
        /// different keys, so neither can stand in for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidmanPassiveItem_asset = "9d2b1e50eedf96049966f8d4beed702f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivor_asset = "dc32bd426643dce478dd1b04fd07cdf6";

        /// <summary>
        /// The beam prefabs are Charge, ChargeCorrupt, Corrupt, ImpactCorrupt and others. Their
        /// Corrupt forms use Corrupt, not Corrupted, so a rule that appends Corrupted would name
        /// fields that do not exist for this group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamCharge_prefab = "26affc32a14a11c4fb67d41c061cd2a6";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamChargeCorrupt_prefab = "b967639cd841f134e868873484f93da2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamCorrupt_prefab = "94d89cdc9fcfaea4e9fa32811df7486f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamImpact_prefab = "a7d14dd61ff42b2458c132eca614a577";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamImpactCorrupt_prefab = "2d888a37f54db80459d502efd2555727";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamMuzzleflash_prefab = "9ff52737ca610f542984381e0913fa0b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBeamTracer_prefab = "47a345efb5b31f54aadb66df3be99b26";

        /// <summary>
        /// Blaster1 has Expired, Ghost and Projectile entries. The 1 is part of all three names,
        /// and the keys (a7ab0cf8…, a351b60a… and 7bf6152f…) are unrelated to each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBlaster1Expired_prefab = "a7ab0cf87cc716947aa9ff4f617a9020";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBlaster1Ghost_prefab = "a351b60a916c5a24b96ee8b872da4352";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBlaster1Projectile_prefab = "7bf6152f2624e8d489ec193130f64d02";

        /// <summary>
        /// VoidSurvivorBody_png and VoidSurvivorBody_prefab differ only in their suffixes yet hold
        /// different keys, 9fee7db1… and d3bcb52e…. The suffix is what keeps the two names unique.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBody_png = "9fee7db1e89884b4fa56e2ee17ddf14b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorBody_prefab = "d3bcb52efdb529b4c92a875e53610379";

        /// <summary>
        /// The four Charge prefabs, CrabCannon, CrushCorruption, CrushHealth and MegaBlaster, each
        /// have their own key. None of them matches the key of the same-named EntityStates entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorChargeCrabCannon_prefab = "cf4404f30e5c7e5439091e2b0eaa487f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorChargeCrushCorruption_prefab = "a108bcd97cc1ee54188e2b245cef14a7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorChargeCrushHealth_prefab = "546b5d04dab3ee74b89ebfc554976b93";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorChargeMegaBlaster_prefab = "d13f3225487c7b44fa284d6d43f609fc";

        /// <summary>
        /// CorruptDeath has three entries: Charge, Muzzleflash and MuzzleflashBase. MuzzleflashBase
        /// is a separate key, e7dc70e6… versus 10f3305e… and a0e21463…, and not a part of
        /// Muzzleflash.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDeathCharge_prefab = "e7dc70e677d3b3e4da64301e2329357a";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDeathMuzzleflash_prefab = "10f3305e534a63e429b87872f148c729";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDeathMuzzleflashBase_prefab = "a0e21463611967a42a1a96d1dc2c2efd";

        /// <summary>
        /// The CorruptDisk prefabs are Explosion, Ghost, Muzzleflash and Projectile. They are
        /// unrelated by key to the FireCorruptDisk and FireCorruptDisks entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDiskExplosion_prefab = "56fb639717ea9154aa70c365aae4c431";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDiskGhost_prefab = "0546614c743390b4494752f9f4466761";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDiskMuzzleflash_prefab = "35a29e7003ea2274db984acc423f95f7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptDiskProjectile_prefab = "25369345d995bc5479cdd387b34aaab8";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptionDamageEffect_prefab = "9e5fa5550c945234883eb3bd24163e58";

        /// <summary>
        /// The CorruptionUI and CorruptionUISimplified prefabs parallel the two controller entries
        /// at the top of the class by name. All four keys differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptionUI_prefab = "da43489697ffcbd45a67b505db89b9c5";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCorruptionUISimplified_prefab = "38aed1bc1371ea644824fce219ca39fe";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCrabCannonProjectileSticky_prefab = "dab3190768bd94b4fb82f65f86630e9a";

        /// <summary>
        /// VoidSurvivorCrosshair (57f075aa…) and VoidSurvivorVentCrosshair (6a7796e7…) are separate
        /// entries; the second is near the end because of name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCrosshair_prefab = "57f075aabaad66c4d9a2995b0a3d1920";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCrushCorruptionMuzzleflash_prefab = "f0a0172fa8216cb4c863750a5a506b47";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorCrushHealthMuzzleflash_prefab = "7c24e29624c346249ac8ccdcea232ce5";

        /// <summary>
        /// VoidSurvivorDisplay_prefab is a separate entry from lsdVoidSurvivorDisplay_asset and the
        /// DisplayTurnOnFX entry that follows. All three carry Display in the name but each has its
        /// own key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorDisplay_prefab = "6413592c9ddbca8449f8e6ebb3bad3b5";

        /// <summary>
        /// This _anim entry sits among prefab entries because the listing is by name, not by kind.
        /// The kind shows only in the field's suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorDisplayTurnOnFX_anim = "dce63f4c1d60693499bd5325897ec12e";

        /// <summary>
        /// The MegaBlaster prefabs split into Big and Small ghosts and projectiles, with Corrupted
        /// forms only for the Big ones and the explosion. Simple forms exist for the ghost and the
        /// projectile, so each combination has to be checked by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterBigGhost_prefab = "98b9035ce46325a45810411a8b112816";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterBigGhostCorrupted_prefab = "9e1ad807b56dd70488ff5615ec6bc064";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterBigProjectile_prefab = "26a2ef8586af4834896d9102c7e8a08d";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterBigProjectileCorrupted_prefab = "ed0f9c8f7fe9b014f9e49d8bce5307ec";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterExplosion_prefab = "dcba9eb03813ba14491bbdd7ed1a3b29";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterExplosionCorrupted_prefab = "2371b1131beaa834ba503e5c5c32c440";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterExplosionSmall_prefab = "3a6ea9f67609580418b67d1cd7723ef5";

        /// <summary>
        /// GhostSimple and ProjectileSimple, the latter further down, are standalone entries.
        /// Simple is not a variant flag that can be added to other MegaBlaster names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterGhostSimple_prefab = "a2235c3221278894ab04ab103fe82009";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterMuzzleflash_prefab = "78659e3ccd4b41246b2d30eb2fedd6f4";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterProjectileSimple_prefab = "7b0a3b503d8f8a94aa1f3b394382a02a";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterSmallGhost_prefab = "1fc7073a07d6a0c4ebe794348aabc44e";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMegaBlasterSmallProjectile_prefab = "d87527d524ac5da478c05e7ccd2219b3";

        /// <summary>
        /// MeleeSlash1 to MeleeSlash3 are numbered prefabs with unrelated keys. The number lives
        /// only in the names, as with the other numbered sets in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMeleeSlash1_prefab = "e0ab28bf9577679448616f4be5aae8c7";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMeleeSlash2_prefab = "c41ed707e262a74498b543071b7a56ef";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMeleeSlash3_prefab = "c17e910b3efc6eb4c9166f3fe5f3e20e";

        /// <summary>
        /// MonsterMaster is a single bare entry keyed eb82972d…. It has no child or twin in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorMonsterMaster_prefab = "eb82972d7db80c74b8000a4bf9efd7ab";

        /// <summary>
        /// Passive and PassiveFamily are separate entries, 6a63f647… and 8c206b1c…. The Family
        /// entries for Primary, Secondary, Special and Utility are spread out in name order rather
        /// than grouped together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPassive_asset = "6a63f647946d7b6488b17b3a7b5d9dab";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPassiveFamily_asset = "8c206b1ce0565df47a63d186f0e65ad2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPod_prefab = "454d88518376a1049b66d5dea3d33aba";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPodAnimator_controller = "5fa41e07f34a465468cb127fef6ae62b";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPodIdleParticles_prefab = "954903b987df3274fb7663e0ae506c49";

        /// <summary>
        /// PrimaryFamily is one of five Family entries: Passive, Primary, Secondary, Special and
        /// Utility. Other names sort between them, so they are not adjacent in the listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorPrimaryFamily_asset = "82903c30bc7394241be7186d67a2e4cb";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorReadyMegaBlaster_prefab = "efe39d83fa295ad47be75e5df3ea1699";

        /// <summary>
        /// RepelProjectileTracer uses Repel and RepulseMuzzleflash uses Repulse. Both spellings
        /// must be used exactly as written when matching names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorRepelProjectileTracer_prefab = "c427c20bfdce3d841bfc673bccded9be";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorRepulseMuzzleflash_prefab = "59543ee5b568b4b4d819376dde8658d0";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorSecondaryFamily_asset = "f3eb3840e3104c7459069125579fd659";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorSpecialFamily_asset = "b57a567d44a4c354f922687968554ce2";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorSuppressFX_prefab = "18dc2778057a0ee4d916d1b73d8930a0";

        /// <summary>
        /// TwinBlasterProjectile1 and TwinBlasterProjectile2 are two entries with keys a637898d…
        /// and 6f2f562b…. The number is part of the name only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorTwinBlasterProjectile1_prefab = "a637898d98085d74ab0374a607d48e0f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorTwinBlasterProjectile2_prefab = "6f2f562b4a8c7b94aa497e905fe7f536";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorUtilityFamily_asset = "a63334a2484c93a40aeb221146e1dd1f";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorVentCrosshair_prefab = "6a7796e7e100a274080b917ae65ac866";

        /// <summary>
        /// This is the last entry in the class. A new entry should carry both attributes to behave
        /// like the rest: without Obsolete, callers would use it without any warning, and without
        /// EditorBrowsable(Never), it would appear in completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        public static string VoidSurvivorVentFX_prefab = "e082305b5b74db049995a4d1dac46e2a";
    }
}
