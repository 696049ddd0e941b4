/*
 * Keeps three string fields on an obsolete static class. Reading any of them runs the class's
 * static initializer once, after which all three hold their listed values.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_InvadingDoppelganger
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DoppelgangerEffect_prefab = "aa471b220588cfc4f8259bbd2fb4da7d";

        /// <summary>
        /// The class only stores and returns this string and performs no lookup with it itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InvadingDoppelganger_asset = "e824ed7da695b7241a2cddcd0b54046b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDoppelganger_mat = "a45b9e1c9eb527d46acb0b1538a4971b";
    }
}
