/*
 * Exposes the single string field params_asset on a static class, with both marked Obsolete toward
 * GameAssetPathsBetter and hidden from completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_ImpBoss_skinImpBossBodyDefault
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string params_asset = "8eaf7b7bfecef2b41955ea8c9bfca801";
    }
}
