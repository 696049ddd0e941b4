/*
 * Holds a flat set of string keys, one per named game asset, as public static fields of one static
 * class. Callers read a field by name and pass its string on, and the class itself does nothing
 * with the values. No method, call order or shared state is involved beyond the fields themselves.
 * The type and each field carry Obsolete and EditorBrowsable(Never), so code that references them
 * still compiles but gets a warning pointing to GameAssetPathsBetter, and editors leave them out
 * of completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Because the class is static, it cannot be instantiated and can hold only static members.
    /// Obsolete is given a message but no error flag, so each use still builds and only raises a
    /// warning carrying that message.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_Elites_EliteBead
    {
        /// <summary>
        /// Fields are static but neither const nor readonly. Because they are not const, each value
        /// is read at run time from this assembly rather than copied into a caller's compiled code,
        /// so editing a string here reaches callers without rebuilding them. Because they are not
        /// readonly, an assignment anywhere in the process changes what every later reader sees.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AffixBeadBodyAttachment_prefab = "fdaaf62a9e0d49c4a994b0d70f8fac8f";

        /// <summary>
        /// These initializers run as part of the type's static initialization, so each field holds
        /// its string by the time it is first read. With no static constructor, the runtime may run
        /// that initialization earlier than the first access.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AffixBeadHeadCrystal_prefab = "86ac9ebf11f1ca641a1b0945c647c13e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AffixBeadWard_prefab = "37e1b0c18ddb37949acd74c20c3dceda";

        /// <summary>
        /// Names keep their own casing, lowercase leading prefixes included, and the fields are
        /// ordered case-insensitively by name. For example, AffixBeadWard_prefab comes before
        /// bdEliteBead_asset, which comes before BeadDamageOrbEffect_prefab, because "a" sorts
        /// before "b" and "bd" before "be" when case is ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdEliteBead_asset = "36006d4153e54034d8bb1d01e6ddbebb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdEliteBeadCorruption_asset = "6d53dd1896afc794782c3bc5b9544fa2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdEliteBeadThorns_asset = "65bf4ae4bd2928649834f9324083ae44";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeadDamageOrbEffect_prefab = "1d9dc3a46eef9894c85e87b08d4c0ed2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeadProjectileTrackingBomb_prefab = "8ae529304a9b38a4cb94dacfd7066d22";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayEliteBeadEquipment_prefab = "e9b757cbee6849c4e9fb36619fbb43ed";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayEliteBeadProjectile_prefab = "4ea632945c0e6dd48a0bab4188f33589";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayEliteBeadSpike_prefab = "2b86af621f3e8724f9e51ab56aad6395";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string edBead_asset = "634a7013a087351438cac2fcdc72ba4d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadCrystalExplosionVFX_prefab = "54cfe1d4dabc0ac4b8056a6d26d64df6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadCrystalGhost_prefab = "9de4edd3e83b96c438680fc1f1c9452b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadCrystalImpactAbsorbVFX_prefab = "9690b4e0039a429459317850df605ba9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadCrystalLaunchBurstVFX_prefab = "32fa3b1c9972ab349b74b7876a3d96b2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadCrystalPreLaunchChargeVFX_prefab = "a2bbae78c5b66e24687264402c089842";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadEquipment_asset = "8e33f06887d0c2d4795d76929129dbc7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadFire_prefab = "fbc553f9ae6121047b804fd2c09d9926";

        /// <summary>
        /// Two fields can share a stem and differ only after the last underscore.
        /// EliteBeadProjectile_controller and EliteBeadProjectile_prefab hold different keys, so
        /// the suffix is part of the name a caller must match. The _controller entry is placed
        /// first because "c" sorts before "p".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadProjectile_controller = "db645cd728a687d48be913c4c61e2665";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadProjectile_prefab = "5d0156b0a9d84f948bd705b154de9c4c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadSpikeGrowthAnimController_controller = "f585877367d007242b89970fefd52538";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadSpikeGrowthFinalStepVFX_prefab = "ba4c182c0d257ce42a2fadaaf49d9584";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadSpikeGrowthVFX_prefab = "543aa67531506d34eb9f825a260212fc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EliteBeadTether_prefab = "86064ccc7b354054aa0430ab4cf4b387";

        /// <summary>
        /// LunarRuinCameraCrackle_prefab and matLunarRuinCrackle_mat sit in this class even though
        /// their names lack the Bead stem. Callers reach them through this class name and field
        /// name, so moving or renaming either one breaks every caller that names it here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarRuinCameraCrackle_prefab = "cce86717c661bc648992037fe18c9f6b";

        /// <summary>
        /// The run from here through matLunarRuinCrackle_mat shares the mat prefix and the _mat
        /// suffix. The prefix is what places them together in the sort order, between
        /// LunarRuinCameraCrackle_prefab and the mdl names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteAffixBeadPickup_mat = "2ad9359eda4fc544d8037c561a1efda4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadArmoredOverlay_mat = "c681d5038a9bd354a884203c9c527940";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadFire_mat = "33990b7ba66f3b14fa243c043fcb28ac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadImpactAbsorbGlow_mat = "519fb2526a328a1448ce35f8fecddc0a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpike_mat = "63e1da7da41290a41ad603decc44b96c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeCharge_mat = "327a8065615265546b5bcc75f9c954ba";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeCore_mat = "b566f4d8ce3288140a0a1f6edfdb67dd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeDistortion_mat = "09c32bba2d34e2d449f60ad78248b562";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeGrowthFire_mat = "aaae42296e0e83b4c9499b8100ed57a7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeGrowthRing_mat = "5f5113e0239d8e342a1bcc8e703237f9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadSpikeProjectile_mat = "d802ab6f72a102047ad741e6c65c4349";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadTetherEnd_mat = "b83691a01b13c79419fd09a00d6b59e0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadTetherLine_mat = "da0a558c688739a438016fa6d758c684";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadTetherLineCharging_mat = "a91c4e99e5145a541ae109457fbf4e0a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEliteBeadWard_mat = "8a8fd09091c63f645b52bb148b88f310";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarRuinCrackle_mat = "a92ca6a003baf1f48bb234d1dcbd28bd";

        /// <summary>
        /// C# identifiers are case-sensitive, so renaming a field only to change its case still
        /// gives it a different identity. For example, mdlEliteBeadSpike_fbx and
        /// MdlEliteBeadSpike_fbx would be two separate members, and callers of the old name would
        /// stop compiling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlEliteBeadProjectile_fbx = "27687bb5135a93e45bb8d12f8664bb93";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlEliteBeadProjectileGrowth_fbx = "4e1deee704c91894ebe4315d43d3a820";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlEliteBeadProjectileTwist_fbx = "0563f17cfe7663a4dacebca4ccf3ec02";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlEliteBeadSpike_fbx = "0150b703349b16b4997f3b3abdf20a0e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupAffixBead_prefab = "16266a79ca03a0a4c8098e46e894c349";

        /// <summary>
        /// Each value is a string literal of hexadecimal characters; texAffixBeadIcon_png, for
        /// example, holds 32 characters. Nothing here checks format, length or uniqueness, so a
        /// mistyped key compiles without complaint.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAffixBeadIcon_png = "3e4c53970556d2e49a0c6337c2653cb2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffAffixBead_png = "a2dcee97eba2cd84ca6dc0d57e0ce813";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffEliteBeadCorruptionIcon_png = "7e6b1127849666c4ab459f91072d1931";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBuffEliteBeadIcon_png = "ad89b66135d59864087bff42a1018ace";

        /// <summary>
        /// A field added after this one should keep the case-insensitive name order and repeat both
        /// attributes, so that it warns and stays hidden the same way as its neighbours.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEliteBeadArmorBuff_png = "08adf270262f40546ae6fca9b897603d";
    }
}
