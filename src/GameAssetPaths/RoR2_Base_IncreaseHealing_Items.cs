/*
 * Holds one obsolete, editor-hidden string named IncreaseHealing_asset, whose value differs from
 * the same-named field in RoR2_Base_IncreaseHealing, so the class name matters.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_IncreaseHealing_Items
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IncreaseHealing_asset = "ce4fa063ca02cd740875ee6cb0eb7c74";
    }
}
