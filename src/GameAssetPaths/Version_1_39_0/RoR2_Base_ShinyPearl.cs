/*
 * Holds string keys for one item's assets: display and pickup prefabs, a material, the item asset
 * and its icon texture. Callers read the public static fields directly. The class and every field
 * are marked obsolete and hidden from editor completion, so existing references still compile but
 * warn and point to GameAssetPathsBetter.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ShinyPearl
    {
        /// <summary>
        /// Repeating EditorBrowsable on each field hides the field from member completion lists
        /// too, not only the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayShinyPearl_prefab = "526d85a391b2ea64db5bc5d817143688";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShinyPearl_mat = "65fe0893d56fbc54da851a178a2cbae9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupShinyPearl_prefab = "548aee9b48826a8409039ad1d1969dfb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShinyPearl_asset = "849ca908afbdd034586a04354fe038bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texShinyPearlIcon_png = "cf0f2bca2d432fe4e9cbfa917c13862f";

        /// <summary>
        /// Repeats the texShinyPearlIcon_png key with texShinyPearlIcon appended in brackets, so
        /// these two fields differ only by that suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texShinyPearlIcon_png_texShinyPearlIcon_ = "cf0f2bca2d432fe4e9cbfa917c13862f[texShinyPearlIcon]";
    }
}
