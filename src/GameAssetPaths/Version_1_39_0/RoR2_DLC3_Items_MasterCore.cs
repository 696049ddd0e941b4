/*
 * Holds string keys for the MasterCore item and its power orb sphere: the item definition, the
 * display, follower and pickup prefabs, the materials, the model, the textures and the icons. Each
 * key sits in a public static string field that other code reads directly; the class has no
 * methods and no other state. Every field is marked Obsolete with a pointer to
 * GameAssetPathsBetter, so any reference compiles with a warning. Every field is also marked
 * EditorBrowsable Never, so editors leave it out of completion lists. The fields are not readonly,
 * so a write at run time replaces the key for every later reader.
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
    public static class RoR2_DLC3_Items_MasterCore
    {
        /// <summary>
        /// Because these fields are public, static and not readonly, an assignment anywhere in the
        /// process replaces the key everywhere. The Obsolete attribute only warns at compile time
        /// and stops neither reads nor writes at run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerOrbSphere_prefab = "53c241bd80250134d8baea744b392838";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayPowerOrbSphereFollower_prefab = "ad1be9320342a3c438e88ebd4f5f7670";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string MasterCore_asset = "41f629758020ccd4ba68a171967249b5";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCoreCage_mat = "2c9e314d3611d0c4e8f47996d4951615";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCoreCage2_mat = "7c1900b953ef629449272ca84c148a14";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCoreTesselation_mat = "9369c29f13ec71f46b773b3cb6d249a6";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matPowerOrb_Active_mat = "51decf80cc744904eb9f0f08c8e43193";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matPowerOrbBeamCore_mat = "2447ce6cf7f65c941945840c6fa0fcec";

        /// <summary>
        /// A field name joins the asset file name to its extension with an underscore, so
        /// mdlPowerOrbSphere.fbx becomes mdlPowerOrbSphere_fbx. The value is the key for the whole
        /// asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerOrbSphere_fbx = "53e5e63f97ca14d40bc671755c56b41e";

        /// <summary>
        /// A sub-object entry reuses the key of mdlPowerOrbSphere_fbx and appends an object name in
        /// square brackets, here mdlPowerPyramidCore1, the form used to address one named object
        /// inside that asset. The field name adds the same name between underscores.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerOrbSphere_fbx_mdlPowerPyramidCore1_ = "53e5e63f97ca14d40bc671755c56b41e[mdlPowerPyramidCore1]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerOrbSphere_fbx_mdlPowerSphereCoreShieldShape_ = "53e5e63f97ca14d40bc671755c56b41e[mdlPowerSphereCoreShieldShape]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPowerOrbSphere_fbx_sphereOrb_ = "53e5e63f97ca14d40bc671755c56b41e[sphereOrb]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupMasterCore_prefab = "1f089272ee724754a917b318099ccb97";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupPowerOrbSphere_prefab = "d0634ada50f53e742a019518e2b01ccd";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texMasterCoreIcon_png = "c362ca9b1f772bb4782ffa27daebf532";

        /// <summary>
        /// The icon texture follows the same bracket pattern: the plain texMasterCoreIcon_png key
        /// followed by [texMasterCoreIcon]. If the base key changes, both fields have to change
        /// together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texMasterCoreIcon_png_texMasterCoreIcon_ = "c362ca9b1f772bb4782ffa27daebf532[texMasterCoreIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerOrbIcon_png = "52539609e21ce6448a185750370688df";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerOrbIcon_png_texPowerOrbIcon_ = "52539609e21ce6448a185750370688df[texPowerOrbIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerShapeDiffuse_tga = "0c64672a5a4d5b844a143c80e1ce52ba";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerShapeMetalSpecular_tif = "0894b3a5d0f932e4baedb3ef17add130";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerShapeNormal_png = "a59f98d5b2e7bb54885ae399a7f9f96b";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPowerShapeRustyRGB_tif = "75617c0c0de587f45b029f79a7c43083";
    }
}
