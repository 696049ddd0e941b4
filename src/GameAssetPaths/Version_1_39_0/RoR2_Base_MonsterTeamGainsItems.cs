/*
 * Holds eleven static string keys under the MonsterTeamGainsItems name, each read through a field
 * of an obsolete class that is hidden from editor completion. Three keys carry a dtMonsterTeamTier
 * prefix and differ by name only in the tier digit. The tex-prefixed keys use an Evolution name
 * rather than the class name. Two of those keys reappear with a bracketed suffix, written out in
 * full rather than built from the other field.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_MonsterTeamGainsItems
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Artifacts_MonsterTeamGainsItems_asset = "a1b16955d18d25940aa756a3dbcb4ac6";

        /// <summary>
        /// The tier 1 to 3 fields are separate members with unrelated key values, and nothing links
        /// them by number, so code that picks a tier must name the field directly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtMonsterTeamTier1Item_asset = "c02e78337417dae4189b2e1193f9b81d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtMonsterTeamTier2Item_asset = "c8c81ae5630ba124d978d898a0c1cdc7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtMonsterTeamTier3Item_asset = "3762b40b1a157dd4db968419462425a8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonsterTeamGainsItems_asset = "84a8d2cbda608754087bd08dc913b857";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonsterTeamGainsItemsArtifactInventory_prefab = "432c9fe06e8c92a41a4fc73004e722d6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupMonsterTeamGainsItems_prefab = "90b2e22588e189e4a9191d389ebd92fc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactEvolutionDisabled_png = "61a86e4789c8fa44793edc2ace4cbe2d";

        /// <summary>
        /// Starts with texArtifactEvolutionDisabled_png's full key and adds
        /// [texArtifactEvolutionDisabled].
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactEvolutionDisabled_png_texArtifactEvolutionDisabled_ = "61a86e4789c8fa44793edc2ace4cbe2d[texArtifactEvolutionDisabled]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactEvolutionEnabled_png = "6d4888009c4a9ff4f8863a4c932473f5";

        /// <summary>
        /// Built the same way as the Disabled variant, from texArtifactEvolutionEnabled_png's key
        /// plus its bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactEvolutionEnabled_png_texArtifactEvolutionEnabled_ = "6d4888009c4a9ff4f8863a4c932473f5[texArtifactEvolutionEnabled]";
    }
}
