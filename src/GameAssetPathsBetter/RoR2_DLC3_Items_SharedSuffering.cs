/*
 * Collects the string keys for the assets of this item group as public static readonly fields, so
 * callers look assets up by field name. The class has no behaviour; its one rule is internal
 * consistency. Each composite field holds a plain key from this class followed by a bracketed
 * name. Its field name is the base field's name, then that bracketed name with any space turned
 * into an underscore, then a trailing underscore. Two models carry the same bracketed names under
 * different keys.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_SharedSuffering
    {
        public static readonly string anim_SharedSufferingLoop_anim = "01fa756891fb32c4691d58bda2d8710c"; 

        public static readonly string animSharedSufferingFX_controller = "5e8f4300b47610442a842b6f5bc03e55"; 

        /// <summary>
        /// bdSharedSuffering_asset and the two bdSharedSufferingStock fields after it are separate
        /// plain keys; none is derived from another.
        /// </summary>
        public static readonly string bdSharedSuffering_asset = "d2956161c9733934485affcbd2357bc4"; 

        public static readonly string bdSharedSufferingStock_asset = "129136a4a735f0a47a942a8b36f9e4b3"; 

        public static readonly string bdSharedSufferingStockEmpty_asset = "d1338a7122540b145ada0fc981631831"; 

        public static readonly string matPickupSharedSufferingChromAb_mat = "04c3b94915d731a41a9a0713caa3d41c"; 

        public static readonly string matPickupSharedSufferingDistortion_mat = "c7ef80d45fdb7eb4a8e1de6ea182d1f5"; 

        public static readonly string matSharedSuffering_mat = "21df6b72b35d3cc4ebfa78ba317b91c8"; 

        public static readonly string matSharedSufferingConnectionTether_mat = "c9dc39edab3f9dd4e830edf3b30e0836"; 

        public static readonly string matSharedSufferingConnectionTether2_mat = "8cdd5051375ccb845b1863f9d63bc088"; 

        public static readonly string matSharedSufferingEmission_mat = "008cb6b3ed63369458bac02bb37da564"; 

        public static readonly string matSharedSufferingEmission2_mat = "b226ac8195f95f549aeac93f8544da71"; 

        public static readonly string matSharedSufferingGlitch_mat = "38589cf55c3357e43843a67271e7663d"; 

        public static readonly string matSharedSufferingGlitchDistortion_mat = "97e9de4f64a89b045a36b277359e4846"; 

        public static readonly string matSharedSufferingGlitchDistortion_opt_mat = "a2c78809bb658f64b8672ffb0dfb09a0"; 

        public static readonly string matSharedSufferingOverlay_mat = "406fb343b16c98e4eb131b10d43b469a"; 

        public static readonly string matSharedSufferingTechVisuals_mat = "9df7326737c48384e9904fc26a5bf8d9"; 

        public static readonly string matSharedSufferingVisuals1_mat = "819bd4f6624486b46b79dc7c21c51952"; 

        /// <summary>
        /// mdlSharedSuffering_fbx is the base key for the two composites that follow.
        /// </summary>
        public static readonly string mdlSharedSuffering_fbx = "a57af91e18c10ce428a4fec623b7214a"; 

        /// <summary>
        /// Composite of mdlSharedSuffering_fbx's key with "[Shared_Suffering]". The next field uses
        /// "[Shared_Suffering_glow]" on the same key.
        /// </summary>
        public static readonly string mdlSharedSuffering_fbx_Shared_Suffering_= "a57af91e18c10ce428a4fec623b7214a[Shared_Suffering]"; 

        public static readonly string mdlSharedSuffering_fbx_Shared_Suffering_glow_= "a57af91e18c10ce428a4fec623b7214a[Shared_Suffering_glow]"; 

        public static readonly string mdlSharedSuffering_prefab = "a0e392a1e9bc7cf41a0d9f3494f8b601"; 

        /// <summary>
        /// mdlSharedSufferingNew_fbx has a different key from mdlSharedSuffering_fbx, yet its two
        /// composites use the same bracketed names. Only the leading key tells the pairs apart.
        /// </summary>
        public static readonly string mdlSharedSufferingNew_fbx = "a7c6004e699bdb74585b832612a96bd1"; 

        public static readonly string mdlSharedSufferingNew_fbx_Shared_Suffering_= "a7c6004e699bdb74585b832612a96bd1[Shared_Suffering]"; 

        public static readonly string mdlSharedSufferingNew_fbx_Shared_Suffering_glow_= "a7c6004e699bdb74585b832612a96bd1[Shared_Suffering_glow]"; 

        public static readonly string nail_fbx = "f111312b023a18f41a6901c397ea3b7b"; 

        /// <summary>
        /// nail_fbx's key plus "[Nail]". The bracketed name is capitalised while the field prefix
        /// is not, and the field name keeps the bracket's casing.
        /// </summary>
        public static readonly string nail_fbx_Nail_= "f111312b023a18f41a6901c397ea3b7b[Nail]"; 

        public static readonly string PickupSharedSuffering_prefab = "c83bc1a6d7ce317499496af97e3851d3"; 

        public static readonly string rampSharedSuffering_png = "ef378cb6e4a4fe54294eec868da15758"; 

        public static readonly string rampSharedSufferingOffset_png = "ec2cb8e6c06e3e049ab066b322e7305a"; 

        public static readonly string SharedSuffering_asset = "5ab77cac1869b374c82adebad1f5662e"; 

        public static readonly string SharedSufferingConnectionTether_prefab = "ea3d5a33ae9673c4b9dc57b056cc11df"; 

        public static readonly string SharedSufferingDamageEffect_prefab = "640a5e74076fed540acdffbe2f036b9f"; 

        public static readonly string SharedSufferingDisplay_prefab = "e916eafb9e7d56442ae63db5b3dd59db"; 

        public static readonly string SharedSufferingPassiveEffect_prefab = "59ca196954abe6d40b0d804f0d4458a6"; 

        public static readonly string SharedSufferingTetherOrigin_prefab = "435604729354ee243be98c1e2f61a851"; 

        public static readonly string texSharedSufferingAchievementIcon_png = "883ec3920ca17f44e904a75f849d245e"; 

        public static readonly string texSharedSufferingDebuffIcon_png = "1a05822b5790d4149b4b210dbd014b82"; 

        /// <summary>
        /// Icon composites in this class all take the same form: the plain icon key plus the icon's
        /// own name in brackets. For example, texSharedSufferingDebuffIcon_png's key plus
        /// "[texSharedSufferingDebuffIcon]".
        /// </summary>
        public static readonly string texSharedSufferingDebuffIcon_png_texSharedSufferingDebuffIcon_ = "1a05822b5790d4149b4b210dbd014b82[texSharedSufferingDebuffIcon]"; 

        public static readonly string texSharedSufferingDiffuse_png = "32975e6be0b50234280b012031531112"; 

        public static readonly string texSharedSufferingEmission_png = "eed545cf829cb484ab581e47c36577f4"; 

        public static readonly string texSharedSufferingIcon_png = "e094afa88824d8140973b500b443b0a3"; 

        public static readonly string texSharedSufferingIcon_png_texSharedSufferingIcon_ = "e094afa88824d8140973b500b443b0a3[texSharedSufferingIcon]"; 

        public static readonly string texSharedSufferingNormal_png = "e84e7206e322b1c4bbf5ed807f466556"; 

        public static readonly string texSharedSufferingStockEmptyIcon_png = "5434856362c4e0a408ba33a16237fdfe"; 

        /// <summary>
        /// The stock and empty-stock icons each have their own plain key and composite; they are
        /// not derived from one another.
        /// </summary>
        public static readonly string texSharedSufferingStockEmptyIcon_png_texSharedSufferingStockEmptyIcon_ = "5434856362c4e0a408ba33a16237fdfe[texSharedSufferingStockEmptyIcon]"; 

        public static readonly string texSharedSufferingStockIcon_png = "f55f3d310ac9f334fb53c6720fd53b89"; 

        public static readonly string texSharedSufferingStockIcon_png_texSharedSufferingStockIcon_ = "f55f3d310ac9f334fb53c6720fd53b89[texSharedSufferingStockIcon]"; 

        /// <summary>
        /// tmpSharedSuffering_asset is the base key for the two composites that follow.
        /// </summary>
        public static readonly string tmpSharedSuffering_asset = "ce2264157fb5da24f9d926e6b2384888"; 

        /// <summary>
        /// Bracketed names may contain spaces. This value ends in "[tmpBombDropshadow Atlas]",
        /// while the field name writes the space as an underscore. The bracketed name does not
        /// repeat the base name tmpSharedSuffering.
        /// </summary>
        public static readonly string tmpSharedSuffering_asset_tmpBombDropshadow_Atlas_= "ce2264157fb5da24f9d926e6b2384888[tmpBombDropshadow Atlas]"; 

        /// <summary>
        /// Same base key with "[tmpBombStandard Material]"; its space also appears as an underscore
        /// in the field name.
        /// </summary>
        public static readonly string tmpSharedSuffering_asset_tmpBombStandard_Material_= "ce2264157fb5da24f9d926e6b2384888[tmpBombStandard Material]"; 
    }
}
