/*
 * Holds a second fixed set of named string values in the same form as the other class in this
 * namespace: public static string fields with hexadecimal initializers, the class and each field
 * marked Obsolete and hidden from editor completion, with CS0618 turned off for this file.
 */
#pragma warning disable CS0618

using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_LunarWings
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayLunarWings_prefab = "e0daebe74bbed494b81bfb839afba714";
        /// <summary>
        /// Each field can be reassigned by any code because it is neither const nor readonly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarWings_asset = "10caeacabb80c364085aec11c8c4b261";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarWingsController_controller = "96ffd979db843f04b97c47a3fa444caf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarWings_mat = "c6b45e3767f65644a90c264af0f7e318";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarWingsGlow_mat = "10953a0bbcacbe146b5e7f26db5bb7c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarWingsParticleStone_mat = "f2b4f849763118d4f9dd895b0522256f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx = "adde55f7dc9e0b447b62d5f22ebf370f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWingsPickup_fbx = "dc78d2f068593a24a85fa2b7accdd0d3";
        /// <summary>
        /// EditorBrowsable only hides members from editor completion and does not affect
        /// compilation, so these fields can still be referenced and renaming one still breaks
        /// callers.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupLunarWings_prefab = "c51abec6e87449148a2475d4726589e3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsDiffuse_png = "653cc3aee637bbd4d9f0b33951393b4d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsEmission_png = "4a51062bcf2e13d4eac161dcaea92094";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsIcon_png = "f6bcf81e86e443b4aa18b666d8ca66a2";
        /// <summary>
        /// Order follows case-insensitive alphabetical naming and nothing depends on it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsNormal_png = "170edf2acd163e04098f40ebdc405912";
    }
}
