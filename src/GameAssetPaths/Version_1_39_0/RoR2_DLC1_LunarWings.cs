/*
 * Supplies one entry group's string values as public static fields of a static class, each read by
 * name. Every member is marked Obsolete toward GameAssetPathsBetter and hidden from code
 * completion by EditorBrowsable(Never), yet remains callable. Each suffixed value follows its base
 * and builds on it by appending a name in square brackets to the base string. The fields hold no
 * logic and are set once at class initialization.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_LunarWings
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayLunarWings_prefab = "e0daebe74bbed494b81bfb839afba714";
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
        /// <summary>
        /// This field and the six after it share mdlLunarWings_fbx's value as a prefix, and only
        /// their bracket text tells them apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_FastSlowAttacksArmature_ = "adde55f7dc9e0b447b62d5f22ebf370f[FastSlowAttacksArmature]";
        /// <summary>
        /// A vertical bar joins two names in the brackets: FastSlowAttacksArmature from the field
        /// above, then CombinedIdle.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_FastSlowAttacksArmature_CombinedIdle_ = "adde55f7dc9e0b447b62d5f22ebf370f[FastSlowAttacksArmature|CombinedIdle]";
        /// <summary>
        /// The bracket names need not echo the prefix field's name. Here mdlFastAttacksLowDamage
        /// sits under mdlLunarWings_fbx's prefix, and the field name copies the bracket text.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_mdlFastAttacksLowDamage_ = "adde55f7dc9e0b447b62d5f22ebf370f[mdlFastAttacksLowDamage]";
        /// <summary>
        /// Glow variants pair with the entry just above: mdlFastAttacksLowDamage with
        /// mdlFastAttacksLowDamageGlow, and mdlSlowAttacksHighDamage with
        /// mdlSlowAttacksHighDamageGlow further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_mdlFastAttacksLowDamageGlow_ = "adde55f7dc9e0b447b62d5f22ebf370f[mdlFastAttacksLowDamageGlow]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_mdlLunarWingsAvatar_ = "adde55f7dc9e0b447b62d5f22ebf370f[mdlLunarWingsAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_mdlSlowAttacksHighDamage_ = "adde55f7dc9e0b447b62d5f22ebf370f[mdlSlowAttacksHighDamage]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWings_fbx_mdlSlowAttacksHighDamageGlow_ = "adde55f7dc9e0b447b62d5f22ebf370f[mdlSlowAttacksHighDamageGlow]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWingsPickup_fbx = "dc78d2f068593a24a85fa2b7accdd0d3";
        /// <summary>
        /// The pickup prefix from mdlLunarWingsPickup_fbx carries its own bracket names,
        /// mdlLunarWings and mdlLunarWingsGlow, separate from the suffixed values under
        /// mdlLunarWings_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWingsPickup_fbx_mdlLunarWings_ = "dc78d2f068593a24a85fa2b7accdd0d3[mdlLunarWings]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarWingsPickup_fbx_mdlLunarWingsGlow_ = "dc78d2f068593a24a85fa2b7accdd0d3[mdlLunarWingsGlow]";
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
        /// Only the icon texture has a bracketed form. The diffuse, emission and normal textures
        /// each appear once, unsuffixed.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsIcon_png_texLunarWingsIcon_ = "f6bcf81e86e443b4aa18b666d8ca66a2[texLunarWingsIcon]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarWingsNormal_png = "170edf2acd163e04098f40ebdc405912";
    }
}
