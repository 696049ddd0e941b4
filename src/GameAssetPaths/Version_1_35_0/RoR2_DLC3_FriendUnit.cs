/*
 * Maps names to fixed string values for one group of game assets, through a static class that
 * holds only public static string fields and no methods. Callers read a field by name and get its
 * literal back unchanged. Nothing here checks, builds or transforms the values. The class and each
 * field carry Obsolete and EditorBrowsable attributes, so every use compiles with a warning and
 * the members are hidden from IDE completion lists. Because the fields are static and not
 * readonly, their values are shared across the whole process.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Obsolete is given only a message, so every use raises compiler warning CS0618 rather than an
/// error, and existing callers still build. EditorBrowsable(Never) hides the class from completion
/// lists when the class is used from a referenced assembly, but it can still be typed and used in
/// full. Being static, the class cannot be instantiated and can only hold static members.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_FriendUnit
{
    /// <summary>
    /// Each field repeats both attributes, so the field itself carries the warning and the hiding,
    /// whether or not the class name appears at the point of use. The initializer runs as part of
    /// the class's static initialization, so the first read already sees the literal.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CleansOrbEffect_prefab = "03494087a8075b54589f15b7560dd635";

    /// <summary>
    /// These are fields, not const, so a caller's compiled code reads the value here at run time. A
    /// const would be copied into callers when they compile, and changing it here would not reach
    /// them until they were rebuilt.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscFriendUnit_asset = "68b4dbd11457c0b468cb8842ece56c5f";

    /// <summary>
    /// The two deadHeart fields share a stem and differ only in their suffix. They hold different
    /// strings, so a caller must pick the one with the exact suffix it needs.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string deadHeart_png = "5606491d4790f2a46994ed49e78541c7";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string deadHeart_prefab = "2b92253d094b1c94bbbdeab9faf91542";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayShinyPearlFriendUnit_prefab = "8618f8af88c1f4d44b87e6b5ac027f76";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_FinalSacrifice_asset = "dc1629e317e91fa429c7b7b0c83f37c0";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_FriendUnitLovesYou_asset = "f657dfbb0995ced46b8e59f54d6d46c0";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_KineticAura_asset = "602e6a85b51a17647ab5db9248ad081e";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_KineticAuraImpact_asset = "44ec72db47a344245b26f79d95d694b7";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_Playtime_asset = "d4b9beb6062c8604bb2804bede7e3477";

    /// <summary>
    /// Fields are kept sorted by name without regard to case, and an underscore sorts before
    /// letters. For example, FriendUnit_Primary_Family_asset comes ahead of FriendUnitBody_prefab,
    /// and deadHeart_png comes ahead of deadHeart_prefab. Adding a new entry at its sorted place
    /// keeps the table easy to scan.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnit_Primary_Family_asset = "fbc6725e5c4f80b42bf0716cb89649c6";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnit_Secondary_Family_asset = "d618091db7b4cc3409959313c487afe8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnit_Utility_Family_asset = "2d34f0ca3671bc940a04dc225fd60860";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitBody_prefab = "98c2096c754b4ca4a8ff2bbba0e2ad9a";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitChargeEffect_prefab = "2e3aaa54faa2f8540b2601d4c2cfb3ce";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitHeart_prefab = "f949763634e24d247b01781f3ded7419";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitImpact_prefab = "a0f04fb07fab93e40b0e959ba04034e2";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitImpactHeavy_prefab = "e2fd8242486f67842bc926d7aa29ae7c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitLovesYou_asset = "137993a4b3f82c54897a375e250ac013";

    /// <summary>
    /// Any code can assign a new string to this field. Every later read in the process then sees
    /// that string, since there is only one copy of the static field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitMaster_prefab = "bbb4e25cd7d9df74e91889d1a4413476";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitPrimaryVehicle_prefab = "ba2002c8c1adfa24bbeeb7f8012f34d9";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitSacrificeExplosionFX_prefab = "bf6674671396a054bae6d3e38718d7c1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitSacrificeProjectile_prefab = "50455332975a17e439e91cfffb35c41f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitSacrificeProjectileGhost_prefab = "161bcefef08c8a148b94cef69952f794";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsFriendUnit_asset = "eac430d002a9cd044ba9372df121b456";

    /// <summary>
    /// KineticAura_asset is a separate field from EntityStates_FriendUnit_KineticAura_asset and
    /// holds a different string. The shared part of their names does not make them interchangeable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string KineticAura_asset = "89ba3b736554cce47b5e92084a7d8cf6";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string KineticAuraChargeUp_prefab = "cf3a80fb30f2bff4987f49f001891c1f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string KineticAuraLaunch_prefab = "1fa582eba4dbde74388a94d10d520e92";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matCleanseOrbSparkle_mat = "1be1b7f2c2abfbb44980fc810f079e88";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matCleanseOrbTrail_mat = "48a1c6655131f9347a9a0c14b30ad2c5";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnit_mat = "04631b71e816e1f4aa28971d972f5c73";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitAttackField_mat = "1f36c35428632a94e8e06f9d8e8abad0";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitBonkTrail_mat = "ca620698ad0df7b4ea25f2ef4c0ce416";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitDamageFieldAura_mat = "8ed8ed96b0f42df429ed8661d0cdf634";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitEye_mat = "889790066e0e2864084201695cd44bc5";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitHeart_mat = "c3d738db2151b064baec40478631a32f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitImpactShockwave_mat = "4959654af15714e4fafc6a3535cf1f6f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitLightning_mat = "2a9cdc09f11d4e34c8c84e60e7d2b14b";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitSpawnBeam_mat = "5d782f547e28d1d40b0aead73ee7064c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matFriendUnitSpriteHeart_mat = "9adb7f394764a3145befa31f1e60284f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOmniHitsparkFriendUnit_mat = "ec339a99fa547dd47a4e20371a7e3be5";

    /// <summary>
    /// Playtime_asset and EntityStates_FriendUnit_Playtime_asset hold different values. The same
    /// holds for FriendUnitLovesYou_asset and its EntityStates_ counterpart, so choose by full
    /// name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Playtime_asset = "951f8dc3354ca7a4fa356bfb58704503";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinFriendUnitBodyDefault_asset = "e921bc77262f6fe4bb8657688e424016";

    /// <summary>
    /// Only the _params segment sets this name apart from skinFriendUnitBodyDefault_asset, and the
    /// two strings differ.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinFriendUnitBodyDefault_params_asset = "f80fbae272795d74097096fae46c8654";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeadHeartPetting_png = "93685db5aef4ae8479c137b84e6ec46f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEmissiveMask_png = "003139d19188f5245b0e02befeea4b9c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texFriendUnitBodyIcon_png = "8bdd9faa48d308e44afea4b0e0ec319f";

    /// <summary>
    /// This is the last entry in the sort order. A new field whose name sorts after
    /// texTrimSheetGreen_png, ignoring case, goes below it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetGreen_png = "638f3cf56cde76f4c961e8e3ab3b12bb";
}
