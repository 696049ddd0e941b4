/*
 * Holds one obsolete hex string, Chef_asset, in a static class hidden from editor completion in
 * favour of GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Characters {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Chef_asset = "b2affc78e1891dd4f8d3f6ef5bf9a609";
}
