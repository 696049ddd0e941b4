/*
 * Maps asset names to fixed string keys for another group, using the same pattern of one public
 * static string field per asset and no behaviour beyond storing the values. Callers reach a key as
 * RoR2_Base_Tooth followed by the field name. Nothing here validates or resolves the strings, so a
 * wrong or stale key only shows up where a caller uses it. The class and each field are Obsolete,
 * with a pointer to GameAssetPathsBetter, and are hidden from editor completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// The class shares its namespace with its sibling classes, so a field is identified by the
    /// namespace, class name and field name together. The same field name in another class is a
    /// different value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Tooth
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayToothMeshLarge_prefab = "5da10a4c70400c542a0112989ced2598";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayToothMeshSmall1_prefab = "9095efb16b9fd36429bbfb0bc70a14aa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayToothMeshSmall2_prefab = "24a3396a864b87547b32d168acfb931a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayToothNecklaceDecal_prefab = "dbf1bc878de9ddb408e6f3cea31048af";
        /// <summary>
        /// Entries are grouped by class, not by field name. This entry and the next live here even
        /// though their names do not mention the class, so callers must look for them in this
        /// class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HealPack_prefab = "7f9217d45f824f245862e65716abc746";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HealthOrbFlash_prefab = "479a55c486226854ebd491dcdbfb270f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHealthOrbFlashCloud_mat = "55880c1f8e4a5a946b43eb33024ed3e9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHealthOrbFlashDroplet_mat = "2d297c6e79c396b43abf1df35afb83a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTooth_mat = "a1d15cdb369d5854282cb22c7b27b77d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matToothNecklace_mat = "a14ca37f8e0d8b34893affa8d96f9e3e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matToothNecklaceDecal_mat = "cbca245b62912ca4cad65dc1b303004c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlToothNecklace_fbx = "59f00c96df6c6e7469e6b505cb78aa91";
        /// <summary>
        /// Fields whose names differ only by a suffix, like this one and the one above, hold
        /// distinct keys and are not interchangeable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlToothNecklaceDisplay_fbx = "dc4ed53e474188241b2a8350d1bade10";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupToothNecklace_prefab = "9623c785f82d899498e03a6742484565";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMonsterToothDiffuse_png = "c891fe19ffeaf0344a74544b3f6fabde";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texToothNecklaceDisplacement_png = "7908c9f10aa49d14fb8aa11b989e26f6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texToothNecklaceIcon_png = "af13f097d8d37304db7ca900bbe9274f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texToothNecklaceNormal_png = "81cf6babc97efcb42b3195d7f5c7ccf6";
        /// <summary>
        /// This field comes last because the list is sorted case-insensitively. A new field should
        /// be inserted in that order and given both attributes, so it stays hidden and flagged like
        /// the rest.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tooth_asset = "f9053624f1a193246bc2b4ae8afdd145";
    }
}
