/*
 * Exposes params_asset as one obsolete static string. RoR2_Base_ImpBoss_skinImpBossBodyDefault has
 * a field of the same name that holds another value.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_skinJellyfishBodyDefault
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string params_asset = "55393e5c451a8e54c8426e82115d915d";
    }
}
