/*
 * Holds one obsolete hex string, Alt1_asset, in a static class hidden from editor completion in
 * favour of GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Skins_Chef {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Alt1_asset = "cbf2667554497784a9a6fd05b83429fb";
}
