/*
 * Holds two obsolete hex strings in one static class; each reference warns and names
 * GameAssetPathsBetter as the replacement.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_AS_Chef_Oil_Spill {
    /// <summary>
    /// RoR2_DLC2_Chef_Chef also declares an Idle_fbx with a different value, so only the class
    /// qualifier tells the two apart.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Idle_fbx = "e34ce9b0d138eee45954d6eba9365e4c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string v2novolume_fbx = "ca8dc04399b847845a4bd1051a81bc9e";
}
