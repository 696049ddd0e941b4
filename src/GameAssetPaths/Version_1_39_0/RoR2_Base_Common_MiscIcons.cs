/*
 * Holds fixed string keys for a list of entries whose names end in _png, one public static string
 * field per key, with no methods and no state beyond the fields. Most entries come as a pair. One
 * field holds a 32-character hexadecimal key, and the next holds that same key followed by a name
 * in square brackets. The texCursor, texCursor2 and texCursor3 entries have only the plain form.
 * The class and every field carry Obsolete and EditorBrowsable(Never), so any use raises a
 * compiler warning naming GameAssetPathsBetter, and the members are hidden from editor completion.
 */
using System;
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

#pragma warning disable 0169, 0618
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Common_MiscIcons
{
    /// <summary>
    /// The fields are static rather than const. A compiled caller therefore reads each value at run
    /// time instead of having the string copied into its own assembly. Editing a value here reaches
    /// existing callers without their being rebuilt.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CopyToClipboardIcon_png = "75fd030a045a6c9408f8a865a0006d8c";
    /// <summary>
    /// This is the suffixed form: the exact key from CopyToClipboardIcon_png plus
    /// "[CopyToClipboardIcon]". In the field name the two brackets become underscores, which gives
    /// the trailing _CopyToClipboardIcon_.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CopyToClipboardIcon_png_CopyToClipboardIcon_ = "75fd030a045a6c9408f8a865a0006d8c[CopyToClipboardIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texAttackIcon_png = "f798e1bf88557ae41930cd9f5d1a8ad4";
    /// <summary>
    /// The two fields of a pair must hold the same key before the bracket. Changing one hex value
    /// without the other leaves the plain and suffixed fields naming different keys. For this pair
    /// the suffixed string is 32 + 2 + 13 = 45 characters long, since texAttackIcon has 13 letters.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texAttackIcon_png_texAttackIcon_ = "f798e1bf88557ae41930cd9f5d1a8ad4[texAttackIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBarrelIcon_png = "ccf87dcf9daaa0645a94a7e14fa5749a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBarrelIcon_png_texBarrelIcon_ = "ccf87dcf9daaa0645a94a7e14fa5749a[texBarrelIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCriticallyHurtIcon_png = "5c8639f0ae097214b9e363cdda130f63";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCriticallyHurtIcon_png_texCriticallyHurtIcon_ = "5c8639f0ae097214b9e363cdda130f63[texCriticallyHurtIcon]";
    /// <summary>
    /// texCursor_png, texCursor2_png and texCursor3_png have no suffixed partner, unlike
    /// texCursorSprite_png below them. Code that builds a suffixed field name from a plain one
    /// finds nothing here for these three.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCursor_png = "f60fcf1e5c7bb8042adc7f968adf453a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCursor2_png = "33fcd642f863c8c408c400e89b8b07ad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCursor3_png = "702004a502018bd4fb52ab36cfb3320b";
    /// <summary>
    /// Pairing resumes here. texCursorSprite has both the plain key and the key with
    /// "[texCursorSprite]" appended.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCursorSprite_png = "c920ade1ef6729b4184c3f0df5ce6738";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texCursorSprite_png_texCursorSprite_ = "c920ade1ef6729b4184c3f0df5ce6738[texCursorSprite]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDescendIcon_png = "19178f723e2e3eb48a14cc9a4d8e023b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDescendIcon_png_texDescendIcon_ = "19178f723e2e3eb48a14cc9a4d8e023b[texDescendIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDroneIconOutlined_png = "bf6ab7be6a9954e43a786c5d88ea5585";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDroneIconOutlined_png_texDroneIconOutlined_ = "bf6ab7be6a9954e43a786c5d88ea5585[texDroneIconOutlined]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEditIcon_png = "df72465291efaf3478d16dd01bc0a80c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEditIcon_png_texEditIcon_ = "df72465291efaf3478d16dd01bc0a80c[texEditIcon]";
    /// <summary>
    /// The three GameResult entries, for Loss, Unknown and Won, each have their own key and their
    /// own suffixed partner. Nothing in the class ties them together beyond the shared name prefix.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultLossIcon_png = "bc49c53a7fa1d034196c7cceb831b16d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultLossIcon_png_texGameResultLossIcon_ = "bc49c53a7fa1d034196c7cceb831b16d[texGameResultLossIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultUnknownIcon_png = "8686d871a4d55144ea3380fbb8ac6719";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultUnknownIcon_png_texGameResultUnknownIcon_ = "8686d871a4d55144ea3380fbb8ac6719[texGameResultUnknownIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultWonIcon_png = "a52ce48cb7fc2044ea390fa9e0ad6fa7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texGameResultWonIcon_png_texGameResultWonIcon_ = "a52ce48cb7fc2044ea390fa9e0ad6fa7[texGameResultWonIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texInventoryIcon_png = "5ef08cbc589eda24283e5a85f136f29e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texInventoryIcon_png_texInventoryIcon_ = "5ef08cbc589eda24283e5a85f136f29e[texInventoryIcon]";
    /// <summary>
    /// The Outlined entry is a separate key from texInventoryIcon_png above, not a variant derived
    /// from it. Editing one has no effect on the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texInventoryIconOutlined_png = "8ec78729109027c49b337433bb39e130";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texInventoryIconOutlined_png_texInventoryIconOutlined_ = "8ec78729109027c49b337433bb39e130[texInventoryIconOutlined]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texLootIconOutlined_png = "ed149449cd2807f439ef278c046c2a18";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texLootIconOutlined_png_texLootIconOutlined_ = "ed149449cd2807f439ef278c046c2a18[texLootIconOutlined]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texLunarPillarIcon_png = "36af7900ebf92b447b1cbc2df680e4d4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texLunarPillarIcon_png_texLunarPillarIcon_ = "36af7900ebf92b447b1cbc2df680e4d4[texLunarPillarIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMysteryIcon_png = "2205ae9eb97f98e42ac56ee4a9e32474";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMysteryIcon_png_texMysteryIcon_ = "2205ae9eb97f98e42ac56ee4a9e32474[texMysteryIcon]";
    /// <summary>
    /// Left and right arrows hold two distinct keys. Each suffix repeats its own field's middle
    /// name, so Left ends in "[texOptionsArrowLeft]" and Right ends in "[texOptionsArrowRight]".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texOptionsArrowLeft_png = "743f0267f7889a5478d0e6659b2eca62";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texOptionsArrowLeft_png_texOptionsArrowLeft_ = "743f0267f7889a5478d0e6659b2eca62[texOptionsArrowLeft]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texOptionsArrowRight_png = "c7385177f5cd3b048a2519d6aaf8f9b3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texOptionsArrowRight_png_texOptionsArrowRight_ = "c7385177f5cd3b048a2519d6aaf8f9b3[texOptionsArrowRight]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texQuickplay_png = "e18d8b433e9b8914b97f2aeb13e4ba4a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texQuickplay_png_texQuickplay_ = "e18d8b433e9b8914b97f2aeb13e4ba4a[texQuickplay]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRandomizeIcon_png = "52c7afe32060f6e47b125a60df6b71e9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRandomizeIcon_png_texRandomizeIcon_ = "52c7afe32060f6e47b125a60df6b71e9[texRandomizeIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRescueshipIcon_png = "f9e840068322dc647a93d5f3485107bd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRescueshipIcon_png_texRescueshipIcon_ = "f9e840068322dc647a93d5f3485107bd[texRescueshipIcon]";
    /// <summary>
    /// Entries run in ordinal alphabetical order of name: texRescueshipIcon, then texRoR2Icon, then
    /// texRuleBonusStartingMoney. Inserting a new entry in that order keeps each plain and suffixed
    /// pair adjacent.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRoR2Icon_png = "d5340ec0cf8c90349bce384a50f2e136";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRoR2Icon_png_texRoR2Icon_ = "d5340ec0cf8c90349bce384a50f2e136[texRoR2Icon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRuleBonusStartingMoney_png = "24fd6e066b49ff24f982340548417c01";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRuleBonusStartingMoney_png_texRuleBonusStartingMoney_ = "24fd6e066b49ff24f982340548417c01[texRuleBonusStartingMoney]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRuleMapIsRandom_png = "2704a79577ce9d64698ceb89fafaa7f7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRuleMapIsRandom_png_texRuleMapIsRandom_ = "2704a79577ce9d64698ceb89fafaa7f7[texRuleMapIsRandom]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texShrineIconOutlined_png = "13b0407e61597f24497f3832ad9231d8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texShrineIconOutlined_png_texShrineIconOutlined_ = "13b0407e61597f24497f3832ad9231d8[texShrineIconOutlined]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSprintIcon_png = "8efb5957403f8dd44a3a190fc5338fcf";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSprintIcon_png_texSprintIcon_ = "8efb5957403f8dd44a3a190fc5338fcf[texSprintIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterCharge_png = "8f91f891a0a453a468eb81580a9031ca";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterCharge_png_texTeleporterCharge_ = "8f91f891a0a453a468eb81580a9031ca[texTeleporterCharge]";
    /// <summary>
    /// texTeleporterCharge, texTeleporterIcon and texTeleporterIconOutlined are three unrelated
    /// keys despite the shared prefix. Each carries a bracketed name matching its own field and no
    /// other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterIcon_png = "ea33b956f08d96a42ae03f6d3dc1179f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterIcon_png_texTeleporterIcon_ = "ea33b956f08d96a42ae03f6d3dc1179f[texTeleporterIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterIconOutlined_png = "e35e82280b3b6c845af4a5daf5f07296";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeleporterIconOutlined_png_texTeleporterIconOutlined_ = "e35e82280b3b6c845af4a5daf5f07296[texTeleporterIconOutlined]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texUnlockIcon_png = "3ec13f47b775f5d478c8a844fa28fdc0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texUnlockIcon_png_texUnlockIcon_ = "3ec13f47b775f5d478c8a844fa28fdc0[texUnlockIcon]";
    /// <summary>
    /// texUnlockIconSmall is its own pair, separate from texUnlockIcon above it. Its suffix is
    /// "[texUnlockIconSmall]", not the shorter name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texUnlockIconSmall_png = "b85e94c7d7bf8c540ac84fcdd3ac088b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texUnlockIconSmall_png_texUnlockIconSmall_ = "b85e94c7d7bf8c540ac84fcdd3ac088b[texUnlockIconSmall]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWIPIcon_png = "f51800fd31ab7cb4c806c8956a49f127";
    /// <summary>
    /// This is the last pair in the class. The suffixed value is 32 + 2 + 10 = 44 characters, since
    /// texWIPIcon has 10 letters.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWIPIcon_png_texWIPIcon_ = "f51800fd31ab7cb4c806c8956a49f127[texWIPIcon]";
}
#pragma warning restore 0169, 0618
