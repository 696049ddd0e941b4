/*
 * Holds a fixed table of string keys for one game stage's assets, as public static readonly fields
 * of a static class, so other code can refer to each key by a readable identifier instead of a raw
 * string. Each plain value is a 32-character lowercase hexadecimal token. Each composite value is
 * an existing plain value followed by a sub-object name in square brackets. There are no methods,
 * no mutable state and no required call order: the static initializer assigns every field once,
 * and readers only ever get the literal shown. One entry is marked obsolete and hidden from
 * completion lists, and its value is still reachable under another name.
 */
using System;

namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, and its field initializers run
    /// once, before the first field is read. Every member is static readonly rather than const, so
    /// code in another assembly that reads a field gets the value from this class at run time and
    /// holds no embedded copy of it. A changed literal here therefore reaches such readers without
    /// rebuilding them. The fields are not in one sorted order, and nothing in the class depends on
    /// their order.
    /// </summary>
    public static class RoR2_DLC1_ancientloft
    {
        /// <summary>
        /// Any reference to this field is flagged as obsolete with the attribute's message, and
        /// EditorBrowsableState.Never keeps it out of editor completion lists. It still builds and
        /// still returns its literal. The same value is exposed as
        /// mdlFloatingPillarStone_fbx_8c80d843 further down, so code that moves off this name can
        /// switch to that field and receive exactly the same string.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string mdlFloatingPillarStone_fbx = "8c80d8430255c4943befea871a952108";
        /// <summary>
        /// Field names end in a segment such as _prefab, _asset, _mat, _fbx or _controller, and
        /// that segment is part of the identifier. The name is the only readable label, because the
        /// value carries no hint of what it refers to. Renaming a field leaves its value intact but
        /// breaks every reference to the old name.
        /// </summary>
        public static readonly string AncientLoft_DecorFence_prefab = "10636baa139062f42965863d4a57dd62";
        public static readonly string AncientLoft_FenceTri_prefab = "8b90e80e5c61b4a4bbbb5bdcfa5bcdbf";
        /// <summary>
        /// These two entries differ in name only by DLC1 and DLC3, and they hold different values.
        /// Picking the wrong one silently yields a different key rather than an error, because both
        /// are plain strings and nothing here checks them against anything.
        /// </summary>
        public static readonly string dccsAncientLoftInteractablesDLC1_asset = "5194dbbc1854d6c4dbb2e7ff385372c4";
        public static readonly string dccsAncientLoftInteractablesDLC3_asset = "39cadba4868faa34e9fb19839c5645bc";
        public static readonly string dccsAncientLoftMonstersDLC1_asset = "5a4b08ed9eef99d43b5fb0f3821a55ea";
        /// <summary>
        /// The dp entries sit beside the dccs entries above and have their own distinct values. A
        /// shared stem, such as AncientLoftMonsters in dpAncientLoftMonsters_asset and
        /// dccsAncientLoftMonstersDLC1_asset, does not mean the values are related.
        /// </summary>
        public static readonly string dpAncientLoftInteractables_asset = "c0fef271f5095eb45b577c0d9c95bedc";
        public static readonly string dpAncientLoftMonsters_asset = "6419d2997c65260498a86acccb8e6377";
        /// <summary>
        /// Some _controller entries carry Controller in the stem and others, such as
        /// PillarBroken_controller and PillarIntact_controller below, do not. Callers must use each
        /// name exactly as written, because C# matches identifiers literally.
        /// </summary>
        public static readonly string FloatingPillarStoneController_controller = "7707020ec84cd88429f9cd86ce012a67";
        public static readonly string GatedPool_prefab = "5ccc3ca4e1b388749ae0e9f19d21bd0e";
        public static readonly string LightStatueStoneController_controller = "239d029643bd0034fa4157a9c6f3d002";
        /// <summary>
        /// The three NewtStatue entries are told apart only by the trailing index 0, 1 or 2. The
        /// class offers no array or lookup over them, so code that wants all three must reference
        /// each field by name.
        /// </summary>
        public static readonly string NewtStatue_ancientloft_0_asset = "483f54dcf8ee18b47b81765377576fc7";
        public static readonly string NewtStatue_ancientloft_1_asset = "b0d66f3713bc0b142a9ba0f58f3bc3ad";
        public static readonly string NewtStatue_ancientloft_2_asset = "db82c549e289287488d48ed1f76cbf2a";
        public static readonly string PillarBroken_controller = "e7eff86df6673324f830daa5540fbf72";
        public static readonly string PillarHalfIntactController_controller = "f57acc7306e29ca4d9999cd1729a51e9";
        public static readonly string PillarIntact_controller = "87d4886950dce95449f24a8ff7a3d2aa";
        /// <summary>
        /// Names that begin with lowercase ancientloft keep that casing. C# is case sensitive, so
        /// ancientloft_asset and an AncientLoft-prefixed name are unrelated identifiers, and every
        /// reference must match the case exactly.
        /// </summary>
        public static readonly string ancientloft_AirNodeGraph_asset = "4d5131a638208df4b804961b2f635be9";
        public static readonly string ancientloft_asset = "8d0ca457a2e3a974796d21c4d5d920e8";
        public static readonly string ancientloft_GroundNodeGraph_asset = "086908f01ad353d48b390e0aab8e5835";
        public static readonly string ancientloft_POIManager_prefab = "3e76b4e702d334744936d0a63aa096d6";
        public static readonly string ancientloft_unity = "d80b1a43f1be04b468c05fcb8ba4d42e";
        public static readonly string AncientLoftDioramaDisplay_prefab = "9c91f4803b9cdae48926f22a72b812c5";
        /// <summary>
        /// The next line shows the composite form. Its value is this field's value with
        /// [AncientLoftGrass_opt_LOD0] appended, and its name is this field's name plus an
        /// underscore, the bracketed name and a closing underscore. So for base value v and
        /// sub-name n, the composite is v + "[" + n + "]". The literals are written out in full
        /// rather than built from the base field, so editing a base value leaves its composites
        /// unchanged, and both must be edited together.
        /// </summary>
        public static readonly string AncientLoftGrass_opt_spm = "3160f6c5ad65919468d441faf6028925";
        public static readonly string AncientLoftGrass_opt_spm_AncientLoftGrass_opt_LOD0_ = "3160f6c5ad65919468d441faf6028925[AncientLoftGrass_opt_LOD0]";
        public static readonly string AncientLoftGrass_spm = "0ea72910a4623b64396a5e8c39ce15e6";
        public static readonly string AncientLoftGrass_spm_AncientLoftGrass_LOD0_ = "0ea72910a4623b64396a5e8c39ce15e6[AncientLoftGrass_LOD0]";
        public static readonly string FacingLeaves_3unchanging_mat = "34f4858ab219ef74c914d6eae9d1a45a";
        public static readonly string Fronds_AL_mat = "65d3b375a2d0d594fb9ac6d499797386";
        public static readonly string Fronds_ITAL_mat = "9f145cac9de90b141974214c52e5b502";
        public static readonly string Leaves_0_mat = "77d29509bed07e44499c95b251bd10d8";
        public static readonly string Leaves_0_opt_mat = "346e627b875dfe149b54c8ed10fdf80a";
        public static readonly string Leaves_2unchanging_mat = "18436011a748bcf4ba71893ad8da3742";
        public static readonly string LightStatue_Idle_anim = "455846c509c94014cbbcf0aa2480ca0d";
        public static readonly string Logs_Stages_ancientloft_asset = "b994ccfe7fdc5a84d84537acc13c59b0";
        /// <summary>
        /// matALwater_mat and matAncientLoft_Water_mat further down are separate entries with
        /// different values, despite their similar stems.
        /// </summary>
        public static readonly string matALwater_mat = "c0c897ed17c7f4a45a75a151da2d022e";
        /// <summary>
        /// Most materials come in pairs: a plain name and one with _opt before the extension, each
        /// with its own value. The two members of a pair are independent keys, and nothing here
        /// maps one to the other.
        /// </summary>
        public static readonly string matAncientLoft_Boulder_mat = "a1d4481bd9be9fd40be2ac7c60936b0f";
        public static readonly string matAncientLoft_Boulder_opt_mat = "d1c60a7d40636ff4ab7afdf2070ebe09";
        public static readonly string matAncientLoft_CircleArchwayGreen_mat = "f79c2b0bd0a1fff4aa5bd546ba199545";
        public static readonly string matAncientLoft_CircleArchwayGreen_opt_mat = "43d44b973a5812c4389ca0242e11b577";
        public static readonly string matAncientLoft_Cloud_mat = "e1ae0e3f61c6c0c4ea9ecbcd4f08eee8";
        public static readonly string matAncientLoft_Cloud_opt_mat = "11c897e34b4ef78458db36a1d0eaa0ef";
        public static readonly string matAncientLoft_CloudFloor_mat = "9dfe1a0279e34ca4791b8156a507dea8";
        public static readonly string matAncientLoft_CloudFloor_opt_mat = "8d59d0e0fdc2b9341bb1205e135c1d8d";
        public static readonly string matAncientLoft_DimondPattern_mat = "fcdf500d8920c8c469947c9ebf4f83db";
        public static readonly string matAncientLoft_DimondPattern_opt_mat = "cf12717e51ab85d4a81c0b173be61098";
        public static readonly string matAncientLoft_DistantTemple_mat = "5fe2e661d1010bb418559d6ba3f949d5";
        public static readonly string matAncientLoft_DistantTemple_opt_mat = "8b4c224fbf0211c4096c7d37cd64903d";
        public static readonly string matAncientLoft_EnvParticle_mat = "45d9a2bf1a5001c40bfb18a5302b87bc";
        public static readonly string matAncientLoft_EnvParticle_opt_mat = "07303e7fafd032c4896aa47e8643f6ff";
        public static readonly string matAncientLoft_Floor_mat = "8ef350c3e4c2d7547a55c0a21e7030d7";
        public static readonly string matAncientLoft_Floor_opt_mat = "729443be85068124b8f561ba731a5a92";
        public static readonly string matAncientLoft_Foam_mat = "5ffb610307ae98548a97c1d839500109";
        /// <summary>
        /// Some materials, such as this one, Foam, Rim and Splash, have no _opt partner. A
        /// reference to a name like matAncientLoft_LilyPad_opt_mat does not resolve and fails at
        /// build time.
        /// </summary>
        public static readonly string matAncientLoft_LilyPad_mat = "072aa47386658e446b2a4821af65165f";
        public static readonly string matAncientLoft_Rim_mat = "756ed09287e1b9f488ef700d9db3a6ac";
        public static readonly string matAncientLoft_Splash_mat = "6976271660bdfbe4dab9cc7467114861";
        public static readonly string matAncientLoft_StoneSurface_mat = "913db4996474e1449ab7ca4d981484c2";
        public static readonly string matAncientLoft_StoneSurface_opt_mat = "86d62117cfa360844b59fd9bdcea5f27";
        public static readonly string matAncientLoft_Sun_mat = "bd2339309079a804c90561c486b8d5f8";
        public static readonly string matAncientLoft_SunCloud_mat = "5d9eb626b696ce947963f0041338f0e3";
        public static readonly string matAncientLoft_SunCloud_opt_mat = "a1f367a167b29984791a2f97c678bab2";
        public static readonly string matAncientLoft_Temple_mat = "ce7e4e1f366843344b0c059d2fef0816";
        public static readonly string matAncientLoft_Temple_opt_mat = "95fb2a90f87afc745a9c1e7c665e23ac";
        public static readonly string matAncientLoft_TempleDecal2_mat = "1c3a1bb32ec525949bf285c3e33f6af2";
        public static readonly string matAncientLoft_TempleDecal2_opt_mat = "008e616c8a42b5c4ea28f5e37ed86a68";
        public static readonly string matAncientLoft_TempleDecal3_mat = "25dc3fad126653e45a8e8a80cdcc8189";
        public static readonly string matAncientLoft_TempleDecal3_opt_mat = "15f4c769368c22346baeecc13c7d6d71";
        public static readonly string matAncientLoft_TempleProjected_mat = "3d3744fcfe8bbb44298f08b4e8d785c8";
        public static readonly string matAncientLoft_TempleProjected_opt_mat = "f6133922554ab644fad2defd7f49c8aa";
        public static readonly string matAncientLoft_Terrain_mat = "0f212c23c06093a42ab47b26e7105514";
        public static readonly string matAncientLoft_Terrain_opt_mat = "4e245b998eeeb6b4697177e79c1b35e2";
        public static readonly string matAncientLoft_Trail_mat = "aab9ec0c8f0089c4c900941d3c3181f1";
        public static readonly string matAncientLoft_Vine_mat = "733f2a8eea8d1d94e8471639ba30614a";
        public static readonly string matAncientLoft_Walls_Brickless_mat = "9287472e169372c469aaaacc5eaa6c20";
        public static readonly string matAncientLoft_Water_mat = "90a07e73062605b48be45513938d6529";
        public static readonly string matAncientLoft_Water_opt_mat = "d43e9f25fdabf024fac1e9787277cd52";
        /// <summary>
        /// These two start with matAncientloft, with a lowercase l, unlike their neighbours. C#
        /// does not fold case, so matAncientLoft_Waterfall_mat would not resolve to this field. The
        /// distortion entry two lines below does use the capital L.
        /// </summary>
        public static readonly string matAncientloft_Waterfall_mat = "e582c351f5399f741a0cae4c376ac6d4";
        public static readonly string matAncientloft_Waterfall_opt_mat = "a8c16f7676be12c48941edbd99e7657d";
        public static readonly string matAncientLoft_WaterfallDistortion_mat = "efb679f74295e524ba60fe2911618cae";
        public static readonly string matAncientLoftDeepFog_mat = "89e13407f1280524fb96cc0b557fff58";
        public static readonly string matAncientLoftDeepFog_opt_mat = "76f5fe6c90aead649a9d729e5983133e";
        public static readonly string matAncientLoftEndlessHole_mat = "2109055edc88ca449aa3046474f9c3ea";
        public static readonly string matAncientLoftEndlessHole_opt_mat = "efbb97467d144f244927589b604e1c0a";
        public static readonly string matBazaarSeerAncientloft_mat = "ad7dd8382d7e89d47bd469086bf2839c";
        public static readonly string matSkyboxAncientLoft_mat = "c419ea5e0fc626042b2c4d4de6eb72c9";
        public static readonly string mdlAncientLoft_BonsaiCLS_fbx = "dd8f04f0c2d213c46bf0ef8e90b0807e";
        /// <summary>
        /// A composite name copies the bracketed sub-name with its casing, here meshALBonsaiClS. As
        /// a result, the tail of the identifier can differ in case from its head,
        /// mdlAncientLoft_BonsaiCLS.
        /// </summary>
        public static readonly string mdlAncientLoft_BonsaiCLS_fbx_meshALBonsaiClS_ = "dd8f04f0c2d213c46bf0ef8e90b0807e[meshALBonsaiClS]";
        public static readonly string mdlAncientLoft_CircleArchway_fbx = "68694ad19c2c6c34bb13e9aaec46c34b";
        /// <summary>
        /// This entry and the _opt one two lines down append the same [CircleArchway] to different
        /// base values. The bracketed part alone therefore does not identify an entry; only the
        /// whole string does.
        /// </summary>
        public static readonly string mdlAncientLoft_CircleArchway_fbx_CircleArchway_ = "68694ad19c2c6c34bb13e9aaec46c34b[CircleArchway]";
        public static readonly string mdlAncientLoft_CircleArchway_opt_fbx = "5771989ac7f1a4343b82de0f43abfe33";
        public static readonly string mdlAncientLoft_CircleArchway_opt_fbx_CircleArchway_ = "5771989ac7f1a4343b82de0f43abfe33[CircleArchway]";
        public static readonly string mdlAncientLoft_CircleArchwayCollision_fbx = "16448beaf8672134480c80ffbe3fa686";
        public static readonly string mdlAncientLoft_CircleArchwayCollision_fbx_mdlCircleArchwayCollision_ = "16448beaf8672134480c80ffbe3fa686[mdlCircleArchwayCollision]";
        public static readonly string mdlAncientLoft_Cloud_fbx = "4c015300d85193d4597473264981b3ca";
        public static readonly string mdlAncientLoft_Cloud_fbx_CloudPlane_ = "4c015300d85193d4597473264981b3ca[CloudPlane]";
        public static readonly string mdlAncientLoft_Cloud_opt_fbx = "cd6190b7b4019f046a3301d93f38507b";
        public static readonly string mdlAncientLoft_Cloud_opt_fbx_CloudPlane_ = "cd6190b7b4019f046a3301d93f38507b[CloudPlane]";
        public static readonly string mdlAncientLoft_FBridge_fbx = "cd650a5969d969b46b0ad69102875cd5";
        public static readonly string mdlAncientLoft_FBridge_fbx_FBridge_ = "cd650a5969d969b46b0ad69102875cd5[FBridge]";
        public static readonly string mdlAncientLoft_FloatingPillar_fbx = "d044ecfa4e3994f429c97aa81148e3b2";
        /// <summary>
        /// One base value can carry several sub-entries. Here there are three, [Pillar_Broken],
        /// [Pillar_HalfIntact] and [Pillar_Intact], all built on the value of
        /// mdlAncientLoft_FloatingPillar_fbx. Stripping the bracketed tail from any of them gives
        /// back that base value exactly.
        /// </summary>
        public static readonly string mdlAncientLoft_FloatingPillar_fbx_Pillar_Broken_ = "d044ecfa4e3994f429c97aa81148e3b2[Pillar_Broken]";
        public static readonly string mdlAncientLoft_FloatingPillar_fbx_Pillar_HalfIntact_ = "d044ecfa4e3994f429c97aa81148e3b2[Pillar_HalfIntact]";
        public static readonly string mdlAncientLoft_FloatingPillar_fbx_Pillar_Intact_ = "d044ecfa4e3994f429c97aa81148e3b2[Pillar_Intact]";
        public static readonly string mdlAncientLoft_FloorTile_fbx = "dfab356d4e195b349a19a7537e404e4c";
        /// <summary>
        /// The nine FloorTile sub-entries split into Big, Mid_01 to Mid_04 and SM_01 to SM_04. The
        /// underscores inside those bracketed names are copied unchanged into the field names.
        /// </summary>
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_Big_ = "dfab356d4e195b349a19a7537e404e4c[Tile_Big]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_Mid_01_ = "dfab356d4e195b349a19a7537e404e4c[Tile_Mid_01]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_Mid_02_ = "dfab356d4e195b349a19a7537e404e4c[Tile_Mid_02]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_Mid_03_ = "dfab356d4e195b349a19a7537e404e4c[Tile_Mid_03]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_Mid_04_ = "dfab356d4e195b349a19a7537e404e4c[Tile_Mid_04]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_SM_01_ = "dfab356d4e195b349a19a7537e404e4c[Tile_SM_01]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_SM_02_ = "dfab356d4e195b349a19a7537e404e4c[Tile_SM_02]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_SM_03_ = "dfab356d4e195b349a19a7537e404e4c[Tile_SM_03]";
        public static readonly string mdlAncientLoft_FloorTile_fbx_Tile_SM_04_ = "dfab356d4e195b349a19a7537e404e4c[Tile_SM_04]";
        public static readonly string mdlAncientLoft_FountainCLS_fbx = "01cebbdb286add0408a524eedeb83600";
        public static readonly string mdlAncientLoft_FountainCLS_fbx_FountainLGCLS_ = "01cebbdb286add0408a524eedeb83600[FountainLGCLS]";
        public static readonly string mdlAncientLoft_FountainCLS_fbx_FountainSMCLS_ = "01cebbdb286add0408a524eedeb83600[FountainSMCLS]";
        public static readonly string mdlAncientLoft_Pots_fbx = "35278aeda4e20d54c807f4b029745fe9";
        public static readonly string mdlAncientLoft_Pots_fbx_BrokenPot_ = "35278aeda4e20d54c807f4b029745fe9[BrokenPot]";
        public static readonly string mdlAncientLoft_Pots_fbx_BrokenPotBig_ = "35278aeda4e20d54c807f4b029745fe9[BrokenPotBig]";
        public static readonly string mdlAncientLoft_Pots_fbx_CirclePot_ = "35278aeda4e20d54c807f4b029745fe9[CirclePot]";
        public static readonly string mdlAncientLoft_Pots_fbx_SquarePot_ = "35278aeda4e20d54c807f4b029745fe9[SquarePot]";
        public static readonly string mdlAncientLoft_Pots_opt_fbx = "1b11eb5b69ddff145ac15b7185066e25";
        public static readonly string mdlAncientLoft_Pots_opt_fbx_CirclePot_ = "1b11eb5b69ddff145ac15b7185066e25[CirclePot]";
        public static readonly string mdlAncientLoft_Rubble_fbx = "18489554739f0bd40b42729261b8ca2d";
        public static readonly string mdlAncientLoft_Rubble_fbx_Dirt_One_ = "18489554739f0bd40b42729261b8ca2d[Dirt_One]";
        public static readonly string mdlAncientLoft_Rubble_fbx_Dirt_Two_ = "18489554739f0bd40b42729261b8ca2d[Dirt_Two]";
        public static readonly string mdlAncientLoft_Rubble_fbx_Rubble_One_ = "18489554739f0bd40b42729261b8ca2d[Rubble_One]";
        public static readonly string mdlAncientLoft_Rubble_fbx_Rubble_Two_ = "18489554739f0bd40b42729261b8ca2d[Rubble_Two]";
        public static readonly string mdlAncientLoft_Terrain_fbx = "170a522d8aacd1343a0c60a8ba828a62";
        public static readonly string mdlAncientLoft_Terrain_fbx_Decal_ = "170a522d8aacd1343a0c60a8ba828a62[Decal]";
        /// <summary>
        /// A dot in the bracketed name becomes an underscore in the field name, so [Decal.001]
        /// gives the tail Decal_001_, while the value keeps the dot. Any code that compares values
        /// must therefore use Decal.001, not the identifier form.
        /// </summary>
        public static readonly string mdlAncientLoft_Terrain_fbx_Decal_001_ = "170a522d8aacd1343a0c60a8ba828a62[Decal.001]";
        public static readonly string mdlAncientLoft_Terrain_fbx_Decal_002_ = "170a522d8aacd1343a0c60a8ba828a62[Decal.002]";
        public static readonly string mdlAncientLoft_Terrain_fbx_Decal_003_ = "170a522d8aacd1343a0c60a8ba828a62[Decal.003]";
        public static readonly string mdlAncientLoft_Terrain_fbx_DistantaTemple_ = "170a522d8aacd1343a0c60a8ba828a62[DistantaTemple]";
        public static readonly string mdlAncientLoft_Terrain_fbx_DistantPlatform_ = "170a522d8aacd1343a0c60a8ba828a62[DistantPlatform]";
        public static readonly string mdlAncientLoft_Terrain_fbx_FarthestDistantPlatforms_ = "170a522d8aacd1343a0c60a8ba828a62[FarthestDistantPlatforms]";
        public static readonly string mdlAncientLoft_Terrain_fbx_Platform_ = "170a522d8aacd1343a0c60a8ba828a62[Platform]";
        public static readonly string mdlAncientLoft_Terrain_fbx_Sun_ = "170a522d8aacd1343a0c60a8ba828a62[Sun]";
        public static readonly string mdlAncientLoft_Terrain_fbx_TempleMain_ = "170a522d8aacd1343a0c60a8ba828a62[TempleMain]";
        public static readonly string mdlAncientLoft_Terrain_fbx_TempleMain_001_ = "170a522d8aacd1343a0c60a8ba828a62[TempleMain.001]";
        public static readonly string mdlAncientLoft_Terrain_fbx_TempleMain_002_ = "170a522d8aacd1343a0c60a8ba828a62[TempleMain.002]";
        public static readonly string mdlAncientLoft_Terrain_fbx_TempleMain_003_ = "170a522d8aacd1343a0c60a8ba828a62[TempleMain.003]";
        public static readonly string mdlAncientLoft_Terrain_fbx_Terrain_ = "170a522d8aacd1343a0c60a8ba828a62[Terrain]";
        public static readonly string mdlAncientLoft_Terrain_fbx_water_ = "170a522d8aacd1343a0c60a8ba828a62[water]";
        public static readonly string mdlAncientLoft_Terrain_fbx_waterfall_ = "170a522d8aacd1343a0c60a8ba828a62[waterfall]";
        public static readonly string mdlAncientLoft_Terrain_fbx_WaterFenceTypeA_ = "170a522d8aacd1343a0c60a8ba828a62[WaterFenceTypeA]";
        public static readonly string mdlAncientLoft_Terrain_fbx_WaterFenceTypeB_ = "170a522d8aacd1343a0c60a8ba828a62[WaterFenceTypeB]";
        /// <summary>
        /// The _opt terrain block repeats the eighteen sub-names of the block above in the same
        /// order, from Decal through WaterFenceTypeB. Each one is appended to this field's own,
        /// different base value. Adding a sub-entry to one block does not add it to the other.
        /// </summary>
        public static readonly string mdlAncientLoft_Terrain_opt_fbx = "af561f7967711f947800ab0739bb553a";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Decal_ = "af561f7967711f947800ab0739bb553a[Decal]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Decal_001_ = "af561f7967711f947800ab0739bb553a[Decal.001]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Decal_002_ = "af561f7967711f947800ab0739bb553a[Decal.002]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Decal_003_ = "af561f7967711f947800ab0739bb553a[Decal.003]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_DistantaTemple_ = "af561f7967711f947800ab0739bb553a[DistantaTemple]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_DistantPlatform_ = "af561f7967711f947800ab0739bb553a[DistantPlatform]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_FarthestDistantPlatforms_ = "af561f7967711f947800ab0739bb553a[FarthestDistantPlatforms]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Platform_ = "af561f7967711f947800ab0739bb553a[Platform]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Sun_ = "af561f7967711f947800ab0739bb553a[Sun]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_TempleMain_ = "af561f7967711f947800ab0739bb553a[TempleMain]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_TempleMain_001_ = "af561f7967711f947800ab0739bb553a[TempleMain.001]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_TempleMain_002_ = "af561f7967711f947800ab0739bb553a[TempleMain.002]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_TempleMain_003_ = "af561f7967711f947800ab0739bb553a[TempleMain.003]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_Terrain_ = "af561f7967711f947800ab0739bb553a[Terrain]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_water_ = "af561f7967711f947800ab0739bb553a[water]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_waterfall_ = "af561f7967711f947800ab0739bb553a[waterfall]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_WaterFenceTypeA_ = "af561f7967711f947800ab0739bb553a[WaterFenceTypeA]";
        public static readonly string mdlAncientLoft_Terrain_opt_fbx_WaterFenceTypeB_ = "af561f7967711f947800ab0739bb553a[WaterFenceTypeB]";
        public static readonly string mdlAncientLoft_Waterfall_fbx = "f9d840bfa3d365645a4aa798bcc6f123";
        /// <summary>
        /// The waterfall sub-names come in pairs, with and without a 001 suffix that has no dot.
        /// Unlike Decal.001 above, the field tail here is waterfallbetter001_, with no extra
        /// underscore before 001.
        /// </summary>
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterfallbetter_ = "f9d840bfa3d365645a4aa798bcc6f123[waterfallbetter]";
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterfallbetter001_ = "f9d840bfa3d365645a4aa798bcc6f123[waterfallbetter001]";
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterfallFoam_ = "f9d840bfa3d365645a4aa798bcc6f123[waterfallFoam]";
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterfallFoam001_ = "f9d840bfa3d365645a4aa798bcc6f123[waterfallFoam001]";
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterstring_ = "f9d840bfa3d365645a4aa798bcc6f123[waterstring]";
        public static readonly string mdlAncientLoft_Waterfall_fbx_waterstring001_ = "f9d840bfa3d365645a4aa798bcc6f123[waterstring001]";
        /// <summary>
        /// mdlDecorFence_fbx and its two sub-entries are separate from
        /// AncientLoft_DecorFence_prefab near the top. The prefab's value does not appear inside
        /// either composite.
        /// </summary>
        public static readonly string mdlDecorFence_fbx = "e14b359493e7d774c8dffc8a249178d6";
        public static readonly string mdlDecorFence_fbx_Fence_ = "e14b359493e7d774c8dffc8a249178d6[Fence]";
        public static readonly string mdlDecorFence_fbx_FenceWater_ = "e14b359493e7d774c8dffc8a249178d6[FenceWater]";
        /// <summary>
        /// Two different values share the stem mdlFloatingPillarStone_fbx, so each field adds the
        /// first eight characters of its own value as a suffix, _70a65080 or _8c80d843. The
        /// obsolete field at the top holds the second value under the bare stem. Sub-entries follow
        /// their base value: FloatingPillarStone uses the first value, and the remaining four use
        /// the second.
        /// </summary>
        public static readonly string mdlFloatingPillarStone_fbx_70a65080 = "70a6508072216c44194e92fd04ea6bb7";
        public static readonly string mdlFloatingPillarStone_fbx_8c80d843 = "8c80d8430255c4943befea871a952108";
        public static readonly string mdlFloatingPillarStone_fbx_FloatingPillarStone_ = "70a6508072216c44194e92fd04ea6bb7[FloatingPillarStone]";
        public static readonly string mdlFloatingPillarStone_fbx_FloatingPillarStoneArmature_ = "8c80d8430255c4943befea871a952108[FloatingPillarStoneArmature]";
        /// <summary>
        /// A vertical bar in the bracketed name also becomes an underscore, so
        /// [FloatingPillarStoneArmature|FloatingPillarStone_Idle] yields the tail
        /// FloatingPillarStoneArmature_FloatingPillarStone_Idle_. The identifier alone cannot show
        /// whether a given underscore came from a bar, a dot or the name itself.
        /// </summary>
        public static readonly string mdlFloatingPillarStone_fbx_FloatingPillarStoneArmature_FloatingPillarStone_Idle_ = "8c80d8430255c4943befea871a952108[FloatingPillarStoneArmature|FloatingPillarStone_Idle]";
        public static readonly string mdlFloatingPillarStone_fbx_mdlFloatingPillarStone_ = "8c80d8430255c4943befea871a952108[mdlFloatingPillarStone]";
        public static readonly string mdlFloatingPillarStone_fbx_mdlFloatingPillarStoneAvatar_ = "8c80d8430255c4943befea871a952108[mdlFloatingPillarStoneAvatar]";
        /// <summary>
        /// The fountain blocks pair a plain and an _opt model, each with three sub-entries of
        /// identical names. The large fountain uses FountainLGWater and FountainLGWaterfall, while
        /// the small one uses FountainWater and FountainWaterfall without SM. Names therefore
        /// cannot be derived by swapping LG for SM.
        /// </summary>
        public static readonly string mdlFountainLG_fbx = "439a8cc8c06dcb3459500d9e63ce2189";
        public static readonly string mdlFountainLG_fbx_FountainLG_ = "439a8cc8c06dcb3459500d9e63ce2189[FountainLG]";
        public static readonly string mdlFountainLG_fbx_FountainLGWater_ = "439a8cc8c06dcb3459500d9e63ce2189[FountainLGWater]";
        public static readonly string mdlFountainLG_fbx_FountainLGWaterfall_ = "439a8cc8c06dcb3459500d9e63ce2189[FountainLGWaterfall]";
        public static readonly string mdlFountainLG_opt_fbx = "b502c89ed2ca18a42a746a03a1bc0d55";
        public static readonly string mdlFountainLG_opt_fbx_FountainLG_ = "b502c89ed2ca18a42a746a03a1bc0d55[FountainLG]";
        public static readonly string mdlFountainLG_opt_fbx_FountainLGWater_ = "b502c89ed2ca18a42a746a03a1bc0d55[FountainLGWater]";
        public static readonly string mdlFountainLG_opt_fbx_FountainLGWaterfall_ = "b502c89ed2ca18a42a746a03a1bc0d55[FountainLGWaterfall]";
        public static readonly string mdlFountainSM_fbx = "a2ba92d778da733478790c0cef74e691";
        public static readonly string mdlFountainSM_fbx_FountainSM_ = "a2ba92d778da733478790c0cef74e691[FountainSM]";
        public static readonly string mdlFountainSM_fbx_FountainWater_ = "a2ba92d778da733478790c0cef74e691[FountainWater]";
        public static readonly string mdlFountainSM_fbx_FountainWaterfall_ = "a2ba92d778da733478790c0cef74e691[FountainWaterfall]";
        public static readonly string mdlFountainSM_opt_fbx = "8adb4bbcb9a1deb4ca481e2ae3c2eac2";
        public static readonly string mdlFountainSM_opt_fbx_FountainSM_ = "8adb4bbcb9a1deb4ca481e2ae3c2eac2[FountainSM]";
        public static readonly string mdlFountainSM_opt_fbx_FountainWater_ = "8adb4bbcb9a1deb4ca481e2ae3c2eac2[FountainWater]";
        public static readonly string mdlFountainSM_opt_fbx_FountainWaterfall_ = "8adb4bbcb9a1deb4ca481e2ae3c2eac2[FountainWaterfall]";
        public static readonly string mdlGatedPool_fbx = "31a102b3037a9a44cb62b713d707d2b6";
        public static readonly string mdlGatedPool_fbx_mdlGatedPool_ = "31a102b3037a9a44cb62b713d707d2b6[mdlGatedPool]";
        public static readonly string mdlLightStatue_fbx = "7c9450b55c5942745a5c58335309285c";
        public static readonly string mdlLightStatue_fbx_LightStatue_ = "7c9450b55c5942745a5c58335309285c[LightStatue]";
        public static readonly string mdlLightStatue_fbx_LightStatue_Stone_ = "7c9450b55c5942745a5c58335309285c[LightStatue_Stone]";
        public static readonly string mdlLightStatue_opt_fbx = "e4307393e0841b94d8dcd31106087075";
        public static readonly string mdlLightStatue_opt_fbx_LightStatue_ = "e4307393e0841b94d8dcd31106087075[LightStatue]";
        public static readonly string mdlLightStatue_opt_fbx_LightStatue_Stone_ = "e4307393e0841b94d8dcd31106087075[LightStatue_Stone]";
        public static readonly string mdlLilyPad_fbx = "7c1b33c383a27894f9f63f2fb2864a51";
        public static readonly string mdlLilyPad_fbx_LilyPad1_ = "7c1b33c383a27894f9f63f2fb2864a51[LilyPad1]";
        public static readonly string mdlLilyPad_fbx_LilyPad2_ = "7c1b33c383a27894f9f63f2fb2864a51[LilyPad2]";
        public static readonly string mdlLilyPad_fbx_LilyPad3_ = "7c1b33c383a27894f9f63f2fb2864a51[LilyPad3]";
        public static readonly string mdlLilyPad_fbx_Lotus1_ = "7c1b33c383a27894f9f63f2fb2864a51[Lotus1]";
        public static readonly string mdlLilyPad_fbx_Lotus2_ = "7c1b33c383a27894f9f63f2fb2864a51[Lotus2]";
        public static readonly string mdlLilyPad_opt_fbx = "bf283f435cd7c964391d5e185d8cb5d6";
        public static readonly string mdlLilyPad_opt_fbx_LilyPad1_ = "bf283f435cd7c964391d5e185d8cb5d6[LilyPad1]";
        public static readonly string mdlLilyPad_opt_fbx_LilyPad2_ = "bf283f435cd7c964391d5e185d8cb5d6[LilyPad2]";
        public static readonly string mdlLilyPad_opt_fbx_LilyPad3_ = "bf283f435cd7c964391d5e185d8cb5d6[LilyPad3]";
        public static readonly string mdlLilyPad_opt_fbx_Lotus1_ = "bf283f435cd7c964391d5e185d8cb5d6[Lotus1]";
        public static readonly string mdlLilyPad_opt_fbx_Lotus2_ = "bf283f435cd7c964391d5e185d8cb5d6[Lotus2]";
        public static readonly string mdlPillar_HalfIntact_fbx = "1ce3dd82307ce36468eb7ecd4a43d86c";
        /// <summary>
        /// Like the second FloatingPillarStone value, this base carries an armature entry, an
        /// armature entry joined by a bar to an idle name, an avatar entry and an entry named after
        /// the model. All of them sit on one base value. This base field has a single value, so it
        /// needs no eight-character suffix.
        /// </summary>
        public static readonly string mdlPillar_HalfIntact_fbx_mdlPillar_HalfIntactArmature_ = "1ce3dd82307ce36468eb7ecd4a43d86c[mdlPillar_HalfIntactArmature]";
        public static readonly string mdlPillar_HalfIntact_fbx_mdlPillar_HalfIntactArmature_Pillar_HalfIntact_Idle_ = "1ce3dd82307ce36468eb7ecd4a43d86c[mdlPillar_HalfIntactArmature|Pillar_HalfIntact_Idle]";
        public static readonly string mdlPillar_HalfIntact_fbx_mdlPillar_HalfIntactAvatar_ = "1ce3dd82307ce36468eb7ecd4a43d86c[mdlPillar_HalfIntactAvatar]";
        public static readonly string mdlPillar_HalfIntact_fbx_Pillar_HalfIntact_ = "1ce3dd82307ce36468eb7ecd4a43d86c[Pillar_HalfIntact]";
        public static readonly string mdlSMSculpture_fbx = "db401164e5908ac4890c28aa099e8209";
        public static readonly string mdlSMSculpture_fbx_SMSculpture_ = "db401164e5908ac4890c28aa099e8209[SMSculpture]";
        public static readonly string mdlSMSculpture_opt_fbx = "f215c27fdc6867348b64a74b045cffc8";
        public static readonly string mdlSMSculpture_opt_fbx_SMSculpture_ = "f215c27fdc6867348b64a74b045cffc8[SMSculpture]";
        public static readonly string mdlTempleShrine_fbx = "73abe8215d797ba4ea8090f9a5db8a3d";
        public static readonly string mdlTempleShrine_fbx_Shrine_ = "73abe8215d797ba4ea8090f9a5db8a3d[Shrine]";
        public static readonly string mdlTempleShrine_opt_fbx = "5f3bbb9e5a8abd543b6a78218741af39";
        public static readonly string mdlTempleShrine_opt_fbx_Shrine_ = "5f3bbb9e5a8abd543b6a78218741af39[Shrine]";
        /// <summary>
        /// The _anim entries are spread through the class rather than grouped:
        /// LightStatue_Idle_anim sits among the materials, and these two follow the models.
        /// </summary>
        public static readonly string PillarBroken_Idle_anim = "ad41004383e91c5459905a651b9541f4";
        public static readonly string PillarIntact_Idle_anim = "8d8ebed7b89468645975e22c73bcae36";
        public static readonly string ppSceneAncientLoft_asset = "d933714a77f7d634f859273b0a258691";
        public static readonly string ppSceneAncientLoft_opt_asset = "72e66dcd8e59ace47b1dad91fd341a40";
        /// <summary>
        /// Texture and image entries keep their extension, such as _exr, _png, _tga or _tif, as the
        /// final segment. The identifier must include that segment, for example
        /// skyboxAncientTempleFull_png.
        /// </summary>
        public static readonly string ReflectionProbe_0_exr = "0e54ef201f6499746b76e8ae441e79fc";
        public static readonly string skyboxAncientTempleFull_png = "d8130befdd8d7284995e810ace365f57";
        public static readonly string spmBonsai1V1_opt_fbx = "bb25c288a0787b148afb152ce54b3f3b";
        public static readonly string spmBonsai1V1_opt_fbx_spmBonsai1V1_LOD0_ = "bb25c288a0787b148afb152ce54b3f3b[spmBonsai1V1_LOD0]";
        /// <summary>
        /// A space in the bracketed name is also replaced, so [Take 001] becomes the tail
        /// Take_001_. The identifier then has the same form as the dotted Decal.001 case, while the
        /// value keeps the space.
        /// </summary>
        public static readonly string spmBonsai1V1_opt_fbx_Take_001_ = "bb25c288a0787b148afb152ce54b3f3b[Take 001]";
        public static readonly string texAncientLoft_BaseWhiteBrick_png = "c6fc04367bf616c48bdaffee1fee8d96";
        public static readonly string texAncientLoft_CircleArchwayDiffuse_png = "8a774891f585cd44092ecde38dadfc15";
        public static readonly string texAncientLoft_CircleArchwayGreenNormal_png = "ac174da4441417a4a93287c0cdf3cb61";
        public static readonly string texAncientLoft_Cloud_tga = "89e980aa20ad560469b673216737e0d2";
        public static readonly string texAncientLoft_FlowerFlecksDiffuse_png = "248335938a7f3644892602c0df74fb6e";
        public static readonly string texAncientLoft_Lichen_png = "df29d5f427d7a7c45b1587838e6d932f";
        public static readonly string texAncientLoft_LichenGreenLighter_tga = "d3b1290686999ba47b253587dd153847";
        public static readonly string texAncientLoft_LichenGreenOvergrownGroundStone_tga = "7e9b046da1dcf27479e8a70a027492ab";
        public static readonly string texAncientLoft_LilyPad_tga = "3e4fbe978e21f6e458bf5bc39b11c981";
        public static readonly string texAncientLoft_Rim_png = "102de1b9af465a1468836b91dce01f8a";
        public static readonly string texAncientLoft_splat_Pillar_png = "8c737b39cf5c5994d89d70f8b9502c23";
        public static readonly string texAncientLoft_splat_png = "1c02d95ec4dc54c4aa9ffd470c6cc49e";
        public static readonly string texAncientLoft_StoneSurfaceDiffuse_png = "57d868c90424fb34d858e8a4add331f7";
        public static readonly string texAncientLoft_StoneSurfaceNormal_png = "d4505860697e1e046add89ca83b19048";
        public static readonly string texAncientLoft_TempleDecal_tga = "297b1308635f773488db62e7a6d4f663";
        public static readonly string texAncientLoft_TileRustyMetal_tif = "7f988e77ea7328146b3e884462608458";
        public static readonly string texAncientLoftPreview_png = "dc711b4f04f6a2e48807716c0c9dafde";
        /// <summary>
        /// Here the bracketed name repeats the base stem, so the field name contains
        /// texAncientLoftPreview twice. The composite value still differs from the base value only
        /// by the bracketed tail.
        /// </summary>
        public static readonly string texAncientLoftPreview_png_texAncientLoftPreview_ = "dc711b4f04f6a2e48807716c0c9dafde[texAncientLoftPreview]";
        /// <summary>
        /// The double underscore after Weather is part of the identifier and must be typed as it
        /// is. The _opt entry comes before its plain partner here, as it does for several AL_
        /// entries below, so the order of lines is no guide to pairing.
        /// </summary>
        public static readonly string Weather__AncientLoft_opt_prefab = "8957258b2530beb4da2b681ebf05320d";
        public static readonly string Weather__AncientLoft_prefab = "832dbbb8536055648b95325c7b425f8f";
        /// <summary>
        /// From here on, the AL_ entries have no composite partners, and each is a single plain
        /// value. An AL_ name that echoes a sub-name above, such as AL_PillarIntact_prefab and
        /// [Pillar_Intact], does not share that sub-entry's base value.
        /// </summary>
        public static readonly string AL_BBBoulderNatural_prefab = "faf74815075446c428dae8f6fd01fb35";
        public static readonly string AL_BBBoulderRubble_prefab = "43a36a7f7db01fb40a78a5393d004511";
        public static readonly string AL_BbRuinStep_prefab = "13fc68e1ff2938f4fb80d04debc537d9";
        public static readonly string AL_Bridge_prefab = "0f5152a0f238d9f48bf0c6f3abac4da6";
        public static readonly string AL_BrokenPot_prefab = "21e6303464300264f8c7be8407ffe39c";
        public static readonly string AL_BrokenPotBig_prefab = "106ca6bc1d4162c48b7906c9cabf051b";
        public static readonly string AL_CircleArchway_prefab = "a6be85d4722d8fb4c99699f469b464d2";
        public static readonly string AL_CirclePot_opt_prefab = "b9d68025b2c415a4caace38c618f13d8";
        public static readonly string AL_CirclePot_prefab = "f8f981983957c3141a01f761b5a7caae";
        public static readonly string AL_Cloud_prefab = "23645afe7992afc4bb4eef5b29b7ca80";
        public static readonly string AL_DistantTree_prefab = "92c3b666b3887134a8d84c871a514c64";
        public static readonly string AL_FloorTiles_prefab = "483dbfff27079be43a3f25a2abf1b77a";
        public static readonly string AL_FountainLG_prefab = "576f334f5aed39d4494166ee6f050702";
        public static readonly string AL_FountainSM_prefab = "d6c3324f64d3b894ebce88b0f6353889";
        public static readonly string AL_Geyser_prefab = "55c0ca4592e95d94aa0394b31f089a52";
        public static readonly string AL_GPRuinBlockQuarter_Variant_prefab = "553899a273d958344b57af43804d3f6b";
        public static readonly string AL_LightStatue_On_prefab = "3412d237f61ddc1439c45c23e9ae429b";
        public static readonly string AL_LightStatue_prefab = "e67e060e1044b2743932fffd1a9d59e3";
        public static readonly string AL_LightStatue_Stone_prefab = "9449c18388c7bb64d81b0d84f68fc455";
        public static readonly string AL_LilyPad_prefab = "9b40c8542d4b63846a498528bab13cba";
        public static readonly string AL_LilyPad1_prefab = "606bcae27ae651645a0142b0c9273253";
        public static readonly string AL_LilyPad2_prefab = "03104548383c1de4b85dc83975297697";
        public static readonly string AL_LilyPad3_prefab = "4bbc259ce98c13b4b8a8201addaf2d81";
        public static readonly string AL_Lotus1_opt_prefab = "90790e391b3e89c4898a057bfbafc5ad";
        public static readonly string AL_Lotus1_prefab = "e37f6454a5eaa8840a882f81b99d7f97";
        public static readonly string AL_Lotus2_prefab = "3e089d339ed054f499aa787e6c5d63fa";
        public static readonly string AL_Pebble_prefab = "903f4248a6d132a42bee4387a1f170e2";
        public static readonly string AL_PillarBroken_prefab = "2f250c554d89cda47bdb34cb4b35c231";
        /// <summary>
        /// Variants such as _Still, Simpler and the _opt forms are separate keys with unrelated
        /// values. Nothing links them to the base entry they resemble.
        /// </summary>
        public static readonly string AL_PillarBroken_Still_prefab = "73ad6d33c68e49e4091b5b9c70818288";
        public static readonly string AL_PillarHalfIntact_prefab = "87eeb33517417074394c2a1c01b3ceed";
        public static readonly string AL_PillarHalfIntactSimpler_prefab = "386a6449911e88e43bc2f3a1a29e1502";
        public static readonly string AL_PillarIntact_prefab = "fa022e639100f7c44a67c10e149a707f";
        public static readonly string AL_PillarStone_prefab = "7ea8a9dca94fa0f4d8b8d41f972d9ccf";
        public static readonly string AL_Planter2WithBonsaiTree_Variant_opt_prefab = "597863b4780a72143985c69acfae1eaf";
        public static readonly string AL_Planter2WithBonsaiTree_Variant_prefab = "1eb9f69e432b6ec49b0b5b4af9c4c5ec";
        /// <summary>
        /// The Rubble prefabs reuse the four sub-names of the Rubble model, such as Dirt_One and
        /// Rubble_Two, and add one entry for the whole set. Each of them holds its own value rather
        /// than the model's base value.
        /// </summary>
        public static readonly string AL_Rubble_Dirt_One_prefab = "4f330bfdd143efc4296838a958d92c05";
        public static readonly string AL_Rubble_Dirt_Two_prefab = "9b86db871a8a46849a3a1a505e373e2b";
        public static readonly string AL_Rubble_One_prefab = "6f7d8fa40051c1b458597838c5e9aeb1";
        public static readonly string AL_Rubble_prefab = "8460ed895070ebd48886db16e6710644";
        public static readonly string AL_Rubble_Two_prefab = "6d2d9687c8c92be4d8c215f820aea3be";
        public static readonly string AL_SculptureSM_prefab = "f70913a9ccba70d469f4bc240622298e";
        public static readonly string AL_SpnningRocks_prefab = "dbed8c8a0e28d6f4da105fe3c5b28a68";
        public static readonly string AL_Sun_prefab = "5789f32ff27a6164783c261c5af45c4d";
        /// <summary>
        /// The TempleMain prefabs use _001 to _003 where the matching model sub-names use .001 to
        /// .003. They follow the same dot-to-underscore naming, but they stand for separate values.
        /// </summary>
        public static readonly string AL_TempleMain_001_prefab = "bbeacdda13639234ea4d79be9f2b9efc";
        public static readonly string AL_TempleMain_002_prefab = "dce88b2396816c94dbac4fe7e78b7160";
        public static readonly string AL_TempleMain_003_prefab = "21041af27269350439647e4dfe8b89a4";
        public static readonly string AL_TempleMain_prefab = "6d56fdc65868a3640aae466736754f54";
        public static readonly string AL_TempleShrine_prefab = "7efbf3b8f83cd374489c526c5d764c3a";
        public static readonly string AL_Terrain_DistantPlatform_prefab = "84587b42a8313ec4e8545d4ba73d635d";
        public static readonly string AL_Terrain_DistantTemple_prefab = "a0ec4a5a401b5fe43bbd83c25094288e";
        public static readonly string AL_Terrain_FarthestDistantPlatforms_prefab = "8a8f613b337072f4cb2fe3fb39eb352d";
        public static readonly string AL_Terrain_Platform_prefab = "4aed745e886a30940b4f97c11a32beb2";
        public static readonly string AL_Terrain_prefab = "6088d6527537a9548b215ba1f2b1bba4";
        public static readonly string AL_WaterFenceTypeA_prefab = "db5455cf2fd17f545a6e802781f1bb4e";
        public static readonly string AL_WaterFenceTypeB_prefab = "2b3749a996e263949b985cd82e7c8260";
        /// <summary>
        /// The diorama base model carries five sub-entries, and some of them reuse names seen under
        /// the terrain model: [Decal], [TempleMain] and [water]. The same sub-name under a
        /// different base value is a different key, because only the full string, base plus
        /// bracket, tells entries apart.
        /// </summary>
        public static readonly string ancient_loft_diorama_base_fbx = "c9c5bab589de6cb4cb61d8c69e23a865";
        public static readonly string ancient_loft_diorama_base_fbx_Decal_ = "c9c5bab589de6cb4cb61d8c69e23a865[Decal]";
        public static readonly string ancient_loft_diorama_base_fbx_fog_ = "c9c5bab589de6cb4cb61d8c69e23a865[fog]";
        public static readonly string ancient_loft_diorama_base_fbx_mdlAncientLoftDioramaBase_ = "c9c5bab589de6cb4cb61d8c69e23a865[mdlAncientLoftDioramaBase]";
        public static readonly string ancient_loft_diorama_base_fbx_TempleMain_ = "c9c5bab589de6cb4cb61d8c69e23a865[TempleMain]";
        public static readonly string ancient_loft_diorama_base_fbx_water_ = "c9c5bab589de6cb4cb61d8c69e23a865[water]";
    }
}
