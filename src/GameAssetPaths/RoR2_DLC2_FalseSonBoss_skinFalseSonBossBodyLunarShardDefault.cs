/*
 * Gives a third params_asset value; only the class name separates it from the
 * BrokenLunarShardDefault and Default classes, so a qualified reference selects this one.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_skinFalseSonBossBodyLunarShardDefault
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string params_asset = "538d8762f128a3c4e9e4bfbc27eedd75";
}
