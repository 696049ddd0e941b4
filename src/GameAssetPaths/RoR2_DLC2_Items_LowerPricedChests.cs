/*
 * Two static classes map asset names from the LowerPricedChests group to fixed 32-character
 * hexadecimal key strings. The first has eighteen fields for the item, its consumed variant,
 * prefabs, materials, meshes, sprites and textures, and the second has a single SaleStar item key.
 * There is no behavior to sequence: callers read a field by its class-qualified name, and nothing
 * is computed or cached. All members carry Obsolete and EditorBrowsable(Never) attributes, so
 * references still resolve but produce a warning pointing to GameAssetPathsBetter and are hidden
 * from completion lists.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Two name families share this class, one built on LowerPricedChests and one on SaleStar, so a
    /// search for either term finds only part of the set.
    /// TeleportOnLowHealthRegenTransformationNotificationPanel_prefab is also here although its
    /// name matches neither family, so the class name, not the field prefix, shows which group a
    /// key belongs to. Both LowerPricedChests_asset and LowerPricedChestsConsumed_asset use the
    /// _asset suffix. texSaleStarDiffuse_tga is the only _tga field here; the other image fields
    /// end in _png.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_LowerPricedChests
    {
        /// <summary>
        /// Path to prefab: DisplayLowerPricedChests
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayLowerPricedChests_prefab = "7fe404b05749b4e439ed3767199538a7";

        /// <summary>
        /// Path to prefab: FollowerLowerPricedChestsDrone
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FollowerLowerPricedChestsDrone_prefab = "f47acddb3d48f7a4e89fba945b459b63";

        /// <summary>
        /// Path to item: LowerPricedChests
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LowerPricedChests_asset = "b52be42ca8bcc75478258bf27cfa6355";

        /// <summary>
        /// Path to item: LowerPricedChestsConsumed
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LowerPricedChestsConsumed_asset = "ab8c49c1f8a04bf46bf9f61bd8fe1064";

        /// <summary>
        /// Path to prefab: LowerPricedChestsGlow
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LowerPricedChestsGlow_prefab = "ba4257c27c0bd654984be833f638a5c1";

        /// <summary>
        /// Path to prefab: LowerPricedChestsRegenTransformationNotificationPanel
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LowerPricedChestsRegenTransformationNotificationPanel_prefab = "26e2b8ddafeea9e48b02fb45a7a14f84";

        /// <summary>
        /// Path to material: matLowerPricedChestsGlow1
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLowerPricedChestsGlow1_mat = "b3edc20f0582f644092f42db1750d979";

        /// <summary>
        /// Path to material: matLowerPricedChestsGlow2
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLowerPricedChestsGlow2_mat = "c03aa7d15d3cdf946b136241a94b3349";

        /// <summary>
        /// Path to material: matLowerPricedChestsGlow3
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLowerPricedChestsGlow3_mat = "6a52944ded066c646a213d23fceb8bf6";

        /// <summary>
        /// Path to material: matSaleStar
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSaleStar_mat = "cc67252bdfb944f4d8ff7faeee139c55";

        /// <summary>
        /// Path to mesh: mdlSaleStar
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSaleStar_fbx = "93aa4808214bf9a4ca610271673dfee6";

        /// <summary>
        /// Path to mesh: mdlSaleStarString
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSaleStarString_fbx = "d67c408566a131a4d88091829ccf0c2d";

        /// <summary>
        /// Path to prefab: PickupSaleStar
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupSaleStar_prefab = "5fd34df3f48eeb049847ac8e1c34767a";

        /// <summary>
        /// Path to prefab: TeleportOnLowHealthRegenTransformationNotificationPanel
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string TeleportOnLowHealthRegenTransformationNotificationPanel_prefab = "da51fc87a1d00f549b589c5fe8363448";

        /// <summary>
        /// Path to sprite: texLowerPricedChestsIconConsumed
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLowerPricedChestsIconConsumed_png = "98801768cbc59204ab7aa6acdcd21094";

        /// <summary>
        /// Path to texture: texSaleStarDiffuse
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSaleStarDiffuse_tga = "f5a62b6f3b5d3d54ea57159730635578";

        /// <summary>
        /// Path to sprite: texSaleStarIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSaleStarIcon_png = "5ed3191a746fe2f41a5dff458eef924a";

        /// <summary>
        /// Path to texture: texSaleStarNormal
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSaleStarNormal_png = "16dbe8cf87c47dc47b3afcfa662516d5";
    }

    /// <summary>
    /// The single field is named SaleStar_asset, not LowerPricedChests_asset, so code that expects
    /// the outer class's item name will not find it here. Its value also differs from both item
    /// keys in RoR2_DLC2_Items_LowerPricedChests. Like every field in these classes, it is a
    /// mutable public static, so assigning it changes the value seen by all readers in the process
    /// until the next assignment.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_LowerPricedChests_Items
    {
        /// <summary>
        /// Path to item: SaleStar
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SaleStar_asset = "89572f67b52785f468a61969eeefd276";
    }
}
