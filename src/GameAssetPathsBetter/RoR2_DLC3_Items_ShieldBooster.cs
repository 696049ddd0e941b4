/*
 * Maps each asset of this item group to a fixed string key through public static readonly fields.
 * Many assets come in a normal and a Void form, held as separate fields with separate keys, such
 * as matEMPWave_mat and matEMPWaveVoid_mat. Composite fields append a bracketed name to the key of
 * another field in this class.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_ShieldBooster
    {
        public static readonly string animShieldBoosterDisplay_controller = "edfc7fe327c819443a00386b60df0ba7"; 

        public static readonly string DisplayShieldBooster_prefab = "bf2f8ba966b33584fac7043ff31a4ec0"; 

        public static readonly string matDisplayShieldBoosterShield_mat = "67db88263345ea04ca13acf3c4b9fd62"; 

        /// <summary>
        /// The Void fields are independent keys, not derived from their non-Void counterparts, so
        /// each pair must be updated separately.
        /// </summary>
        public static readonly string matDisplayShieldBoosterShieldVoid_mat = "ab0bbab4f41ada2428bdb3b639224c0d"; 

        public static readonly string matEMPPulse_mat = "b2edf31856f773544b25c16e16e0934d"; 

        public static readonly string matEMPWave_mat = "4dbd2cb4c528cce4a9aeb7aaebd2a2b7"; 

        public static readonly string matEMPWaveVoid_mat = "0e68183d37e157b4183f80cfe29b55a3"; 

        public static readonly string matEnergyShield2_mat = "cb84b54c27db4804589920c9a4b1b7d5"; 

        public static readonly string matEnergyShieldVoid2_mat = "3afd5c1b90901a24f89083dc0be5bfe3"; 

        public static readonly string matShieldBooster_mat = "9fc41ec0071187d4a937a98086a585c2"; 

        public static readonly string matShieldBoosterHandle_mat = "de9a241e069a6d24bb0972ae7ca03df0"; 

        public static readonly string matShieldBoosterOpacity_png = "47e9cfdba81d04f4ba2bf85c7c967e8c"; 

        public static readonly string matShieldBoosterVoid_mat = "a4686b5df19635f409b634df29c877aa"; 

        public static readonly string matShieldShardsVoid_mat = "4f77d7fc970c7234ab4de3dfc3ddce72"; 

        public static readonly string mdlShieldBooster_fbx = "65fd66c1b27f1f941b86ba2ce3eb500a"; 

        /// <summary>
        /// Composite of mdlShieldBooster_fbx's key with "[RR_KineticDumpner]". The field name
        /// copies the bracketed name as it stands.
        /// </summary>
        public static readonly string mdlShieldBooster_fbx_RR_KineticDumpner_= "65fd66c1b27f1f941b86ba2ce3eb500a[RR_KineticDumpner]"; 

        /// <summary>
        /// mdlShieldBooster_prefab and mdlShieldBooster2_fbx have keys of their own. Of the model
        /// fields, only the two _fbx fields have composite entries.
        /// </summary>
        public static readonly string mdlShieldBooster_prefab = "5523872e78608734a91623566bd29f64"; 

        public static readonly string mdlShieldBooster2_fbx = "78da8a9759e4e934295a91892e60ed93"; 

        /// <summary>
        /// Two composites share mdlShieldBooster2_fbx's key, with the bracketed names rig and
        /// shieldHolder.
        /// </summary>
        public static readonly string mdlShieldBooster2_fbx_rig_= "78da8a9759e4e934295a91892e60ed93[rig]"; 

        public static readonly string mdlShieldBooster2_fbx_shieldHolder_= "78da8a9759e4e934295a91892e60ed93[shieldHolder]"; 

        public static readonly string PickupShieldBooster_prefab = "eb9832613f6fd0f4d8ccb019e205fa33"; 

        public static readonly string ShieldBooster_asset = "17963c8ae87ec5b4997e0faa1fddf104"; 

        /// <summary>
        /// Each of the six ShieldBoosterDisplay_*_anim fields holds its own plain key. Nothing in
        /// this class links them to animShieldBoosterDisplay_controller.
        /// </summary>
        public static readonly string ShieldBoosterDisplay_Idle_anim = "6c259e2ee6d25de448b337031fcfd65c"; 

        public static readonly string ShieldBoosterDisplay_IdleOff_anim = "30000f04bd65c454091aeef11ad966af"; 

        public static readonly string ShieldBoosterDisplay_Normal_anim = "b954b34bedf03064cbae8effc09e38c9"; 

        public static readonly string ShieldBoosterDisplay_OffToOn_anim = "6d761447035c2b5428c93a55e9956905"; 

        public static readonly string ShieldBoosterDisplay_OnToOff_anim = "12e2309517082e941a5299827e82d2bf"; 

        public static readonly string ShieldBoosterDisplay_Void_anim = "b901d157e77fbe44ea323e5a0394caa5"; 

        public static readonly string ShieldBoosterRegenEffect_prefab = "540ce82ef76349944b60d9a11df753dd"; 

        public static readonly string ShieldEMPPulseEffect_prefab = "1e222c1df2a1f5447a36e247c6d19192"; 

        /// <summary>
        /// ShieldEMPPulseEffect_prefab and its Void counterpart are separate keys, following the
        /// same Void pairing as the materials.
        /// </summary>
        public static readonly string ShieldEMPPulseEffectVoid_prefab = "63c71b61f8e3c8d468e6b425d7be2930"; 

        public static readonly string texShieldBoosterDiffuse_png = "87ea20f4971f8e5449bf874d902ebe8d"; 

        public static readonly string texShieldBoosterIcon_png = "c54fe67eaafe6b04bb031efaf4b4eefe"; 

        /// <summary>
        /// Composite: texShieldBoosterIcon_png's key plus "[texShieldBoosterIcon]".
        /// </summary>
        public static readonly string texShieldBoosterIcon_png_texShieldBoosterIcon_ = "c54fe67eaafe6b04bb031efaf4b4eefe[texShieldBoosterIcon]"; 
    }
}
