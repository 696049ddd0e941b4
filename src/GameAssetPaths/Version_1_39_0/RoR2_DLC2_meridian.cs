/*
 * Holds a flat table of public static string fields, each pairing a readable name with a
 * 32-character lowercase hexadecimal key; two of them also append a bracketed name. Nothing here
 * reads or combines the fields: a caller reads one by class name and gets the literal from its
 * initializer. The class and every field carry the same Obsolete message and
 * hidden-from-completion attribute, so each use compiles with a warning that points to
 * GameAssetPathsBetter. Fields are ordered by name with case ignored, and for most names the part
 * after the last underscore echoes an asset kind such as asset, prefab, mat, fbx, png, unity or
 * lighting.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete without its error flag turns references into warnings rather than build errors, so
    /// code that still uses the class keeps compiling. EditorBrowsableState.Never hides the class
    /// from code-completion lists in projects that reference the built assembly, but typing the
    /// name by hand still compiles. Because the class is static it has no instances, and its field
    /// initializers run once, before the first field is read.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_meridian
    {
        /// <summary>
        /// The fields are neither const nor readonly, so any code can assign a new string, and
        /// every later reader in the process sees that string. Because they are not const, callers
        /// load the value at run time rather than copying it in when they compile. An edited
        /// literal therefore reaches callers once only this assembly is rebuilt. As an example of
        /// the naming, dccsFalseSonBossPhase2_asset is the name dccsFalseSonBossPhase2 followed by
        /// the suffix asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFalseSonBossPhase2_asset = "e2ec00505dc4ae34d84eac64bf1a8ff7";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMeridianHalcyoniteEncounter_asset = "a041366c5db5ed94c9b3152d39078a5b";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMeridianInteractables_asset = "d6bfe6fd0e8d93942ad108af2d6c4fa7";
        
        /// <summary>
        /// When case is ignored, a shorter name sorts before any longer name that begins with it.
        /// That puts dccsMeridianInteractables just above dccsMeridianInteractablesDLC2Only, and
        /// the Monsters pair below follows the same rule.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMeridianInteractablesDLC2Only_asset = "831f8724bfe8a314d84404078f9e937b";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMeridianMonsters_asset = "bfe5082f59ade5f4799287e9b7b1eb17";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsMeridianMonsters_DLC1_asset = "c9bdbc504eb271d4282ca8dca13073bc";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpMeridianInteractables_asset = "209a2f007f5d75746ac84801d30d5db0";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpMeridianMonsters_asset = "128d8c11bac6d8e4b8019e8ec4ae1aea";
        
        /// <summary>
        /// The six EntityStates_PrimeMeridian_ entries stay together because they share that
        /// prefix. Idle comes first, and LunarGazeLaserCharge precedes LunarGazeLaserChargePlus by
        /// the shorter-name rule. End, Fire and FirePlus then follow by letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_Idle_asset = "23b88a256a995a14d91a479a05a09543";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_LunarGazeLaserCharge_asset = "bdfe8ad880236924dabde731661a5ded";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_LunarGazeLaserChargePlus_asset = "8ec66eb522178f84d96d3c2512a53b4a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_LunarGazeLaserEnd_asset = "6f2549649f0f87d4081613a060a052fc";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_LunarGazeLaserFire_asset = "aa5b9efa33b914a46bf0aa436927934d";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_PrimeMeridian_LunarGazeLaserFirePlus_asset = "3c2c89e51232c7d4abef1b679587b226";
        
        /// <summary>
        /// Each key is a bare literal with no check. An empty, truncated or mistyped value still
        /// compiles, and nothing in this class notices until a caller uses it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EventClearedVFX_prefab = "29d9cdc5b5bc88846b5579300a1420c6";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBoss1PhaseSpeechController_prefab = "a02a4f8e19f5aa44682f0b5d90270559";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBossFinalPhaseSpeechController_prefab = "1d9905c8d70993e4f83872c3d07d89d4";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FalseSonBossSpeechController_prefab = "4f36422229abb0b4a8e168dcb4c699bf";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_meridian_asset = "bde9edac9916c3f44b063b2f17c40197";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarGazeBlastVFX_prefab = "79800b48cb2e63c499a7cdf5063287eb";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarGazeChargePhase2VFX_prefab = "26e0f1ce09d338d47b1f30d253664e7f";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarGazeChargePhase3VFX_prefab = "d2080fd17a445374592e5c6d0e42aae2";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBazaarSeerMeridian_mat = "30d5fa170f18e354fbe15538046b8560";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEventClearedVFX1_mat = "8395766f986d9bd48ada11117831e985";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEventClearedVFX2_mat = "01082eab87b80d34790a1df43c551fc8";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEventClearedVFX3_mat = "b2b8a334414c7564ab309cdd70db9d20";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matEventClearedVFX4_mat = "548f5d8bce58ad04ab0627bf08a9de43";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarGazeChargeLightTunnel_mat = "aa58ab33bafeafb45a1ca79a44cdf15c";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarGazeChargeLightTunnelPhase3_mat = "eaf817c30864f9b49a66cf0cae2d8d0d";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMeridianArenaFormDestructVFX1_mat = "f3afbcb607e2a9f4da9407ca08e49bd8";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMeridianArenaFormDestructVFX2_mat = "1a5b3e8806a091d44abe46fd8caad847";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMeridianArenaFormDestructVFX3_mat = "d9357a85ee55df940931c8b13151c0ea";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxPM_mat = "f33436e8dba615840ac34610773b91fc";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxPMActivate_mat = "65679f54bdf482d4d81229e6bdd5ec91";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlPMEventClearedVFX1_fbx = "d6bd796cc997288409f19c7c49984d4b";
        
        /// <summary>
        /// The value repeats the key of mdlPMEventClearedVFX1_fbx and appends [meshPMAurora]. The
        /// field name is built the same way: the plain name, then an underscore, the bracket text
        /// and a trailing underscore. The two literals are separate, so changing the plain key does
        /// not update this one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlPMEventClearedVFX1_fbx_meshPMAurora_ = "d6bd796cc997288409f19c7c49984d4b[meshPMAurora]";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meridian_AirNodeGraph_asset = "5a04f2e4e46760f4f85fa3fd5f1ce61f";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meridian_asset = "520b764e3ac5743459fd923204083395";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meridian_GroundNodeGraph_asset = "132e8e2f6bdc2a24e85f77848ee5d49b";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meridian_unity = "8658a86ac8f9b3f44a9c60c9c53e1ca0";
        
        /// <summary>
        /// MeridianArenaFormDestructVFX_prefab comes after meridian_unity only because case is
        /// ignored: the underscore (0x5F) sorts before a (0x61). Compared by raw character codes, M
        /// (0x4D) would place this entry ahead of every lowercase meridian entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MeridianArenaFormDestructVFX_prefab = "9cd81e6b5c6cb0744b80280e6ef4979b";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meridianSettings_lighting = "72f0d6ee40d84c14ba9d26609e6b92b5";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PMDioramaDisplay_prefab = "a23ad967638e6a84ba1debd68ad323a5";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PMLaunchPad_prefab = "9a2a37039a3df7e4db9ae187d9f2243a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppScenePM_asset = "a33a90ef89619354989756f98112cbcb";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppScenePMActivated_asset = "cd52dd0495897364a89212ae622968b4";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppScenePMCleared_asset = "5adae98dbdde07b4f9aea1f73db98626";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppScenePMPreAmble_asset = "5ab4b9d0f1dc03d4c95efb093dc60902";
        
        /// <summary>
        /// Three MeridianEventPhase entries, numbered 1 to 3, come before the three
        /// MeridianEventTriggerInteraction entries because the full names are compared, and P
        /// precedes T at the first point where they differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventPhase1_asset = "20743ef653109574a98eeefa1c68ae6d";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventPhase2_asset = "9c6d4ba9cc1662b4790d19767785bbfe";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventPhase3_asset = "5ee9ae63ed0c2694a8ddda7d51cba4d0";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventTriggerInteraction_MeridianEventBaseState_asset = "0e826c13247cf67418222bfa07b2569c";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventTriggerInteraction_MeridianEventCleared_asset = "abcf8fdabfc83cf498a2916b3070a729";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoR2_MeridianEventTriggerInteraction_MeridianEventStart_asset = "a4064f29260d75b4bab899ea70506b08";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skyboxPM_png = "2e0082c68a5b7804d9eba28e18b2c414";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEventClearedVFX1_png = "b07f6000035fb4d4f90516f120500032";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEventClearedVFX2_png = "b4b6eca37ea87294fa1491074c037d0b";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texEventClearedVFX3_png = "5d0bd6fc24ba2ec448757939a8d513b5";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMeridianArenaFormDestructVFX1_png = "43c62c4bc42ce534c98ea8820599f3ac";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texPrimeMeridianPreview_png = "732d32dd69666834a971b7e654454101";
        
        /// <summary>
        /// This is the second bracketed entry: the key of texPrimeMeridianPreview_png followed by
        /// [texPrimeMeridianPreview], with _texPrimeMeridianPreview_ added to the field name. As
        /// with the mesh pair, the base key is written out twice, so editing one literal leaves the
        /// other unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texPrimeMeridianPreview_png_texPrimeMeridianPreview_ = "732d32dd69666834a971b7e654454101[texPrimeMeridianPreview]";
        
        /// <summary>
        /// Weather__Meridian_prefab ends the list because W follows t when case is ignored; by raw
        /// codes the uppercase W (0x57) would sort before every lowercase-initial name. Its double
        /// underscore is part of the name as given.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Weather__Meridian_prefab = "ab62efe76ff5a66489017ccd58201bf8";
    }
}
