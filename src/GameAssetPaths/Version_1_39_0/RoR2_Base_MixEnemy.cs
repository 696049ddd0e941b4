/*
 * Publishes eight static string keys for MixEnemy-named assets in a single obsolete, editor-hidden
 * class, so older callers keep building with a warning toward GameAssetPathsBetter. Two keys pair
 * a plain value with that same value followed by a bracketed name. Each pair shares its prefix
 * only by repetition, not by referring to the other field.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_MixEnemy
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Artifacts_MixEnemy_asset = "dca9174b9e3ef87459ec927e9ed27413";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMixEnemy_asset = "0453bb766b3ba0448943dd0b703996cb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MixEnemy_asset = "ae3f7910f2656d148934d8361833c179";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupMixEnemy_prefab = "f5b3249495b7dec4fb70692109f8ae67";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactMixEnemyDisabled_png = "b24cd84ad37d5de4c9e71f9f052e4daf";

        /// <summary>
        /// Same key as texArtifactMixEnemyDisabled_png with [texArtifactMixEnemyDisabled] added;
        /// editing one prefix without the other leaves the pair holding different keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactMixEnemyDisabled_png_texArtifactMixEnemyDisabled_ = "b24cd84ad37d5de4c9e71f9f052e4daf[texArtifactMixEnemyDisabled]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactMixEnemyEnabled_png = "38cf13eb674195149b21952da0f55121";

        /// <summary>
        /// Follows the Disabled pair's pattern, extending texArtifactMixEnemyEnabled_png's key with
        /// its bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactMixEnemyEnabled_png_texArtifactMixEnemyEnabled_ = "38cf13eb674195149b21952da0f55121[texArtifactMixEnemyEnabled]";
    }
}
