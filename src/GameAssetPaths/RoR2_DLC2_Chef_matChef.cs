/*
 * Holds two obsolete _mat hex strings in one static class. Each warns on use and names
 * GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_matChef {
    /// <summary>
    /// AlwaysOnTop_mat and Cleaver_mat are independent fields; reassigning one leaves the other
    /// untouched.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string AlwaysOnTop_mat = "430f4d04094d4884aada34e6180f8487";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Cleaver_mat = "a9ef6a75590aa0b47a3ef45f08a1e955";
}
