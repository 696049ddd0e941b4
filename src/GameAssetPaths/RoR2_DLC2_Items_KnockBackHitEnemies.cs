/*
 * Two static classes map asset names from the KnockBackHitEnemies group to fixed 32-character
 * hexadecimal key strings. The large class covers the item, five buffs, prefabs, materials, two
 * meshes, an animator controller, sprites and textures. The one-field class holds a separate item
 * key. They share no state and have no methods, so there is no call order to respect; a caller
 * reads whichever field it needs by its class-qualified name. Every member is tagged Obsolete with
 * a pointer to GameAssetPathsBetter, which produces a compiler warning on use, and is hidden from
 * editor completion by EditorBrowsable(Never).
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Holds 26 string fields in case-insensitive alphabetical order of asset name. That order puts
    /// animKnockbackFin_controller first, the bd buffs next, then DisplayKnockbackFin_prefab, and
    /// then the KnockbackFin and KnockBackHitEnemies names interleaved. Inserting a new field in
    /// that order keeps duplicates easy to spot. Asset names here spell the stem as both KnockBack
    /// and Knockback, for example KnockBackHitEnemiesTrail_prefab next to
    /// KnockbackFinDebuffVFX_prefab, and C# is case-sensitive, so each reference must copy the
    /// exact casing. The suffixes _controller, _asset, _prefab, _mat, _fbx and _png follow the kind
    /// named in each summary.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_KnockBackHitEnemies
    {
        /// <summary>
        /// Path to animator controller: animKnockbackFin
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animKnockbackFin_controller = "720416f125738c64b834f287d07eb7be";

        /// <summary>
        /// Path to buff: bdKnockBackActiveWindow
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdKnockBackActiveWindow_asset = "69e95efcfb27ec444a28b2454371b3cc";

        /// <summary>
        /// Path to buff: bdKnockBackAvailable
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdKnockBackAvailable_asset = "2c9c8828757bfaa45814b952620180c8";

        /// <summary>
        /// Path to buff: bdKnockBackUnavailable
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdKnockBackUnavailable_asset = "c1aec0210663fbf4aaaafab220f53c85";

        /// <summary>
        /// Path to buff: bdKnockUpHitEnemies
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdKnockUpHitEnemies_asset = "1877d8952d395174cabd9234e907c007";

        /// <summary>
        /// Path to buff: bdKnockUpHitEnemiesJuggleCount
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdKnockUpHitEnemiesJuggleCount_asset = "0693d6bf9e85c5a43a5ead35fcb6f5b6";

        /// <summary>
        /// Path to prefab: DisplayKnockbackFin
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayKnockbackFin_prefab = "a41049f346fb278488473107baa7aa20";

        /// <summary>
        /// Path to prefab: KnockbackFinDebuffVFX
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string KnockbackFinDebuffVFX_prefab = "1017f7c0cb37bbe44a1f351d05c2a525";

        /// <summary>
        /// Path to item: KnockBackHitEnemies
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string KnockBackHitEnemies_asset = "653754e9971228644ae46b36916cbd70";

        /// <summary>
        /// Path to prefab: KnockBackHitEnemiesImpact
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string KnockBackHitEnemiesImpact_prefab = "2a443b2391a810849a708b00639ab2e2";

        /// <summary>
        /// Path to prefab: KnockBackHitEnemiesTrail
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string KnockBackHitEnemiesTrail_prefab = "daf2b2fc1e3cb1842bc2fcba8a138f09";

        /// <summary>
        /// Path to material: matKnockbackFin
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matKnockbackFin_mat = "fb66932917a9013419693c9dc87863b9";

        /// <summary>
        /// Path to material: matKnockbackFin1
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matKnockbackFin1_mat = "bb9ded50505a5f240a40ad154e7f5e03";

        /// <summary>
        /// Path to material: matKnockbackFin2
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matKnockbackFin2_mat = "19aa114c32ad69d4faff12567da4c08f";

        /// <summary>
        /// Path to material: matKnockbackFinDebuffTarget
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matKnockbackFinDebuffTarget_mat = "335c038c54d268949bf8d9eb59cdd3df";

        /// <summary>
        /// Path to mesh: mdlKnockbackFin
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlKnockbackFin_fbx = "52bff0f6dd55f94429b1a7264f8d4bee";

        /// <summary>
        /// Path to mesh: mdlKnockbackFinAnim
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlKnockbackFinAnim_fbx = "b77eef4f9f56af24b8221bbe734045b4";

        /// <summary>
        /// Path to prefab: PickupKnockbackFin
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupKnockbackFin_prefab = "0a01ca7fa0113dc4292236241057265b";

        /// <summary>
        /// Path to sprite: texKnockbackFinDebuffTargetBGBar
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinDebuffTargetBGBar_png = "a63e203f98bdaef4ba5ffe86ecdb6fd6";

        /// <summary>
        /// Path to texture: texKnockbackFinDiffuse
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinDiffuse_png = "775ae184d0f5ca24a854a51de455bcb4";

        /// <summary>
        /// Path to sprite: texKnockbackFinGuaranteedCritDebuff
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinGuaranteedCritDebuff_png = "661dc16b4165e4f489ac5a263dffecb7";

        /// <summary>
        /// Path to sprite: texKnockbackFinIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinIcon_png = "c80f393f2e63f9641a11da2a1d986220";

        /// <summary>
        /// Path to sprite: texKnockbackFinKnockupBuff
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinKnockupBuff_png = "47ca273419e0ee94bb16114562371ec6";

        /// <summary>
        /// Path to sprite: texKnockbackFinKnockupBuffCooldown
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinKnockupBuffCooldown_png = "d6adab51a537ceb40b2be4183e69c68b";

        /// <summary>
        /// Path to texture: texKnockbackFinNormal
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texKnockbackFinNormal_png = "3793abbe6e83e704ea873f04b309dbe6";

        /// <summary>
        /// Path to texture: texRampKnockbackFinOverlay
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRampKnockbackFinOverlay_png = "3d04fc95a35d2104b91adc1dddf1eb19";
    }

    /// <summary>
    /// Holds one key under the same field name, KnockBackHitEnemies_asset, as the larger class, but
    /// with a different value. Swapping the class qualifier therefore swaps the key with no compile
    /// error. This class name ends in _Items with a capital I, while the companions in the
    /// IncreasePrimaryDamage and MeteorAttackOnHighDamage files end in _items; C# treats these as
    /// different identifiers. As a separate static class, it is initialized on its own, so reading
    /// this field does not require the larger class's initializers to run.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_KnockBackHitEnemies_Items
    {
        /// <summary>
        /// Path to item: KnockBackHitEnemies
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string KnockBackHitEnemies_asset = "8d0e62a56e442ce41ab072c258ec22b1";
    }
}
