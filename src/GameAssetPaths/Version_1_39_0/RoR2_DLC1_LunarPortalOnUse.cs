/*
 * Exposes a fixed set of string values, one per named entry, as public static fields of a static
 * class, so callers read them by name with no instance. The class and every field carry the same
 * pair of attributes: Obsolete points users to GameAssetPathsBetter, and EditorBrowsable(Never)
 * hides the members from code completion while they stay fully usable. Nothing here reads or
 * writes the values. Their initializers run once, before the class is first used, and every caller
 * shares the result.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Because the class itself is marked obsolete, a warning appears wherever the type is named,
    /// even where no field is read.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_LunarPortalOnUse
    {
        /// <summary>
        /// Field names join an entry name and an extension-like word with an underscore, as in
        /// DisplayLunarPortalOnUse plus _prefab. The value holds none of that name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayLunarPortalOnUse_prefab = "44106a80fa9ad234a89d4d1e209b438e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayLunarPortalOnUseFollower_prefab = "0981efb75f5796d478c7d916f3e85716";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarPortalOnUse_asset = "93d1d517eef33e441bae6f3e05b1616c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarPortalOnUseController_controller = "2e0db13a68d962f4f89d1377c30fb7ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarPortalOnUse_mat = "8f2ecf16b6b28c147acc85066c8d2f9b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx = "4592102e1d29a8e4286d98c4ce3f41fc";
        /// <summary>
        /// From here on, some values are another field's value plus a bracketed name: this one is
        /// mdlLunarPortalOnUse_fbx's string followed by [LunarPortalOnUseArmature]. The field name
        /// is built the same way, as prefix field name + _ + bracket text + _, so the two must
        /// change together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx_LunarPortalOnUseArmature_ = "4592102e1d29a8e4286d98c4ce3f41fc[LunarPortalOnUseArmature]";
        /// <summary>
        /// A vertical bar inside the brackets adds a second name, so this value is the previous
        /// field's bracket text LunarPortalOnUseArmature extended by |Idle.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx_LunarPortalOnUseArmature_Idle_ = "4592102e1d29a8e4286d98c4ce3f41fc[LunarPortalOnUseArmature|Idle]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx_mdlLunarPortalOnUse_ = "4592102e1d29a8e4286d98c4ce3f41fc[mdlLunarPortalOnUse]";
        /// <summary>
        /// The bracket text contains a dot, which an identifier cannot hold, so the field name
        /// writes it as an underscore: .001 becomes _001.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx_mdlLunarPortalOnUse_001_ = "4592102e1d29a8e4286d98c4ce3f41fc[mdlLunarPortalOnUse.001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUse_fbx_mdlLunarPortalOnUseAvatar_ = "4592102e1d29a8e4286d98c4ce3f41fc[mdlLunarPortalOnUseAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUsePickup_fbx = "a7c805bd4b3a40b4f8e138f35cc3f942";
        /// <summary>
        /// The bracket text mdlLunarPortalOnUse also appears after mdlLunarPortalOnUse_fbx's
        /// prefix. Only the prefix tells the two values apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLunarPortalOnUsePickup_fbx_mdlLunarPortalOnUse_ = "a7c805bd4b3a40b4f8e138f35cc3f942[mdlLunarPortalOnUse]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupLunarPortalOnUse_prefab = "c86cac9b5f79f90469fef8b9e92e2a5e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarPortalOnUseDisplacement_png = "52e8582b941679e49aa7ff2f11cd866b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarPortalOnUseIcon_png = "aa3ebd30aac6b43458b3add29898cfec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarPortalOnUseIcon_png_texLunarPortalOnUseIcon_ = "aa3ebd30aac6b43458b3add29898cfec[texLunarPortalOnUseIcon]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarPortalOnUseNormal_png = "c9e80d664427ef542889d719f316fc8c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLunarPortalOnUseSpecial_png = "41ded6b9ea270894dbcd26f8afafecb1";
    }
}
