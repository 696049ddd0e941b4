/*
 * Holds a fixed set of string keys, one public static field per asset name, in a single static
 * class with no methods. The field initializers run when the class is first accessed, so no call
 * order matters. Two fields pair a plain key with the same key followed by a bracketed name.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete without the error flag, so using the class gives a compiler warning, not an error.
    /// EditorBrowsable Never hides it from completion lists in projects that reference this
    /// assembly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Swarms
    {
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Artifacts_Swarms_asset = "05b4986294f526049b622810c98d45b7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupSwarms_prefab = "7274215286eb22d47ae7625faa716913";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Swarms_asset = "0c081faf8f817ea46bde95e20f30ee58";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactSwarmsDisabled_png = "2d47f27c45b1ad742801c6227bfb5bf4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactSwarmsDisabled_png_texArtifactSwarmsDisabled_ = "2d47f27c45b1ad742801c6227bfb5bf4[texArtifactSwarmsDisabled]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactSwarmsEnabled_png = "282b82de34cc8a240bc6c55b783e74ae";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactSwarmsEnabled_png_texArtifactSwarmsEnabled_ = "282b82de34cc8a240bc6c55b783e74ae[texArtifactSwarmsEnabled]";
    }
}
