/*
 * Holds the string entries for the Stew item as public static string fields, each a 32-character
 * hexadecimal value read by callers through the field name. Obsolete on the class and on every
 * field steers references to GameAssetPathsBetter with warning CS0618, and EditorBrowsable(Never)
 * hides them from completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable CS0618

/// <summary>
/// Contains the generated string paths specifically for the item named "Stew" in RoR2/DLC3.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_Stew
{
    /// <summary>
    /// Six M_HeartyStew texture fields share one prefix and differ only in the map named in the
    /// middle. Normal_OpenGL and Normal are separate entries with different values, so the caller
    /// decides which one to read.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Base_color_png = "d0295ebfc0750564985f2d5970a554d5";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Height_png = "2ff268d48fd616d448107f7a5eff1b2e";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Mixed_AO_png = "0d8a263410b0ec847bb1109d35924352";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Normal_OpenGL_png = "0de92bd645f563c4b9f1f0165cf73315";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Normal_png = "a88191795f02f94478b565914278edae";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string M_HeartyStew_Roughness_png = "b2da22840f0ab8c468fed54779e9307d";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matStew_mat = "ff72129ab65d09c4aa3df7e7dccdf6e7";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matStewPlastic_mat = "4cc150655552eba47923523de24b195e";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlStew_fbx = "cc67d4144add447459d8d23f1978cab2";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string meshStewLid_mesh = "ec1f51c7ffe23aa409eeb15a20e03be0";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string PickupStew_prefab = "0a73f92581b8f3048bf6681eab573002";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string Stew_asset = "e7ac031090a79fe44b6e6b8969c21b63";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string StewDisplay_prefab = "ec1828f4a2c49a74c9152c7d321baa52";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texStewDiffuse_png = "fc8b0cff599ffac41b5b88563d7fea6c";
    /// <summary>
    /// Two entries share the base name texStewIcon_png, so each gets a suffix equal to the first
    /// eight characters of its own value. texStewIcon_png_1efa27a2 holds a string starting
    /// 1efa27a2, and texStewIcon_png_54b681e2 holds one starting 54b681e2. This keeps the
    /// identifiers distinct and lets a reader match either field to its value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texStewIcon_png_1efa27a2 = "1efa27a24f87f7b48aef0d4b2c738b32";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texStewIcon_png_54b681e2 = "54b681e2ff34f694faaac1f00575d586";
}
