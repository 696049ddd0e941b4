/*
 * Holds one public static string, _0_asset, in an obsolete, completion-hidden static class;
 * nothing here interprets its value, and a reference to it only triggers a warning.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_Logs_FalseSonBossBody
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string _0_asset = "06edfdac2fb8b5d46a05a7885a965d3d";
}
