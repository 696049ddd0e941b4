/*
 * Exposes a single string key as a static field of one static class, with no other members or
 * logic.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_TeamSizeDamageBonus
    {
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamSizeDamageBonus_asset = "5aedc5db9b6fa5a4090f8c5d53f74a79";
    }
}
