/*
 * Holds intro_fbx, a single obsolete static string whose value differs from
 * RoR2_Base_intro.intro_asset and intro_unity despite the shared intro stem.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro_cutscene
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string intro_fbx = "45b0ffc200bab0e4b8d0e63713410ffa";
    }
}
