/*
 * Holds one obsolete hex string in a static class that is hidden from editor completion, pointing
 * callers to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_AS_Chef_Oil {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Spillnovolume_fbx = "6e56b6093b3c504478e9f0d57dffcae2";
}
