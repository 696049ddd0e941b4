/*
 * Collects keys as static readonly strings in case-insensitive alphabetical order, with no logic.
 * Membership in this class is what groups an entry: matLunarSunProjectileTrail_mat,
 * texFWBasicRockSideInfiniteTower_png and texMeteorDiffuseGreen_png sit here without the
 * WispOnKill prefix. Three entries append a bracketed name to the key of the entry just before
 * them.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WispOnKill {
        public static readonly string bdWispOnKillCounter_asset = "74a6480b6afa36344b2dbddfe64553f0";

        public static readonly string DisplayWispOnKill_prefab = "43dc428e4d3c5b047bf29eb4974266e3";

        public static readonly string matLunarSunProjectileTrail_mat = "1c45b93d0ddee0847a2afce3e6fa329e";

        public static readonly string matWispOnKill_mat = "3efe777a127e8cf4f8e13fb292ca623d";

        public static readonly string matWispOnKillAura_mat = "644075a415b70a947b3a81c794ba7638";

        public static readonly string matWispOnKillCore_mat = "13eceecc462a55c4a9e66171f3a2e856";

        public static readonly string mdlWispOnKill_fbx = "0c639f59b7cbb7c4c9a9a7fb47cfdce0";

        /// <summary>
        /// A sub-entry of mdlWispOnKill_fbx: the same literal key plus [SM_WispOnKill], so both
        /// must change together.
        /// </summary>
        public static readonly string mdlWispOnKill_fbx_SM_WispOnKill_ = "0c639f59b7cbb7c4c9a9a7fb47cfdce0[SM_WispOnKill]";

        public static readonly string PickupWispOnKill_prefab = "bea361a3078834f448cdc99f9ef3cd67";

        public static readonly string texFWBasicRockSideInfiniteTower_png = "620ae0dcf0a5338459d19b70a90f6d2f";

        public static readonly string texMeteorDiffuseGreen_png = "c05adbf4bfec9e44a9ae4d7cc17fd34d";

        public static readonly string texWispOnKillBuffIcon_png = "4be694b90e1f73645aac7ccbfc8a0d3c";

        /// <summary>
        /// The texWispOnKillBuffIcon_png key plus [texWispOnKillBuffIcon], written out as a literal
        /// rather than built from the field above.
        /// </summary>
        public static readonly string texWispOnKillBuffIcon_png_texWispOnKillBuffIcon_ = "4be694b90e1f73645aac7ccbfc8a0d3c[texWispOnKillBuffIcon]";

        public static readonly string texWispOnKillEmissive_png = "5c74744c3f353b6419fd4eadca8ebfa3";

        public static readonly string texWispOnKillIcon_png = "666f14ef8d7e83245b488fff8fd13bc6";

        public static readonly string texWispOnKillIcon_png_texWispOnKillIcon_ = "666f14ef8d7e83245b488fff8fd13bc6[texWispOnKillIcon]";

        /// <summary>
        /// WispOnKill_asset sorts ahead of WispOnKillFollower_prefab because the underscore
        /// compares below F.
        /// </summary>
        public static readonly string WispOnKill_asset = "03f77afe43105e4499eae00ce3f764a1";

        /// <summary>
        /// Follower and Projectile each have a Ghost entry directly after them. Each pair holds two
        /// separate keys, and nothing in the code links them.
        /// </summary>
        public static readonly string WispOnKillFollower_prefab = "203ed98cd64536b4b8e672801084fa58";

        public static readonly string WispOnKillFollowerGhost_prefab = "4635953fcb60af344816a290262ed57f";

        public static readonly string WispOnKillProjectile_prefab = "8fa21569937a1aa47b3cee6fd7385859";

        public static readonly string WispOnKillProjectileGhost_prefab = "f66169e76a237e443b376c3b47a7de07";

        public static readonly string WispOnKillWispHitVFX_prefab = "2482f0a28f61df94c8992b16d9085059";
    }
}
