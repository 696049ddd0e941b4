#pragma warning disable CS1591 // Missing XML docs

using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Holds the keys whose class name stops at the goldshores segment; the classes further down
    /// add segments to the same prefix, such as EntityStates_Interactables_GoldBeacon. Obsolete
    /// without its error flag makes each use a compiler warning, not an error.
    /// EditorBrowsableState.Never keeps the class out of completion lists in projects that
    /// reference the built assembly, but it stays fully usable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores
    {
        /// <summary>
        /// Fields are static but not const, so callers load the value from this assembly at run
        /// time instead of having it copied into their own compiled code. Changing a value here and
        /// rebuilding only this assembly is therefore enough for already-built callers to see it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ActivateGoldBeacon_prefab = "8179ced60a4204b4294a1b0d2e46aced";

        /// <summary>
        /// Each name is a stem plus a suffix such as _prefab, _asset, _mat, _png, _unity, _fbx or
        /// _exr. The stem keeps its casing as it stands, so dccsGoldshoresInteractables_asset
        /// starts lowercase while GoldNuggetLarge_prefab does not. C# identifiers are
        /// case-sensitive, so references must match exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CaveStalagmiteClusterBig_prefab = "d486335837135b5498003d40751d7e75";

        /// <summary>
        /// Fields in this class are listed in case-insensitive alphabetical order; for example,
        /// goldshores_asset comes before goldshoresAirNodes because the underscore sorts before a
        /// letter. Static initializers run in this textual order on first use of the class, but
        /// none reads another field, so the order has no effect on the values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsGoldshoresInteractables_asset = "0fe38c7e9f4ae914daac0144cde92590";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsGoldshoresMonsters_asset = "11cf806e6a68efb4fae146f423f605d5";

        /// <summary>
        /// This field and dccsGoldshoresMonsters_asset above are separate keys with different
        /// values, and reading one gives nothing of the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsGoldshoresMonstersDLC2_asset = "e5e20a9ed6bc7d14ca59b2e277ead594";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpGoldshoresInteractables_asset = "1aceac816f9f0f84d8794d37d2fd90a9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpGoldshoresMonsters_asset = "dddef154377725a4db7b651be3229f1b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldNuggetLarge_prefab = "d75e97ed955a357458be3396a4cccfab";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldNuggetMedium_prefab = "434c9baf92ce36342a0af41612349265";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoreBeaconInspectDef_asset = "0483aa3d2bf690d4c92fa49e794286ba";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoreGolemStatue_prefab = "6a9eff07aa158674eb1f22d755e28759";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshoreMainIslandMesh_prefab = "4f302647e0efecc449700a103cce503b";

        /// <summary>
        /// The same stem appears with two suffixes here, _asset and _unity, each with its own
        /// value. A second field named goldshores_asset, with yet another value, sits in
        /// RoR2_Base_goldshores_Logs_Stages, so a reference must name the class as well as the
        /// field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshores_asset = "b8682562d8eb846458bd32ed9f6c8941";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshores_unity = "6b065529aba4d37449d832f0732b6cad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshoresAirNodes_asset = "6584a90d3efd4144db7b6754f6161fc6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresArmorRemoval_prefab = "66619502bb7af3f41ae1fe88d1558539";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresBeacon_prefab = "8091391d543002e49a624d7075d11d3c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresDiorama_prefab = "3ebd2b1768ad23e4fa601d97ed2af9f4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshoresGroundNodes_asset = "609c0019597587246a58609047ab06ad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresMissionController_prefab = "30b53f721b5efb649bb8635b178cd71c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshoresRailNodes_asset = "0281de232414d9b4da59cdb0d5a768a1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresSkybox_prefab = "55727e1dac15b934c9b2860614ef36f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresStalagmite_prefab = "8db7058d860f3d040b826d8414e74b39";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshoreSubmergedIslandMesh_prefab = "3a953f34693744c49b6eea319d302672";

        /// <summary>
        /// GSRuinedRing_prefab and the two fields after it are distinct keys. The Variant_prefab
        /// fields in the two RoR2_Base_goldshores_GSRuinedRing_No_Collision classes further down
        /// are separate again, each with its own value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GSRuinedRing_prefab = "7ecf3adb008f986429f1258383aed8ae";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GSRuinedRingBroken_prefab = "8de6a2852e358e14699bd5e72e91b3ab";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GSRuinedRingChains_prefab = "f21d6f914eb0d5f4c82efb651a528fb1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscGoldshoresBeacon_asset = "3a441212af0be2c4c999dc2ff2d36adf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCoinpileDecal_mat = "33d05b715b82faa4cb945dac8212a210";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldBeaconActivate_mat = "47d9ad1eb831d764eb4909264cfdca21";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoresGold_mat = "45083e335ba2b2d4981926d5589a9e1a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoresGoldOff_mat = "f3df579c073d7b3418cc36ffae8e10bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoresGoldOn_mat = "c0dd0545babb4d646b80d8ae28a4a0b5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoresStalagmite_mat = "0e2b5043a517abe4d92fbf5a3ad141bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoreStars_mat = "c8d060ccd5be99745a64defbcb096f15";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGoldshoresTerrain_mat = "cc04d1ca0c406cc40b9b9e4e098603b5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGSFlag_mat = "e31bd1679a149f44595e58a5e1a9c0f8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGSTotemActive_mat = "b239086a638f636489593dcf70a4701c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGSWater_mat = "73578edd62cd19a4293c9f5c25c1004b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matShrineChanceSubmergedGold_mat = "06da9607745a30b4aae624dfcfdc9127";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxGoldshores_mat = "ed0ce8b92982d67489563e3f64bbb0e3";

        /// <summary>
        /// The three Plane fields differ only in the size token at the start of their stems.
        /// Alphabetical order puts Plane100x100 before Plane10x10 and Plane1x1 last, because '0'
        /// sorts before 'x'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Plane100x100W1000L1000HC_asset = "4cf11e773b6f40f47ae9e8fc0085d769";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Plane10x10W1000L1000HC_asset = "57f3f4f02f2a5fd418d853dd7a15cf60";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Plane1x1W1000L1000HC_asset = "76fa32384927db148a9d353a06b3e387";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCoinpileDiffuse_png = "2100f0a5f2c986241a9c9884facc1467";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCoinpileNormals_png = "a86f0268adde5db418b81888b5ba6b0b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGoldshoresPreview_png = "a48cace9a8555f5438aa0e703bdbd840";

        /// <summary>
        /// This is the last key of the main class. Any key added here only needs a new field with
        /// the same two attributes; nothing else in the file has to change.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TitanGoldBossEncounter_prefab = "3ab11a5fe48fa7e46841c2f839f0cdfc";
    }

    /// <summary>
    /// This class only holds string keys. Despite the EntityStates segment in its name, no state
    /// logic or transition between NotReady and Ready is defined in this file.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_EntityStates_Interactables_GoldBeacon
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldBeaconBaseState_asset = "3affcf863a0b98543ab0a528241c1dc5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NotReady_asset = "b0c177c0f7fdc814c91b67c9cad735cc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Ready_asset = "dbb7e5a64a3848b4b9c6b3164ff91a57";
    }

    /// <summary>
    /// These three keys carry no ordering between them. They are listed alphabetically, so Exit
    /// comes before GoldshoresBossfight.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_EntityStates_Missions_Goldshores
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ActivateBeacons_asset = "9b5d79c795da1ad4fbc3b7fbde25b329";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Exit_asset = "6b9e30a731a5cbf4b8791ba410edb31c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GoldshoresBossfight_asset = "ad3dd48ea07c6024ba46fba67b86f36d";
    }

    /// <summary>
    /// Class names flatten nested path segments with underscores, so goldshores_gold and
    /// goldshores_gold_nuggets are two separate classes. The nuggets_fbx key here and the opt_fbx
    /// key in the next class have different values.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_goldshores_gold
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nuggets_fbx = "53e3cc9c3d30baa439659efaa43c39ce";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_goldshores_gold_nuggets
    {
        /// <summary>
        /// The name opt_fbx is used in three classes, each with a different value. If a file
        /// imports more than one of these classes with using static, an unqualified opt_fbx becomes
        /// an ambiguous-reference compile error.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "4602b1c2a1e8b234fa4cb706afca1220";
    }

    /// <summary>
    /// The objective_fbx and terrain_fbx keys here are not the same as the opt_fbx keys in
    /// RoR2_Base_goldshores_goldshores_objective and RoR2_Base_goldshores_goldshores_terrain below.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_goldshores
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string objective_fbx = "dcc80f6dfe6fef84fba14ee9027e3af0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string terrain_fbx = "74a1c4ed8914a114bb22b351dfc179a5";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_goldshores_objective
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "07a9ef4ce4dd76e4ba5120f26367ce4d";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_goldshores_terrain
    {
        /// <summary>
        /// This is the third opt_fbx, and its value differs from the ones under the nuggets and
        /// objective classes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "ab994830feaa84740941cdf5a276a87a";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_GSRuinedRing_No_Collision
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "10adf104cf2a540498d161a6095047fe";
    }

    /// <summary>
    /// The class name appends Partially_Repaired to the previous class's name. Its Variant_prefab
    /// therefore has to be reached through this exact class, because the field name alone matches
    /// both.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_GSRuinedRing_No_Collision_Partially_Repaired
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "ed6fa7bee24450b46b7c36ab968e350c";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_Logs_Stages
    {
        /// <summary>
        /// This goldshores_asset is a different key from RoR2_Base_goldshores.goldshores_asset;
        /// only the class name tells them apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string goldshores_asset = "64003b8bbfd2f9c4d92cea07c6690957";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_matGSWater
    {
        /// <summary>
        /// The matGSWater stem also appears as matGSWater_mat in RoR2_Base_goldshores. That field
        /// and this opt_mat hold different values and are not interchangeable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "f18f7d82309d389449b6461068490119";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_goldshores_ReflectionProbe
    {
        /// <summary>
        /// A C# identifier cannot begin with a digit, which is why these two names open with an
        /// underscore. The _0_exr and _1_exr keys differ in value, so choose by name and not by
        /// position.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _0_exr = "27329835099aa5240b3acc2f2d9703e7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _1_exr = "769cd8ddebe61dc4582e9811cfb96cff";
    }
}
