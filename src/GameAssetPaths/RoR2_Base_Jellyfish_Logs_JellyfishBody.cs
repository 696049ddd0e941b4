/*
 * Stores one string in _0_asset, a field name also used by RoR2_Base_ImpBoss_Logs_ImpBossBody with
 * a different value, so the class name selects it.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_Logs_JellyfishBody
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _0_asset = "bb5e6dc7bf3451b4cb27aad11ed2bfed";
    }
}
