/*
 * Holds 30 public static string fields, each initialized to a fixed 32-character lowercase
 * hexadecimal value, and nothing else: no methods, no constructor and no shared state beyond the
 * fields. The class and every field carry the obsolete attribute pointing to GameAssetPathsBetter,
 * so references compile with a warning. They are also marked never browsable, which hides them
 * from completion lists. Several names appear both with and without a Void part, and each such
 * pair holds two distinct values.
 */
using RoR2BepInExPack.GameAssetPaths;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// An editor-browsable state of Never only hides the type in editors that honor it, and only
    /// for code that references the built assembly. It does not prevent use, and the obsolete
    /// attribute is what produces the warning.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_ShieldBooster
    {
        /// <summary>
        /// Every field is a plain static string, not a const, so callers read the current value at
        /// run time. A value changed here reaches existing callers without recompiling them.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animShieldBoosterDisplay_controller = "edfc7fe327c819443a00386b60df0ba7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayShieldBooster_prefab = "bf2f8ba966b33584fac7043ff31a4ec0";
        /// <summary>
        /// This field and the one below differ only by the trailing Void before the suffix. The two
        /// values are unrelated, so code choosing between them must name the full field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDisplayShieldBoosterShield_mat = "67db88263345ea04ca13acf3c4b9fd62";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDisplayShieldBoosterShieldVoid_mat = "ab0bbab4f41ada2428bdb3b639224c0d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matEMPPulse_mat = "b2edf31856f773544b25c16e16e0934d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matEMPWave_mat = "4dbd2cb4c528cce4a9aeb7aaebd2a2b7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matEMPWaveVoid_mat = "0e68183d37e157b4183f80cfe29b55a3";
        /// <summary>
        /// The 2 in this name and in matEnergyShieldVoid2_mat is part of the base name as written.
        /// It has no sibling field without the 2 in this class.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matEnergyShield2_mat = "cb84b54c27db4804589920c9a4b1b7d5";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matEnergyShieldVoid2_mat = "3afd5c1b90901a24f89083dc0be5bfe3";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShieldBooster_mat = "9fc41ec0071187d4a937a98086a585c2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShieldBoosterHandle_mat = "de9a241e069a6d24bb0972ae7ca03df0";
        /// <summary>
        /// The name is kept exactly as it stands, with a mat prefix and a _png suffix. Callers must
        /// match it character for character, because changing either part breaks references.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShieldBoosterOpacity_png = "47e9cfdba81d04f4ba2bf85c7c967e8c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShieldBoosterVoid_mat = "a4686b5df19635f409b634df29c877aa";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShieldShardsVoid_mat = "4f77d7fc970c7234ab4de3dfc3ddce72";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlShieldBooster_fbx = "65fd66c1b27f1f941b86ba2ce3eb500a";
        /// <summary>
        /// mdlShieldBooster_fbx, mdlShieldBooster_prefab and mdlShieldBooster2_fbx hold three
        /// distinct values. The first two share a base and differ by suffix, while the third
        /// differs by the 2 in the base.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlShieldBooster_prefab = "5523872e78608734a91623566bd29f64";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlShieldBooster2_fbx = "78da8a9759e4e934295a91892e60ed93";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupShieldBooster_prefab = "eb9832613f6fd0f4d8ccb019e205fa33";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBooster_asset = "17963c8ae87ec5b4997e0faa1fddf104";
        /// <summary>
        /// Six consecutive fields share the prefix ShieldBoosterDisplay_ and differ only in the
        /// part before _anim, such as Idle, IdleOff and OffToOn. Each is a separate value with no
        /// ordering or linkage between them in this code.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_Idle_anim = "6c259e2ee6d25de448b337031fcfd65c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_IdleOff_anim = "30000f04bd65c454091aeef11ad966af";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_Normal_anim = "b954b34bedf03064cbae8effc09e38c9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_OffToOn_anim = "6d761447035c2b5428c93a55e9956905";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_OnToOff_anim = "12e2309517082e941a5299827e82d2bf";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterDisplay_Void_anim = "b901d157e77fbe44ea323e5a0394caa5";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldBoosterRegenEffect_prefab = "540ce82ef76349944b60d9a11df753dd";
        /// <summary>
        /// This field and ShieldEMPPulseEffectVoid_prefab below again pair a plain and a Void name
        /// with different values. The same pattern appears for the matEMPWave and matShieldBooster
        /// fields above.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldEMPPulseEffect_prefab = "1e222c1df2a1f5447a36e247c6d19192";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShieldEMPPulseEffectVoid_prefab = "63c71b61f8e3c8d468e6b425d7be2930";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texShieldBoosterDiffuse_png = "87ea20f4971f8e5449bf874d902ebe8d";
        /// <summary>
        /// The class ends with this field. Its initializer sets it with all the others on first use
        /// of the type, and no other member reads or depends on it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texShieldBoosterIcon_png = "c54fe67eaafe6b04bb031efaf4b4eefe";
    }
}
