/*
 * Defines a params_asset string in an obsolete static class; three classes share that field name,
 * so each use must name its class to pick the right value.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_skinFalseSonBossBodyBrokenLunarShardDefault
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string params_asset = "de57a6f71c1d0a84a8259a41166dd027";
}
