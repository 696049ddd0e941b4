/*
 * Holds named string constants for a second asset group, in the same form as the other tables:
 * public static readonly fields set at type initialization, sorted by name with case ignored, and
 * no methods. No value here has a bracketed suffix, so no entry depends on another and each can be
 * edited on its own.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// No field name here also appears in the other tables shown, so these names stay unambiguous
    /// under a using static. Adding a field with the same name to another class would change that.
    /// </summary>
    public static class RoR2_Junk_DLC4_CursedBook
    {
        /// <summary>
        /// The first eleven fields end in _prefab or _asset, and every field from
        /// matCursedBookWightProjectile_mat onward ends in _mat. That grouping comes only from the
        /// name sort, because these names begin with mat and sort after the others.
        /// </summary>
        public static readonly string AcoWight_ImpactVFX_prefab = "0151be68551828d4f96ab5e0d2cced88";
        public static readonly string AcoWight_SkullImpactVFX_prefab = "b271fe43c3a4c594db2589d3feb25eea";
        public static readonly string bdCursedBookBuff_asset = "850d4583d7894854ba56a07f7c8fa354";
        public static readonly string CursedBookExpandingWightZone_prefab = "09b561e1629c5cf43b522eed580f62a2";
        public static readonly string CursedBookScytheFollower_prefab = "711940b902b7d40449ffa538fbe05816";
        public static readonly string CursedBookWightGhost_prefab = "cdd615fdeee27e14998468701845f47d";
        public static readonly string CursedBookWightProjectile_prefab = "131a162acb9f0194289cf40bd1afab91";
        public static readonly string CursedBookWightSummonVFX_prefab = "a09efe46a3ad6ca4683ef146f928732d";
        public static readonly string CursedGroundArea_prefab = "df3e15942f41a084796a17389d8ffeb1";
        public static readonly string CursedMeatballSplatZone_prefab = "6650a87571a3c1044b55b222f93237e7";
        public static readonly string FreezeBlastFX_prefab = "036829dc202f2d040b321e8659831c88";
        public static readonly string matCursedBookWightProjectile_mat = "c41ba4a4cc0ab2f4aa571528a6425653";
        /// <summary>
        /// Entries that share a stem, such as the matCursedGround group, hold unrelated values. A
        /// shared stem says nothing about shared content, so each field must be read on its own.
        /// </summary>
        public static readonly string matCursedGroundDecal_mat = "3dbc31ca14a3ede48b4e2e5090faeefd";
        public static readonly string matCursedGroundExterior_mat = "301af63f72f487949b21bd7d693a96f1";
        public static readonly string matCursedGroundFog_mat = "bffcaca0f2b9e9047aa82b9d0ea4c183";
        public static readonly string matCursedGroundInterior_mat = "0d45b5f2e41f6d044a9ba90d0f860c1a";
        public static readonly string matCursedGroundIntersection_mat = "a99bb59dc1f3ce14883f90f794938960";
        public static readonly string matCursedGroundIntersectionMonster_mat = "41c56d20f5b9a064da6e002c5b5aeb20";
        public static readonly string matCursedGroundIntersectionPlayer_mat = "724bd4bca273b4246ac72100e8df0888";
        public static readonly string matCursedGroundLightning_mat = "0fdbfce4470b51a47a9cdc6ed4b48e96";
        public static readonly string matCursedGroundRim_mat = "f145a9e2a36b3e949aff1e5d81984555";
        public static readonly string matCursedMeatballGoop_mat = "6c10be166befbb3479cc1e89667d655c";
        public static readonly string matCursedMeatballGoopDroplet_mat = "704d1b2fc1f925445a8e38a81dfe98bb";
        public static readonly string matCursedMeatballGoopDropletSplash_mat = "ad8facc676fe574468542e76f7bd7cbc";
        public static readonly string matDistortionRing_mat = "e79846b6f2bd9f6408efa2e186a6e446";
        public static readonly string matEndOfTheCycleEye_mat = "a26d64aa3e54e3e46878ea69d0dc62d1";
        public static readonly string matEndOfTheCycleHalo_mat = "f473169734d0ca5458defc70d67b9592";
        public static readonly string matEndOfTheCycleMask_mat = "f67e8b6912528fb49be9d594e1351c74";
        public static readonly string matEndOfTheCycleOverlay_mat = "4be438ef4c5aca0428aad47eccd8c2c9";
        /// <summary>
        /// A numbered variant sorts right after its plain name because the shorter name is a prefix
        /// of it. For example, matEndOfTheCycleOverlay_mat is followed by
        /// matEndOfTheCycleOverlay2_mat, and matPoltergeistFlame_mat by matPoltergeistFlame2_mat.
        /// </summary>
        public static readonly string matEndOfTheCycleOverlay2_mat = "63e97e86e0f268740ac1055c86ebd965";
        public static readonly string matEndOfTheCycleParticleReplacement_mat = "6ce8565e946083e4cb1607bdfe09e9f9";
        public static readonly string matFreezeBlastCone_mat = "6ecc7b639be36904898d15ffae371da1";
        public static readonly string matFreezeBlastRibbon_mat = "6fcaeea566fdb324f9e44ad06473a691";
        public static readonly string matMeatballFlames_mat = "a95c3915170bf274f9fda8d3baf63936";
        public static readonly string matPoltergeist_mat = "f84bba8b47558944484f39e395bcc238";
        public static readonly string matPoltergeistFlame_mat = "637692a8b8b80f44dbd9b162821bf1b9";
        public static readonly string matPoltergeistFlame2_mat = "f14ddf413d7372140abd8d50586fe3b5";
        public static readonly string matPoltergeistTentacles_mat = "81ecf36c3f440e040bf1a77513c8ab91";
        public static readonly string matRayOfFrostBeam_mat = "095509eaa5390c14eba664d29a67743c";
        public static readonly string matRayOfFrostMagicCircle_mat = "f9fb1f4501ae5f8478940733013e3c05";
        public static readonly string matRayOfFrostSnowflake_mat = "d0b61aa2dc4db9a4c9d49d004e990444";
        /// <summary>
        /// The numbered pairs here, such as matScytheFollower1_mat and matScytheFollower2_mat, are
        /// separate fields with no indexed form. Code that picks one by number must map the number
        /// to the field itself.
        /// </summary>
        public static readonly string matScytheFollower1_mat = "973282419b828404db741330e6df200b";
        public static readonly string matScytheFollower2_mat = "579315add9ff02642aaae067cc25c5c7";
        public static readonly string matSeanceBlastRing_mat = "1be299a772679c74cad94241e73a946b";
        public static readonly string matSeanceFog_mat = "9442aa5338a28a74ba4e7e279eac345a";
        public static readonly string matSixthSenseAfterImage_mat = "2aced644307c6284f8431dfd08bdfb48";
        public static readonly string matSixthSenseApply1_mat = "6d882b1cc57ecfc44a86777144407083";
        public static readonly string matSixthSenseApply2_mat = "8f6a94c09acc9254485f5a034b07c40d";
        public static readonly string matSixthSensePassivePulse_mat = "70678c683e0ebcd46a6ee5632df40dbb";
        public static readonly string matSixthSenseRevealedOverlay_mat = "325c337ed83c57c47a9757e17373d996";
        public static readonly string matSixthSenseWard1_mat = "217e400e25ef18a41b7b88713374eb09";
        public static readonly string matSixthSenseWard2_mat = "b193bf406c231ef409b066893a0a4d4a";
        public static readonly string matVisitationWightSummonVFX_mat = "eaf25c04c4af3f249b9b67b4c1345620";
        public static readonly string matVisitationWightSummonVFX2_mat = "9ca25ec9580a9004a991ad6c19e654e2";
        public static readonly string matWakeTowerEye_mat = "b5e6286517474384b836363e08ce9753";
        /// <summary>
        /// This field closes the table. A new entry whose name sorts after matWightZoneWhirling_mat
        /// goes below it.
        /// </summary>
        public static readonly string matWightZoneWhirling_mat = "2cff9102b99026547a7382feb5e9514f";
    }
}
