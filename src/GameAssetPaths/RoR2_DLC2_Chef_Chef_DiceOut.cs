/*
 * Holds one obsolete hex string under the all-lower-case name normalexport_fbx, hidden from
 * completion and pointing to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Chef_DiceOut {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string normalexport_fbx = "ef84a5ed31a10d946bb320ab371ca235";
}
