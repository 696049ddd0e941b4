/*
 * Lists string keys for the PowerCube item: its definition asset, the display, follower and pickup
 * prefabs, the cube and beacon models with their named inner objects, a ramp texture and the item
 * icon. Every field is a public static string marked obsolete and hidden from editor completion,
 * so using one compiles with a warning. None are readonly, so a write replaces the key for all
 * later readers.
 */
using RoR2BepInExPack.GameAssetPathsBetter;
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// This is an auto-generated file containing the addressable asset paths for RoR2 version 1.39.0
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_PowerCube
    {
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerCube_prefab = "d43010a14ab8f8741b82c2a7df33e184";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerCubeFollower_prefab = "dc9d62b28e12f254196f52729d28af6a";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCoreBeacon_fbx = "68e1d57eac1cebf45b1899127d68eac8";

        /// <summary>
        /// A bracketed entry uses the key of the plain model field just before it plus one object
        /// name. For example, mdlPowerCoreBeacon_fbx_Cylinder_ is that key followed by [Cylinder].
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCoreBeacon_fbx_Cylinder_ = "68e1d57eac1cebf45b1899127d68eac8[Cylinder]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCube_fbx = "7f2cf7e4ff048cb409fcbe76393b9795";

        /// <summary>
        /// Three entries share the mdlPowerCube_fbx key and differ only in the bracketed object
        /// name: cubeOrb, mdlPowerCubeCoreShield and mdlPowerPyramidCore2.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCube_fbx_cubeOrb_ = "7f2cf7e4ff048cb409fcbe76393b9795[cubeOrb]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCube_fbx_mdlPowerCubeCoreShield_ = "7f2cf7e4ff048cb409fcbe76393b9795[mdlPowerCubeCoreShield]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerCube_fbx_mdlPowerPyramidCore2_ = "7f2cf7e4ff048cb409fcbe76393b9795[mdlPowerPyramidCore2]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupPowerCube_prefab = "c99cab72c1674b145a8cb1aba19ef3cd";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PowerCube_asset = "52ead57775e5a8a43ae2d25e05e27348";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerCoreBeaconRamp_png = "2debc20e0ca6edc469ee98b6d1e8bedf";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerCubeIcon_png = "3d5db40c510adc6439d5f79074b2c300";

        /// <summary>
        /// This is the icon key plus [texPowerCubeIcon], and it keeps the same base as
        /// texPowerCubeIcon_png.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerCubeIcon_png_texPowerCubeIcon_ = "3d5db40c510adc6439d5f79074b2c300[texPowerCubeIcon]";
    }
}
