/*
 * Two static classes map asset names from the MeteorAttackOnHighDamage group to fixed 32-character
 * hexadecimal key strings. The main class has nineteen fields for the item, prefabs, materials,
 * one mesh, a sprite and textures, named mostly after RunicLens. An _items class holds a second
 * item key. Neither class has methods or shared state, so reading order does not matter, and each
 * read returns the field's current string. Obsolete attributes on every member point to
 * GameAssetPathsBetter and cause a compiler warning on use, while EditorBrowsable(Never) hides the
 * members from completion in referencing projects.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Similar names map to distinct keys, so a misplaced word yields a different asset's key
    /// rather than a compile error. RoR2_DLC2_Items_MeteorAttackOnHighDamage.RunicLensMeteor_prefab
    /// and matRunicLensMeteor_mat differ only in the mat prefix and the suffix.
    /// texRunicLensDiffuse_png and texRunicLensMeteorDiffuse_png differ only by Meteor. The one
    /// mesh, mdlRunicLens_fbx, uses _fbx, and every sprite and texture here ends in _png. These are
    /// static fields rather than const, so callers in other assemblies read the value at runtime. A
    /// changed initializer therefore reaches them without recompiling them.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_MeteorAttackOnHighDamage
    {
        /// <summary>
        /// Path to prefab: DisplayMeteorAttackOnHighDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayMeteorAttackOnHighDamage_prefab = "081d607e66dab7d4c848aa83c10520e9";

        /// <summary>
        /// Path to material: matRunicFirePuff
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicFirePuff_mat = "bd8f0881e996ce84aaca05ccb271dc5f";

        /// <summary>
        /// Path to material: matRunicLens
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicLens_mat = "66fb3f3037c60014886fd5ba62ddb147";

        /// <summary>
        /// Path to material: matRunicLensGlow
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicLensGlow_mat = "4807c93de5305ce4ca02298d9b4189d5";

        /// <summary>
        /// Path to material: matRunicLensIndicatorIndicatorWall
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicLensIndicatorIndicatorWall_mat = "c17e0c3fbee92d746bc2361aa2f7a05b";

        /// <summary>
        /// Path to material: matRunicLensMeteor
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicLensMeteor_mat = "81446f316d6b6e6469320df8a61cfbfb";

        /// <summary>
        /// Path to material: matRunicLensMeteorStrikeImpactIndicator
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matRunicLensMeteorStrikeImpactIndicator_mat = "1e01ecc588c5e7048800744a47e5c6a2";

        /// <summary>
        /// Path to mesh: mdlRunicLens
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlRunicLens_fbx = "e49f905985a49c1448b01e635ec59eb8";

        /// <summary>
        /// Path to item: MeteorAttackOnHighDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MeteorAttackOnHighDamage_asset = "2b5c498736986ff40957a8d15b538be4";

        /// <summary>
        /// Path to prefab: PickupMeteorAttackOnHighDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupMeteorAttackOnHighDamage_prefab = "e2c7e64f88c2e8340ac8a6586a93e97e";

        /// <summary>
        /// Path to prefab: RunicLensMeteor
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RunicLensMeteor_prefab = "3f00bb71c01ffa34f88ccefe2f1888ae";

        /// <summary>
        /// Path to prefab: RunicMeteorStrikeImpact
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RunicMeteorStrikeImpact_prefab = "7884ac924a6a75146a21efd852826a2f";

        /// <summary>
        /// Path to prefab: RunicMeteorStrikePredictionEffect
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RunicMeteorStrikePredictionEffect_prefab = "44ba3a3c6d8fd74449887acea163f222";

        /// <summary>
        /// Path to texture: texRunicLensDiffuse
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensDiffuse_png = "8764cf5bebc7b174589c40b644bf0c4d";

        /// <summary>
        /// Path to texture: texRunicLensEmissive
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensEmissive_png = "5318c8ee5964aa7409c66fc0f0c058b4";

        /// <summary>
        /// Path to texture: texRunicLensFresnelMask
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensFresnelMask_png = "0fc86e36db6d03f4fa07f592e0d47c5f";

        /// <summary>
        /// Path to sprite: texRunicLensIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensIcon_png = "63707ebdcf98e8b4b917edaa53454292";

        /// <summary>
        /// Path to texture: texRunicLensMeteorDiffuse
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensMeteorDiffuse_png = "e7403347559c89d46a5c9aa508e80587";

        /// <summary>
        /// Path to texture: texRunicLensNormal
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRunicLensNormal_png = "3466e14b0aafb134880faa688e3efcd7";
    }

    /// <summary>
    /// Stores a second MeteorAttackOnHighDamage_asset whose value differs from the same-named field
    /// in RoR2_DLC2_Items_MeteorAttackOnHighDamage, so the two are not interchangeable. The class
    /// qualifier alone decides which key a caller receives. If both classes are brought in with
    /// using static, the bare field name becomes ambiguous, and every use of it must be written
    /// with its class name.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_MeteorAttackOnHighDamage_items
    {
        /// <summary>
        /// Path to item: MeteorAttackOnHighDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MeteorAttackOnHighDamage_asset = "2b8ac1a9e47f50b4ba52657fdc80af47";
    }
}
