/*
 * Maps each of 40 public static string fields to a fixed 32-character lowercase hexadecimal value;
 * the class has no methods, no logic and no state other than these fields. Callers read a value by
 * naming the field, and each field initializer sets its value when the type is first initialized.
 * The class and every one of its fields carry the same obsolete attribute pointing to
 * GameAssetPathsBetter, plus an editor-browsable setting of Never. Existing references still
 * compile, but with a warning, and the members drop out of completion lists. Each field name is a
 * base name followed by a suffix such as _mat, _png, _prefab, _fbx, _asset or _anim.
 */
using RoR2BepInExPack.GameAssetPaths;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// The obsolete attribute has only a message and no error flag, so any reference to the class
    /// raises a warning, not an error. Adding true as a second argument would turn every existing
    /// reference into a build failure for callers.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_SharedSuffering
    {
        /// <summary>
        /// Fields are static but neither const nor readonly. A caller's compiled code therefore
        /// reads the field at run time instead of baking the literal into its own assembly, so a
        /// changed value here reaches existing callers without recompiling them. Any code can also
        /// assign a new value, and every later reader in the process sees it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string anim_SharedSufferingLoop_anim = "01fa756891fb32c4691d58bda2d8710c";
        /// <summary>
        /// The full field name, suffix included, is what callers bind to. Renaming or removing any
        /// field breaks both source and binary references to it, even though the member is hidden
        /// from completion lists.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animSharedSufferingFX_controller = "5e8f4300b47610442a842b6f5bc03e55";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdSharedSuffering_asset = "d2956161c9733934485affcbd2357bc4";
        /// <summary>
        /// This field and bdSharedSufferingStockEmpty_asset below differ in name only by Empty, yet
        /// their values share no prefix. Neither value can be derived from the other, so each must
        /// be read from its own field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdSharedSufferingStock_asset = "129136a4a735f0a47a942a8b36f9e4b3";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdSharedSufferingStockEmpty_asset = "d1338a7122540b145ada0fc981631831";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPickupSharedSufferingChromAb_mat = "04c3b94915d731a41a9a0713caa3d41c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPickupSharedSufferingDistortion_mat = "c7ef80d45fdb7eb4a8e1de6ea182d1f5";
        /// <summary>
        /// No value in this class is built from another. Editing one field affects only readers of
        /// that field, and the file's other fields and the other classes keep their own literals.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSuffering_mat = "21df6b72b35d3cc4ebfa78ba317b91c8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingConnectionTether_mat = "c9dc39edab3f9dd4e830edf3b30e0836";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingConnectionTether2_mat = "8cdd5051375ccb845b1863f9d63bc088";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingEmission_mat = "008cb6b3ed63369458bac02bb37da564";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingEmission2_mat = "b226ac8195f95f549aeac93f8544da71";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingGlitch_mat = "38589cf55c3357e43843a67271e7663d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingGlitchDistortion_mat = "97e9de4f64a89b045a36b277359e4846";
        /// <summary>
        /// The _opt part stays in the name as written. This field holds a different value from
        /// matSharedSufferingGlitchDistortion_mat just above, so dropping _opt when forming a name
        /// would select the wrong entry.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingGlitchDistortion_opt_mat = "a2c78809bb658f64b8672ffb0dfb09a0";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingOverlay_mat = "406fb343b16c98e4eb131b10d43b469a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingTechVisuals_mat = "9df7326737c48384e9904fc26a5bf8d9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSharedSufferingVisuals1_mat = "819bd4f6624486b46b79dc7c21c51952";
        /// <summary>
        /// Here and in the next field the base name is the same, mdlSharedSuffering, and only the
        /// suffix tells them apart. Adding _fbx gives the value starting a57af91e, while adding
        /// _prefab gives the one starting a0e392a1. Code that builds a field name from a base must
        /// therefore keep the suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSharedSuffering_fbx = "a57af91e18c10ce428a4fec623b7214a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSharedSuffering_prefab = "a0e392a1e9bc7cf41a0d9f3494f8b601";
        /// <summary>
        /// The New in this name is part of the base name, not a suffix. It is a separate field from
        /// mdlSharedSuffering_fbx above, with an unrelated value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSharedSufferingNew_fbx = "a7c6004e699bdb74585b832612a96bd1";
        /// <summary>
        /// Casing varies across names, as with nail_fbx beside PickupSharedSuffering_prefab. C#
        /// identifiers and default reflection lookups are case-sensitive, so a lookup by name must
        /// match each letter's case exactly.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nail_fbx = "f111312b023a18f41a6901c397ea3b7b";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupSharedSuffering_prefab = "c83bc1a6d7ce317499496af97e3851d3";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rampSharedSuffering_png = "ef378cb6e4a4fe54294eec868da15758";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rampSharedSufferingOffset_png = "ec2cb8e6c06e3e049ab066b322e7305a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSuffering_asset = "5ab77cac1869b374c82adebad1f5662e";
        /// <summary>
        /// SharedSufferingConnectionTether_prefab here and matSharedSufferingConnectionTether_mat
        /// above share a stem but differ in prefix and suffix, and they hold separate values.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSufferingConnectionTether_prefab = "ea3d5a33ae9673c4b9dc57b056cc11df";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSufferingDamageEffect_prefab = "640a5e74076fed540acdffbe2f036b9f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSufferingDisplay_prefab = "e916eafb9e7d56442ae63db5b3dd59db";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSufferingPassiveEffect_prefab = "59ca196954abe6d40b0d804f0d4458a6";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SharedSufferingTetherOrigin_prefab = "435604729354ee243be98c1e2f61a851";
        /// <summary>
        /// Three fields in this run, achievement, debuff and plain icon, end in Icon_png, and each
        /// has its own value. The shared ending does not make them interchangeable.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingAchievementIcon_png = "883ec3920ca17f44e904a75f849d245e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingDebuffIcon_png = "1a05822b5790d4149b4b210dbd014b82";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingDiffuse_png = "32975e6be0b50234280b012031531112";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingEmission_png = "eed545cf829cb484ab581e47c36577f4";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingIcon_png = "e094afa88824d8140973b500b443b0a3";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingNormal_png = "e84e7206e322b1c4bbf5ed807f466556";
        /// <summary>
        /// Like the two bd fields near the top of the class, this StockEmpty field and
        /// texSharedSufferingStockIcon_png below hold unrelated values despite nearly matching
        /// names.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingStockEmptyIcon_png = "5434856362c4e0a408ba33a16237fdfe";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSharedSufferingStockIcon_png = "f55f3d310ac9f334fb53c6720fd53b89";
        /// <summary>
        /// This last field follows the same pattern as the rest. Its initializer runs with the
        /// others when the type is initialized, so there is no separate setup step or call order
        /// for a caller to follow.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tmpSharedSuffering_asset = "ce2264157fb5da24f9d926e6b2384888";
    }
}
