/*
 * Holds a fixed table of string keys, one public static readonly field per named entry, in a
 * single static class with no methods and no state beyond the fields. Each plain value is a
 * 32-character lowercase hexadecimal key. A value that ends in a bracketed name addresses a named
 * part inside the entry whose key it starts with. Callers read a field and pass its string on, and
 * nothing here resolves, loads or checks it. The three fields at the end repeat values already
 * held by suffixed fields, and they are marked obsolete and hidden from editor completion.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// Being static, the class cannot be instantiated and is used only through its field names. The
    /// fields are static readonly rather than const, so their values are read from this assembly at
    /// run time and are not copied into calling assemblies when those compile; a changed value here
    /// reaches existing callers without recompiling them. Entries appear in alphabetical order
    /// ignoring case, which keeps a key and its bracketed parts next to each other.
    /// </summary>
    public static class RoR2_Base_goolake
    {
        /// <summary>
        /// Same-named entries are told apart by appending the first eight characters of their key
        /// to the name. Billboard_mat_8a447818 holds a key beginning 8a447818, and
        /// Billboard_mat_fdbdff96 holds one beginning fdbdff96. When editing either the name or the
        /// value, keep that suffix in step with the value.
        /// </summary>
        public static readonly string Billboard_mat_8a447818 = "8a447818e7e3c31449cf1ffbb98b77cd";
        public static readonly string Billboard_mat_fdbdff96 = "fdbdff96c1b8aad4fb4130e79925bef6";
        /// <summary>
        /// Six entries share the Branches_0_mat name here, and six share Fronds_1_mat further down.
        /// Each one is distinguished only by its eight-character key prefix.
        /// </summary>
        public static readonly string Branches_0_mat_446aff57 = "446aff579ebeb3648980a76750413b20";
        public static readonly string Branches_0_mat_6ea9fd86 = "6ea9fd866c8ce264eb0245f3d32ce87d";
        public static readonly string Branches_0_mat_8767b15e = "8767b15e3b9060641a5f7e1160bf0a48";
        public static readonly string Branches_0_mat_ac27882f = "ac27882f642f67d45bc4525da1654532";
        public static readonly string Branches_0_mat_cc663c9c = "cc663c9c60b246c4fa052a845d34e312";
        public static readonly string Branches_0_mat_e3fd8515 = "e3fd8515b798a774dbab74f9c554cbe1";
        /// <summary>
        /// Name endings such as _prefab, _asset and _mat echo the kind of entry named. The value
        /// itself holds no extension or folder, only the key.
        /// </summary>
        public static readonly string ClayGooOrbEffect_prefab = "73edd77081d1e6a4db92a8614ff84559";
        public static readonly string ClayGooOrbImpact_prefab = "5f139454cb427bd45b6444aa61f45a76";
        /// <summary>
        /// The Fire and Ice pair here and the LemurianBruiserMaster Fire and Ice pair further down
        /// are four separate keys. A caller needs the field that matches both the variant and the
        /// name ending it wants.
        /// </summary>
        public static readonly string cscLemurianBruiserFire_asset = "b2f68f4080e04d446a27671a2d3a310f";
        public static readonly string cscLemurianBruiserIce_asset = "511081ffa0acd6940993bc97446a8168";
        /// <summary>
        /// The base, DLC1 and DLC3 entries are three independent keys, and none is derived from
        /// another. Each must be taken from its own field.
        /// </summary>
        public static readonly string dccsGooLakeInteractables_asset = "009eb4ea1a0ecb3469d5e058db2600b6";
        public static readonly string dccsGooLakeInteractablesDLC1_asset = "4b78f2339d4d208488376c094992476a";
        public static readonly string dccsGooLakeInteractablesDLC3_asset = "3995ba7ec6ea35a42a6f4726e1aaaa7c";
        public static readonly string dccsGooLakeMonsters_asset = "cae2b402baf7baf47838b12feef44b97";
        public static readonly string dccsGooLakeMonstersDLC1_asset = "012ffe080c5a69c43b6d11d83c9fa10e";
        public static readonly string dccsGooLakeMonstersDLC3_asset = "bbd2fbce41dd93b45b9222192edb1d0e";
        public static readonly string dpGooLakeInteractables_asset = "a3873fe7d73ada24ebe3069d020db510";
        public static readonly string dpGooLakeMonsters_asset = "10dc1256fee061741af3502d78d32e83";
        public static readonly string dtFireRing_asset = "0ed0d015ef380554c96069a707b5a8f2";
        public static readonly string dtIceRing_asset = "449fbfcc95c43f540ae51e6052114882";
        public static readonly string EntityStates_Interactables_StoneGate_Opening_asset = "3bad2ac8b0908eb488410ae6c33dd5b4";
        /// <summary>
        /// Fronds_0_mat and Fronds_0_opt_mat, like the other _opt pairs in this class, hold
        /// unrelated keys. No rule turns one into the other, so each field must be updated on its
        /// own.
        /// </summary>
        public static readonly string Fronds_0_mat = "0331db242fc5a4345a6f4505684c0f4d";
        public static readonly string Fronds_0_opt_mat = "e08e5f099f7acba49bc465ac518103ea";
        public static readonly string Fronds_1_mat_2294a9c7 = "2294a9c7bd4baa343b36287ad209cfdf";
        public static readonly string Fronds_1_mat_28657c78 = "28657c78c7766354a973421be4f5ae71";
        public static readonly string Fronds_1_mat_85e63533 = "85e63533cb13b284ab20544723bfab53";
        public static readonly string Fronds_1_mat_b53f2e83 = "b53f2e83ff4883d4da809d3756c4ddf5";
        public static readonly string Fronds_1_mat_b7628259 = "b7628259cdc3d7e4983140461c87a4fe";
        public static readonly string Fronds_1_mat_e71739cc = "e71739cc4206c2246b9f958d42bc78a2";
        public static readonly string Fronds_1_opt_mat = "2598f46ec19d13548a4e627192000671";
        /// <summary>
        /// None of the _prefab entries in this table has bracketed parts, so every _prefab value is
        /// a bare key.
        /// </summary>
        public static readonly string GL_AqueductCap_prefab = "545874c05a7bbf9428ca8f720365991e";
        public static readonly string GL_AqueductFullLong_prefab = "170e0a073f99efd4db13f19029abc2d9";
        public static readonly string GL_AqueductPartial_prefab = "171957417c4f3ff4ebd6779f54841a38";
        public static readonly string GL_BBBoulder_prefab = "fbbb9b15b34db5a4e87ef51344e4e905";
        public static readonly string GL_EelSkeleton_prefab = "1815b085208b6b542a5e7abaa6536920";
        public static readonly string GL_Grass_prefab = "ec34aae49d19b834c84d3d59ffcd98a2";
        public static readonly string GL_Pebble_prefab = "3e6d8443b6cb8e14393222e70c4bdbaa";
        public static readonly string GL_SandDune_prefab = "203a9c210051e954fb8fd1bc8bf41071";
        public static readonly string GL_SandstonePillars_prefab = "fdc65bc9bc6237f419a604153e9d8c64";
        public static readonly string GL_SmallBridge_prefab = "4cc39bec2770c0342a135efa8135c44f";
        public static readonly string GL_Terrain_prefab = "3a6130d8d0871804fb95c2716edf3b69";
        public static readonly string GL_Waterfall_prefab = "e7dfacb009e24ab46a77f6afe0715daf";
        public static readonly string GLPressurePlate_prefab = "6a9e838ac674b5c45b9e0d63502ed746";
        public static readonly string GLRuinGate_prefab = "563ea686c35e4594da04402a3ef721b4";
        public static readonly string GLRuinStep_prefab = "aaa89fcd2e0da614da16d4a319763edb";
        public static readonly string GLRuinTile_prefab = "ff8af7d32ce04584aaa4acb4a3696b2d";
        public static readonly string GLUndergroundPPVolume_prefab = "75e0ab83f71eded459b45495a865f758";
        public static readonly string GLWarningFlag_prefab = "0a98a7da8ab5ded48b6e314c21df110d";
        public static readonly string goolake_asset = "fd4d3738b6cbd8040bf47795cc2eb9e8";
        /// <summary>
        /// An entry with parts appears first as its bare key, followed by one field per part.
        /// goolake_destructibles_fbx holds 5d7673363a689d042b459719607d3873, and the next two
        /// fields hold that same string plus [GLExplosivePotMesh] and
        /// [GLExplosivePotMeshCollision]. Each of those field names ends in the part name and a
        /// trailing underscore.
        /// </summary>
        public static readonly string goolake_destructibles_fbx = "5d7673363a689d042b459719607d3873";
        public static readonly string goolake_destructibles_fbx_GLExplosivePotMesh_ = "5d7673363a689d042b459719607d3873[GLExplosivePotMesh]";
        public static readonly string goolake_destructibles_fbx_GLExplosivePotMeshCollision_ = "5d7673363a689d042b459719607d3873[GLExplosivePotMeshCollision]";
        /// <summary>
        /// This _opt entry carries parts with the same names as the entry above, but under its own
        /// key. The bracketed strings therefore differ before the bracket even though they end
        /// alike.
        /// </summary>
        public static readonly string goolake_destructibles_opt_fbx = "e92ea9a86722f6b49b9bc89a99648ae8";
        public static readonly string goolake_destructibles_opt_fbx_GLExplosivePotMesh_ = "e92ea9a86722f6b49b9bc89a99648ae8[GLExplosivePotMesh]";
        public static readonly string goolake_destructibles_opt_fbx_GLExplosivePotMeshCollision_ = "e92ea9a86722f6b49b9bc89a99648ae8[GLExplosivePotMeshCollision]";
        public static readonly string goolake_POIManager_prefab = "f3247998a35c2bb4c8d419a8ffa8bf82";
        public static readonly string goolake_pressure_plates_fbx = "c05ab438ece6441449638ec129e668ca";
        /// <summary>
        /// Text inside the brackets is kept as written, spaces included. The field name turns the
        /// spaces of "goolake pressure platesAvatar" into underscores, but the value keeps them, so
        /// rebuilding the string from the field name would not give the same value.
        /// </summary>
        public static readonly string goolake_pressure_plates_fbx_goolake_pressure_platesAvatar_ = "c05ab438ece6441449638ec129e668ca[goolake pressure platesAvatar]";
        public static readonly string goolake_pressure_plates_fbx_PressurePlateArmature_ = "c05ab438ece6441449638ec129e668ca[PressurePlateArmature]";
        /// <summary>
        /// A pipe inside the brackets joins two names into one part name,
        /// PressurePlateArmature|PressurePlateActivate. The field name writes the pipe as an
        /// underscore, so field name and value cannot be turned into each other by simple
        /// substitution.
        /// </summary>
        public static readonly string goolake_pressure_plates_fbx_PressurePlateArmature_PressurePlateActivate_ = "c05ab438ece6441449638ec129e668ca[PressurePlateArmature|PressurePlateActivate]";
        public static readonly string goolake_pressure_plates_fbx_PressurePlateDoorLeft_ = "c05ab438ece6441449638ec129e668ca[PressurePlateDoorLeft]";
        public static readonly string goolake_pressure_plates_fbx_PressurePlateDoorRight_ = "c05ab438ece6441449638ec129e668ca[PressurePlateDoorRight]";
        public static readonly string goolake_pressure_plates_fbx_PressurePlateMesh_ = "c05ab438ece6441449638ec129e668ca[PressurePlateMesh]";
        /// <summary>
        /// goolake_river_fbx and goolake_river_opt_fbx each carry a single GooRiver part. Only the
        /// key before the bracket tells the two values apart.
        /// </summary>
        public static readonly string goolake_river_fbx = "d02d37f3c11a4bd43a5a99200f96d6b6";
        public static readonly string goolake_river_fbx_GooRiver_ = "d02d37f3c11a4bd43a5a99200f96d6b6[GooRiver]";
        public static readonly string goolake_river_opt_fbx = "532e0084190390445aec950c6bce7687";
        public static readonly string goolake_river_opt_fbx_GooRiver_ = "532e0084190390445aec950c6bce7687[GooRiver]";
        public static readonly string goolake_rough_psd = "22fa31142e2dd6a438efad38fc0ab173";
        public static readonly string goolake_unity = "3bf28b128ef9036448dedbd7d8378e69";
        public static readonly string goolakeAirNodegraph_asset = "d353eed4e3bfded4598df3e99d8f3fe5";
        public static readonly string GoolakeDioramaDisplay_prefab = "498e7712f86729d468807bf9c3a646a4";
        public static readonly string goolakeGroundNodegraph_asset = "8e1bcd253b6534e459f091d7ce78b68f";
        public static readonly string goolakeSettings_lighting = "4e44ced6642893c49bda5af68a5c425a";
        public static readonly string LandInGoo_prefab = "5cf676765a9aac24a8b6568581290e95";
        public static readonly string Leaves_0_mat = "b61ed39d4be9fae48bc9b0429f89c76d";
        public static readonly string Leaves_0_opt_mat = "fc8156bf7abeca641879d9f1d3f5aaef";
        public static readonly string LemurianBruiserMasterFire_prefab = "2ea73dc7dd4e1fc4b8a127f7fcf4f193";
        public static readonly string LemurianBruiserMasterIce_prefab = "59807e19f1b695749b9846a2d4770da4";
        public static readonly string Logs_Stages_goolake_asset = "952a78272703847459b3d51e1487a987";
        /// <summary>
        /// The three eel skeleton material entries, a plain one, a _1 one and an _opt one, each
        /// hold an unrelated key.
        /// </summary>
        public static readonly string matEelSkeleton_1_mat = "0a902432a3f6871458fa20558db7d29d";
        public static readonly string matEelSkeleton_mat = "ceb439e9d964d9649a881fd18269bc4c";
        public static readonly string matEelSkeleton_opt_mat = "80ac897c683c686449dab1ca2475f044";
        public static readonly string matGiantDuststorm_mat = "ab2beea60a85f4944a0576063f9108b6";
        public static readonly string matGlFlag_mat = "b47f730003c6a8f4fbd83c5f2a1a89bf";
        public static readonly string matGlFlagpole_mat = "701d9868c28b71b409efdca0e3da407c";
        public static readonly string matGLRibbon_mat = "4c3aa9e7323bb1d41819286b8576c94e";
        public static readonly string matGlSimpleGrass_mat = "3f0cc791a4c08d74fbd49d93db3e5d5d";
        public static readonly string matGoolake_mat = "4a05be784bedef44eb45921273e98300";
        public static readonly string matGooLakeGrate_mat = "d60d5e9d11679c14fa6e106f234cba1a";
        public static readonly string matGoolakeRef_mat = "897fed4a90a1ba344ad2805f357b25f0";
        public static readonly string matGoolakeRocks_mat = "a37a59089265f7e40a9ee6c0f586a6e8";
        public static readonly string matGoolakeStoneStructs_mat = "fde144e8b742a4543a42cced5e96862d";
        public static readonly string matGoolakeStoneTrim_mat = "646dfd06978d7874081291dface5731e";
        public static readonly string matGoolakeStoneTrimLightSand_mat = "d7db3a6afd05740408fbbaa62edf9c30";
        public static readonly string matGoolakeStoneTrimSandy_mat = "d120e1bc99c3e8c459b38569275d9b50";
        public static readonly string matGoolakeTerrain_mat = "d7b26df73f9640947a2a9504016caa17";
        public static readonly string matGooWaterfall_mat = "1fca667e8726fde45b645b3ebec8422b";
        public static readonly string matSkyboxGoolake_mat = "f3bbc068d53d8244f84131c1a9c0f9c9";
        /// <summary>
        /// The mdl entries follow the same pattern. A bare key and its _opt counterpart are each
        /// followed by parts with matching names; AqueductCapMesh, for example, appears under both
        /// 02659ff2 and ffa2f0eb. Callers pick the variant by the field, since the part name alone
        /// is ambiguous.
        /// </summary>
        public static readonly string mdlAqueductCap_fbx = "02659ff28519eaf4f9127b07f4c63c40";
        public static readonly string mdlAqueductCap_fbx_AqueductCapMesh_ = "02659ff28519eaf4f9127b07f4c63c40[AqueductCapMesh]";
        public static readonly string mdlAqueductCap_opt_fbx = "ffa2f0ebccde16442a368c53c871d4c1";
        public static readonly string mdlAqueductCap_opt_fbx_AqueductCapMesh_ = "ffa2f0ebccde16442a368c53c871d4c1[AqueductCapMesh]";
        public static readonly string mdlGlAqueductFullLong_fbx = "026b857060de1d34e9b380d2df3dd0ad";
        public static readonly string mdlGlAqueductFullLong_fbx_AqueductMeshFull_ = "026b857060de1d34e9b380d2df3dd0ad[AqueductMeshFull]";
        public static readonly string mdlGlAqueductFullLong_opt_fbx = "bb9d8b2a38a264c498070a4ff9d86d0f";
        public static readonly string mdlGlAqueductFullLong_opt_fbx_AqueductMeshFull_ = "bb9d8b2a38a264c498070a4ff9d86d0f[AqueductMeshFull]";
        public static readonly string mdlGlAqueductPartial_fbx = "342115bcbe15b7a45aa13042e64ed99f";
        public static readonly string mdlGlAqueductPartial_fbx_AqueductMeshPartial_ = "342115bcbe15b7a45aa13042e64ed99f[AqueductMeshPartial]";
        public static readonly string mdlGlAqueductPartial_opt_fbx = "5dbfec3f0c8bd314fba94bac3dd880f4";
        public static readonly string mdlGlAqueductPartial_opt_fbx_AqueductMeshPartial_ = "5dbfec3f0c8bd314fba94bac3dd880f4[AqueductMeshPartial]";
        /// <summary>
        /// mdlGlDam_fbx, mdlGlFlag_fbx, mdlGLSandDune1_fbx, mdlGlWaterfall_fbx and mdlGooLake_fbx
        /// have no _opt entry in this table, so for them there is only one key to use.
        /// </summary>
        public static readonly string mdlGlDam_fbx = "832bd7c8538ea1743904fb3506c210a1";
        public static readonly string mdlGlDam_fbx_DamMesh_ = "832bd7c8538ea1743904fb3506c210a1[DamMesh]";
        /// <summary>
        /// Four parts hang off this key, and the _opt entry below repeats the same four part names
        /// under its own key. Eight part fields therefore describe the pair.
        /// </summary>
        public static readonly string mdlGlEelSkeleton_fbx = "05013fda1bf2e6443aebbb483dba5305";
        public static readonly string mdlGlEelSkeleton_fbx_EelSkeletonSkull_ = "05013fda1bf2e6443aebbb483dba5305[EelSkeletonSkull]";
        public static readonly string mdlGlEelSkeleton_fbx_EelSkeletonSkullCollision_ = "05013fda1bf2e6443aebbb483dba5305[EelSkeletonSkullCollision]";
        public static readonly string mdlGlEelSkeleton_fbx_EelSkeletonSpine_ = "05013fda1bf2e6443aebbb483dba5305[EelSkeletonSpine]";
        public static readonly string mdlGlEelSkeleton_fbx_EelSkeletonSpineCollision_ = "05013fda1bf2e6443aebbb483dba5305[EelSkeletonSpineCollision]";
        public static readonly string mdlGlEelSkeleton_opt_fbx = "f1891326650379e41970aab8a0eb6de0";
        public static readonly string mdlGlEelSkeleton_opt_fbx_EelSkeletonSkull_ = "f1891326650379e41970aab8a0eb6de0[EelSkeletonSkull]";
        public static readonly string mdlGlEelSkeleton_opt_fbx_EelSkeletonSkullCollision_ = "f1891326650379e41970aab8a0eb6de0[EelSkeletonSkullCollision]";
        public static readonly string mdlGlEelSkeleton_opt_fbx_EelSkeletonSpine_ = "f1891326650379e41970aab8a0eb6de0[EelSkeletonSpine]";
        public static readonly string mdlGlEelSkeleton_opt_fbx_EelSkeletonSpineCollision_ = "f1891326650379e41970aab8a0eb6de0[EelSkeletonSpineCollision]";
        /// <summary>
        /// Two parts share this key, and their names differ in capitalisation: GlFlagMesh against
        /// GLFlagPoleMesh. The values keep that case exactly as written.
        /// </summary>
        public static readonly string mdlGlFlag_fbx = "939f6ad2a58eabf4baa32d7216a7dbf7";
        public static readonly string mdlGlFlag_fbx_GlFlagMesh_ = "939f6ad2a58eabf4baa32d7216a7dbf7[GlFlagMesh]";
        public static readonly string mdlGlFlag_fbx_GLFlagPoleMesh_ = "939f6ad2a58eabf4baa32d7216a7dbf7[GLFlagPoleMesh]";
        public static readonly string mdlGLSandDune1_fbx = "b691366f78c0cb54da8f58fdcae0cad9";
        public static readonly string mdlGLSandDune1_fbx_SandDuneMesh_ = "b691366f78c0cb54da8f58fdcae0cad9[SandDuneMesh]";
        public static readonly string mdlGlSandstonePillars_fbx = "e6a628604e845d244bdbbd3714fede24";
        public static readonly string mdlGlSandstonePillars_fbx_SandstonePillarMesh_ = "e6a628604e845d244bdbbd3714fede24[SandstonePillarMesh]";
        public static readonly string mdlGlSandstonePillars_opt_fbx = "d923865a391582348b13decc39db1717";
        public static readonly string mdlGlSandstonePillars_opt_fbx_SandstonePillarMesh_ = "d923865a391582348b13decc39db1717[SandstonePillarMesh]";
        public static readonly string mdlGlSmallBridge_fbx = "e7ca5ea79958eb44d9943cf0ff308210";
        public static readonly string mdlGlSmallBridge_fbx_SandstoneBridgeMesh_ = "e7ca5ea79958eb44d9943cf0ff308210[SandstoneBridgeMesh]";
        public static readonly string mdlGlSmallBridge_opt_fbx = "90a4c657f0c5b33468d619dd5e063234";
        public static readonly string mdlGlSmallBridge_opt_fbx_SandstoneBridgeMesh_ = "90a4c657f0c5b33468d619dd5e063234[SandstoneBridgeMesh]";
        public static readonly string mdlGlWaterfall_fbx = "be38bc205c2b2fb4ea10c61da68f6f78";
        public static readonly string mdlGlWaterfall_fbx_GooWaterfallFoam_ = "be38bc205c2b2fb4ea10c61da68f6f78[GooWaterfallFoam]";
        /// <summary>
        /// The dot in GooWaterfallFoam.001 stays in the value and becomes _001 in the field name.
        /// This keeps the field apart from GooWaterfallFoam on the line above, whose part name has
        /// no numeric tail.
        /// </summary>
        public static readonly string mdlGlWaterfall_fbx_GooWaterfallFoam_001_ = "be38bc205c2b2fb4ea10c61da68f6f78[GooWaterfallFoam.001]";
        public static readonly string mdlGlWaterfall_fbx_GooWaterfallMesh_ = "be38bc205c2b2fb4ea10c61da68f6f78[GooWaterfallMesh]";
        public static readonly string mdlGooLake_fbx = "90383a097af18df47bb5878b320e895a";
        public static readonly string mdlGooLake_fbx_GooLakeMesh_ = "90383a097af18df47bb5878b320e895a[GooLakeMesh]";
        public static readonly string mdlGoolakeTerrain_fbx = "a4a0c57173ab7bb4180a3014f946fc9f";
        public static readonly string mdlGoolakeTerrain_fbx_GoolakeTerrainMesh_ = "a4a0c57173ab7bb4180a3014f946fc9f[GoolakeTerrainMesh]";
        public static readonly string mdlGoolakeTerrain_opt_fbx = "25e1db49e1e76a248988e39b57e7158e";
        public static readonly string mdlGoolakeTerrain_opt_fbx_GoolakeTerrainMesh_ = "25e1db49e1e76a248988e39b57e7158e[GoolakeTerrainMesh]";
        /// <summary>
        /// These three entries are distinguished by a trailing index of 0, 1 and 2 in the name
        /// rather than by a key prefix.
        /// </summary>
        public static readonly string NewtStatue_goolake_0_asset = "a42b97a28cae4e549bb6bb92924fac2e";
        public static readonly string NewtStatue_goolake_1_asset = "6423e8e28befcee42a64f22c911ddf2f";
        public static readonly string NewtStatue_goolake_2_asset = "3f8249f329f139142b83eeae5635168b";
        public static readonly string OcclusionCullingData_asset = "edea3cfdfce4a314f8ac0cc11c95ea14";
        public static readonly string ReflectionProbe_0_exr = "b097a336a8c77494fa694c4bfe6ac750";
        /// <summary>
        /// The four atlas entries for this base name differ only in the words between the name and
        /// _tga. The bamboo set further down repeats this for a Large variant, with keys of its
        /// own.
        /// </summary>
        public static readonly string spmGlBamboo1_Atlas_Billboards_Normal_tga = "e3f3382898938344997a941208439f8c";
        public static readonly string spmGlBamboo1_Atlas_Billboards_tga = "e61c7ad50b6cd274d991128b991e422c";
        public static readonly string spmGlBamboo1_Atlas_Normal_tga = "df3066f5b67301b4386a91fe8d55436b";
        public static readonly string spmGlBamboo1_Atlas_tga = "f56d534ed88cf1b44aed794d0615b9da";
        public static readonly string spmGlBamboo1_opt_spm = "935b2c4b66d89d6449a11b38d32ad0cd";
        /// <summary>
        /// This _opt entry lists Billboard, LOD0 and LOD1 parts, while the non-opt entry below also
        /// lists LOD2. The two part sets therefore do not match, and the Large bamboo entries show
        /// the same three-against-four split.
        /// </summary>
        public static readonly string spmGlBamboo1_opt_spm_spmGlBamboo1_opt_Billboard_ = "935b2c4b66d89d6449a11b38d32ad0cd[spmGlBamboo1_opt_Billboard]";
        public static readonly string spmGlBamboo1_opt_spm_spmGlBamboo1_opt_LOD0_ = "935b2c4b66d89d6449a11b38d32ad0cd[spmGlBamboo1_opt_LOD0]";
        public static readonly string spmGlBamboo1_opt_spm_spmGlBamboo1_opt_LOD1_ = "935b2c4b66d89d6449a11b38d32ad0cd[spmGlBamboo1_opt_LOD1]";
        public static readonly string spmGlBamboo1_spm = "9aff97b1b58b933438a26c47fda3e060";
        public static readonly string spmGlBamboo1_spm_spmGlBamboo1_Billboard_ = "9aff97b1b58b933438a26c47fda3e060[spmGlBamboo1_Billboard]";
        public static readonly string spmGlBamboo1_spm_spmGlBamboo1_LOD0_ = "9aff97b1b58b933438a26c47fda3e060[spmGlBamboo1_LOD0]";
        public static readonly string spmGlBamboo1_spm_spmGlBamboo1_LOD1_ = "9aff97b1b58b933438a26c47fda3e060[spmGlBamboo1_LOD1]";
        public static readonly string spmGlBamboo1_spm_spmGlBamboo1_LOD2_ = "9aff97b1b58b933438a26c47fda3e060[spmGlBamboo1_LOD2]";
        public static readonly string spmGlBamboo1Large_Atlas_Billboards_Normal_tga = "4a3f2f7c1e0b8e1498a293853815522c";
        public static readonly string spmGlBamboo1Large_Atlas_Billboards_tga = "ddb2386aedd88cc49ac87b0b4493dce6";
        public static readonly string spmGlBamboo1Large_Atlas_Normal_tga = "ae36a5c658a3dd447b992f5118644210";
        public static readonly string spmGlBamboo1Large_Atlas_tga = "ab728335dea44424c8f453b2b161908d";
        public static readonly string spmGlBamboo1Large_opt_spm = "043a039c57350644e98ad58f4231377f";
        public static readonly string spmGlBamboo1Large_opt_spm_spmGlBamboo1Large_opt_Billboard_ = "043a039c57350644e98ad58f4231377f[spmGlBamboo1Large_opt_Billboard]";
        public static readonly string spmGlBamboo1Large_opt_spm_spmGlBamboo1Large_opt_LOD0_ = "043a039c57350644e98ad58f4231377f[spmGlBamboo1Large_opt_LOD0]";
        public static readonly string spmGlBamboo1Large_opt_spm_spmGlBamboo1Large_opt_LOD1_ = "043a039c57350644e98ad58f4231377f[spmGlBamboo1Large_opt_LOD1]";
        public static readonly string spmGlBamboo1Large_spm = "c6ee48908ea8e30488eafa46da02ae7f";
        public static readonly string spmGlBamboo1Large_spm_spmGlBamboo1Large_Billboard_ = "c6ee48908ea8e30488eafa46da02ae7f[spmGlBamboo1Large_Billboard]";
        public static readonly string spmGlBamboo1Large_spm_spmGlBamboo1Large_LOD0_ = "c6ee48908ea8e30488eafa46da02ae7f[spmGlBamboo1Large_LOD0]";
        public static readonly string spmGlBamboo1Large_spm_spmGlBamboo1Large_LOD1_ = "c6ee48908ea8e30488eafa46da02ae7f[spmGlBamboo1Large_LOD1]";
        public static readonly string spmGlBamboo1Large_spm_spmGlBamboo1Large_LOD2_ = "c6ee48908ea8e30488eafa46da02ae7f[spmGlBamboo1Large_LOD2]";
        public static readonly string spmGlCactusBush1_Atlas_Normal_tga = "d5d8aad4ab98e8242b4b02a4f45d5e88";
        public static readonly string spmGlCactusBush1_Atlas_tga = "ba6e933351df8734482b29a18a866745";
        /// <summary>
        /// Only the cactus bush has a separate _opt atlas key; the bamboo and grass sets have none.
        /// </summary>
        public static readonly string spmGlCactusBush1_opt_Atlas_tga = "fa10f57712acf384db750ae9f832b50d";
        public static readonly string spmGlCactusBush1_opt_spm = "8aff03e55c097ce44b08c6a116b9c869";
        public static readonly string spmGlCactusBush1_opt_spm_spmGlCactusBush1_opt_LOD0_ = "8aff03e55c097ce44b08c6a116b9c869[spmGlCactusBush1_opt_LOD0]";
        public static readonly string spmGlCactusBush1_spm = "78f36466ed662b4468b3a5a99bd5a679";
        public static readonly string spmGlCactusBush1_spm_spmGlCactusBush1_LOD0_ = "78f36466ed662b4468b3a5a99bd5a679[spmGlCactusBush1_LOD0]";
        public static readonly string spmGlGrass1_Atlas_tga = "9fc7c9a7de6b91644adcf7118b432209";
        public static readonly string spmGlGrass1_opt_spm = "e1e5065fa9fda79478e8389ae8e5b97b";
        public static readonly string spmGlGrass1_opt_spm_spmGlGrass1_opt_LOD0_ = "e1e5065fa9fda79478e8389ae8e5b97b[spmGlGrass1_opt_LOD0]";
        public static readonly string spmGlGrass1_spm = "aa2d928a0cdb88245a0ce336bfea5639";
        public static readonly string spmGlGrass1_spm_spmGlGrass1_LOD0_ = "aa2d928a0cdb88245a0ce336bfea5639[spmGlGrass1_LOD0]";
        public static readonly string texGlBamboo1Diffuse_tga = "225d4510f34855748954676ac99c3145";
        public static readonly string texGLMudDiffuse_png = "52c08f5b62f47344ca3d409b3f48529b";
        public static readonly string texGLRockSide_png = "d8c7e129b81ab6d43b56a8417ed8e39f";
        public static readonly string texGoolakeGrate_png = "4907d15612697eb49a8c24a26b745ba8";
        public static readonly string texGoolakePreview_png = "6e1f792091354e14d87a2ad36205f5e2";
        /// <summary>
        /// A part can share its name with its own entry. texGoolakePreview_png and this field
        /// differ only by the [texGoolakePreview] tail, so the two fields hold distinct strings.
        /// </summary>
        public static readonly string texGoolakePreview_png_texGoolakePreview_ = "6e1f792091354e14d87a2ad36205f5e2[texGoolakePreview]";
        public static readonly string texShrineTrimDiffuse_png = "a16e1c1e57e02fd438379747d8e76664";
        public static readonly string texShrineTrimNormal_png = "773d51d31aa1cd8429ad800ca215fd3c";

        #region Duplicated Assets

        /// <summary>
        /// The value equals Billboard_mat_fdbdff96, so code that still names the unsuffixed field
        /// gets the same key, along with a compiler warning from Obsolete.
        /// EditorBrowsableState.Never keeps the field out of completion lists. Of the two
        /// Billboard_mat keys, only fdbdff96 has this unsuffixed alias.
        /// </summary>
        [System.Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string Billboard_mat = "fdbdff96c1b8aad4fb4130e79925bef6";
        /// <summary>
        /// Holds the same key as Branches_0_mat_e3fd8515, the last of the six Branches_0_mat
        /// entries. The other five have no unsuffixed alias.
        /// </summary>
        [System.Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string Branches_0_mat = "e3fd8515b798a774dbab74f9c554cbe1";
        /// <summary>
        /// Matches Fronds_1_mat_b7628259, one of the six Fronds_1_mat entries. Removing this field
        /// would turn the warning in any caller still using it into a compile error.
        /// </summary>
        [System.Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string Fronds_1_mat = "b7628259cdc3d7e4983140461c87a4fe";

        #endregion
    }
}
