/*
 * Holds a fixed set of string values, one per scene group name, as public static fields that
 * callers read directly; no methods or shared logic connect them.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0 {
    /// <summary>
    /// Obsolete turns any use of this class into a compiler warning that names the replacement, and
    /// EditorBrowsable Never hides it from code completion while leaving it compiled and usable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_SceneGroups {
        /// <summary>
        /// Each field repeats both attributes, so the warning and the hiding apply to each member
        /// as well. The fields are static and not readonly, so an assignment at runtime changes the
        /// value for every reader.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string loopSgDLC3Stage2_asset =
            "9cbc1fe1df74218408fadff5ea84c8a8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sgDLC3Stage1_asset =
            "b6f98d5e7f6f8394eb3766ea0cafab51";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sgDLC3Stage2_asset =
            "2d7101c686c854b44ac370d03e66ff94";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sgDLC3Stage3_asset =
            "3c50bff89170d684f971e528e49d33c7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sgDLC3Stage4_asset =
            "b51a90a17d8b1bc449b21857e261ff79";

        /// <summary>
        /// Each value is a 32-character hexadecimal string, assigned by a static initialiser before
        /// the class is first used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sgDLC3Stage5_asset =
            "6fd33f3f1aad68d429c73ff5e7fd1029";
    }
}
