/*
 * Holds one obsolete hex string, Return_fbx, in a static class hidden from editor completion in
 * favour of GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Chef_PrimaryDice1 {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Return_fbx = "a637e62a4df028046bfcf2f0dbb956f0";
}
