/*
 * Collects thirteen strings as public static fields of one static class, read by name such as
 * RoR2_Base_Infusion.Infusion_asset. The type initializer assigns all of them before the first
 * access to any field, and nothing in this class changes them afterwards. Every member repeats the
 * class's Obsolete message, so a reference to a field draws its own warning pointing callers to
 * GameAssetPathsBetter, in addition to the one for the type.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// A static class cannot be instantiated or derived from, so callers reach these values through
    /// the type rather than through an object.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Infusion
    {
        /// <summary>
        /// Like its twelve neighbours, this field is static and not readonly, so a value assigned
        /// at run time would be seen by every later reader.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayInfusion_prefab = "3dabcca9cfb17354285b28befa640323";

        /// <summary>
        /// Shares its name with RoR2_Base_Infusion_Items.Infusion_asset but holds a different
        /// string, so always qualify it with the class name when both types are in use.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Infusion_asset = "3d4d9c061a4d2b240bc519497506b247";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InfusionOrbEffect_prefab = "f94c2bcc737ed4446b8ac835559ac943";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InfusionOrbFlash_prefab = "ac53f7b4c46081e44a97b32087f3d77d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionBlood_mat = "4cfd2a6b311627d4399c7b441cfe3c9b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionGlass_mat = "3e2f5cefb16cc444cbf66cb500561399";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionTrail_mat = "867a7f16fc9e6b643a6b6fa685f18ba1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionTubing_mat = "1bc822d351ea8d54382647cd84b03265";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionDisplay_fbx = "1ae758e3e544f254d82452445d8f1276";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionPickup_fbx = "229f03df315cc584495543072bb9d3e4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupInfusion_prefab = "8e99dc1956b568644b2701e74791250e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texInfusionDiffuse_png = "9918a1d174fca2c4bb8edd6029da8041";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texInfusionIcon_png = "0b8eada61f640e947a7564db317b286b";
    }
}
