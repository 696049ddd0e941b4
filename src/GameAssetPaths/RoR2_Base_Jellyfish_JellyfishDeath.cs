/*
 * Provides opt_prefab as a single obsolete, editor-hidden static string, separate in value from
 * RoR2_Base_Jellyfish.JellyfishDeath_prefab.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_JellyfishDeath
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "07859d8fa7649454395b23608e9304bf";
    }
}
