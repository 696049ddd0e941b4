/*
 * Holds one obsolete string; the @ marks a verbatim identifier, so the field is still named
 * params_asset.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_skinChefAlt {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string @params_asset = "ff01d3188660e99488cec4d0f2a2a514";
}
