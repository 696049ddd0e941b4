/*
 * Holds three string keys for named game assets as public static fields of one static class,
 * marked obsolete and hidden from completion in favour of GameAssetPathsBetter, with no logic of
 * its own.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_EventTrigger
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscEventTrigger_asset = "fea3bbbc335de4c45bfe0912e31281d4";

        /// <summary>
        /// MeridianEventTrigger_prefab and MeridianEventTriggerCore_prefab share a prefix but are
        /// separate fields holding separate keys; the shorter name comes first in the order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MeridianEventTrigger_prefab = "6774b5699df990d4fb22f7f8ccda862a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MeridianEventTriggerCore_prefab = "28397a69a5f30554c84a0cc5b88e8a43";
    }
}
