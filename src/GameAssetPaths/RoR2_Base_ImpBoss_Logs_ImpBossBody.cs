/*
 * Holds one public static string, _0_asset, in a static class marked Obsolete toward
 * GameAssetPathsBetter and hidden from editor completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_ImpBoss_Logs_ImpBossBody
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _0_asset = "f443db9f82fc2694abf6083fcd29edbe";
    }
}
