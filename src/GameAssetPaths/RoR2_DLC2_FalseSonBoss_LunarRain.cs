/*
 * Keeps one fixed string, DistanceTest_prefab, in an obsolete, completion-hidden static class; its
 * name ends in _prefab rather than the _asset used by the neighboring classes.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_LunarRain
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DistanceTest_prefab = "d9ed0abc7e2f57a4083393e7de4d1b55";
}
