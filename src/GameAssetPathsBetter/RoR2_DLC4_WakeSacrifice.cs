/*
 * Provides a table of named hexadecimal keys as public static readonly strings, so other code can
 * read them rather than repeat the literals. The type initializer sets them once and they never
 * change. Entries are in case-insensitive alphabetical order of field name. One entry extends
 * another entry's key with a bracketed name, pointing at a named part inside the asset that the
 * plain key names.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WakeSacrifice {
        /// <summary>
        /// The five animTower entries end in anim and order by the word after animTower. Idle
        /// precedes IdleOff because a shorter matching name sorts first.
        /// </summary>
        public static readonly string animTowerDeath_anim = "87841733776fe1741ad297ac69ba91df";

        public static readonly string animTowerEventComplete_anim = "c2983ddaf3056354abf6e75753b657eb";

        public static readonly string animTowerIdle_anim = "571a7abd7a72563479a866a9337ec542";

        public static readonly string animTowerIdleOff_anim = "ff57cccc7cffb474f9e1c4096b71ccea";

        public static readonly string animTowerReactivate_anim = "bd1456ab424285f40b3e4c6ded182d62";

        /// <summary>
        /// The three controller entries are separate keys. SacrificeMount_controller further down
        /// shares its stem with SacrificeMount_prefab, and only the suffix tells those two field
        /// names apart.
        /// </summary>
        public static readonly string animWakeSacrifice_controller = "5fe852cc7b140fa4397fae8b6e50df57";

        public static readonly string animWakeTower_controller = "4d574bebaad66bb47a6175fc74a69944";

        public static readonly string cscSacrificeBody_asset = "3db1f9eb70ddd46458a5e56555608339";

        /// <summary>
        /// These EntityStates_Wake_ entries are ordinary keys. Death sorts first, then
        /// SacrificeMount_Active before SacrificeMount_Spawn, then Spawn, so their order follows
        /// the alphabet and nothing more.
        /// </summary>
        public static readonly string EntityStates_Wake_Death_asset = "ca3dae1f84375ba47a6abeb456e554c9";

        public static readonly string EntityStates_Wake_SacrificeMount_Active_asset = "dacd5f4841d11f147941ec9c0fc07fa6";

        public static readonly string EntityStates_Wake_SacrificeMount_Spawn_asset = "ea8b2cae3dfa30a49a91a89c97e38b54";

        public static readonly string EntityStates_Wake_Spawn_asset = "01e1cce72eee7a147ad9e6c2414e3d9a";

        public static readonly string idWakeSacrifice_asset = "c704f3e5d70612f44b693938e31db90b";

        public static readonly string iscSacrificeMount_asset = "abb2c4c41ac424143a9980642d16ec28";

        public static readonly string lsdSacrificeActive_asset = "161f29a1602a59d4982c2c908e7d4a6d";

        public static readonly string matSacrificeAura1_mat = "799e56ec91e2fb545be902a9284f7cef";

        public static readonly string matWakeMountBubble_mat = "dd627a3a848df83489acc48bddb04f41";

        public static readonly string matWakeMountDeathWave_mat = "c1124558e64362b4d981cd68e67decea";

        public static readonly string matWakeMountDecal_mat = "72a017bdd3558a64fbb705be9345389f";

        public static readonly string matWakeMountExplosionBuildUp_mat = "8bef4e34e87125741aae8959d4bf612d";

        public static readonly string matWakeMountExplosionWave_mat = "18e6147f4b78569459768dfc6c9bc70f";

        public static readonly string matWakeMountGlyphs_mat = "5955da711c9c3e7409fa4aa4da6b2ae3";

        public static readonly string matWakeMountHands_mat = "d0ef5994191b3694b82c7943775c4146";

        public static readonly string matWakeMountSuccessBeam_mat = "763b71a4f8febd349b60385d895d583f";

        public static readonly string matWakeMountTetherActive_mat = "a7bab0764b355a5468d180dd899977d4";

        public static readonly string matWakeMountTetherActive2_mat = "0b698c83ce3be264c9af3fc1c4502f11";

        public static readonly string matWakeSacExplosionSphere_mat = "9c4ccc34336f97b4c88e44efae79ed50";

        public static readonly string matWakeSacrificeSpiral_mat = "8c7a71860d966304ab48e5960cb5b56d";

        public static readonly string nseWakeDonation_asset = "09dbcb9615db6124c8221f5ed308e7a9";

        public static readonly string SacrificeBody_prefab = "157c01358e5c9f14aa184cb5f34e4b25";

        public static readonly string SacrificeMount_controller = "ddae32e08a73f2f43a932fa8194b6205";

        public static readonly string SacrificeMount_prefab = "0e5e99653e7ed0c49ab716e674d85f13";

        /// <summary>
        /// The next field repeats this key and appends [texSacrificeBodyIcon]. The key is copied
        /// there as a literal, so a change here needs the same change there.
        /// </summary>
        public static readonly string texSacrificeBodyIcon_png = "9b5c81619d676224586d72a3111e89fc";

        public static readonly string texSacrificeBodyIcon_png_texSacrificeBodyIcon_ = "9b5c81619d676224586d72a3111e89fc[texSacrificeBodyIcon]";

        public static readonly string WakeSacrificeBoomDelay_prefab = "09bb6b56510e26c4f96e1e6d40e5ec52";

        public static readonly string WakeSacrificeExplosion_prefab = "6d35d734cbc2c4c4e80b34944a2f3e36";

        /// <summary>
        /// Last entry; new keys go in their alphabetical place among the fields above.
        /// </summary>
        public static readonly string WakeSacrificeMaster_prefab = "be5431c3ecfde6f4db56ac12a3e294aa";
    }
}
