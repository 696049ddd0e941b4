/*
 * Keeps string keys for the PhysicsProjectile item: its definition, the display and pickup
 * prefabs, the materials, the model and the textures. Each key is a public static field that other
 * code reads directly. Two different keys share the file name texPhysicsProjectileIcon.png, so
 * their fields carry a suffix to stay distinct. The model and both icons also have bracketed
 * sub-object entries. The fields are marked obsolete, hidden from editor completion and not
 * readonly.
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
    public static class RoR2_DLC3_Items_PhysicsProjectile
    {
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matFriendUnit_mat = "901c5ad936c4b634cb15bc288c231c15";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matFriendUnitEye_mat = "2ef5346665b89f6448639f3a03a7b064";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matPhysicsProjectile_mat = "32542f17afa40174b8ad665174d76612";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPhysicsProjectile_fbx = "6ec1c6bd28077764bbdf76b2361d6f43";

        /// <summary>
        /// This is the key of mdlPhysicsProjectile_fbx followed by [BestBuddy], which names one
        /// object inside that model asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPhysicsProjectile_fbx_BestBuddy_ = "6ec1c6bd28077764bbdf76b2361d6f43[BestBuddy]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PhysicsProjectile_asset = "0cfef4e9834568e41aa914a30fec3550";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PhysicsProjectileDisplay_prefab = "4dbdf294620cac746a4d606e5d32d356";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupPhysicsProjectile_prefab = "7dc8f77d6e417c84c9921b23c6672ceb";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPhysicsProjectileDiffuse_png = "3721e22a71ee9d9489632ecc06b43230";

        /// <summary>
        /// The trailing _54d04901 is the first eight characters of this field's key. It separates
        /// this icon from the one ending _998357d4, which has the same file name but a different
        /// key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPhysicsProjectileIcon_png_54d04901 = "54d04901836cb5645886df0dc70fe36e";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPhysicsProjectileIcon_png_998357d4 = "998357d49398934468e29c542963945e";

        /// <summary>
        /// This entry pairs with texPhysicsProjectileIcon_png_54d04901: the same key plus
        /// [texPhysicsProjectileIcon]. After the doubled underscore the name keeps that
        /// eight-character suffix, so it matches its own base entry and not the other icon.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPhysicsProjectileIcon_png_texPhysicsProjectileIcon__54d04901 = "54d04901836cb5645886df0dc70fe36e[texPhysicsProjectileIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texPhysicsProjectileIcon_png_texPhysicsProjectileIcon__998357d4 = "998357d49398934468e29c542963945e[texPhysicsProjectileIcon]";
    }
}
