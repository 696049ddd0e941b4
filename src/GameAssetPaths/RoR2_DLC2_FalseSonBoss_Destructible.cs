/*
 * Holds one fixed string, LunarRainDeathState_asset, in a static class marked obsolete and hidden
 * from editor completion, so any code that uses it still compiles but gets a warning.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_Destructible
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarRainDeathState_asset = "6342b03907fa74f4792fc64fa4d9c703";
}
