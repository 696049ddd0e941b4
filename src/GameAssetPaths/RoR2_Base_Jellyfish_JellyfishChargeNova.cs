/*
 * Holds one string, opt_prefab, on an obsolete static class; its value differs from
 * RoR2_Base_Jellyfish.JellyfishChargeNova_prefab, so the two are not interchangeable.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_JellyfishChargeNova
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "1937a9fb127e3ec418cf2246e09c7b1b";
    }
}
