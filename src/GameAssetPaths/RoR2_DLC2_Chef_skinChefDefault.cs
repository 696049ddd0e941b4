/*
 * Holds one obsolete params_asset string that differs from the same-named field in
 * RoR2_DLC2_Chef_skinChefAlt.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_skinChefDefault {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string @params_asset = "4a3a0c3bb62baf449a5c8b1311f1de9f";
}
