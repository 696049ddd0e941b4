/*
 * Holds four string keys in a static class with no methods, three with the _prefab suffix and one
 * with _unity, each set once by a static initializer and marked obsolete in favour of
 * GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Dev_ItemLogBookPositionalOffsets
    {
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CameraPosition_prefab = "022913511bab0854b816c555758cf738";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FocusPoint_prefab = "12486defcd7fe6548b026babf05b4a8c";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FocusPointCameraPosition_prefab = "05438ec3536cfed4db712cbd20d5f00d";

        /// <summary>
        /// The only _unity entry here; its name repeats the last segment of the class name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ItemLogBookPositionalOffsets_unity = "b30e537b28c514b4a99227ab56a3e1d3";
    }
}
