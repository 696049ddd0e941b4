/*
 * Holds two fixed hex strings in public static fields that callers read directly. Obsolete and
 * EditorBrowsable(Never) on the class and on each field make every use compile with a warning and
 * keep the fields out of IntelliSense in other assemblies.
 */
using RoR2;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0 {
    /// <summary>Contains paths for game assets. Version 1.35.0</summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC1_VoidOutroPortal {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iscVoidOutroPortal_asset = "c3bd3e121f973f04599d514386333d47";
        /// <summary>
        /// The field is static but neither const nor readonly, so an assignment anywhere replaces
        /// the value for every later reader.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroPortal_prefab = "aa3566509552ef1488b51f45f5a167d9";
    }
}
