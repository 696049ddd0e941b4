/*
 * Gives string keys for the PowerPyramid item: its definition asset, the display, follower and
 * pickup prefabs, its model with three named objects inside it, and the item icon. The fields
 * follow the same public static, obsolete and editor-hidden pattern as the other item classes in
 * this namespace. Reading one compiles with a warning, and assigning one changes it for every
 * reader.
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
    public static class RoR2_DLC3_Items_PowerPyramid
    {
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerPyramid_prefab = "d36fe6b5884e6374184f1783e176073e";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerPyramidFollower_prefab = "ff41a7b30627cf842ad088446bd20d93";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerPyramid_fbx = "e3d6d74c85c95e94dacffa990f5b3d5c";

        /// <summary>
        /// All three bracketed model entries begin with the mdlPowerPyramid_fbx key. Only the name
        /// in brackets differs, such as polySurface20, and the field name repeats that name between
        /// underscores.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerPyramid_fbx_mdlPowerPyramidCoreShieldShape_ = "e3d6d74c85c95e94dacffa990f5b3d5c[mdlPowerPyramidCoreShieldShape]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerPyramid_fbx_polySurface20_ = "e3d6d74c85c95e94dacffa990f5b3d5c[polySurface20]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerPyramid_fbx_pyramidOrb_ = "e3d6d74c85c95e94dacffa990f5b3d5c[pyramidOrb]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupPowerPyramid_prefab = "4f2a21f1dbeceb343b6470f51453553d";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PowerPyramid_asset = "fb3678544f23f08428a4e786b1f81aff";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerPyramidIcon_png = "ea6a6e69d5518e843bbc08854771e2b6";

        /// <summary>
        /// This is the base key of texPowerPyramidIcon_png plus [texPowerPyramidIcon], so the two
        /// fields stay tied to one key and change together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerPyramidIcon_png_texPowerPyramidIcon_ = "ea6a6e69d5518e843bbc08854771e2b6[texPowerPyramidIcon]";
    }
}
