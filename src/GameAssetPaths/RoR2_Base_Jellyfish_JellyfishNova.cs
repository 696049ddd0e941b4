/*
 * Provides opt_prefab as a single obsolete, editor-hidden static string, separate in value from
 * RoR2_Base_Jellyfish.JellyfishNova_prefab.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_JellyfishNova
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "4bf099e74eb86d442ac6c3b7bbd35191";
    }
}
