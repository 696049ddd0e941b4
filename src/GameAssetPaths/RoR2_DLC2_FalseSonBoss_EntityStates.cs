/*
 * Exposes a single public static string, LunarGazeHoldLeap_asset; because it is marked obsolete,
 * each reference raises a compiler warning that points to GameAssetPathsBetter.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_EntityStates
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarGazeHoldLeap_asset = "da54095fa5176104d85f6c0b5b407e3b";
}
