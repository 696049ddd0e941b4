/*
 * Holds a fixed table of string keys for FalseSon-named entries, one public static string field
 * per entry, with no methods and nothing that reads, checks or combines the values. Each value is
 * a 32-character lowercase hex key, and many add a bracketed name such as [FSArmature] or
 * [FSArmature|AimPitch] after a key that another field also holds bare. Such groups are linked
 * only by repeating the same key text, so a key edit must be copied to every field that starts
 * with it. The class and each field carry Obsolete and EditorBrowsable(Never) attributes naming
 * GameAssetPathsBetter, so existing references still build but warn.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete with only a message and no error flag makes each use of this class a compiler
    /// warning rather than an error. EditorBrowsableState.Never asks editors that honor it to leave
    /// the class out of completion lists, but code that spells the name out still compiles. As a
    /// static class it cannot be instantiated or derived from, so every entry is read as
    /// RoR2_DLC2_FalseSon followed by the field name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_FalseSon
    {
        /// <summary>
        /// Every field gets its value from its initializer when the type is first initialized,
        /// before any of them is read, and nothing later in the class assigns them again. The three
        /// controller entries that open the list stand alone: no other field repeats their keys
        /// with a bracketed suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animFalseSon_controller = "a11b7d266a4af924b863c3654a72668e";

        /// <summary>
        /// These are static fields, not constants, so callers read each value at run time. A key
        /// edited here reaches callers already compiled against this assembly once the assembly is
        /// replaced. Renaming or removing a field breaks any caller that names it. Because no field
        /// is readonly, an assignment from any code replaces the value for every later reader in
        /// the same process.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animFalseSonDisplay_controller = "5e5fa5793fb7e8043a391a4eb16ae738";

        /// <summary>
        /// Entries run in alphabetical order of field name with case ignored. That is why the
        /// lowercase anim names sort before the AS_ names, and why bdlunarruin later falls between
        /// bdEnergizedCore and bdTamperingASAndArmorBonus. The order has no effect on any value,
        /// but keeping it puts a group's bare key and its bracketed entries next to one another.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animFalseSonMeteor_controller = "976cabad8b459d841a57fd287640ea15";

        /// <summary>
        /// AimPitch shows the most common group shape. It has a bare key, the same key followed by
        /// [FSArmature], and the same key followed by [FSArmature|AimPitch]. Every field whose
        /// value begins with this key belongs to the group, and all of them must carry identical
        /// key text for the link to hold.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimPitch_fbx = "9cb58f7b3547a6c4c8b56d3b7181c9f3";

        /// <summary>
        /// The field name comes from the bare name: the opening bracket becomes an underscore and
        /// the closing bracket becomes a trailing underscore. So AS_FalseSon_AimPitch_fbx plus
        /// [FSArmature] gives AS_FalseSon_AimPitch_fbx_FSArmature_. The trailing underscore is the
        /// only difference between this name and a bare name that happened to end in FSArmature.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimPitch_fbx_FSArmature_ = "9cb58f7b3547a6c4c8b56d3b7181c9f3[FSArmature]";

        /// <summary>
        /// A pipe inside the brackets also becomes an underscore. So [FSArmature|AimPitch] turns
        /// into _FSArmature_AimPitch_ appended to AS_FalseSon_AimPitch_fbx. The same rule yields
        /// every two-level name in the class, so the last segment of such a field name is the text
        /// after the pipe, with its casing kept.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimPitch_fbx_FSArmature_AimPitch_ = "9cb58f7b3547a6c4c8b56d3b7181c9f3[FSArmature|AimPitch]";

        /// <summary>
        /// AimYaw repeats the AimPitch shape with a key of its own. The two groups share only the
        /// FSArmature text, so changing one group's key leaves the other group's three values
        /// untouched.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimYaw_fbx = "041cf22c9e9eac04d997d6c17808f563";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimYaw_fbx_FSArmature_ = "041cf22c9e9eac04d997d6c17808f563[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_AimYaw_fbx_FSArmature_AimYaw_ = "041cf22c9e9eac04d997d6c17808f563[FSArmature|AimYaw]";

        /// <summary>
        /// The Dash key carries three children whose bracket names begin with Boss rather than with
        /// the group's own segment. Within a group the children are also sorted, so BossDashEnd
        /// precedes BossDashEnter and BossDashLoop.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Dash_fbx = "e742eaac1617b7d4ba4cd13325a06557";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Dash_fbx_FSArmature_ = "e742eaac1617b7d4ba4cd13325a06557[FSArmature]";

        /// <summary>
        /// A search by the group segment alone will not find these children. The shared key text is
        /// the dependable way to find every entry of the Dash group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Dash_fbx_FSArmature_BossDashEnd_ = "e742eaac1617b7d4ba4cd13325a06557[FSArmature|BossDashEnd]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Dash_fbx_FSArmature_BossDashEnter_ = "e742eaac1617b7d4ba4cd13325a06557[FSArmature|BossDashEnter]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Dash_fbx_FSArmature_BossDashLoop_ = "e742eaac1617b7d4ba4cd13325a06557[FSArmature|BossDashLoop]";

        /// <summary>
        /// FlinchVariant1, 2 and 3 each have a separate key. The digit in each bare name matches
        /// the digit in its bracket name, so [FSArmature|FlinchVariant2] appears only after the
        /// FlinchVariant2 key. Adding a variant by copying a block means replacing the key and the
        /// digit in both the names and the values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant1_fbx = "24e9a314b3375124e8bcb2df06f8191c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant1_fbx_FSArmature_ = "24e9a314b3375124e8bcb2df06f8191c[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant1_fbx_FSArmature_FlinchVariant1_ = "24e9a314b3375124e8bcb2df06f8191c[FSArmature|FlinchVariant1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant2_fbx = "5ce23832804f05b41a24a47d256b27b4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant2_fbx_FSArmature_ = "5ce23832804f05b41a24a47d256b27b4[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant2_fbx_FSArmature_FlinchVariant2_ = "5ce23832804f05b41a24a47d256b27b4[FSArmature|FlinchVariant2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant3_fbx = "8fd61a3dd2a422242a776ff16e2a225d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant3_fbx_FSArmature_ = "8fd61a3dd2a422242a776ff16e2a225d[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_FlinchVariant3_fbx_FSArmature_FlinchVariant3_ = "8fd61a3dd2a422242a776ff16e2a225d[FSArmature|FlinchVariant3]";

        /// <summary>
        /// The Idle key holds two children under FSArmature, Idle and IdleSingle. The number of
        /// children under one key varies from group to group and is fixed only by which fields are
        /// declared.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Idle_fbx = "1bb643aab79d88348afae6d3856f8f72";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Idle_fbx_FSArmature_ = "1bb643aab79d88348afae6d3856f8f72[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Idle_fbx_FSArmature_Idle_ = "1bb643aab79d88348afae6d3856f8f72[FSArmature|Idle]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Idle_fbx_FSArmature_IdleSingle_ = "1bb643aab79d88348afae6d3856f8f72[FSArmature|IdleSingle]";

        /// <summary>
        /// The Jump key has four children: AirDown, AirUp, Jump and Land, listed alphabetically.
        /// Only the one named Jump repeats the group segment, so the other three are tied to this
        /// group solely by the shared key at the start of their values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx = "992d783d39485c342babf45a9dae9b18";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx_FSArmature_ = "992d783d39485c342babf45a9dae9b18[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx_FSArmature_AirDown_ = "992d783d39485c342babf45a9dae9b18[FSArmature|AirDown]";

        /// <summary>
        /// AirUp sorts after AirDown because the listing is alphabetical inside the group too. The
        /// position of a child says nothing about its role, only about its spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx_FSArmature_AirUp_ = "992d783d39485c342babf45a9dae9b18[FSArmature|AirUp]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx_FSArmature_Jump_ = "992d783d39485c342babf45a9dae9b18[FSArmature|Jump]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Jump_fbx_FSArmature_Land_ = "992d783d39485c342babf45a9dae9b18[FSArmature|Land]";

        /// <summary>
        /// LobbyEntry, LobbyIdle and the three LobbyIdleAlternate groups each own a key. Similar
        /// prefixes in the names do not mean shared text, since each group's values start with a
        /// different key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyEntry_fbx = "f10238cf983a366418df20075d140ebb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyEntry_fbx_FSArmature_ = "f10238cf983a366418df20075d140ebb[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyEntry_fbx_FSArmature_LobbyEntry_ = "f10238cf983a366418df20075d140ebb[FSArmature|LobbyEntry]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdle_fbx = "ac6fd124de5788749afcbd7356dc36d8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdle_fbx_FSArmature_ = "ac6fd124de5788749afcbd7356dc36d8[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdle_fbx_FSArmature_LobbyIdle_ = "ac6fd124de5788749afcbd7356dc36d8[FSArmature|LobbyIdle]";

        /// <summary>
        /// The unnumbered LobbyIdleAlternate group sorts ahead of LobbyIdleAlternate2 and
        /// LobbyIdleAlternate3. The underscore after the name is placed before a digit in this
        /// ordering.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate_fbx = "61e3465bb453fdb45a9666e951a9d93d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate_fbx_FSArmature_ = "61e3465bb453fdb45a9666e951a9d93d[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate_fbx_FSArmature_LobbyIdleAlternate_ = "61e3465bb453fdb45a9666e951a9d93d[FSArmature|LobbyIdleAlternate]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate2_fbx = "a6fbf53da4d0f614ebaf28a91968c0f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate2_fbx_FSArmature_ = "a6fbf53da4d0f614ebaf28a91968c0f0[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate2_fbx_FSArmature_LobbyIdleAlternate2_ = "a6fbf53da4d0f614ebaf28a91968c0f0[FSArmature|LobbyIdleAlternate2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate3_fbx = "fa4244540b05a5747a7a722e2a303bc3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate3_fbx_FSArmature_ = "fa4244540b05a5747a7a722e2a303bc3[FSArmature]";

        /// <summary>
        /// Here the child name repeats the long prefix,
        /// [FSArmature|AS_FalseSon_LobbyIdleAlternate3]. As a result the derived field name
        /// contains AS_FalseSon_LobbyIdleAlternate3 twice. The naming rule is applied mechanically
        /// and never shortened.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_LobbyIdleAlternate3_fbx_FSArmature_AS_FalseSon_LobbyIdleAlternate3_ = "fa4244540b05a5747a7a722e2a303bc3[FSArmature|AS_FalseSon_LobbyIdleAlternate3]";

        /// <summary>
        /// PrimaryAllSwings differs from the groups above. Besides [FSArmature], its seven other
        /// children sit directly in the brackets with no FSArmature| part, so their field names
        /// have no FSArmature segment. For example, [Primary1and2_combined] gives
        /// AS_FalseSon_PrimaryAllSwings_fbx_Primary1and2_combined_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx = "d38b0c0a80857c749aee1ddebe455889";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_FSArmature_ = "d38b0c0a80857c749aee1ddebe455889[FSArmature]";

        /// <summary>
        /// Whether a child sits under FSArmature| or directly in the brackets is decided per entry.
        /// Each new field has to copy the exact bracket text of its value and cannot assume the
        /// group's other pattern.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary1and2_combined_ = "d38b0c0a80857c749aee1ddebe455889[Primary1and2_combined]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary1Swing_NoStep_ = "d38b0c0a80857c749aee1ddebe455889[Primary1Swing_NoStep]";

        /// <summary>
        /// Underscores already inside a bracket name stay as they are. So
        /// [Primary1Swing_NoStep_returnToIdle] yields a name ending
        /// _Primary1Swing_NoStep_returnToIdle_. From the field name alone, an underscore that
        /// stands for a bracket cannot be told from one that was in the name, so the value is the
        /// only exact record.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary1Swing_NoStep_returnToIdle_ = "d38b0c0a80857c749aee1ddebe455889[Primary1Swing_NoStep_returnToIdle]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary1Swing_Step_ = "d38b0c0a80857c749aee1ddebe455889[Primary1Swing_Step]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary1Swing_Step_returnToIdle_ = "d38b0c0a80857c749aee1ddebe455889[Primary1Swing_Step_returnToIdle]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary2Swing_NoStep_ = "d38b0c0a80857c749aee1ddebe455889[Primary2Swing_NoStep]";

        /// <summary>
        /// Casing is carried over as written. This child is Primary2Swing_step with a lowercase s
        /// while its neighbours use Step, and the field name follows its own value exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryAllSwings_fbx_Primary2Swing_step_ = "d38b0c0a80857c749aee1ddebe455889[Primary2Swing_step]";

        /// <summary>
        /// PrimaryFirstSwing_adjust also lists its children without FSArmature|: PrimarySwing and
        /// PrimarySwing_exit. An [FSArmature] entry still exists for the same key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryFirstSwing_adjust_fbx = "52e65616d843e3d45897a64f21a1e7a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryFirstSwing_adjust_fbx_FSArmature_ = "52e65616d843e3d45897a64f21a1e7a6[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryFirstSwing_adjust_fbx_PrimarySwing_ = "52e65616d843e3d45897a64f21a1e7a6[PrimarySwing]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimaryFirstSwing_adjust_fbx_PrimarySwing_exit_ = "52e65616d843e3d45897a64f21a1e7a6[PrimarySwing_exit]";

        /// <summary>
        /// The child here starts with a lowercase letter, primarySecondSwing, unlike the group
        /// segment PrimarySecondSwing. A case-sensitive comparison of the two texts would not
        /// match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySecondSwing_adjust_fbx = "766374d6e7279f04ebf0604b96efeea1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySecondSwing_adjust_fbx_FSArmature_ = "766374d6e7279f04ebf0604b96efeea1[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySecondSwing_adjust_fbx_FSArmature_primarySecondSwing_ = "766374d6e7279f04ebf0604b96efeea1[FSArmature|primarySecondSwing]";

        /// <summary>
        /// PrimarySlam is the one group with two keys. Both keys would derive the same bare and
        /// FSArmature field names, so those entries add an underscore and the first eight
        /// characters of their own key, _24ee29a0 or _9820cc59. Without that suffix two
        /// declarations would share a name and the class would not compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_24ee29a0 = "24ee29a0f1f63fb40bba04146bc1243e";

        /// <summary>
        /// This second bare PrimarySlam entry holds the other key. Its suffix is again the first
        /// eight characters of its value, so a reader choosing between the pair can match name to
        /// value at a glance.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_9820cc59 = "9820cc59e4d93fd46965175bf0e0984a";

        /// <summary>
        /// The name ends in a double underscore because the bracket rule already ends the name with
        /// _FSArmature_. The key suffix _24ee29a0 is then appended after it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature__24ee29a0 = "24ee29a0f1f63fb40bba04146bc1243e[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature__9820cc59 = "9820cc59e4d93fd46965175bf0e0984a[FSArmature]";

        /// <summary>
        /// The three Boss-prefixed children hang off the 9820cc59 key, not the 24ee29a0 one. Their
        /// names carry no key suffix, because BossPrimarySlam, BossPrimarySlamEnter and
        /// BossPrimarySlamWindup are already unique. The value is therefore the only place that
        /// shows which key they use.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_BossPrimarySlam_ = "9820cc59e4d93fd46965175bf0e0984a[FSArmature|BossPrimarySlam]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_BossPrimarySlamEnter_ = "9820cc59e4d93fd46965175bf0e0984a[FSArmature|BossPrimarySlamEnter]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_BossPrimarySlamWindup_ = "9820cc59e4d93fd46965175bf0e0984a[FSArmature|BossPrimarySlamWindup]";

        /// <summary>
        /// PrimarySlam, PrimarySlamAirLoop, PrimarySlamEnter and PrimarySlamExit belong to the
        /// 24ee29a0 key. A change to either PrimarySlam key applies only to its own bare entry, its
        /// own FSArmature entry and its own children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_PrimarySlam_ = "24ee29a0f1f63fb40bba04146bc1243e[FSArmature|PrimarySlam]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_PrimarySlamAirLoop_ = "24ee29a0f1f63fb40bba04146bc1243e[FSArmature|PrimarySlamAirLoop]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_PrimarySlamEnter_ = "24ee29a0f1f63fb40bba04146bc1243e[FSArmature|PrimarySlamEnter]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlam_fbx_FSArmature_PrimarySlamExit_ = "24ee29a0f1f63fb40bba04146bc1243e[FSArmature|PrimarySlamExit]";

        /// <summary>
        /// PrimarySlamCharge_adjust puts its children, PrimarySlamCharge and
        /// PrimarySlamChargeSwing, directly in the brackets with no FSArmature| part. Its
        /// FSArmature entry still sits alongside them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_fbx = "34b91e208247a4a449bf5dbc1ca843bf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_fbx_FSArmature_ = "34b91e208247a4a449bf5dbc1ca843bf[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_fbx_PrimarySlamCharge_ = "34b91e208247a4a449bf5dbc1ca843bf[PrimarySlamCharge]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_fbx_PrimarySlamChargeSwing_ = "34b91e208247a4a449bf5dbc1ca843bf[PrimarySlamChargeSwing]";

        /// <summary>
        /// The adjust_loop key has one direct child, PrimarySlamChargeLoop, next to its
        /// [FSArmature] entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_loop_fbx = "fd4143cc8adc00f4a9df79fa4e48e4ac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_loop_fbx_FSArmature_ = "fd4143cc8adc00f4a9df79fa4e48e4ac[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_loop_fbx_PrimarySlamChargeLoop_ = "fd4143cc8adc00f4a9df79fa4e48e4ac[PrimarySlamChargeLoop]";

        /// <summary>
        /// The masked key has two direct children, OverheadClubSwing_MaskedAdditive and
        /// PrimarySlamCharge. The child name PrimarySlamCharge appears under three keys: here, in
        /// the adjust group, and under FSArmature| in the PrimarySlamCharge_fbx group. The three
        /// are told apart only by key and by the group segment in each field name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_masked_fbx = "a780cf68fc679e74f92cdb1c283641b8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_masked_fbx_FSArmature_ = "a780cf68fc679e74f92cdb1c283641b8[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_masked_fbx_OverheadClubSwing_MaskedAdditive_ = "a780cf68fc679e74f92cdb1c283641b8[OverheadClubSwing_MaskedAdditive]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_adjust_masked_fbx_PrimarySlamCharge_ = "a780cf68fc679e74f92cdb1c283641b8[PrimarySlamCharge]";

        /// <summary>
        /// PrimarySlamCharge_fbx places its three children under FSArmature|: PrimarySlamCharge,
        /// PrimarySlamChargeLoop and PrimarySlamChargeSwing. Its values differ from the adjust
        /// groups' values both in key and in the extra FSArmature| text, even where the child names
        /// match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_fbx = "4cfe6ebac4770f24f8ff21d026585bda";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_fbx_FSArmature_ = "4cfe6ebac4770f24f8ff21d026585bda[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_fbx_FSArmature_PrimarySlamCharge_ = "4cfe6ebac4770f24f8ff21d026585bda[FSArmature|PrimarySlamCharge]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_fbx_FSArmature_PrimarySlamChargeLoop_ = "4cfe6ebac4770f24f8ff21d026585bda[FSArmature|PrimarySlamChargeLoop]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamCharge_fbx_FSArmature_PrimarySlamChargeSwing_ = "4cfe6ebac4770f24f8ff21d026585bda[FSArmature|PrimarySlamChargeSwing]";

        /// <summary>
        /// PrimarySlamChargeAir puts its three children directly in the brackets. They are
        /// PrimarySlamChargeAir, PrimarySlamChargeAirLoop and PrimarySlamChargeAirSwing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_fbx = "20cfda04e05590048b4a1c5643a2f0de";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_fbx_FSArmature_ = "20cfda04e05590048b4a1c5643a2f0de[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_fbx_PrimarySlamChargeAir_ = "20cfda04e05590048b4a1c5643a2f0de[PrimarySlamChargeAir]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_fbx_PrimarySlamChargeAirLoop_ = "20cfda04e05590048b4a1c5643a2f0de[PrimarySlamChargeAirLoop]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_fbx_PrimarySlamChargeAirSwing_ = "20cfda04e05590048b4a1c5643a2f0de[PrimarySlamChargeAirSwing]";

        /// <summary>
        /// The child here is [PrimarySlamChargeAir_loop], with an underscore and a lowercase l. The
        /// group above has PrimarySlamChargeAirLoop instead. The two texts differ and sit under
        /// different keys, so neither can stand in for the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_loop_fbx = "259299789cf465a4eb9feb0a9b90bc19";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_loop_fbx_FSArmature_ = "259299789cf465a4eb9feb0a9b90bc19[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_PrimarySlamChargeAir_loop_fbx_PrimarySlamChargeAir_loop_ = "259299789cf465a4eb9feb0a9b90bc19[PrimarySlamChargeAir_loop]";

        /// <summary>
        /// RunBackward, RunForward, RunLeft and RunRight each own a key. Each has a single
        /// FSArmature child whose name matches the group segment.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunBackward_fbx = "6ce4454413db99343b17397aa5c219a0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunBackward_fbx_FSArmature_ = "6ce4454413db99343b17397aa5c219a0[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunBackward_fbx_FSArmature_RunBackward_ = "6ce4454413db99343b17397aa5c219a0[FSArmature|RunBackward]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunForward_fbx = "9e46440e615eacf4491fd2ac7ed3f807";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunForward_fbx_FSArmature_ = "9e46440e615eacf4491fd2ac7ed3f807[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunForward_fbx_FSArmature_RunForward_ = "9e46440e615eacf4491fd2ac7ed3f807[FSArmature|RunForward]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunLeft_fbx = "76cb5a7c810d7864ea55514e2bc0f813";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunLeft_fbx_FSArmature_ = "76cb5a7c810d7864ea55514e2bc0f813[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunLeft_fbx_FSArmature_RunLeft_ = "76cb5a7c810d7864ea55514e2bc0f813[FSArmature|RunLeft]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunRight_fbx = "9e1919597886c544f8e3bd79c1b69791";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunRight_fbx_FSArmature_ = "9e1919597886c544f8e3bd79c1b69791[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunRight_fbx_FSArmature_RunRight_ = "9e1919597886c544f8e3bd79c1b69791[FSArmature|RunRight]";

        /// <summary>
        /// RunToIdle, and later SprintForward and SprintToIdle, keep the single-child pattern. Each
        /// has one bare key, one [FSArmature] entry and one child of the same name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunToIdle_fbx = "de8ae88499b44624a97ee160920b5a80";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunToIdle_fbx_FSArmature_ = "de8ae88499b44624a97ee160920b5a80[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_RunToIdle_fbx_FSArmature_RunToIdle_ = "de8ae88499b44624a97ee160920b5a80[FSArmature|RunToIdle]";

        /// <summary>
        /// SecondaryCharge, SecondaryLower and SecondaryRaise each hold one child under FSArmature.
        /// SecondaryFire, next, is the exception in this run.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryCharge_fbx = "a05aa18eb956246448c833c8d1bd1cf1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryCharge_fbx_FSArmature_ = "a05aa18eb956246448c833c8d1bd1cf1[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryCharge_fbx_FSArmature_SecondaryCharge_ = "a05aa18eb956246448c833c8d1bd1cf1[FSArmature|SecondaryCharge]";

        /// <summary>
        /// The SecondaryFire key carries two children, SecondaryFire and SecondaryFireQuick. A
        /// group's child count has to be read from its declared fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryFire_fbx = "35b04ddaf7edc904a8a585a3bfbdbc1c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryFire_fbx_FSArmature_ = "35b04ddaf7edc904a8a585a3bfbdbc1c[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryFire_fbx_FSArmature_SecondaryFire_ = "35b04ddaf7edc904a8a585a3bfbdbc1c[FSArmature|SecondaryFire]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryFire_fbx_FSArmature_SecondaryFireQuick_ = "35b04ddaf7edc904a8a585a3bfbdbc1c[FSArmature|SecondaryFireQuick]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryLower_fbx = "ce647b7133fefe0478dd1b8dd645b92a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryLower_fbx_FSArmature_ = "ce647b7133fefe0478dd1b8dd645b92a[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryLower_fbx_FSArmature_SecondaryLower_ = "ce647b7133fefe0478dd1b8dd645b92a[FSArmature|SecondaryLower]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryRaise_fbx = "0c4e7e3369dbce54fa10dfa069796b70";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryRaise_fbx_FSArmature_ = "0c4e7e3369dbce54fa10dfa069796b70[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SecondaryRaise_fbx_FSArmature_SecondaryRaise_ = "0c4e7e3369dbce54fa10dfa069796b70[FSArmature|SecondaryRaise]";

        /// <summary>
        /// The group segment is SpawnIN with a capital N, but its children are SpawnIn and
        /// SpawnInIdle. Field names keep both casings side by side, as in
        /// AS_FalseSon_SpawnIN_fbx_FSArmature_SpawnIn_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpawnIN_fbx = "b011585e862c9644093a0aa085c46940";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpawnIN_fbx_FSArmature_ = "b011585e862c9644093a0aa085c46940[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpawnIN_fbx_FSArmature_SpawnIn_ = "b011585e862c9644093a0aa085c46940[FSArmature|SpawnIn]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpawnIN_fbx_FSArmature_SpawnInIdle_ = "b011585e862c9644093a0aa085c46940[FSArmature|SpawnInIdle]";

        /// <summary>
        /// Special_adjust has two children under FSArmature, SpecialFire and SpecialFireEnd. The
        /// SpecialFire group further down holds those same names plus SpecialFireLoop under a
        /// different key. Special_adjust_loop holds SpecialFireLoop under a third key. A bracket
        /// name alone therefore does not identify an entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_fbx = "446c5177127493844a44b76e6ec52cc1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_fbx_FSArmature_ = "446c5177127493844a44b76e6ec52cc1[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_fbx_FSArmature_SpecialFire_ = "446c5177127493844a44b76e6ec52cc1[FSArmature|SpecialFire]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_fbx_FSArmature_SpecialFireEnd_ = "446c5177127493844a44b76e6ec52cc1[FSArmature|SpecialFireEnd]";

        /// <summary>
        /// The adjust_loop key's only child is SpecialFireLoop. That same child name also exists
        /// under the SpecialFire key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_loop_fbx = "2945ce26d45d78c45b563553d34f3d23";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_loop_fbx_FSArmature_ = "2945ce26d45d78c45b563553d34f3d23[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_adjust_loop_fbx_FSArmature_SpecialFireLoop_ = "2945ce26d45d78c45b563553d34f3d23[FSArmature|SpecialFireLoop]";

        /// <summary>
        /// Special_quickshot's child, SpecialQuickshot, sits directly in the brackets. It carries a
        /// capital Q where the group segment has a lowercase q.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_quickshot_fbx = "742b8460fc653bc489282bf9b70d847e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_quickshot_fbx_FSArmature_ = "742b8460fc653bc489282bf9b70d847e[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_Special_quickshot_fbx_SpecialQuickshot_ = "742b8460fc653bc489282bf9b70d847e[SpecialQuickshot]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialCharge_fbx = "59084f2ae70803940b9be75fdda5c4d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialCharge_fbx_FSArmature_ = "59084f2ae70803940b9be75fdda5c4d3[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialCharge_fbx_FSArmature_SpecialCharge_ = "59084f2ae70803940b9be75fdda5c4d3[FSArmature|SpecialCharge]";

        /// <summary>
        /// The SpecialFire key carries three children under FSArmature: SpecialFire, SpecialFireEnd
        /// and SpecialFireLoop. This is the most children of any Special group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialFire_fbx = "ee7a6894c47df8745a09764a647469e4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialFire_fbx_FSArmature_ = "ee7a6894c47df8745a09764a647469e4[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialFire_fbx_FSArmature_SpecialFire_ = "ee7a6894c47df8745a09764a647469e4[FSArmature|SpecialFire]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialFire_fbx_FSArmature_SpecialFireEnd_ = "ee7a6894c47df8745a09764a647469e4[FSArmature|SpecialFireEnd]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialFire_fbx_FSArmature_SpecialFireLoop_ = "ee7a6894c47df8745a09764a647469e4[FSArmature|SpecialFireLoop]";

        /// <summary>
        /// The SpecialPrep key has direct children besides the armature: Camera, Cube and Light.
        /// SpecialPrep sits under FSArmature|. Alphabetical order mixes them, so Camera and Cube
        /// come before FSArmature and Light comes after it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx = "818dd86aa930ad14a8cdce081e4572d5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx_Camera_ = "818dd86aa930ad14a8cdce081e4572d5[Camera]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx_Cube_ = "818dd86aa930ad14a8cdce081e4572d5[Cube]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx_FSArmature_ = "818dd86aa930ad14a8cdce081e4572d5[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx_FSArmature_SpecialPrep_ = "818dd86aa930ad14a8cdce081e4572d5[FSArmature|SpecialPrep]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SpecialPrep_fbx_Light_ = "818dd86aa930ad14a8cdce081e4572d5[Light]";

        /// <summary>
        /// SprintForward keeps the single-child shape again, with a key of its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintForward_fbx = "ba5459dff08265842a5245c708178c74";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintForward_fbx_FSArmature_ = "ba5459dff08265842a5245c708178c74[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintForward_fbx_FSArmature_SprintForward_ = "ba5459dff08265842a5245c708178c74[FSArmature|SprintForward]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintToIdle_fbx = "144bd233c085231488ad3cab30d00bf7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintToIdle_fbx_FSArmature_ = "144bd233c085231488ad3cab30d00bf7[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_SprintToIdle_fbx_FSArmature_SprintToIdle_ = "144bd233c085231488ad3cab30d00bf7[FSArmature|SprintToIdle]";

        /// <summary>
        /// UtilityEnter's key carries both UtilityEnter and UtilityLoop, while UtilityExit has a
        /// key of its own. A loop child does not always get a separate group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityEnter_fbx = "2dd2c9d4bd71e3144b8358243bb77055";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityEnter_fbx_FSArmature_ = "2dd2c9d4bd71e3144b8358243bb77055[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityEnter_fbx_FSArmature_UtilityEnter_ = "2dd2c9d4bd71e3144b8358243bb77055[FSArmature|UtilityEnter]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityEnter_fbx_FSArmature_UtilityLoop_ = "2dd2c9d4bd71e3144b8358243bb77055[FSArmature|UtilityLoop]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityExit_fbx = "8ac270da735bd48499f46bf60cd58975";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityExit_fbx_FSArmature_ = "8ac270da735bd48499f46bf60cd58975[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSon_UtilityExit_fbx_FSArmature_UtilityExit_ = "8ac270da735bd48499f46bf60cd58975[FSArmature|UtilityExit]";

        /// <summary>
        /// The FalseSonBoss groups start here. They sort after every AS_FalseSon_ name because the
        /// underscore after FalseSon is placed before a letter in this ordering. They use the same
        /// bracket rules, and most child names start with Boss.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Death_fbx = "6da029b9874864f468b7d98af576cd59";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Death_fbx_FSArmature_ = "6da029b9874864f468b7d98af576cd59[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Death_fbx_FSArmature_BossDeath_ = "6da029b9874864f468b7d98af576cd59[FSArmature|BossDeath]";

        /// <summary>
        /// Boss_Idle's child repeats the whole group text, AS_FalseSonBoss_Idle. As a result the
        /// field name contains that text twice.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Idle_fbx = "399a62873a6516c4d9d0c0142c9a6660";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Idle_fbx_FSArmature_ = "399a62873a6516c4d9d0c0142c9a6660[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_Idle_fbx_FSArmature_AS_FalseSonBoss_Idle_ = "399a62873a6516c4d9d0c0142c9a6660[FSArmature|AS_FalseSonBoss_Idle]";

        /// <summary>
        /// LaserBlast has three children, sorted as BossLaserBlastEnd, BossLaserBlastLoop and
        /// BossLaserBlastStart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LaserBlast_fbx = "f4b22807d2b9c9c40a828ec606530eb5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LaserBlast_fbx_FSArmature_ = "f4b22807d2b9c9c40a828ec606530eb5[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LaserBlast_fbx_FSArmature_BossLaserBlastEnd_ = "f4b22807d2b9c9c40a828ec606530eb5[FSArmature|BossLaserBlastEnd]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LaserBlast_fbx_FSArmature_BossLaserBlastLoop_ = "f4b22807d2b9c9c40a828ec606530eb5[FSArmature|BossLaserBlastLoop]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LaserBlast_fbx_FSArmature_BossLaserBlastStart_ = "f4b22807d2b9c9c40a828ec606530eb5[FSArmature|BossLaserBlastStart]";

        /// <summary>
        /// LunarGaze children carry a comma, sometimes followed by a space, inside the brackets. In
        /// the field name the comma and the space each become an underscore.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx = "c3eb68e6a2f2b404b9f9a27c32bc5293";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature]";

        /// <summary>
        /// Worked example: [FSArmature|BossLunarGazeEnd, Override] becomes
        /// _FSArmature_BossLunarGazeEnd__Override_. The comma gives one underscore and the space
        /// another, hence the double underscore before Override.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazeEnd__Override_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazeEnd, Override]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazeLoop__Additive_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazeLoop, Additive]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazeLoop__Override_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazeLoop, Override]";

        /// <summary>
        /// BossLunarGazeLoopSurvivor has no comma, so its name has only single underscores. It
        /// sorts after the two BossLunarGazeLoop entries that do.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazeLoopSurvivor_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazeLoopSurvivor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazePitch__Additive_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazePitch, Additive]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazePitch__Override_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazePitch, Override]";

        /// <summary>
        /// Without a space after the comma, [FSArmature|BossLunarGazeStart,Override] yields a
        /// single underscore: _BossLunarGazeStart_Override_. Names that look alike can stand for
        /// values that differ by one space. The value text, not the name, has to be copied exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGaze_fbx_FSArmature_BossLunarGazeStart_Override_ = "c3eb68e6a2f2b404b9f9a27c32bc5293[FSArmature|BossLunarGazeStart,Override]";

        /// <summary>
        /// LunarGazeJumpIn and LunarGazeJumpOut each have their own key. Their children are named
        /// without the Boss prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpIn_fbx = "0a79958f0c0a21d4984af334cfcbf232";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpIn_fbx_FSArmature_ = "0a79958f0c0a21d4984af334cfcbf232[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpIn_fbx_FSArmature_LunarGazeJumpIn_ = "0a79958f0c0a21d4984af334cfcbf232[FSArmature|LunarGazeJumpIn]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpOut_fbx = "b6d8202dc2f030f4ca987d8fcf919361";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpOut_fbx_FSArmature_ = "b6d8202dc2f030f4ca987d8fcf919361[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarGazeJumpOut_fbx_FSArmature_LunarGazeJumpOut_ = "b6d8202dc2f030f4ca987d8fcf919361[FSArmature|LunarGazeJumpOut]";

        /// <summary>
        /// LunarRain holds a single child, BossLunarRain, under FSArmature.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarRain_fbx = "669b4454cef06e84bbc1ac9881f7f65d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarRain_fbx_FSArmature_ = "669b4454cef06e84bbc1ac9881f7f65d[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarRain_fbx_FSArmature_BossLunarRain_ = "669b4454cef06e84bbc1ac9881f7f65d[FSArmature|BossLunarRain]";

        /// <summary>
        /// LunarSpike has three children. Two are written with a comma and a space, before Additive
        /// and Override, and one with a bare comma before Fullbody.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarSpike_fbx = "09a345cd13d2c62499ab055c8723cdc4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarSpike_fbx_FSArmature_ = "09a345cd13d2c62499ab055c8723cdc4[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarSpike_fbx_FSArmature_BossLunarSpike__Additive_ = "09a345cd13d2c62499ab055c8723cdc4[FSArmature|BossLunarSpike, Additive]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarSpike_fbx_FSArmature_BossLunarSpike__Override_ = "09a345cd13d2c62499ab055c8723cdc4[FSArmature|BossLunarSpike, Override]";

        /// <summary>
        /// Worked example: [FSArmature|BossLunarSpike,Fullbody] gives a name ending
        /// BossLunarSpike_Fullbody_ with one underscore. Its two siblings end
        /// BossLunarSpike__Additive_ and BossLunarSpike__Override_ with two.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_LunarSpike_fbx_FSArmature_BossLunarSpike_Fullbody_ = "09a345cd13d2c62499ab055c8723cdc4[FSArmature|BossLunarSpike,Fullbody]";

        /// <summary>
        /// OverloadErruption's children are BossPhaseDeath and BossPhaseSpawn. They share no text
        /// with the group segment, so the key is their only tie to this group. Names are kept as
        /// they stand.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_OverloadErruption_fbx = "76250dd8648c8ef4688c2251407bc246";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_OverloadErruption_fbx_FSArmature_ = "76250dd8648c8ef4688c2251407bc246[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_OverloadErruption_fbx_FSArmature_BossPhaseDeath_ = "76250dd8648c8ef4688c2251407bc246[FSArmature|BossPhaseDeath]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_OverloadErruption_fbx_FSArmature_BossPhaseSpawn_ = "76250dd8648c8ef4688c2251407bc246[FSArmature|BossPhaseSpawn]";

        /// <summary>
        /// PhaseChange1 has three children: BossPhaseChange1, BossPhaseChangeDeath1 and
        /// BossPhaseChangeSpawn1. PhaseChange2, next, has only one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange1_fbx = "e11b9c2b5fb6e5447ba7db32df683eb8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange1_fbx_FSArmature_ = "e11b9c2b5fb6e5447ba7db32df683eb8[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange1_fbx_FSArmature_BossPhaseChange1_ = "e11b9c2b5fb6e5447ba7db32df683eb8[FSArmature|BossPhaseChange1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange1_fbx_FSArmature_BossPhaseChangeDeath1_ = "e11b9c2b5fb6e5447ba7db32df683eb8[FSArmature|BossPhaseChangeDeath1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange1_fbx_FSArmature_BossPhaseChangeSpawn1_ = "e11b9c2b5fb6e5447ba7db32df683eb8[FSArmature|BossPhaseChangeSpawn1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange2_fbx = "cc6d66821f1990d409087949f58e8a77";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange2_fbx_FSArmature_ = "cc6d66821f1990d409087949f58e8a77[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PhaseChange2_fbx_FSArmature_BossPhaseChange2_ = "cc6d66821f1990d409087949f58e8a77[FSArmature|BossPhaseChange2]";

        /// <summary>
        /// The group segment is PrimeDevastator, but its child is BossPrimaryDevastator. A text
        /// search for one spelling will miss the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PrimeDevastator_fbx = "7be12cc98a2d8e14ab8c197323e57fc9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PrimeDevastator_fbx_FSArmature_ = "7be12cc98a2d8e14ab8c197323e57fc9[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_PrimeDevastator_fbx_FSArmature_BossPrimaryDevastator_ = "7be12cc98a2d8e14ab8c197323e57fc9[FSArmature|BossPrimaryDevastator]";

        /// <summary>
        /// SpawnIn's child repeats the full group text, AS_FalseSonBoss_SpawnIn, just as
        /// Boss_Idle's does.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SpawnIn_fbx = "99cf575d95e41ef4f85c58b57c7e5469";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SpawnIn_fbx_FSArmature_ = "99cf575d95e41ef4f85c58b57c7e5469[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SpawnIn_fbx_FSArmature_AS_FalseSonBoss_SpawnIn_ = "99cf575d95e41ef4f85c58b57c7e5469[FSArmature|AS_FalseSonBoss_SpawnIn]";

        /// <summary>
        /// SpikeSpawn_Phase02_anim and Phase03_anim are bare keys with no children. In fact no
        /// field whose name ends in _anim has a bracketed sibling anywhere in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SpikeSpawn_Phase02_anim = "bf7360907ccc02443871c9f02803d352";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SpikeSpawn_Phase03_anim = "5ff69775f7e85bd4eb3dc5d2f1b41b85";

        /// <summary>
        /// SwatAway has two children, SwatAwaySwing and SwatAwayWindup, sorted alphabetically.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SwatAway_fbx = "fd63aa6249e27944583ee8cc9b16d52a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SwatAway_fbx_FSArmature_ = "fd63aa6249e27944583ee8cc9b16d52a[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SwatAway_fbx_FSArmature_SwatAwaySwing_ = "fd63aa6249e27944583ee8cc9b16d52a[FSArmature|SwatAwaySwing]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_SwatAway_fbx_FSArmature_SwatAwayWindup_ = "fd63aa6249e27944583ee8cc9b16d52a[FSArmature|SwatAwayWindup]";

        /// <summary>
        /// WalkForward Phase01 to Phase03 each own a key. The child names use a single digit,
        /// BossWalkForward1 to BossWalkForward3, where the group names use two digits.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase01_fbx = "3d81390df61ac6e4eb5589de6e13c55e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase01_fbx_FSArmature_ = "3d81390df61ac6e4eb5589de6e13c55e[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase01_fbx_FSArmature_BossWalkForward1_ = "3d81390df61ac6e4eb5589de6e13c55e[FSArmature|BossWalkForward1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase02_fbx = "0780864a229011a4581ade18b5a2a070";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase02_fbx_FSArmature_ = "0780864a229011a4581ade18b5a2a070[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase02_fbx_FSArmature_BossWalkForward2_ = "0780864a229011a4581ade18b5a2a070[FSArmature|BossWalkForward2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase03_fbx = "997477f45e3bc5e4987c6b497602de1c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase03_fbx_FSArmature_ = "997477f45e3bc5e4987c6b497602de1c[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AS_FalseSonBoss_WalkForward_Phase03_fbx_FSArmature_BossWalkForward3_ = "997477f45e3bc5e4987c6b497602de1c[FSArmature|BossWalkForward3]";

        /// <summary>
        /// From here to the mdl entries nearly every field is a bare key. The bd names sort with
        /// case ignored, so bdlunarruin sits between bdEnergizedCore and
        /// bdTamperingASAndArmorBonus.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdEnergizedCore_asset = "d87e5b207b04782419cb67374a51dd6b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdlunarruin_asset = "4f0cbda1787e0074ab5e44d1df995d6b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdTamperingASAndArmorBonus_asset = "a0e7352d7f8c569429fa9bc9fdc0496f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdTamperingMSAndHRBonus_asset = "abe1390733919554385403d8b16a896d";

        /// <summary>
        /// ccpFalseSon_asset precedes Characters_FalseSon_asset. The second letters c and h are
        /// compared without regard to the case of the first letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ccpFalseSon_asset = "8e0140f8b373df54db924d166e398635";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Characters_FalseSon_asset = "3ee9827a2febf374da76ed6b8b7aecae";

        /// <summary>
        /// Every EntityStates_ entry is a bare key with no brackets. The underscores and segments
        /// belong only to the field names and do not appear in any value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_AimMeridiansWill_asset = "3cd15dab03772984fa46c080136d498b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_AurelioniteCore_asset = "4388c7c8a32002e499858499a3124a51";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_ChargedClubSwing_asset = "ee3c57ef23d226c4e8d4e7e3682f7f4b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_ClubGroundSlam_asset = "9de4a6c51c53b6e46b62c57351b1ddf7";

        /// <summary>
        /// ClubSwing_asset sorts ahead of ClubSwing3_asset. The same ordering later puts
        /// FalseSonSwingBasic before FalseSonSwingBasic2, and the skill icon child 1 before child
        /// 10.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_ClubSwing_asset = "17d32bcd65244e24bb93610c04e11c99";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_ClubSwing3_asset = "3aa4e3b212d9d444e998486a3df5c39c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_FireMeridiansWill_asset = "43c7545771f1e6d4a9d6db2a13b987c1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LaserFather_asset = "c33731500a4bdcd4692180d282c10feb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LaserFatherBurst_asset = "373c416401267224d9e55ed90a641b6f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LaserFatherBurstPrep_asset = "9f22d5dbad5b0d347b16c8b7e4ccc6e7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LaserFatherCharged_asset = "3110e43bc4d5ce74f9aa42f1efb8b3a2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LunarSpikes_asset = "0fa3fd1a29720c944b1b1fc1df2f66d5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LunarSpikesShotgun_asset = "76fe48ccfaeafe546aa0576073336884";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_LunarStake_asset = "168020285268b284aaa46cbbefb9279a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_OverheadClubSwing_asset = "df71c038bcc9a2d4f965d12b7ffe8c2b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_PreClubGroundSlam_asset = "52419a0a689a852468150bfab8a0dafd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_StepBrothers_asset = "e7417f41ca731894691e0de6575b7629";

        /// <summary>
        /// TeleportMeridianWill is spelled without the s found in AimMeridiansWill and
        /// FireMeridiansWill. A text search for one spelling will miss the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_TeleportMeridianWill_asset = "e8fdab1a7674b0f4ba41e36d6571f8a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSon_TheTamperedHeart_asset = "38aafd4d12a0ca84e8cc41887611d5db";

        /// <summary>
        /// EntityStates_FalseSonMeteorPod_Descent_asset sorts after all the EntityStates_FalseSon_
        /// entries. It is followed by EntityStates_IdleSkillOverrideHandoff_asset, which carries no
        /// FalseSon segment at all.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_FalseSonMeteorPod_Descent_asset = "fbc078df07474f448b26ac1caba7adea";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_IdleSkillOverrideHandoff_asset = "2be5361b319a1554c9842fb7b7d530f7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSon_asset = "49fd4632f77dffc4fa6091f00292ce95";

        /// <summary>
        /// FalseSonBody_prefab sorts ahead of the FalseSonBody asset entries because the underscore
        /// is placed before letters. Each FalseSonBody entry holds its own bare key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBody_prefab = "13751869de6a4de439db07bc0af01359";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyAurelioniteCore_asset = "81bf530c87911a542bc9065b49a24c96";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyClub_asset = "9247b5219c60912439417811b7219f93";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyLaser_asset = "eea9abf090ec5e848a2f97128f8016b3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyLaserBurst_asset = "c9601b26633bed843a5fa59fab575d89";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyLunarSpikes_asset = "ccc9f2e5a7441424bacbc8d306fcbc87";

        /// <summary>
        /// The five Family entries, for Passive, Primary, Secondary, Special and Utility, are bare
        /// keys with no children. They are interleaved alphabetically with the other FalseSonBody
        /// names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyPassiveFamily_asset = "e2710b9911897864c8f2160f49829bc4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyPrimaryFamily_asset = "712b4063723af2b4da6f73687ef46802";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodySecondaryFamily_asset = "52f848cc8ec8c8548a390b8e524da828";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodySpecialFamily_asset = "f0f5ccf3d6cb8b6459e83d92e9b9fc78";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyStep_asset = "89928cfa93a29df4587f1f57f27691af";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyTheTamperedHeart_asset = "f3f834fe663755e4980b56dcec0213fb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBodyUtilityFamily_asset = "ca5f47346b922ac4fbeeb36c897b4aaf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonChargedLaser_prefab = "41b5359f159672e4199ffc60206bf34d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonClubSlam_asset = "dacc509e9126ce5488645a54da6a8509";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonClubSwoosh_prefab = "9a31219260ee76545866ef92062fd6b3";

        /// <summary>
        /// FalseSonCore_AnimController_controller and FalseSonCoreAnim_fbx have different keys
        /// despite their similar names. Only the fbx key has bracketed children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonCore_AnimController_controller = "33ed6b7dd90eee74b99a31be84a447d9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonCoreAnim_fbx = "417c03717d5e1d846b05fc89e3fd03a9";

        /// <summary>
        /// The CoreAnim children sit directly in the brackets: FalseSonCoreBeat and
        /// MAIN_FalseSonCore. The uppercase MAIN prefix is carried into the field name unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonCoreAnim_fbx_FalseSonCoreBeat_ = "417c03717d5e1d846b05fc89e3fd03a9[FalseSonCoreBeat]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonCoreAnim_fbx_MAIN_FalseSonCore_ = "417c03717d5e1d846b05fc89e3fd03a9[MAIN_FalseSonCore]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonDashExplosion_prefab = "94524dd2da799644384e5051e9d883af";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonDashTrail_prefab = "decedd7887b153c479d62c8f4a47eecf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonDisplay_prefab = "261c65cee8feb5740ab709c92b0d61a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonDisplay_Unused_QuestionMark_prefab = "cadcdc0db801c09488ea66959bb1b758";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonFistCharge_prefab = "18cd6a3d3f5faca49bc9e1c226a5557f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonGroundSlam_prefab = "2553100917e84594abadab1a9547bbb3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserBurstMuzzleFlash_prefab = "286e6168e9060314baa481507f4820ab";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserCharge_prefab = "1d43665972c97414b93bd32c3a4d2af7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserExplosion_prefab = "08b214a73ff7dde47949e4f6c3f989a1";

        /// <summary>
        /// FalseSonLaserMask_mask and, further on, FalseSonUpperMask_mask are bare keys. They are
        /// the only names in the class ending in _mask.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserMask_mask = "7d78e4f6da191ba4c93086d04cb672f3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserMuzzleFlash_prefab = "433a6341fd4c7ae41ad79b08a483b933";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserMuzzleFlashFire_prefab = "787a88eb8c3aa70458be35681e15a4bc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLaserTracer_prefab = "a40f44562e5582b418c20eb80dc6967d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLightningPredictGhost_prefab = "5fb406ec88a1b344bbbaf9570b8ac28f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLightningProjectile_prefab = "2036c6d8c7289e245b0fd29c91338c18";

        /// <summary>
        /// FalseSonLunarSpikesShotgun_asset holds a different key from
        /// EntityStates_FalseSon_LunarSpikesShotgun_asset. Likewise FalseSonLunarStake_asset
        /// differs from the EntityStates and Skills LunarStake entries. Matching name fragments
        /// never imply a shared value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLunarSpikesShotgun_asset = "aa29e98b0bf3c6e428db67502026d0bf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonLunarStake_asset = "90f7d9e590062694aad14955b5c84ea3";

        /// <summary>
        /// The MeridiansWill entries are four bare keys: the asset, the indicator, the passive
        /// ghost and the vortex. None has children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeridiansWill_asset = "9062b13d09eecf34eb65957caa20b80f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeridiansWillIndicator_prefab = "167e58b3c7bdf8f4d9289252083abb38";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeridiansWillPassiveGhost_prefab = "3846b6d1a37f5b34d9ae12d388167184";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeridiansWillVortexVFX_prefab = "cc55a32a9826d3f419221f391af30831";

        /// <summary>
        /// FalseSonMeteor_prefab and FalseSonMeteorGroundImpact_prefab hold keys separate from
        /// animFalseSonMeteor_controller and the mdlFalseSonMeteor group further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeteor_prefab = "502218a769c15b042b75432010d0419a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMeteorGroundImpact_prefab = "2d1e6b881d9b3f2459c922443af4dab5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonMonsterMaster_prefab = "d79aeda82412b0a4a837f3ff9354a7c3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonPreLaser_prefab = "3cb56facbe9451544bcd2c5b23ac97be";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonPrimaryMidAirTrail_prefab = "e92574a2e441564478eda7e265506386";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonShotgunBlast_asset = "19d46458fc138f2459e99e9441374634";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonSpike_prefab = "776be9c12f479a74b8c611a2d6fba919";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonSwingBasic_prefab = "fa7aafc4fc1cadd4da76bc65d3d5769c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonSwingBasic2_prefab = "4b80d5d2e4242694b999d393a17b5153";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonSwingBasicVertical_prefab = "5012bf6e8410af24a9d0e010bbe2fb18";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonUpperMask_mask = "b969eb776dc2e8a47ba33bbd1e3f33ac";

        /// <summary>
        /// These two names start with FSArmature_ but are ordinary bare keys. They are not derived
        /// from a bracketed [FSArmature] value, and no other field shares their keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSArmature_SpecialFireLoop_edited_anim = "26a7c3a9b508eeb4abef12d207b34ebd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSArmature_SprintForward_Footsteps_anim = "3881371c50146f340a774052f4204ff2";

        /// <summary>
        /// The FS-prefixed names sort after every FalseSon name, because with case ignored the s in
        /// FS follows the a in FalseSon.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSClubGroundTrail_prefab = "0038db93efa6d584793dc01b893c7854";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSCrosshair_prefab = "010ce5f9efcd1a940b291fcc1c7d0ed4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSDisplayUnstableMajor_anim = "b9c8f063fcfddc54693b6e719acf8a30";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSDisplayUnstableMinor_anim = "bc8a104a0754ce340b4f02dc82b7c17d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSStakeCrosshair_prefab = "ea07c58d08f3e5041a8736ffb313a207";

        /// <summary>
        /// idrsFalseSon_asset is a single bare key, placed under i in the case-ignoring order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsFalseSon_asset = "cb633d193b0070640b2e939e46f1846c";

        /// <summary>
        /// LunarSpike and LunarStake each appear as a prefab and a Ghost prefab. Every one of the
        /// four has its own key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSpike_prefab = "f6b9d3992ed27ec47a4861d8a45a7a4a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSpikeGhost_prefab = "7cb4daf871a2d4344b35b5d81b894f78";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarStake_prefab = "edd85036e6dc63245b4096481e7af658";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarStakeGhost_prefab = "14b9fce1909109041ba59229c9305884";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarStakeLightningStrikeImpactEffect_prefab = "a5d7ea27f6459e1448b39e431bfdf2dd";

        /// <summary>
        /// All the mat entries are bare keys with no children. Alt variants such as
        /// matFalseSonAlt_mat hold keys separate from their base entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSon_mat = "fa68b7d31fc57e7449756091553311d0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonAlt_mat = "40b36272f45dee74a85c69618df262db";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonChargedSwingEnergy_mat = "13365c36334f9c8478c19fc6b8df9c6a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCloth_mat = "b15428ff3b425e14aaf34747e5c8c027";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonClothAlt_mat = "8f777ad18fb956940816f3946419a134";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCore_mat = "67f34c926c5bf134e8bca9631a6834a5";

        /// <summary>
        /// CratePod1 to CratePod4 and CratePodGroundImpact1 are five separate keys. The digits in
        /// the names carry no link between their values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCratePod1_mat = "342af298e2addb048a2619b13df0dbf4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCratePod2_mat = "df5599d9f893742499add36b9abd6bcf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCratePod3_mat = "37b23e4bddb137b4f81cee98fb5dc1e5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCratePod4_mat = "35630e6d71313a5418fcef1a10b54908";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonCratePodGroundImpact1_mat = "cdcb1623d0693684084674ac890222e5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonEye_mat = "2b012f0f2bb79d747bb35962bf41b326";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonLaserTracerRing_mat = "387f759a1bbc33d4cb252af78f4be58c";

        /// <summary>
        /// The Monster and Player lightning indicator entries differ only in that last word of the
        /// name, and each holds its own key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonLightningIndicatorMonster_mat = "967bc7a1115de8d43a7651f2dfb3969b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonLightningIndicatorPlayer_mat = "4c02d4c9c438ef1489e95e7042f4ba47";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonMeridiansWillAreaIndicatorRim_mat = "73a751993eefeca45b3efc918da6590b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonMeridiansWillOverlay_mat = "6823d07a9e69b80498be5eb1ef06b991";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonRock_mat = "7bf51a67286013a4e9aee52af901c2f2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFalseSonSwingLightning_mat = "a93e503b1d40d34429cbad9693672354";

        /// <summary>
        /// matFSFloorDecal_mat follows matFalseSonSwingLightning_mat because the letters fa sort
        /// before fs regardless of case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSFloorDecal_mat = "8870ea8999f7cf746a2021a36cd4348d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMeridiansWillLightningDecal_mat = "8f59b1644430df547af2c9d6d2b5db6e";

        /// <summary>
        /// mdlFalseSon_fbx has five direct children: FalseSon_Body, FalseSon_Cloth, FSArmature,
        /// L_FalseSon_Weapon and mdlFalseSonAvatar. Because of the case-ignoring order, FSArmature
        /// lands in the middle of the list rather than first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx = "4863ffa53bc1547409d561bad145c606";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx_FalseSon_Body_ = "4863ffa53bc1547409d561bad145c606[FalseSon_Body]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx_FalseSon_Cloth_ = "4863ffa53bc1547409d561bad145c606[FalseSon_Cloth]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx_FSArmature_ = "4863ffa53bc1547409d561bad145c606[FSArmature]";

        /// <summary>
        /// Underscores inside L_FalseSon_Weapon pass into the field name unchanged. Only the
        /// trailing underscore marks the closing bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx_L_FalseSon_Weapon_ = "4863ffa53bc1547409d561bad145c606[L_FalseSon_Weapon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSon_fbx_mdlFalseSonAvatar_ = "4863ffa53bc1547409d561bad145c606[mdlFalseSonAvatar]";

        /// <summary>
        /// mdlFalseSonAlt has three children: FSArmature, meshFalseSonAlt and
        /// meshFalseSonWeaponAlt. It shares no key with mdlFalseSon.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonAlt_fbx = "2112eb52dd33a854d9e4000a3dfce6cb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonAlt_fbx_FSArmature_ = "2112eb52dd33a854d9e4000a3dfce6cb[FSArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonAlt_fbx_meshFalseSonAlt_ = "2112eb52dd33a854d9e4000a3dfce6cb[meshFalseSonAlt]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonAlt_fbx_meshFalseSonWeaponAlt_ = "2112eb52dd33a854d9e4000a3dfce6cb[meshFalseSonWeaponAlt]";

        /// <summary>
        /// mdlFalseSonBossPhasesSpikes has three direct children: FalseSon_LunarSpike2ndPhase,
        /// FalseSon_LunarSpike3rdPhase and FSArmature.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonBossPhasesSpikes_fbx = "9f3fe3532868c054d81c81da5ce624bd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonBossPhasesSpikes_fbx_FalseSon_LunarSpike2ndPhase_ = "9f3fe3532868c054d81c81da5ce624bd[FalseSon_LunarSpike2ndPhase]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonBossPhasesSpikes_fbx_FalseSon_LunarSpike3rdPhase_ = "9f3fe3532868c054d81c81da5ce624bd[FalseSon_LunarSpike3rdPhase]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonBossPhasesSpikes_fbx_FSArmature_ = "9f3fe3532868c054d81c81da5ce624bd[FSArmature]";

        /// <summary>
        /// The ChargeSlamEnergy, Core, Spike and Stake model groups each hold exactly one child, a
        /// mesh name, beside their bare key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonChargeSlamEnergy_fbx = "b84cadddff1df2b4f9f2ecee2c9e26a9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonChargeSlamEnergy_fbx_meshFalseSonChargeSlamEnergy_ = "b84cadddff1df2b4f9f2ecee2c9e26a9[meshFalseSonChargeSlamEnergy]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonCore_fbx = "6693f151eee312945807c463be12264a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonCore_fbx_meshFalseSonCore_ = "6693f151eee312945807c463be12264a[meshFalseSonCore]";

        /// <summary>
        /// mdlFalseSonDisplayExtras_prefab is bare. The next group, mdlFalseSonDisplayFloor_fbx,
        /// has two mesh children, meshFSDisplayCrystals and meshFSDisplayTerrain.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonDisplayExtras_prefab = "fb8a107cb4873f345b05e53da65fdfa8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonDisplayFloor_fbx = "0ebe2084d3a90b645b51a4f82e7fd15d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonDisplayFloor_fbx_meshFSDisplayCrystals_ = "0ebe2084d3a90b645b51a4f82e7fd15d[meshFSDisplayCrystals]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonDisplayFloor_fbx_meshFSDisplayTerrain_ = "0ebe2084d3a90b645b51a4f82e7fd15d[meshFSDisplayTerrain]";

        /// <summary>
        /// mdlFalseSonMeteor uses FalseSonMeteorArmature where other groups use FSArmature. Its
        /// children are four entries under that armature, plus mdlFalseSonMeteorAvatar and
        /// meshFalseSonMeteor directly in the brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx = "e600cc50a54197144b0ba8f38719be45";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_FalseSonMeteorArmature_ = "e600cc50a54197144b0ba8f38719be45[FalseSonMeteorArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_FalseSonMeteorArmature_Ejected_ = "e600cc50a54197144b0ba8f38719be45[FalseSonMeteorArmature|Ejected]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_FalseSonMeteorArmature_Idle_ = "e600cc50a54197144b0ba8f38719be45[FalseSonMeteorArmature|Idle]";

        /// <summary>
        /// IdleToEject sorts after Idle and before InitialSpawn, following the spelling of each
        /// name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_FalseSonMeteorArmature_IdleToEject_ = "e600cc50a54197144b0ba8f38719be45[FalseSonMeteorArmature|IdleToEject]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_FalseSonMeteorArmature_InitialSpawn_ = "e600cc50a54197144b0ba8f38719be45[FalseSonMeteorArmature|InitialSpawn]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_mdlFalseSonMeteorAvatar_ = "e600cc50a54197144b0ba8f38719be45[mdlFalseSonMeteorAvatar]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonMeteor_fbx_meshFalseSonMeteor_ = "e600cc50a54197144b0ba8f38719be45[meshFalseSonMeteor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonSpike_fbx = "8424625f0b7a43a40a02c5a87f1e27cf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonSpike_fbx_meshFalseSonSpike_ = "8424625f0b7a43a40a02c5a87f1e27cf[meshFalseSonSpike]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonStake_fbx = "38cd89daa68ea3245aa01e2dd0c5bf19";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlFalseSonStake_fbx_meshFalseSonStake_ = "38cd89daa68ea3245aa01e2dd0c5bf19[meshFalseSonStake]";

        /// <summary>
        /// The two MeridiansWill impact prefabs, Initial and Secondary, each hold their own key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MeridiansWillInitialLightningImpact_prefab = "dfd03da62e0c90443959caa33582e501";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MeridiansWillSecondaryLightningImpact_prefab = "a9525a4abdcca04469246ba616673e67";

        /// <summary>
        /// These names spell Muzzleflash with a lowercase f, while the FalseSonLaser entries use
        /// MuzzleFlash. A case-sensitive search for one spelling misses the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MuzzleflashFalseSonFire_prefab = "59efd218cd712de43b0aeac9183e62ff";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MuzzleflashFalseSonFireLunarStake_prefab = "56fd26e311720ca4bba63e18e28de1c8";

        /// <summary>
        /// nseFalseSonSkill1Impact_asset is a single bare key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nseFalseSonSkill1Impact_asset = "8d42210a95428a54abf4bafae001d36e";

        /// <summary>
        /// The five OmniImpactVFX entries each hold a separate key. LunarStake and
        /// LunarStakeTerrain differ only by the suffix in the name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniImpactVFXFalseSonDashExplosion_prefab = "b992e6035a8e2a94d8adf0e128357201";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniImpactVFXFalseSonGroundSlam_prefab = "2523ad31834f55a4ca8b28522df9f22f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniImpactVFXLunarSpikes_prefab = "41088b0079f6fe34fa10e6df682a108f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniImpactVFXLunarStake_prefab = "e8effe860cc200245b13e0f0ed306712";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniImpactVFXLunarStakeTerrain_prefab = "3e9e620b6b420a446a20a438e67852c9";

        /// <summary>
        /// PREFAB_FalseSonCoreAnim_prefab sorts among the P names despite its uppercase prefix,
        /// since case is ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PREFAB_FalseSonCoreAnim_prefab = "668e02dffbdd2e549b72ad5fca21f9a3";

        /// <summary>
        /// The three Skills_ entries, LaserBurst, LunarStake and MeridiansWill, hold keys separate
        /// from the EntityStates_ and FalseSon entries with the same fragments.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Skills_FalseSon_LaserBurst_asset = "90232bac4745e7f45a8fbf89548547b0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Skills_FalseSon_LunarStake_asset = "966d1b20f8af3ff4bbf1e1a182432e58";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Skills_FalseSon_MeridiansWill_asset = "a3d0bde6d76c9ae4a8817c46ffa6e334";

        /// <summary>
        /// Each skin has an _asset entry and a _params_asset entry. The two hold different keys, so
        /// editing one never updates the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinFalseSonAlt_asset = "ab01abdef0836144fa0827254bede545";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinFalseSonAlt_params_asset = "42cf7a2922705ef42b81949e270b070a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinFalseSonDefault_asset = "e7dc17a7f70ae5149b3dc3a6c2811fce";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinFalseSonDefault_params_asset = "4e762bc6743fae34a8f08cce0a86f0ee";

        /// <summary>
        /// Skins_FalseSon_Alt1_asset sorts after skinFalseSonDefault_params_asset. Comparing skin
        /// with Skins, the letter f precedes s regardless of case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Skins_FalseSon_Alt1_asset = "f2d0d0896bddd9b47a37e448401af045";

        /// <summary>
        /// The texBuffLunarRuinIcon child repeats the file's own name, giving texBuffLunarRuinIcon
        /// twice in the field name. The cursor, energized core and achievement icon entries that
        /// follow have the same shape.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffLunarRuinIcon_png = "0a503af367e4a5743a6e2f348dddb98f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffLunarRuinIcon_png_texBuffLunarRuinIcon_ = "0a503af367e4a5743a6e2f348dddb98f[texBuffLunarRuinIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCursorFalseSon_png = "45063f45c2ecaa440b176968f62c5f00";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCursorFalseSon_png_texCursorFalseSon_ = "45063f45c2ecaa440b176968f62c5f00[texCursorFalseSon]";

        /// <summary>
        /// texCursorFalseSon2 has its own key and its own child texCursorFalseSon2. It is not a
        /// second child of texCursorFalseSon.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCursorFalseSon2_png = "871adc728e6c9da428c83f1723b389c7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCursorFalseSon2_png_texCursorFalseSon2_ = "871adc728e6c9da428c83f1723b389c7[texCursorFalseSon2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEnergizedCoreBuffIcon_png = "8e5e247b9f6444248a6b520ff7e95031";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEnergizedCoreBuffIcon_png_texEnergizedCoreBuffIcon_ = "8e5e247b9f6444248a6b520ff7e95031[texEnergizedCoreBuffIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAchievementIcon_png = "4820863c6e6f94f489c75f9f67eea6d9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAchievementIcon_png_texFalseSonAchievementIcon_ = "4820863c6e6f94f489c75f9f67eea6d9[texFalseSonAchievementIcon]";

        /// <summary>
        /// The texFalseSonAlt entries and most texture entries after them are bare. A bracketed
        /// child exists only where a field for it is declared, not for every png name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltClothDiffuse_tga = "531e4c49d4ecb0445b34be436889908c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltClothFlow_bmp = "b74f40144537caa4ebf2d2d277594298";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltDiffuse_png = "5dcaafb6fafda0e4ab799aa906d93a92";

        /// <summary>
        /// This name spells Emmisive with a doubled m, while texFalseSonEmissive_bmp below uses
        /// Emissive. A search for one spelling misses the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltEmmisive_bmp = "ca294cf09a36389418678d203478ceb4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltFlow_bmp = "5eefc15be56606842acb3da864485a70";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltFresnel_bmp = "4e35b198961956a4ebd083dc73aed61c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonAltNormal_png = "e359789c34128d34b92019b9feb2501c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonBodyIcon_png = "9b7702d73c35cee4fb4b4fee3441e7bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonClothDiffuse_tga = "3530019247214054a80d79011d2b1698";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonClothNormal_png = "b3fbcfa96c678a042b1289f610acfeb5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonDiffuse_tga = "fa12f73943fae944cbb0814e7cf61ab8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonEmissive_bmp = "edaa151f001cb2e48a1c8da7af21a0fe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonFlow_png = "ed46b940d1b6dea42a4f6c40353262db";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonFresnel_bmp = "5da1cd469d16a0649966739994f9ab65";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonLunarStakeAchievementIcon_png = "c3b1bcd1c0092e642b994efcc5a8b3ec";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonLunarStakeAchievementIcon_png_texFalseSonLunarStakeAchievementIcon_ = "c3b1bcd1c0092e642b994efcc5a8b3ec[texFalseSonLunarStakeAchievementIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonMeridiansWillAchievementIcon_png = "f21502b3dbe03be42853371fc4cd9c40";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonMeridiansWillAchievementIcon_png_texFalseSonMeridiansWillAchievementIcon_ = "f21502b3dbe03be42853371fc4cd9c40[texFalseSonMeridiansWillAchievementIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonNormal_png = "2dca3dd57c72aad4689629bd0c48a9ba";

        /// <summary>
        /// texFalseSonSkillIcons_png has sixteen direct children, numbered 0 to 15. They are listed
        /// in text order rather than numeric order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png = "16ed9960de243184c83bb59664d6ef20";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_0_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_1_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_1]";

        /// <summary>
        /// Worked example of that order: child 1 is followed by children 10 through 15 and only
        /// then by child 2. The underscore after 1 is placed before any digit, so the numbers
        /// compare as text.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_10_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_10]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_11_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_11]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_12_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_12]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_13_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_13]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_14_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_14]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_15_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_15]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_2_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_3_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_3]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_4_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_4]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_5_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_5]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_6_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_6]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_7_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_7]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_8_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_8]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIcons_png_texFalseSonSkillIcons_9_ = "16ed9960de243184c83bb59664d6ef20[texFalseSonSkillIcons_9]";

        /// <summary>
        /// texFalseSonSkillIconsTemp_png and its single same-named child close the list. They sort
        /// after texFalseSonSkillIcons because the longer name extends it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIconsTemp_png = "0e8f6e459a86c2f44b039ea97e99cfef";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFalseSonSkillIconsTemp_png_texFalseSonSkillIconsTemp_ = "0e8f6e459a86c2f44b039ea97e99cfef[texFalseSonSkillIconsTemp]";
    }
}
