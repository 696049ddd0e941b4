/*
 * Holds a fixed table of string keys as public static fields of one static class, each value a
 * 32-character hexadecimal string, sometimes followed by a name in square brackets. Callers read
 * the fields directly; there are no methods and no required call order. The two disable directives
 * silence warnings CS0618 (use of an obsolete member) and CS1591 (missing XML doc comment) for
 * everything up to the matching restore directives at the end, so code after this file still gets
 * both warnings.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete is given without its error flag, so referring to this class compiles with a warning
    /// rather than failing. EditorBrowsable Never hides it from code completion in other
    /// assemblies, but it can still be called.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC1_SlowOnHitVoid
    {
        /// <summary>
        /// The fields are static but neither const nor readonly, so any code can reassign one at
        /// runtime, and every later reader sees the new value. They receive these initial values
        /// when the type is first initialised. Each field repeats both attributes so that reading
        /// it directly also raises the obsolete warning.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BaubleVoid_mat = "ef4a441d73facc74998d2e9dc0aa2378";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BaubleVoidMetal_mat = "8fac7c59696829048b6d1cb4d6f55402";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayBaubleVoid_prefab = "34bed69213d813f4db3c33b54c909c54";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayBaubleVoidEasyPlacement_prefab = "7fc6860bb4792354f8277fdc1db1d7b3";

        /// <summary>
        /// This bare value is the base of the three fields that follow. Each of them is this exact
        /// hex string with a bracketed name appended, so changing it here means changing all four.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoid_fbx = "b86769b2e1f25c546b96a50f442ceaa1";

        /// <summary>
        /// Formed as base plus "[name]": the hex from mdlBaubleVoid_fbx followed by
        /// "[mdlBaubleVoid]". Nothing links the two in code; the shared prefix is plain text.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoid_fbx_mdlBaubleVoid_ = "b86769b2e1f25c546b96a50f442ceaa1[mdlBaubleVoid]";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoid_fbx_mdlBaubleVoidArmature_ = "b86769b2e1f25c546b96a50f442ceaa1[mdlBaubleVoidArmature]";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoid_fbx_mdlBaubleVoidAvatar_ = "b86769b2e1f25c546b96a50f442ceaa1[mdlBaubleVoidAvatar]";

        /// <summary>
        /// Starts a second group of the same shape: one bare hex value followed by three fields
        /// that reuse it with a bracketed suffix each.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoidDisplay_fbx = "22cfdfc9c520cd04183ef2072b79fd74";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoidDisplay_fbx_mdlBaubleVoidDisplay_ = "22cfdfc9c520cd04183ef2072b79fd74[mdlBaubleVoidDisplay]";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoidDisplay_fbx_mdlBaubleVoidDisplayArmature_ = "22cfdfc9c520cd04183ef2072b79fd74[mdlBaubleVoidDisplayArmature]";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlBaubleVoidDisplay_fbx_mdlBaubleVoidDisplayAvatar_ = "22cfdfc9c520cd04183ef2072b79fd74[mdlBaubleVoidDisplayAvatar]";

        /// <summary>
        /// Fields without a bracketed variant stand alone. No other field's value contains their
        /// hex string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupBaubleVoid_prefab = "ac2060d4d60d69740add6c8c8b2c5f57";

        /// <summary>
        /// No two fields with different base hex strings share a value, and only the bracketed
        /// fields repeat another field's hex.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SlowOnHitVoid_asset = "6bc01ae219687074d962f1f47c509d02";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidDiffuse_png = "ce3d9697d06af9c4da6f66d5b531c54b";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidIcon_png = "806ab7f82be2092408225fab69ef1bac";

        /// <summary>
        /// Reuses the hex of texBaubleVoidIcon_png with one bracketed name, so these two fields
        /// must be kept in step.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidIcon_png_texBaubleVoidIcon_ = "806ab7f82be2092408225fab69ef1bac[texBaubleVoidIcon]";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidNormal_png = "196c73432a9e9534ba7bcbb16d8178cd";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidTrimDiffuse_png = "d85eeadd6fe738b4db366bb4627ccaa7";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidTrimDisplacement_png = "5824a049c15c8b44fa2ef633dfae16fd";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidTrimEmissive_png = "53577b467178f6a4c9e124976728dba0";

        /// <summary>
        /// Last entry. The restore directives follow the class so the warning suppression covers
        /// this file only.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBaubleVoidTrimNormal_png = "82d7e38be95affc40abe69a8f203bcf4";
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
