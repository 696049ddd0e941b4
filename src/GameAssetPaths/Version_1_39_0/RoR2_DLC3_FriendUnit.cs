/*
 * Provides fixed string keys for one group of entries as public static fields of a static class
 * with no methods, so callers only read a field by name. The class and every field carry two
 * attributes. Obsolete with its error flag set to false turns each use into a compiler warning
 * that points to GameAssetPathsBetter, and the build still succeeds. EditorBrowsable Never keeps
 * them out of completion lists in referencing projects. Each value is 32 lowercase hexadecimal
 * characters, and a few fields repeat another field's key followed by a bracketed name. The fields
 * are the only state, and the type initializer sets them all before the first read, so there is no
 * call order to follow.
 */
using System;
using System.ComponentModel;
using RoR2BepInExPack.GameAssetPathsBetter;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The same attribute pair sits on the class and on each field. The class-level pair flags any
    /// reference to the type name. Reflection over a single field still finds the pair on that
    /// field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
    public static class RoR2_DLC3_FriendUnit
    {
        /// <summary>
        /// The Obsolete message is a compile-time constant. nameof applied to the namespace yields
        /// its last identifier, so the message reads "Use GameAssetPathsBetter instead.". The field
        /// is a static string, not a const, so callers read the value from this class at run time
        /// and do not copy it into their own assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string CleansOrbEffect_prefab = "03494087a8075b54589f15b7560dd635";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string cscFriendUnit_asset = "68b4dbd11457c0b468cb8842ece56c5f";
        /// <summary>
        /// deadHeart_png and the field after it begin with the same 32-character key. The second
        /// appends "[deadHeart]", which matches the trailing segment of its name. The two strings
        /// are therefore not equal and cannot be swapped for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string deadHeart_png = "5606491d4790f2a46994ed49e78541c7";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string deadHeart_png_deadHeart_ = "5606491d4790f2a46994ed49e78541c7[deadHeart]";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string deadHeart_prefab = "2b92253d094b1c94bbbdeab9faf91542";
        /// <summary>
        /// Names follow alphabetical order with case ignored. For example,
        /// DisplayShinyPearlFriendUnit_prefab falls between deadHeart_prefab and the
        /// EntityStates_FriendUnit_ run that follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string DisplayShinyPearlFriendUnit_prefab = "8618f8af88c1f4d44b87e6b5ac027f76";
        /// <summary>
        /// The five EntityStates_FriendUnit_ fields are sorted by the text after that shared
        /// prefix, and each holds its own key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_FinalSacrifice_asset = "dc1629e317e91fa429c7b7b0c83f37c0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_FriendUnitLovesYou_asset = "f657dfbb0995ced46b8e59f54d6d46c0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_KineticAura_asset = "602e6a85b51a17647ab5db9248ad081e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_KineticAuraImpact_asset = "44ec72db47a344245b26f79d95d694b7";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_Playtime_asset = "d4b9beb6062c8604bb2804bede7e3477";
        /// <summary>
        /// The three _Family_ fields differ only in their middle word. No two of them share a
        /// value, and no field in the class repeats another's value exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnit_Primary_Family_asset = "fbc6725e5c4f80b42bf0716cb89649c6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnit_Secondary_Family_asset = "d618091db7b4cc3409959313c487afe8";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnit_Utility_Family_asset = "2d34f0ca3671bc940a04dc225fd60860";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitBody_prefab = "98c2096c754b4ca4a8ff2bbba0e2ad9a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitChargeEffect_prefab = "2e3aaa54faa2f8540b2601d4c2cfb3ce";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitHeart_prefab = "f949763634e24d247b01781f3ded7419";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitImpact_prefab = "a0f04fb07fab93e40b0e959ba04034e2";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitImpactHeavy_prefab = "e2fd8242486f67842bc926d7aa29ae7c";
        /// <summary>
        /// FriendUnitLovesYou_asset holds a different key from
        /// EntityStates_FriendUnit_FriendUnitLovesYou_asset. KineticAura_asset and Playtime_asset
        /// also differ from their EntityStates_ counterparts, so choosing the shorter name gives a
        /// different string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitLovesYou_asset = "137993a4b3f82c54897a375e250ac013";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitMaster_prefab = "bbb4e25cd7d9df74e91889d1a4413476";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitPrimaryVehicle_prefab = "ba2002c8c1adfa24bbeeb7f8012f34d9";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitSacrificeExplosionFX_prefab = "bf6674671396a054bae6d3e38718d7c1";
        /// <summary>
        /// FriendUnitSacrificeProjectile_prefab and FriendUnitSacrificeProjectileGhost_prefab share
        /// a name prefix but not a key. A prefix match on field names would return both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitSacrificeProjectile_prefab = "50455332975a17e439e91cfffb35c41f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitSacrificeProjectileGhost_prefab = "161bcefef08c8a148b94cef69952f794";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string idrsFriendUnit_asset = "eac430d002a9cd044ba9372df121b456";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string KineticAura_asset = "89ba3b736554cce47b5e92084a7d8cf6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string KineticAuraChargeUp_prefab = "cf3a80fb30f2bff4987f49f001891c1f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string KineticAuraLaunch_prefab = "1fa582eba4dbde74388a94d10d520e92";
        /// <summary>
        /// The thirteen mat fields, from matCleanseOrbSparkle_mat through
        /// matOmniHitsparkFriendUnit_mat, form one unbroken alphabetical run. Each holds a single
        /// key with no bracketed form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matCleanseOrbSparkle_mat = "1be1b7f2c2abfbb44980fc810f079e88";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matCleanseOrbTrail_mat = "48a1c6655131f9347a9a0c14b30ad2c5";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnit_mat = "04631b71e816e1f4aa28971d972f5c73";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitAttackField_mat = "1f36c35428632a94e8e06f9d8e8abad0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitBonkTrail_mat = "ca620698ad0df7b4ea25f2ef4c0ce416";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitDamageFieldAura_mat = "8ed8ed96b0f42df429ed8661d0cdf634";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitEye_mat = "889790066e0e2864084201695cd44bc5";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitHeart_mat = "c3d738db2151b064baec40478631a32f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitImpactShockwave_mat = "4959654af15714e4fafc6a3535cf1f6f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitLightning_mat = "2a9cdc09f11d4e34c8c84e60e7d2b14b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitSpawnBeam_mat = "5d782f547e28d1d40b0aead73ee7064c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matFriendUnitSpriteHeart_mat = "9adb7f394764a3145befa31f1e60284f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matOmniHitsparkFriendUnit_mat = "ec339a99fa547dd47a4e20371a7e3be5";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string Playtime_asset = "951f8dc3354ca7a4fa356bfb58704503";
        /// <summary>
        /// skinFriendUnitBodyDefault_asset and the _params_ field after it hold different keys. The
        /// longer name is a separate entry, not a variant of the shorter one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string skinFriendUnitBodyDefault_asset = "e921bc77262f6fe4bb8657688e424016";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string skinFriendUnitBodyDefault_params_asset = "f80fbae272795d74097096fae46c8654";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texDeadHeartPetting_png = "93685db5aef4ae8479c137b84e6ec46f";
        /// <summary>
        /// This field uses the deadHeart pattern. It holds the base key from the field above with
        /// "[texDeadHeartPetting]" appended, the same text as its trailing name segment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texDeadHeartPetting_png_texDeadHeartPetting_ = "93685db5aef4ae8479c137b84e6ec46f[texDeadHeartPetting]";
        /// <summary>
        /// Of the five png fields in this class, this one and texTrimSheetGreen_png are the only
        /// two without a bracketed companion field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texEmissiveMask_png = "003139d19188f5245b0e02befeea4b9c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texFriendUnitBodyIcon_png = "8bdd9faa48d308e44afea4b0e0ec319f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texFriendUnitBodyIcon_png_texFriendUnitBodyIcon_ = "8bdd9faa48d308e44afea4b0e0ec319f[texFriendUnitBodyIcon]";
        /// <summary>
        /// Static initializers run in textual order, but none of them reads another field. The
        /// order therefore has no effect on any value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texTrimSheetGreen_png = "638f3cf56cde76f4c961e8e3ab3b12bb";
    }
}
