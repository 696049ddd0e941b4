using System.ComponentModel;

#pragma warning disable 1591 // disables warnings about missing documentation
#pragma warning disable 1573 // disables warnings about missing param
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /*
     * DO NOT IMPORT ANY GAME TYPES!!!
     * ONLY USE PRIMITIVES!
     * This is to ensure that the game doesn't get loaded by anything accessing this file.
     */
    /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon"/>
    [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_conduitcanyon
    {
        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CC_Crate_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CC_Crate_prefab = "dfa22586f622bbd4c964432833d3c389";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CC_Crate2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CC_Crate2_prefab = "8785df75ecca150459ce18a6b8313c42";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1_Far_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1_Far_opt_prefab = "43600c8d36110b4458e6db7ca68ccdc7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1_Far_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1_Far_prefab = "0c5baa8b1fee8b04c825cf90de19eb27";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1_opt_prefab = "7a903dcc1dd7abb4ca397b154573c981";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1_prefab = "b758181b0d9852641a41c71bb57e43e5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1B_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1B_opt_prefab = "b8f8248c5c0fd90469228e7f3327156a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding1B_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding1B_prefab = "62e5bcc69c431c0419365f49cd1d9cc2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding2_opt_prefab = "46f4565c7de2da742ab2a72ccbb8e7ad";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuilding2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuilding2_prefab = "ed706475b021c044a810d859d5267c78";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock6_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock6_opt_prefab = "7e2af3e61dcc7ca458ca1d7d9fc44a18";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock6_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock6_prefab = "bb3d9f4c075330944a8afad89a73ed5b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock7_Far_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock7_Far_opt_prefab = "4ec232903eedff34ea91693445a73cdb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock7_Far_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock7_Far_prefab = "0c5bd16afaf124f479bd75b3780b522e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock7_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock7_opt_prefab = "a1fee5e0bfbac96478a278265f6a8d0d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock7_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock7_prefab = "26d7f4df81b7505418b811943eaa876f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock8_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock8_opt_prefab = "72a48a023f774ce41aca83f02c1642c8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCBuildingBlock8_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCBuildingBlock8_prefab = "19f2be59777486640a25bfde45d2e3e4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_01_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_01_opt_prefab = "e9dad95286abb554d9ac7b56d679219d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_01_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_01_prefab = "c070dfcbdb9a2e24fa72fbd7b441a37d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_02_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_02_opt_prefab = "ecb7633128c3f834699c411c89f2ecd6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_02_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_02_prefab = "4708f37a0c8a5a7458af68b328553f09";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_04_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_04_opt_prefab = "9b61142ec95066c4793b36bc0e6a42b5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_04_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_04_prefab = "eccdc63838ab1594b96ed2832513caf4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_05_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_05_opt_prefab = "1d342e3dadf02f5488abddaf4ed032ab";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_05_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_05_prefab = "71999bcb4e6a4034a8653e04aa574ab1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_06_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_06_opt_prefab = "372eee52d50381849a15c690ef73dca0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_06_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_06_prefab = "4fcc4ac29020758438601a05b749e7c2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_07_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_07_opt_prefab = "6107cdb9f49edde47b1e6e2bdc2bf6ce";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_07_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_07_prefab = "e0040202ac48b47489f2ff6089a728dd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_08_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_08_opt_prefab = "56f1b5a6fc0ac4b4b8f2b003b0186029";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_08_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_08_prefab = "ba9525780f75b7e468c1a38b691a692b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_09_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_09_opt_prefab = "2f19d7037be62d446b9f4a9d8a00dbdb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_09_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_09_prefab = "c90013765433a0043b60c53c1f40ca3f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_10_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_10_opt_prefab = "871dbf2fc92c6984fbe45ea5306c7d8d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCCableWalkway_10_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCCableWalkway_10_prefab = "c7e51562b46b04d468efa989bfa080c9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_01_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_01_opt_prefab = "308970b8023ba3d47b2bb2dadf37cd25";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_01_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_01_prefab = "24ab5d2e5b00b9e4fa3d6f6752998b44";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_02_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_02_opt_prefab = "f0427207f8e1ac34e8b01e71e6edb37f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_02_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_02_prefab = "66e9e5bc075ecbc42a1443c2969369f3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_03_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_03_opt_prefab = "79bd1aabe8fa39d4ca02be235389fb94";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_03_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_03_prefab = "9fbc29fded43ed04ea93e41b683565e1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_04_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_04_opt_prefab = "0fb63ebcfc9728345b069014bf2ee25c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_04_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_04_prefab = "df0fdf2f5b5186d4dafced07cd11708f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_05_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_05_opt_prefab = "268737684be388741afe69d4a1460268";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_05_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_05_prefab = "6a8352ff5843b6b4b8358646f7d9c16a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_06_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_06_opt_prefab = "68a94bce009b87e4a82d86fce429aa58";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_06_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_06_prefab = "246c2767d27d4a74d9e8ddd143af1524";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_07_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_07_opt_prefab = "20e9ff2c114be764ea1b49d6e088d182";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_07_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_07_prefab = "64fd88ccaf3359141965abb549d4361d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_08_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_08_opt_prefab = "746024bad0fb1774f9ba5f0d5e39582a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_08_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_08_prefab = "71860dade9b3cd54ab8637c826c8807c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_09_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_09_opt_prefab = "4e05e43db84298b48befda07574c5bd3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_09_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_09_prefab = "d77afdc29f17cfa478addce91e6faec4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_AngledWingRamp_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_AngledWingRamp_opt_prefab = "14a084450dc5aa64ba27944be10d3e55";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_AngledWingRamp_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_AngledWingRamp_prefab = "bdf4c78e911a03e419b1e2b11da56505";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Antenna1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Antenna1_opt_prefab = "56fd2782f4894b04a983b3e01e198bf2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Antenna1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Antenna1_prefab = "3575557e8930295409676a68d2bca018";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Antenna1_Variant_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Antenna1_Variant_opt_prefab = "968056ea1370d854188e81aa890fb164";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Antenna1_Variant_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Antenna1_Variant_prefab = "09c0c6e95461bfb40bb4a31d1f9f8a63";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Chimney_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Chimney_opt_prefab = "2183576567a98ed43b9a2670069d4395";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Chimney_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Chimney_prefab = "3ede6eb4f72aa564c9948f32353a7c8a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Column_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Column_opt_prefab = "95f711fcc8f172b4b89a8d10a7911e1e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Column_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Column_prefab = "3e4de4dff4d5c004ea260e0d90eed3ef";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_ColumnBig_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_ColumnBig_opt_prefab = "3582d1cd96b692d41ae3835754967d04";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_ColumnBig_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_ColumnBig_prefab = "b89bde0a2b2642842982e07e5c026137";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_ColumnSide_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_ColumnSide_opt_prefab = "bea03271c36d14141bb5d32e22df7766";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_ColumnSide_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_ColumnSide_prefab = "36e6b65ac82e7824e929033d2268d852";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HingePiston1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HingePiston1_opt_prefab = "e2b852367e562084ab549c581e6c428b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HingePiston1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HingePiston1_prefab = "9eda0a7969855e44c9084eff18ecac24";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_opt_prefab = "cbb637f4cf352c54c812c53d08e947ca";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_prefab = "b60242f37fbe3cc4fb3f1ce4e42d4ec8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_Variant_1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_Variant_1_opt_prefab = "c3b8338a688f17c41a2b1dcc4a19205f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_Variant_1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_Variant_1_prefab = "b91e26826e6167d448ad3c86177b6455";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_Variant_2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_Variant_2_opt_prefab = "2a9b9c8b2f872ce4091bb9f40ed35d02";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder2_Variant_2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder2_Variant_2_prefab = "3c8bc476defb39245b23e7ee0d245fdb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder3_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder3_opt_prefab = "6433e243d7f6f284bbd40777aeac7c99";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder3_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder3_prefab = "f42b366dc55efa14f88c50ac406b7a3c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder4_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder4_opt_prefab = "f6e8249743c0c8a49ae83d393350ca04";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder4_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder4_prefab = "5efaad53027f7da47a22e298e5b3c3a3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder5_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder5_opt_prefab = "58441027070186e4b8219379f65681ef";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder5_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder5_prefab = "fd0f22aaa9a749e48b187c52cd68e1f1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder6_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder6_opt_prefab = "04e78bbc2329e8b43a66a96aec3fc991";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder6_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder6_prefab = "e5df69dc58bdd2c43b8669434f845a94";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder7_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder7_opt_prefab = "f10c2770e7c50c444b17809499bea412";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder7_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder7_prefab = "951c1063892621542a10c3ee403263e4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder8_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder8_opt_prefab = "7eba498d8354b8442923d7edd6869efc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Holder8_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Holder8_prefab = "4ede39b59c9f93441894d1b2f66beb34";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HolderLong_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HolderLong_opt_prefab = "5bd2c359e50eda241b060e523023769b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HolderLong_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HolderLong_prefab = "6dc3a2e246fdcc244be991d2a3e68a3e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HorizontalPipe1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HorizontalPipe1_opt_prefab = "4d0eecb48862e2945be69ec694f64a5d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_HorizontalPipe1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_HorizontalPipe1_prefab = "7924518487ec03d479d9ff7573d39e0f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform1_opt_prefab = "532fae54566a7f646aca75acf2929773";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform1_prefab = "35fdbb55a248bdd47a7ce594bfe0c227";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform2_opt_prefab = "db590de325376b742b58b5d67619fe08";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform2_prefab = "4cab1db8a3d4617459065b01619e5a33";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform3_Mirror_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform3_Mirror_opt_prefab = "9c30fd4c717f632459736c6d92d33eda";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform3_Mirror_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform3_Mirror_prefab = "a3999143716ba634d8501c1f578c979e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform3_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform3_opt_prefab = "3382a955ded79544984291bd39617b48";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Platform3_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Platform3_prefab = "73e8307ee48499f45b0567fcf518b352";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_RampBridge1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_RampBridge1_opt_prefab = "d9629e79aa9880a499fd7f6aa550f491";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_RampBridge1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_RampBridge1_prefab = "b54e62eea4efbf84892350428c0d3e60";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_RampBridge2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_RampBridge2_opt_prefab = "56fcb39ec67366b4080c74174cbae972";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_RampBridge2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_RampBridge2_prefab = "2d06814e327888647bc949aca6af32d8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top0_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top0_opt_prefab = "b719d4ebc2b90d74da13362c2f687642";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top0_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top0_prefab = "f6d1289250d2875439d90e4c1cfdae14";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top1_opt_prefab = "aacf5bc85e3dde644947306acceb0f8e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top1_prefab = "68bfb48641fb55a4db4bb5e8ef83751e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top1_Variant_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top1_Variant_opt_prefab = "a647a436c6323584c9d9883b7f3ee9e6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top1_Variant_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top1_Variant_prefab = "59e5bc492c0a0624a8a9a7b6f419ea67";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2_opt_prefab = "8c7a9a0d4adf00e4682cfa826d83c29e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2_prefab = "7dc094a54433f8542bc47980fce524ee";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2B_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2B_opt_prefab = "dd6ae86db68aa3e4e8d64eb467a2acf4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2B_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2B_prefab = "9414cb9eb5109c947a8189cb4945dd26";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2C_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2C_opt_prefab = "d0c01188f36d65c4696477cc45418558";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top2C_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top2C_prefab = "8d9c50f5c9b38bc4994f8c9d83955359";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top3_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top3_opt_prefab = "3aaaf6d648e2f19408849848d4a21331";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top3_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top3_prefab = "3538b0607fa5af444ae74392e0d861ea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top4_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top4_opt_prefab = "dc202fb767a591f44b70cd213d784f5f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top4_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top4_prefab = "64655826b61df794baf91829d6234298";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top4B_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top4B_opt_prefab = "6bb71a62f8d89c14796f5d39e8e1f6bc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top4B_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top4B_prefab = "6e4e4b0d059a60d419345fdae34873b1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top8_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top8_opt_prefab = "0d0aac32027c7ff45bfc52c092490ce3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top8_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top8_prefab = "f23e576008e3e0b46949c9cb0f5b6f95";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top9_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top9_opt_prefab = "3b8aee6715899dc4c995f2bf13eea384";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_Top9_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_Top9_prefab = "24fd206d18d5db9448def0882dfdebb9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_VertPipe1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_VertPipe1_opt_prefab = "b6d3dd9dbde0e914b89cb5b8bf1b7476";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_VertPipe1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_VertPipe1_prefab = "41aa605d7cfada7449ef2fd7b0f940ea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_VertPipe2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_VertPipe2_opt_prefab = "4d3fd8fd6de15dc48950f034cd21dec3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_VertPipe2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_VertPipe2_prefab = "11e6466efba27074e8004178bab6744c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_WingRamp_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_WingRamp_opt_prefab = "c9c52d29504346f458638d743ae37ac7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_WingRamp_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_WingRamp_prefab = "0d96827d6e11ce34a9d4a4caf0d5b932";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_WingTop_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_WingTop_opt_prefab = "66255a5526f1f0e439c1ee9e1c0d3f58";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduit_WingTop_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduit_WingTop_prefab = "5c47a3edb3696ab4693d73251aa170f4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitEnd1_Far_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitEnd1_Far_opt_prefab = "d530a7f6e3d1b2245a060aef0bcd3cd3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitEnd1_Far_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitEnd1_Far_prefab = "14941e39c3e93d24686a98dcaa75ec09";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitEnd1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitEnd1_opt_prefab = "3e094c7971d3fd24b9686455a1ccbdf5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitEnd1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitEnd1_prefab = "61a2af5a89c3bda41bce9fb80f97d529";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitOOB_EnergyLink_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitOOB_EnergyLink_opt_prefab = "f6f11814e5f1c96479c7ff94c02706a9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitOOB_EnergyLink_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitOOB_EnergyLink_prefab = "f1d055571f29fb34591d38be9201db57";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitOOB_Metal_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitOOB_Metal_opt_prefab = "8390cf6178a226540a26e06dceb1b575";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitOOB_Metal_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitOOB_Metal_prefab = "fb4e87b3179b23043b5889a8074da913";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase01_EnergyLink_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase01_EnergyLink_opt_prefab = "709e86b391cddf14489072f35a517662";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase01_EnergyLink_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase01_EnergyLink_prefab = "a9fae15411f1988418b8c38b17626623";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase01_Metal_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase01_Metal_opt_prefab = "1576d91278314d84db1f37d95df85ab8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase01_Metal_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase01_Metal_prefab = "379da1876815d7c49a40eb952dd29d03";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase02_EnergyLink_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase02_EnergyLink_opt_prefab = "b59b4614a6a1d0842b8399260c7b27fd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase02_EnergyLink_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase02_EnergyLink_prefab = "f83344473cbb4114884f380de8d7fe6b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase02_Metal_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase02_Metal_opt_prefab = "e6506bbc4be795b4684507ba214bc690";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCConduitPhase02_Metal_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCConduitPhase02_Metal_prefab = "0a3c82ad7c01a0f44b071665c34f3e54";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCDiorama_Merged_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCDiorama_Merged_opt_prefab = "90c6e36ebdb9e8849b91b6d0c3ac0a6a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCDiorama_Merged_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCDiorama_Merged_prefab = "f3d64c463c7fc5947ad203f1bc7101af";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy1_opt_prefab = "720fe0fc66e96ba4d880502b9ee01a3e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy1_prefab = "dbecffa486fc13c4f9caa98192b20980";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy2_opt_prefab = "59a274b4fb9c6d5459a99d23f98be432";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy2_prefab = "30e5b45626ac7b341b39a3141d555ce3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy3_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy3_opt_prefab = "92f3a6b7dac3df6458234992c5db0b34";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergy3_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergy3_prefab = "75f77de2cdd67e140b18faa7c7af304e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_01_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_01_opt_prefab = "f09b15fb7633ec0449caa877dfe72fed";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_01_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_01_prefab = "397b8771f7919bd4fb5a47b6cd5c24dd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_02_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_02_opt_prefab = "821396e4fcc3a1b4b8b30a22338dbe0b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_02_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_02_prefab = "59f779d1ec6937e45b2d888a7a714e21";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_03_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_03_opt_prefab = "3b40bbcdf3d1b0c4c820dce878c905b3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_03_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_03_prefab = "befdaaeb9986645428aab229a4fae522";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_04_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_04_opt_prefab = "6122b6688f2aee147ada19efa19259f3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_04_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_04_prefab = "d4619a0bf51353e479d14ef7d32964a3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_05_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_05_opt_prefab = "bbd2b0bb5309b9d45841a35962833872";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_05_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_05_prefab = "6767266f9a4cd674091c0286a270a0de";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_06_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_06_opt_prefab = "21a3358ed1691c041ac863a220b19bbf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLink_06_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLink_06_prefab = "76881708ba5578e418b60a86b538d9f1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLinkEnd_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLinkEnd_opt_prefab = "c3539041830aef8459d1fedb5571a03c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergyLinkEnd_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergyLinkEnd_prefab = "dc1db5f8be0cd1447a0fc6afdc01a8a0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergySocket_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergySocket_opt_prefab = "2e78d8a120d01244c8224defdc4791fb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCEnergySocket_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCEnergySocket_prefab = "2221c5e7ca2b0db438fd1196df31e673";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_01_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_01_opt_prefab = "1f2d50b76246a32428b82e4bc82b1c7f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_01_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_01_prefab = "2e41e27ffd0b86c46b6a630529f48c52";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_02_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_02_opt_prefab = "4835d0f5bb5d393498d9be429cfe1c90";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_02_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_02_prefab = "52b9881270b30604888408c2e01ccbed";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_03_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_03_opt_prefab = "7a066ddd21dba0a4798685efbe8dea1a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_03_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_03_prefab = "cab6d249aedffe248acce7c61dc104be";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_04_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_04_opt_prefab = "85daf18a1e034ea4a9e42ff1346b3e35";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_04_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_04_prefab = "b88543df13e665e40ad1869746849a53";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_05_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_05_opt_prefab = "7282b690352a75c48982c1fd5c92b2dc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_05_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_05_prefab = "8e7ae886a539e8146ad013100c47020e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_06_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_06_opt_prefab = "2e3697f6efd6cf34aad6229a584d4291";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_06_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_06_prefab = "7cfa2affb7983724cb70a120953a4879";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_07_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_07_opt_prefab = "ef4ff057502971e44869d85c7cddd840";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_07_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_07_prefab = "60915f6473a7a41458d41ffe6fa4cfd3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_08_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_08_opt_prefab = "6cff1825d1a4f394fbb1ce2a3ef0d35d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_08_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_08_prefab = "d3717c8c3e514ec44a7075c140756bf1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_09_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_09_opt_prefab = "6da658e479f9a324ebb65c20145527b9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_09_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_09_prefab = "fde215ea270d9c14db20887359dc9d2e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_10_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_10_opt_prefab = "779f75ec148493e439700758d9f9a5b5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_10_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_10_prefab = "da16721e6882d0c4d94743691d5f2089";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_11_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_11_opt_prefab = "bcc3db81708e5834cb2dcd390b4f4a00";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_11_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_11_prefab = "473ffcc2543877549a04f4163cdc8dcf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_12_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_12_opt_prefab = "6619c331e9a51534e96fd584aaf8e541";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_12_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_12_prefab = "aa9837f217f90cd4f86763893d81a833";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_13_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_13_opt_prefab = "80650b8b44ef42642a99fd644c9ea816";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFlatWalkways_13_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFlatWalkways_13_prefab = "4039f589ea8a2f6448b1cbcdd38e26aa";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoam_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoam_prefab = "37f1181f549423e42806354755616ee7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFogOcean_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFogOcean_prefab = "ea7a209aa42155246a1e0c94f5ceb299";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerA_opt_prefab = "ded3eba7a168ad745b202a18aad53904";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerA_prefab = "299fc687fa7ee7d48804bbde45500bad";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerB_opt_prefab = "02c59873c2ff47c46bb5d99aabfcc7eb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerB_prefab = "e5e5e09a5c989934ca410b3a8acf3cdb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerC_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerC_opt_prefab = "f8776ce0ea5f5f648b0a940105230465";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerC_prefab = "3f8d447346ff4d44aabaa0d5a0694c1e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageFlowerD_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageFlowerD_prefab = "763ae745844b2ba4c943e98e971d409d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusA_opt_prefab = "ebaf133a3c7b0c84f84d93d7f7a4f02d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusA_prefab = "5be77903783ec4a4e9a91088f6ce762e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusB_opt_prefab = "6a9a60743a9aa0e45bad1a373d930bdd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusB_prefab = "e31b0b4d96d57e343b2f3faa1e9a8dc1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusC_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusC_opt_prefab = "2cc9f4b89bdcb3f4ca912425ef417a33";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGlowingFungusC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGlowingFungusC_prefab = "606ca21587eb0234ebb88cc118b4c3f3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassA_opt_prefab = "1f14a0c80510e2a408a8c6d7a1eb5e8b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassA_prefab = "7289158534fa28d4f9a170d8423478ae";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassB_opt_prefab = "e2c89c0740dbb0e4388e344a97c29d2c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassB_prefab = "d48adaa960f72444b99a1ea88fd41d06";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassC_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassC_opt_prefab = "8715798945beb574ea38b477b08ac0c9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassC_prefab = "45f20e440ac70664bab02f8ff04d1375";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassGlowA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassGlowA_prefab = "9fb202ef94b06dd47a0a332cdfcf5087";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassGlowB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassGlowB_prefab = "7ad2caac1525f27499ea12fb4d78632a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassGlowC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassGlowC_prefab = "84cc0a900ef4ed142afa08e13a8e8155";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassOrangeB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassOrangeB_opt_prefab = "18d23a5a7aeb7b44480940ea56919d3e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassOrangeB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassOrangeB_prefab = "0630d59157f24324c9c20b414d86b128";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassOrangeBCluster_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassOrangeBCluster_opt_prefab = "f66d1519e325eda449b2c6c1f872519c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageGrassOrangeBCluster_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageGrassOrangeBCluster_prefab = "981181dc43b45104a823d58e95f7d452";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageLeafSmallA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageLeafSmallA_opt_prefab = "23261ed168e7743458b326aaa8cdb5eb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageLeafSmallA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageLeafSmallA_prefab = "da915f13167a21b43a9283790d40deab";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageRootD_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageRootD_prefab = "3dd2a6e8223b3fe4789d2e9202f51535";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageRootE_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageRootE_prefab = "e0e37a08132899e4c9941e205718878a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeA_opt_prefab = "414fe2983a31f784f8ec1bf81cb81380";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeA_prefab = "84d7514fa909f6549ade3f7cabdefddc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeB_opt_prefab = "52e355d91853dfe45ab418440f417972";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeB_prefab = "54efea25d9c783748b3cc819f34c6ae7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeBranchA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeBranchA_prefab = "6235311980df4a7419788d46ef6a1215";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeSingleA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeSingleA_prefab = "21240f4c0222308419d8a8b92e69afcf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageTreeSingleB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageTreeSingleB_prefab = "1798590513c93934681f3af7d8651434";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageVineA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageVineA_prefab = "d9c1360bb7ce3c244b75b13de6bc6552";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageVineB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageVineB_prefab = "388039d63b860a24e85ad39b2c70f8a4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageVineC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageVineC_prefab = "58e98f5303855644ca1b548b77de4a88";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageVineD_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageVineD_prefab = "b933a911d12ff8046845a4c3617ded67";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCFoliageWallFlowerA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCFoliageWallFlowerA_prefab = "36dedae1b2ebb2d46802116d462b1643";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCGiantRockSlab_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCGiantRockSlab_opt_prefab = "2be91eb613a3f60468136e98db66318b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCGiantRockSlab_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCGiantRockSlab_prefab = "4be5da153fd45d241b701c4253bfe457";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCImpostorLeafA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCImpostorLeafA_prefab = "5dbfabb755cd4674489288e9c2b53ea5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCImpostorTreeA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCImpostorTreeA_prefab = "c9a8f95fde44c5a42b45e9da28e2ca75";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCImpostorTreeB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCImpostorTreeB_prefab = "465fba7e69708c84eaeef375f8b54e5e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCImpostorTreeBottomA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCImpostorTreeBottomA_prefab = "04435705241bba9499c20fd2e8f071ac";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCImpostorTreeC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCImpostorTreeC_prefab = "bb750ae19b67aa34985ba6b7d7be672e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCables_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCables_opt_prefab = "f3b31a54a8ece0c468e8445157bf90cc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCables_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCables_prefab = "b48fd7e2bc1833c4085559f4f7e809cb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCrane1_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCrane1_opt_prefab = "92c74f3760d8f214c9db5feea28bc854";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCrane1_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCrane1_prefab = "a39f3383629e9304ca2d36254415dd9c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCrane2_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCrane2_opt_prefab = "26fb4d0e06ff5e3408586d8dd73e424c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCInteriorCrane2_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCInteriorCrane2_prefab = "1d76bd9042f06ef49bcf922732d06e9b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLightning_lighting"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLightning_lighting = "511c197db14bdd341a9ca4e5f57240a3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_01_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_01_opt_prefab = "751ed1a0612006843868329a90d0f851";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_01_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_01_prefab = "bfb40f006bb21c243a8e643b08ab2df8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_02_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_02_opt_prefab = "d4c74fc9101eb6a47a2d0b4d96b2056a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_02_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_02_prefab = "41984aeef0b8240468d1e85d3f289273";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_03_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_03_opt_prefab = "e03332b915887f348a60c171cbc61a3f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_03_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_03_prefab = "88c4c5bf096a59948ab40ead24f1bdb3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_04_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_04_opt_prefab = "57a951e4e27e63b4999d495b30bd9912";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_04_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_04_prefab = "e2b7dedd0bc852c41973ae84fccc60c9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_06_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_06_opt_prefab = "252549344531c5e44adaaaffc1099dad";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_06_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_06_prefab = "15d34b4c3c7fcb2468d8ea4b1357570d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_07_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_07_opt_prefab = "d5303c887cb9c024393c6321f73b555b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_07_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_07_prefab = "26b88fcca7f60444ba918f7bbfbdb118";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_08_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_08_opt_prefab = "4d0698a3458243d44bdc11ba15582c65";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_08_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_08_prefab = "ae2110266aab3f040a67a03b88ee6832";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_09_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_09_opt_prefab = "0d8a2865e61017e4e83767deac9dd04e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_09_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_09_prefab = "bf96ce1815eee324d949406d5a070fec";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCLink_10_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCLink_10_prefab = "31cc52d382575824f86eb34780cc5822";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOuterCanyonA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOuterCanyonA_opt_prefab = "1f16d037e9264e447b6bd51dab0a486b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOuterCanyonA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOuterCanyonA_prefab = "a7861b06014021d4fb1179de5adcda86";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOvalLight_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOvalLight_opt_prefab = "957d3ee5241db674fab7a9cb21a58633";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOvalLight_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOvalLight_prefab = "0d0b1dad13209ac41b2252b0f3c83056";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOvalLightRedEm_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOvalLightRedEm_opt_prefab = "6df9ae7823e65c744a2db6255f041977";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCOvalLightRedEm_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCOvalLightRedEm_prefab = "40eb5425860b4c543a542dc228fb12bc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleA_opt_prefab = "3396368bc568d294889ffe446a3f3fff";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleA_prefab = "63ba892874f3e674aaee0d2668b0a8ae";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleB_opt_prefab = "2cb13e3e3f1062c43b5b9f635e0b2f75";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleB_prefab = "f55a6920b512b4f42acf559888a436d0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleC_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleC_opt_prefab = "57213ce1c6f7722449ee6e34c03a89e5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPebbleC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPebbleC_prefab = "dd38baffa8d0ba14593af60508531457";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPlatform_Mossy_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPlatform_Mossy_prefab = "06b3eee05f173d04699e1549a63fbd77";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCPlatform_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCPlatform_prefab = "4c7bb7293d33fe44ab38a30950d79a91";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCRockA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCRockA_opt_prefab = "1e84297cdd50fdd4394bb17882f25daf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCRockA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCRockA_prefab = "5bd4cf41588c2c44a98f3f4f041cc230";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCSmall_Sparks__Point_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCSmall_Sparks__Point_prefab = "212b09b4147fd6b48ba71d9afb579c2c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCSplashBig_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCSplashBig_prefab = "87efc2a981db8f047ae9bd9314eb68a6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCStormCloud_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCStormCloud_prefab = "644fd969f3de09f4cb6856e233693205";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTerrainA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTerrainA_prefab = "8c75bcb1a6097a84f9dbbe208babf5af";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeA_prefab = "066e888023b8dab4291a7bf11e8dfabd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeArmA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeArmA_prefab = "2544957ff54fdff47bb26f08f64ff86c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeArmB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeArmB_prefab = "7b5f1d4eaa0377247a49f9adfdce690f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeAShort_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeAShort_prefab = "99604ad9f3f8bf34a8654c905d0b4bd0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeB_prefab = "f959807f84ad1c943bdcacddb36ae498";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeBShort_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeBShort_prefab = "db629301ff914804cab60f4362d2ee79";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeC_prefab = "06e131671946d7b46b174fc7a7d9ba37";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreeCShort_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreeCShort_prefab = "10351b36716657f49a21d1dc6af1d229";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchA_prefab = "22a71d3586e8dea429957f8e9cddb819";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchACurved_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchACurved_prefab = "cdfa8e1c571c4414ba97bb85c6ba00d7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchALong_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchALong_prefab = "df6781b1cfec09545997c1ca3900b2ec";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchALongCurved_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchALongCurved_prefab = "2ee6ecc9618460f439526af31b457289";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchALongStraight_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchALongStraight_prefab = "924b15ee0322d8f42bb169586c1436dd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchB_prefab = "5f8dbd596033ce144bc95ab829ceb56b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchBCurved_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchBCurved_prefab = "4121be7729ac77b45bb98408841f0d01";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchC_prefab = "9575bc74c9b33cf4f96a4dd9457d40c3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCTreesBranchCCurved_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCTreesBranchCCurved_prefab = "2e0ad263ed4f00844907551c00f6df65";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterA_opt_prefab = "b04d2134d0442e84c81a244dcbf8d336";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterA_prefab = "b23813517262b5b4abed09222c732e23";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterB_opt_prefab = "21a877c845b5ac8409d0a96ac62ee875";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterB_prefab = "2011e21ab9259f1458d134ba1cefe963";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallA_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallA_opt_prefab = "faa57cac2449f8740b990a3791bd84e3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallA_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallA_prefab = "d2f3e3bd33ce96f4380f9613daeda1f9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallB_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallB_opt_prefab = "115dda740a4ed4847aaddccfb217b915";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallB_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallB_prefab = "8688b545f6dbd1f49a4811a8fb66e0ce";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallC_opt_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallC_opt_prefab = "87f78f6689df4d142b302a3d30e229b8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.CCWaterfallC_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CCWaterfallC_prefab = "1047d37bc36c89e49be73cd94e029439";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ChargingWip_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargingWip_prefab = "934c85c89ce5cf0409c31cc860b1fe74";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.conduitcanyon_AirNodeGraph_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string conduitcanyon_AirNodeGraph_asset = "d9de500a56d5ed64bb96e20e9c8e08f1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.conduitcanyon_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string conduitcanyon_asset = "1f3622d7a6e49184cb1a3f5bc06ee223";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.conduitcanyon_GroundNodeGraph_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string conduitcanyon_GroundNodeGraph_asset = "b42a1b7dbc3b2c049bc4928e6c048574";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.conduitcanyon_unity"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string conduitcanyon_unity = "58ec23d80b5ac8c4fb84417d32215db3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ConduitCanyonDioramaDisplay_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ConduitCanyonDioramaDisplay_prefab = "51dbf51f3eaeaad419b346bdde928adb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ConduitCanyonVFXHolder_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ConduitCanyonVFXHolder_prefab = "fa8781e71b385704cabccdbcb13d77c5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ConduitPowerCoil_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ConduitPowerCoil_prefab = "2706798b930695741af9f0da20508fe8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ConduitTeleporterFlash_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ConduitTeleporterFlash_prefab = "da483b9ccf7d15f47b1f5386c33ac38e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dccsConduitcanyonBosses_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsConduitcanyonBosses_asset = "2b24a3e83ac7e7b46886767b59bceeca";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dccsConduitcanyonInteractables_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsConduitcanyonInteractables_asset = "03de37da33618e0409bdd6bfba18226a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dccsConduitcanyonInteractablesDLC1_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsConduitcanyonInteractablesDLC1_asset = "f61a1973a72565643af6078ec2a22bb6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dccsConduitcanyonMonsters_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsConduitcanyonMonsters_asset = "17ceb46d5861cef4cb1a106de50812b4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.Director_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Director_prefab = "48ab0d3221b082b41bf230f5c72122cd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dpConduitcanyonInteractables_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpConduitcanyonInteractables_asset = "a226241c6e64d114c8b4ce242deb3e02";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dpConduitcanyonMonsters_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpConduitcanyonMonsters_asset = "b93138b3ef0c70a4b8661e1dca44c8c3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.dtTempHoof_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtTempHoof_asset = "c29a1769047c61b46893ccd8e1e17abe";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.FW_WaterContainer_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FW_WaterContainer_prefab = "0fe3dfb6419030a4d9459969c6fa0c39";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.HOLDER__Ziprails_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HOLDER__Ziprails_prefab = "99faade7599b5dd4eb555009480990c1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.Logs_Stages_ConduitCanyon_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_ConduitCanyon_asset = "244dac8cef1d88440b0a8a625b54ee95";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matBazaarSeerConduitCanyon_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBazaarSeerConduitCanyon_mat = "67ebfab2d0a857b409dbfbc32ec8fc8e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCBlack_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCBlack_mat = "b876098de263cf545aa1fc003e8511df";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCBlack_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCBlack_opt_mat = "d2dd24283d4841f449acb2e94f120abd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCables_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCables_mat = "b60f501c80aced345bda2a45c4daf70a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCables_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCables_opt_mat = "feef3f5b8f6d4a14a99a4699d2c4b955";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCablesRedEm_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCablesRedEm_mat = "2efd05ee6fcad4f4f951db7a5117ef1f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCablesRedEm_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCablesRedEm_opt_mat = "0c71c5c20abfaa04a958fbcfcc528db0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCloudFloor_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCloudFloor_mat = "373d4fb6d46ac0f4dac5bfed72af94bc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCloudFloorCloseup_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCloudFloorCloseup_mat = "0b59ed6681bd98a4580b16fef9bc0139";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCloudFloorDepth_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCloudFloorDepth_mat = "1936638f959e3ef4c8acf4be6d74415e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCloudFloorDepth_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCloudFloorDepth_opt_mat = "51ea3513b90a9bb4ca76b562a0818330";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCCloudFloorGreen_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCCloudFloorGreen_mat = "501e6b2d298499a49abddd5fb4720514";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCDebug_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCDebug_mat = "70143f4889ef6114fa0b0e8a45190854";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCDebug_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCDebug_opt_mat = "8be30515e55564844b598b333377acfc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCDebugBlue_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCDebugBlue_mat = "0755ab3b1ddcc58479fa28d442e0dd8b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCDebugRed_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCDebugRed_mat = "135bec3737fa4a44d8253129f1dd6836";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCDust_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCDust_mat = "7df009a5b8cac1f48b07d77affd68095";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyCore_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyCore_mat = "8cee617dd8894364db8544574db1da5d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyCore_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyCore_opt_mat = "300d45ab12f3f47469ce5070f00c47d7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyGradient_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyGradient_mat = "cd8ac066690784f46ae6ceafc572d2a2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyGradient_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyGradient_opt_mat = "af7177715b2da5e428dc45221aa2a0b7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyGradient2_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyGradient2_mat = "107d436bd840e39498229cde038ee5da";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCEnergyGradient2_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCEnergyGradient2_opt_mat = "74d6497c205e70147ae417f6d6bdd53d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoam_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoam_mat = "fdfdebe04cd639648a0154199aac37da";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageA_glowOpt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageA_glowOpt_mat = "f5977752110200842a7ad0f5c00f2222";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageA_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageA_mat = "20ce487c2ee1db948b028250e2b72328";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageA_switch_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageA_switch_mat = "d607693cedcad9b46bfca92516d999ea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageGrass_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageGrass_mat = "a7f71e7961480fa4e95e3a3aaf3b9168";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageGrass_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageGrass_opt_mat = "2c92840c2e7dfeb4b8f9169d024fc352";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageGrassOrange_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageGrassOrange_mat = "e6ad0c324037405498726d70ba5b8262";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageGrassOrange_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageGrassOrange_opt_mat = "7d3e523843bfb4e4988b8852ff8edbe7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageSmallLeaf_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageSmallLeaf_mat = "dee2bc80f7d990444bdba96f1b0f6ee8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageSmallLeaf_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageSmallLeaf_opt_mat = "0f9cd2684e589df4cad2f2abc7cc3601";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageTree_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageTree_mat = "132a74424463bfc4face54d6781991f3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageTree_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageTree_opt_mat = "e8a724be5b9a7ff419753db0c6b4290c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCFoliageVines_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCFoliageVines_mat = "e5f1c12d5dbccbf4ebeacc88d52c3055";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCImpostorA_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCImpostorA_mat = "2bacabcaf5a51be4ca368eb1948b3cd1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCImpostorA_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCImpostorA_opt_mat = "0d7e25768c6ab0a489c6800ad3350753";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCLightRay_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCLightRay_mat = "e2270ee0094cca14fbac38362ac8d656";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetal_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetal_mat = "39f3d5811215e1940b67736d166f05e3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetal_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetal_opt_mat = "ac04a644b13d35a418950db5871f6d6e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalColorStrip_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalColorStrip_mat = "1e8e58c7c8401234dbe3f9cbdc4284cf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalColorStrip_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalColorStrip_opt_mat = "11068183d05f26547ac5ec97a5352886";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalColorStripDiorama_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalColorStripDiorama_mat = "84f8b990e518b7d4e95b8c4f040971f2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalDiorama_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalDiorama_mat = "8080f405f3a870a4e831809626c393c8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalEm_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalEm_mat = "14698f69b77ab6b408d0d514ba9ab819";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCMetalEm_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCMetalEm_opt_mat = "d76d211c87c898f46a86b4a970df3615";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCPipeDarkness_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCPipeDarkness_mat = "836be7922fe9ff048834601214b3069d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCRocks_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCRocks_mat = "7ab6e479bdfb1e2418d3c8a14c7ae6a3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCRocks_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCRocks_opt_mat = "b1bd638a0e3818c4e9fdc43ef47c86ec";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCskybox_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCskybox_mat = "520f82321b8bb9244bc617fd77a860f7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCSplash_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCSplash_mat = "d67b295945c18b544a20745c60ec3c69";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_Diorama_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_Diorama_mat = "b4d0895ed54688b40a9fd80c4f624bd0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_mat = "b6ed4aff315698d4d8570b6c8e781db8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_opt_mat = "70fb686edc43c274eadf953823376d02";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_REDROCK_bak_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_REDROCK_bak_mat = "21013f76b79afb942a48669d4a9931c8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_REDROCK_Diorama_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_REDROCK_Diorama_mat = "40c7ad64235c8334580916e310e38a02";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_REDROCK_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_REDROCK_mat = "2ddd2de367891f84599c62dfc6f84453";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrain_REDROCK_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrain_REDROCK_opt_mat = "899b5a291d6f53d4b857f38b70763d20";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrainOOBCanyon_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrainOOBCanyon_mat = "6ed723b7bf43ed94db1a53399235c478";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTerrainOOBCanyon_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTerrainOOBCanyon_opt_mat = "8846a936f6f71f24db937e728e24433d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTree_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTree_mat = "b856d7c3df6ef8f449f69706c5297601";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTree_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTree_opt_mat = "a8e19d6b77fc81648b35e446a31d0dd1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmBright_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmBright_mat = "d7cac6ee7ca8b0e4281130a94ee1f428";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmBright_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmBright_opt_mat = "539d95b78c1c38c4d819accec8011bf6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmDark_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmDark_mat = "f38a4d9e9a014794684c541af6ef947e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmDark_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmDark_opt_mat = "288c87b73fb48454e808186d58d848da";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmMid_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmMid_mat = "8861c2d21e1fc084f92ad08cf658cd8d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeArmMid_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeArmMid_opt_mat = "50227edbb0ab5ca42ae3f18999e1ff55";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeDark_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeDark_mat = "d3454bf8306fc5946bcd6fc59ca055e5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeDark_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeDark_opt_mat = "5fe0c991b1d063544afb9f22e458e6f8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowDark_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowDark_mat = "42b3178da7ecfd740b38f115c61bd961";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowDark_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowDark_opt_mat = "4671f294c1d8b1143bfce4851e3fb315";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowHigh_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowHigh_mat = "7d7c92607b6cfa047b852f2340667329";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowHigh_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowHigh_opt_mat = "016bc184b9bb6694e85faf9564d95599";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowLow_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowLow_mat = "a409d4cee3b4533489f08fc66daaf9d8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCTreeGlowLow_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCTreeGlowLow_opt_mat = "34668fca40fe581449666babf46896ea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWater_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWater_mat = "74fce182691312a4f9279791815ba17b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWater_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWater_opt_mat = "2ae1a018be404e145bfb8e0227a031bc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWaterdroplets_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWaterdroplets_mat = "81d7dd8304e11c14c92030935d96672a";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWaterfallA_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWaterfallA_mat = "ebfb90c1ec2db804895452b07027f770";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWaterfallA_opt_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWaterfallA_opt_mat = "d8b0f162c43c7f84b9b6d3e245ec5124";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWaterGlow_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWaterGlow_mat = "53c00914041f4dc40b0d33f32c41142b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matCCWindCloud_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCCWindCloud_mat = "6d699f4ad96928743ad04a15f7918175";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matConduitPowerCoil_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matConduitPowerCoil_mat = "76b3345401aaaed478a173294a65aa1b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matEscapePodCCRust_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEscapePodCCRust_mat = "0f124170eea0d6f45b86401767fb1edf";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitCurrent_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitCurrent_mat = "7ba45cbe7d9fb6647b142f364eca5aa9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitElectricity_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitElectricity_mat = "11186bd36964a534aa1dfc75f5832842";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitPlane_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitPlane_mat = "a7b1d9a0720951c4c93a94fbaed62bea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitSpark_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitSpark_mat = "b9d648b9c2963054eb144070d6f05780";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitTracer_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitTracer_mat = "d7b7429770774c74091206d49ea6f482";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterConduitVariantOverlay_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterConduitVariantOverlay_mat = "60f2098b6a02e624aab4111af4839431";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphere_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphere_mat = "25e6be19c2da8a245a6aad7b5b1460b5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphereAdditive_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphereAdditive_mat = "844f176cb5ca49a49ad6f328f567da58";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphereBlack_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphereBlack_mat = "6bf1d1083121f3b4a9b6732e863b5533";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphereDepleted_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphereDepleted_mat = "fd98049e8194760439e104505adb2b37";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphereInactive_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphereInactive_mat = "fb1599e88dd79c8409a4ba578559e000";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeleporterIcosphereMegaGlow_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeleporterIcosphereMegaGlow_mat = "c77085a05340aed4eb2b1716f99500be";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTeslaTeleporterRangeIndicator_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeslaTeleporterRangeIndicator_mat = "1183771c9e1aecf4586c094301b78d9e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTPConduitBeam_1_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTPConduitBeam_1_mat = "b0584acda5009604ca4c77e32c6753fa";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTPConduitBeamBackdrop_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTPConduitBeamBackdrop_mat = "6eda650cfa2bda74ea4d83735dfef2b4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.matTPConduitShockwave_mat"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTPConduitShockwave_mat = "3dc345e2b16fb904b968d21b3d16c010";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCBoulderA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCBoulderA_fbx = "70c22918595f5d3458b6a0b163c01248";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCBuilding1_Far_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCBuilding1_Far_fbx = "34a4f9a71aa6cb246b267685573fc69f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCBuildingBlock7_Far_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCBuildingBlock7_Far_fbx = "c4225ee2f07b01e4e9f5a6f8e93c2543";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduit_09_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduit_09_fbx = "5c3b287207b3154489a553472e1f352e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitEnd1_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitEnd1_fbx = "421ab78f1ddfd19408d00ffc7cdf7ad8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitOOB_EnergyLink_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitOOB_EnergyLink_fbx = "b6ea67983a9e6fc4b8b3329b423889fc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitOOB_Metal_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitOOB_Metal_fbx = "842b6208f1db4764489bdc3e7888fba3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitPhase01_EnergyLink_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitPhase01_EnergyLink_fbx = "c3512a850686a5048a9149b4f61d8215";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitPhase01_Metal_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitPhase01_Metal_fbx = "f49571de8dc4f9c49a0cb6c754e722ba";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitPhase02_EnergyLink_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitPhase02_EnergyLink_fbx = "0f49430d52b4a6d41b720b9ef4c46cd2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCConduitPhase02_Metal_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCConduitPhase02_Metal_fbx = "08688ab01f567124688ea3e40ad42d99";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCDiorama_Merged_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCDiorama_Merged_fbx = "fad21fb0cea355643944d30fd86240b6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFogOcean_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFogOcean_fbx = "b4810f8440ba38d4bb9ec4309cd59d6e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageFlowerA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageFlowerA_fbx = "74638e3e6352ded45b639ca615a50bc8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageFlowerB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageFlowerB_fbx = "2d7a10e1376e5a549a14c3e1fac42644";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageFlowerC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageFlowerC_fbx = "653b6ea35fd3c4349948fe6f7ea716e3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageFlowerD_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageFlowerD_fbx = "4c6907ebeb601f944b9701653d249368";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGlowingFungusA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGlowingFungusA_fbx = "93579b576de5b664c821c68ec0967ef4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGlowingFungusB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGlowingFungusB_fbx = "3586d705fb4ff084fb3649c2be3ebbef";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGlowingFungusC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGlowingFungusC_fbx = "c3db1f680d55bf54f8af8d67b0ded7a5";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassA_fbx = "4dc4222c9da1e5045ab0344199489bab";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassB_fbx = "ebb3df7d906ff774b85fc7a56d02909d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassC_fbx = "36bf6c7f1c47eb64cab770f48ddd19c8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassGlowA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassGlowA_fbx = "df47c12c3915ca84286f151faa5ce0f0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassGlowB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassGlowB_fbx = "3042ff655ccad64429a4db8cc75b70c1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassGlowC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassGlowC_fbx = "6fa8fb1d66f45c04eaefb3645f154fac";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassOrangeB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassOrangeB_fbx = "0ea87bf2341103e4eb5771c0bf5351ea";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageGrassOrangeBCluster_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageGrassOrangeBCluster_fbx = "4fdec53021f60674e938e8c87b02c75d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageLeafSmallA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageLeafSmallA_fbx = "dfe2910378dbc254f8ec928c8453113f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageRootD_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageRootD_fbx = "a70a020b4127eef4099a8e84238a4270";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageRootE_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageRootE_fbx = "2e30237e67a5ee3468855acee3642da6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageTreeA_Merged_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageTreeA_Merged_fbx = "eb23ac87e991fb1428570f8074894804";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCFoliageTreeB_Merged_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCFoliageTreeB_Merged_fbx = "2ee6163286d6adc46a07ff465ab49247";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCGiantRockSlab_Merged_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCGiantRockSlab_Merged_fbx = "d277e8d09398b374c94f608c46c47cd1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCImpostorLeafs_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCImpostorLeafs_fbx = "0857e267dd810554aa9d0c92ace51a3f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCImpostorTreeA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCImpostorTreeA_fbx = "82c7139e555976c42b2a1cad3f229da2";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCImpostorTreeB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCImpostorTreeB_fbx = "da85467f2d6c31a4dac99a55d3581271";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCImpostorTreeBottomA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCImpostorTreeBottomA_fbx = "2d22d00fd274e9142b0e4420c12f8cd1";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCImpostorTreeC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCImpostorTreeC_fbx = "3d1e5023ba6305846b60b1e977d922e9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCLink_10_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCLink_10_fbx = "ac5c43e5d071188418fb8ca90e0f6c4b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCOuterCanyonA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCOuterCanyonA_fbx = "f438e735aa279ff488e0a36c539ba303";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCTerrainA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCTerrainA_fbx = "583655df467e6a047b2e33a1d600e4b7";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCWaterA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCWaterA_fbx = "794e85f8bdcfb2749b6908dad8e7d7c8";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCWaterB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCWaterB_fbx = "50e6ecacd9f27b04eac79bc6e5a535fe";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCWaterfallA_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCWaterfallA_fbx = "d3222dec44f67aa41ae3b745c275077d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCWaterfallB_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCWaterfallB_fbx = "f73199911e6db2a48950ac3e95c07142";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.mdlCCWaterfallC_fbx"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCCWaterfallC_fbx = "c74c7bb8f4e5d2845bbe9ae3096dd7e0";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.MinorShieldWall_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MinorShieldWall_prefab = "e2b5c2b79e795e047a3e86a177c49276";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.OcclusionCullingData_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OcclusionCullingData_asset = "82716f6a2dc674f48b0afb216fff5117";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ppLocalConduitTPActivation_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalConduitTPActivation_asset = "4d0edb8a5966e0548bb904990ac93f53";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ppSceneCC_asset"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneCC_asset = "74d8da4328f9fd849b1a2127c6a8bb2b";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ReflectionProbe_0_exr"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_0_exr = "5e73332413a97dc4fb0d0ee95c5ffbfd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ReflectionProbe_1_exr"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_1_exr = "8ba6a09a556cb344baa7733bc27afd64";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.ShieldWall_Wall_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ShieldWall_Wall_prefab = "6d96d2f106f92ab4fa80630c3cc284bb";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.Teleporter_ConduitCanyon_Variant_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Teleporter_ConduitCanyon_Variant_prefab = "22bdb385e36530e429fb750837c62e57";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.TeleporterConduitLightning_prefab"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleporterConduitLightning_prefab = "5df8a78a866839d478e728eeaff5dcad";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCCables_D_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCCables_D_tga = "d595aef51fc5c8e46b94473892c2a37d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCCables_E_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCCables_E_png = "f94b8eb95bc89f94d869a37d05801b27";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCCables_N_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCCables_N_png = "9e0da117374e77542af8c5f713690a7e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCcanyon_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCcanyon_png = "fe5b36402486eb34d93bdfc957f20151";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCcanyonNormal2_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCcanyonNormal2_png = "7135f967f5c150543a736057a0c731ba";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCConduitMoss_switch_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCConduitMoss_switch_tga = "ac4ccf3cb1865f2469e2761ca0ea50e3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCConduitMoss_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCConduitMoss_tga = "048efafd5336c3f49b6a9a766fe7a50e";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCConduitRamp_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCConduitRamp_png = "c35ff53d4691eda4588f5a0e443d9b5c";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCFoliageA_n_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCFoliageA_n_tga = "9c0f6d2096ab4044e92ff2493b8c5143";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCFoliageA_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCFoliageA_tga = "e36fb8794927dc441bd08c63f0a2defc";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCground_Alpha_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCground_Alpha_tga = "cd0b0be53a0f5644eb76e790f7e69ca6";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCground_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCground_png = "812aab08b25b7c64ab0cb0cdea8738ca";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCGround_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCGround_tga = "e215f6eb22a328743b9fd25013f80203";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCground2_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCground2_png = "b4d86976e2ae002419e4b9b3179a95de";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCImpostorA_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCImpostorA_tga = "f5e477cc40dcef6498a6a80a2ec4deae";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCmetal_DA_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCmetal_DA_png = "a73c74aaf72202f45af85984e78995ff";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCmetal_N_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCmetal_N_tga = "cfaca1e798888454aa58623288c72dd9";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCmetalEmissive2_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCmetalEmissive2_tga = "7e005ed06948c3040bd9662ee79bbb4f";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCRustyMetal_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCRustyMetal_tga = "12e8cbfbda5bbf7449ecde889f898c26";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCskybox_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCskybox_tga = "4b6972427cfd7c64f815a7e55eac2fa3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTerrainWall_C_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTerrainWall_C_tga = "8e4670a796325d544990eaa96d41ac41";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTerrainWall_C_V2_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTerrainWall_C_V2_tga = "abc39ac5b0ec1d1488d2f8f3d7109854";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTreeFoliage_D_tga"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTreeFoliage_D_tga = "1dd051d990d036547a070a20b27149da";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTreeRamp_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTreeRamp_png = "b844425d201d2e040b115a332a908acd";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTreeRamp2_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTreeRamp2_png = "76a81a1cab9dec440a60aa711cd1df11";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTreeRamp3_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTreeRamp3_png = "eaba102588f06524ea2c0b00be566142";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texCCTreeRamp4_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCCTreeRamp4_png = "9debd2aeed0e8fa40af5226064bc88a3";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texConduitCanyonPreview_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texConduitCanyonPreview_png = "2f54bc0a9f8cdb34d92bc5e90e796b5d";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texConduitLightningMask_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texConduitLightningMask_png = "fdf36f381288ae545a690c439da6e4a4";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.texRampClouds_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texRampClouds_png = "bc932a1cd33e8a44bbde604dac4c5299";

        /// <inheritdoc cref="RoR2.RoR2_DLC3_conduitcanyon.txCCFoliageA_E_png"/>
        [System.Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string txCCFoliageA_E_png = "e12573613c213e341bb39757a222f38a";
    }
}
#pragma warning restore CS1573
#pragma warning restore CS1591
