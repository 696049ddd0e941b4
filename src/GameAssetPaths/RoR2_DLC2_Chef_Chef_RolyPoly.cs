/*
 * Holds two obsolete hex strings, Boosted_fbx and Start_fbx, each warning on use and naming
 * GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Chef_RolyPoly {
    /// <summary>
    /// These two names are listed alphabetically and both end in _fbx, like the fields of
    /// RoR2_DLC2_Chef_Chef.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Boosted_fbx = "d8593b3df4546db4b8b0350f291b4c96";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Start_fbx = "e945b8e4e86ee9744bcab0c4af9a9661";
}
