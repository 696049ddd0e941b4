/*
 * A single static class maps ten asset names from the ItemDropChanceOnKill group to fixed
 * 32-character hexadecimal key strings. Nothing here runs logic: each public static field is read
 * by name through the class, and no field depends on another. The class and its fields are marked
 * Obsolete with a message pointing to GameAssetPathsBetter, so each use raises a compiler warning.
 * EditorBrowsable(Never) keeps them out of completion lists in referencing projects.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Each field name is the asset name followed by a suffix for its kind, and the suffix must be
    /// written as shown. For example, texSonorousEchoDiffuse_tga ends in _tga while
    /// texSonorousEchoFresnelMask_png and the other image fields end in _png. Only
    /// ItemDropChanceOnKill_asset contains the class's own item name; the other nine are named
    /// after a different stem, so a search for the class name alone finds just that one key. The
    /// fields are assignable rather than readonly, so a write anywhere is seen by every later read
    /// in the same process.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_ItemDropChanceOnKill
    {
        /// <summary>
        /// Path to prefab: DisplaySonorousEcho
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplaySonorousEcho_prefab = "1b9e648aac72e4645b741866918bcde7";

        /// <summary>
        /// Path to droplet table: dtSonorousEcho
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dtSonorousEcho_asset = "9b0ada4cbf37d484d825844e5ee7fe8c";

        /// <summary>
        /// Path to item: ItemDropChanceOnKill
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ItemDropChanceOnKill_asset = "4838bba8e7fc5d6439e4ca0ab60a18bc";

        /// <summary>
        /// Path to material: matSnorousEcho
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSnorousEcho_mat = "f39de0526a8ca924aabb622a23f8279a";

        /// <summary>
        /// Path to mesh: mdlSonorousEcho
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSonorousEcho_fbx = "5680f98966696924fbc337b9b29ae3a0";

        /// <summary>
        /// Path to prefab: PickupSonorousEcho
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupSonorousEcho_prefab = "7672d1c3e88d4c04e97a992c9387209f";

        /// <summary>
        /// Path to texture: texSonorousEchoDiffuse
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSonorousEchoDiffuse_tga = "aecb7649bbca0b840a3e9d5da358bc71";

        /// <summary>
        /// Path to texture: texSonorousEchoFresnelMask
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSonorousEchoFresnelMask_png = "9cc1c41fac888fe4cb1e7bd15418bed9";

        /// <summary>
        /// Path to sprite: texSonorousEchoIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSonorousEchoIcon_png = "f25305c73bdb54e44897a31fa13a394e";

        /// <summary>
        /// Path to texture: texSonorousEchoNormal
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texSonorousEchoNormal_png = "e30e15b4f98cdcb4d8229c8f360ec387";
    }
}
