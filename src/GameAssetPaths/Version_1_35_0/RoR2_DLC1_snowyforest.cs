/*
 * Holds a table of public static string fields, named with file-type-like endings such as _mat,
 * _prefab or _png and set to hexadecimal strings, for other code to read by field name. Nothing
 * here computes, validates or loads anything: a caller gets back exactly the string written below.
 * The class and every field carry Obsolete and EditorBrowsable(Never), so compiling against any of
 * them raises a warning that names GameAssetPathsBetter, and editors hide them from completion
 * lists. There is no other shared state and no required call order, because the static
 * initialisers fill every field before its first read.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    #pragma warning disable 1591
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_snowyforest
    {
        /// <summary>
        /// The fields are plain static, neither const nor readonly. They are not const, so a caller
        /// compiled earlier reads the current value at run time instead of a copy baked into its
        /// own assembly, and editing a string here reaches existing callers without recompiling
        /// them. They are not readonly, so any code can assign a new string, and every later read
        /// anywhere in the process sees that assignment.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string crtexSFSunCaustics_asset = "7ff581bc480dcda489bcbc1af9d0916e";
        /// <summary>
        /// This field and the next differ only by DLC1 versus DLC3 in the name, and they hold
        /// unrelated strings. Nothing in the class ties one to the other, so a caller picks one by
        /// naming it and gets only that value back.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSnowyForestInteractablesDLC1_asset = "98cbebff87976b14f87312919b8fa5a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSnowyForestInteractablesDLC3_asset = "985f3e6bb2ade914d9695e958e988bb9";
        /// <summary>
        /// Renaming or removing any field here is a breaking change. Callers compiled against the
        /// old name bind to it by name and fail at run time with MissingFieldException, even though
        /// they only saw the obsolete warning when they were compiled.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSnowyForestMonstersDLC1_asset = "1b995f583da013c4f8739000c04cecb4";
        /// <summary>
        /// The dp and dccs prefixes mark separate fields, each with its own string. The table
        /// records no link between dpSnowyForestInteractables_asset and the dccs interactables
        /// fields beyond the words their names share.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpSnowyForestInteractables_asset = "9637bfe79fcab834a8d7f4395fd0b386";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpSnowyForestMonsters_asset = "4fa862944a735834da7dfccfe9f380a8";
        /// <summary>
        /// The underscores inside Logs_Stages_snowyforest_asset are ordinary identifier characters.
        /// The class has no path or separator logic, so nothing splits this name into parts or
        /// builds it from them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_snowyforest_asset = "48df6e2b02aa7ee4698c9b97480a3a43";
        /// <summary>
        /// Identifiers are case-sensitive, so callers must write Snowyforest in this name exactly
        /// as it is spelled here. A spelling in another case fails to compile rather than resolving
        /// to some other field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBazaarSeerSnowyforest_mat = "a9d14ad11bcc84246abe66bcdb335901";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDarknessFog_mat = "9cdf9abddffe95c48a5c85997be434c7";
        /// <summary>
        /// This is the first of many pairs in which a name and the same name with _opt inserted
        /// before the ending hold different strings. Reading one never yields the other's value,
        /// and no code here maps a name to its _opt partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDarknessFog_opt_mat = "3e85ee5b05ad9984cab32ae9deb3da75";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matRescueshipBrokenSnowy_mat = "b47f86279f6938c4f9b53d9745f19c2b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matRescueshipBrokenSnowy_opt_mat = "e3fc1937b160ee1418bb575dbf2f425c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFAqueduct_mat = "f3817c804237ba1449dab3698f79f50b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFAqueduct_opt_mat = "7e8e0bbc5ba103b4fac52eceaef197fd";
        /// <summary>
        /// Aurora appears in five names: matSFAurora_mat, matSFAurora_opt_mat,
        /// mdlSnowyForestAurora_fbx, texSFAurora_tga and texSFAuroraMask_png. The class groups none
        /// of them, so finding every Aurora field means searching the names for the word.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFAurora_mat = "70f91dc7ad68cb74e88eaf4c3291d9c8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFAurora_opt_mat = "7d4f3aedd908c7b419926d84b75757ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBlockades_mat = "b287010dde9d3f5408e99a9af3cd22dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBlockades_opt_mat = "f54866c56d49b3c4abd2bfdcc9b142a0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBox_mat = "5ec8f737f0ca98142a5fbf70bf035ba8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBox_opt_mat = "0f13bbef7b8f2754b9311c596e2d4925";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBranch_mat = "4251a3fc8c4f35c48b0b3c5d4e318688";
        /// <summary>
        /// matSFBranch_mat above and matSFBush_mat have no _opt partner, so an _opt pair is not a
        /// rule of this table. Code that builds a name by inserting _opt and looks it up with
        /// Type.GetField gets null for these two and has to handle that.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFBush_mat = "ff4af285677fd8a43b2b167788f2ad97";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFCausticsGenerator_mat = "8365be6cecdaef64b92653356bce0871";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFCentertree_mat = "901bd0621967fe94b81ac914a62d28e1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFCentertree_opt_mat = "9ffe2c05711728d4fbc3560e91f90427";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFDistantGround_mat = "de8964f8a9930924ea1f0d0b348e1cd3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFDistantGround_opt_mat = "9e3624f7ffe1c3b41a156f24f9fc31fc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFFireStaticYellowLarge_mat = "8778785a103ae3042ba414ca83a6b8ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGeyser_mat = "d08d1f2687a38ad43bb9bc74a04702f5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGodray_mat = "6f5314b0408243e4bbbee5d0e1c6659a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGodray_opt_mat = "6f41bcb8e3faaf445b18354d307cf97f";
        /// <summary>
        /// matSFGodrayParticles_mat shares a prefix with matSFGodray_mat but is a separate field. A
        /// prefix search for matSFGodray therefore returns three fields for one stem:
        /// matSFGodray_mat, matSFGodray_opt_mat and this one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGodrayParticles_mat = "f092ce39df9369d478180d3b008496d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGrass_mat = "3380cce0dd2d7ff42980184da8922dbf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGround_mat = "2f2aa42ac8ebff74996792fa213c9eb8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFGround_opt_mat = "a606e0aedaef145468dd081f8c370c3a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFIce_mat = "6638bc7727cfaaf44b4bff49ee1a61b3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFIce_opt_mat = "497a13b8131bb6040996fad8460db9cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFLeaves_mat = "3bd0ed65e353b754293034178bb396ab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFPortalCard_mat = "69fb378e54b683a4993601cb2fe12d74";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFPortalCard_opt_mat = "0453d3bdf7c987a4aa38d079718571cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSap_mat = "175c2a123e192d2419813aa2072fbab4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSap_opt_mat = "4f54041e68dd65f42a6885ea01371495";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSnowRocks_mat = "5f4da19aaab91b14388daabb9353c4cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSnowRocks_opt_mat = "a3ab66482dbeac44cb3f5d91d4b8bd14";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSnowTrees_mat = "16d546eed8b48664c8656211190e9489";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFSnowTrees_opt_mat = "69354aff531df9c438a83af6ba2f620b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFTreering_mat = "76428ddf259a696409972e7ef46ed28d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSFTreering_opt_mat = "48b05d8aabd8d1b488f554b4896041f3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxSF_mat = "1ad8c54baeba67a42b65dcf8a4fe0054";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSnowyForestHumanStonework_mat = "00afd3f3d00475a4d9dc23ad15602504";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSnowyForestHumanStonework_opt_mat = "bece5880b3d3df6459765d4c9c539985";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetSnowyRuinsProjectedHeavy_mat = "4e0de54c6216be142b44d4fa459c33fd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetSnowyRuinsProjectedHeavy_opt_mat = "1d1707efa808c214db877d885cbbbb2b";
        /// <summary>
        /// From here the names end in _fbx rather than _mat. The ending is only part of the
        /// identifier and changes nothing about the field, which is still a string read the same
        /// way.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSFGodrays_fbx = "d1238adf3c058a74abd2a51039d9e1a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestAurora_fbx = "905c9b502febd78488a61d55ddc97fe2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestBarriers_fbx = "34e3f197264caf8419396a03923f0b4d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestCaveProps_fbx = "4bbcbc86176626348901b2a76d393733";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestCaveProps_opt_fbx = "7f7a692aab61f0f419bf038c65c2fcab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestCollisionMeshes_fbx = "a6f7ec59b24af3e4fb5da6f662111198";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestCollisionMeshes_opt_fbx = "e70bdbfd816f60f4ca3874f277d8d850";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestCrate_fbx = "9aed7ee0c7374194483bca03af06c9ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestDiorama_fbx = "e033df6e8cc0814409dbf9d88650cfbe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestGiantTreetops_fbx = "c06a24bcc331be641b7ee1da13784154";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestHumanProps_fbx = "813ce56796bb25d438498f621afca1c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestHumanProps_opt_fbx = "f946115dd0e1c304782dc4ffe3affe01";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestNatureProps_fbx = "6f8188d47f21de148b6b602353d86a22";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestNatureProps_opt_fbx = "01881d3cbbc94604987d9c0ef53c6b3d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestSurroundingTrees_fbx = "577b1ff4695b41943967ba08297a6e3e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestSurroundingTrees_opt_fbx = "996331b2aba237242988a08a28783a4c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestTerrain_fbx = "cdb16142bbc621d4dbf918076a31e2fd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestTerrain_opt_fbx = "5ccd09d996cc4454ba50f654f0c4ceb8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSnowyForestTreeStump_fbx = "47bc100d249cebb40a8b20712b4a8159";
        /// <summary>
        /// meshSnowyForestRockMD_prefab starts with mesh yet ends in _prefab. No code here reads
        /// prefixes or endings, so neither one limits how the value is used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshSnowyForestRockMD_prefab = "62ef1d0b11219154f9663e62713e3b95";
        /// <summary>
        /// The three NewtStatue fields are numbered 0, 1 and 2, but they are separate fields, not
        /// an array. There is no count and no indexed access, so code that wants all of them must
        /// name each one, and such code would not pick up a fourth numbered field on its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_snowyforest_0_asset = "01fa582a9416d904289ac349032b6c3e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_snowyforest_1_asset = "5ff764bb31ce92c458efdf7a6d970223";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_snowyforest_2_asset = "8b10a461f46997546bee0a786525100f";
        /// <summary>
        /// ppSceneSnowyForestCave_asset extends this name by one word and is an independent field
        /// with its own string. A prefix match on ppSceneSnowyForest returns both fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSnowyForest_asset = "41f276533f0b97d40b0920454f54fbf3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSnowyForestCave_asset = "420502daf2cd59a478136ee57a006aca";
        /// <summary>
        /// The SF_ block keeps an underscore after SF, so these are distinct identifiers from
        /// SFDistantTrees_prefab and similar names further down. Those come later in the listing
        /// because, compared without regard to case, the underscore sorts before letters such as d.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Aqueduct_prefab = "82afda98ff6ca6446a12fc74fb170f3d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_AqueductTopLG_prefab = "0f89090de3057154d86fda9388cb5ee1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_AqueductTopSM_prefab = "463057543a2cc5547aa3bd728bb7d25a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_BbRuinGate_prefab = "ae58ba98a9a0e1e44b523cebe4c60abf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_BbRuinGateDoor1_prefab = "6476bd401cee77049b34e846d8b47d78";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_BbRuinGateDoor2_prefab = "b8054a6b584f4cb40af57c454c93ed04";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_BrokenLantern_prefab = "0d1e00cb4f7ffca4494d77e127b78625";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_CeilingSpikes_prefab = "32bfcbf9fb610b64d8f1fb8f63a375dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Crate_prefab = "e42b047101ee5754996781ac09fe6c9d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Egg_prefab = "68e18281873b8324a8b7996da8d5aed1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Firepit_prefab = "700c3bc6862f1f544af93abcd6eb2113";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_FirepitRing_prefab = "7e5ec0896d04bcb428bf4db23174cc1f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_GiantTrees_prefab = "3ef2d89beace35549999fde7e214dc34";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_GiantTreesTops_prefab = "b70a7a621e8a11047b8aa29238b10db2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Godray_Particles_prefab = "eedaa476ea7843b428943ac031257ea7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_HangingLantern_prefab = "17e54d3dac3996246b90c1ad858e2807";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_LanternRope_prefab = "e7eb3d0135bf2d34a97da2ca106f9f37";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_LeafPlane_prefab = "b3d6fb4c8a0de194c8fa79fb43f554f1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_LowerBarrier_prefab = "0af3ddb71e7bd2b448ee0dc82b5ab335";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Pebble_prefab = "b222153fa74a2f84e8c4e6788497aafd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Pot_prefab = "7a79bbbcf172fd0479a3af0e7aac4dd1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_PotPaper_prefab = "eff0aea7971592846bdd0116ff08f1f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_PotRope_prefab = "fada301227259ff439f8dcbb6c7debe4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Pots_prefab = "5c753b1394fac2342a2b58b738f64a34";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_PotSap_prefab = "045726fe92aa1d943a0f53550b6ac8a7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RockFormationMedium3_prefab = "6dec51d6838cbd646bfbed498faad700";
        /// <summary>
        /// This _opt variant is declared before its base name because the two names first differ at
        /// o versus p, and o sorts first. The code depends on no declaration order, so the order
        /// has no effect on either value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RockFormationSmall1_opt_prefab = "1d49c8bb55b341a4e88560629fe502a5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RockFormationSmall1_prefab = "c664e691be9d53b48b7ca4409056927f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RockLG_prefab = "450dbf5b2fae6b04ba6be5da6eeb22d0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RockMD_prefab = "50e3d4753d0268c4883c9f49bc38e654";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_RuinGateDoorIce_prefab = "9879eaf71be82904f8e92fb80fbbd60a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_Sap_prefab = "bec890123a7b9954e83f25fd4a2345bc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_SnowPile_prefab = "dc661104dbb21a14e851d669354b67aa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_SurroundingTrees_prefab = "5000f68ab45e49145adecfef1debad86";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainCave_prefab = "bdd4929209264d14595dff856245a9bf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainDistantGround_prefab = "d8e610cec9e38fd4fbbaddf8e4ac566d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainGround_prefab = "e93db8d012d39e34cb9e1d6a72f79998";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainTreeStump_prefab = "97df11fb9f695ab41875e4b2b91a3a42";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainWall_prefab = "178251e454145f3428ef4e4c391048cd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TerrainWater_prefab = "5a04209bd78db034abad48ae1404ded8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TreeLog1_prefab = "36c59deec50a6ae4a9689667a9732801";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TreeLog2_prefab = "a27c8c6442bfd554e981aa8e836f08d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TreeTrunk1_prefab = "c3e986764ea3fa642ae928f0c34c8d81";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_TreeTrunk2_prefab = "776ceeab57155254594d823a9042ef00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SF_UpperBarrier_prefab = "a78fd91c662be15479ea015f317e4a89";
        /// <summary>
        /// SFDistantTrees_prefab, SFGeyser_prefab and SFNatureProps_prefab have no underscore after
        /// SF. In the same way, SFGeyser_prefab and matSFGeyser_mat share a stem but hold separate
        /// strings that nothing here relates.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFDistantTrees_prefab = "edb7135eb9b41954daaaa803c818b257";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFGeyser_prefab = "36f3699cfdde9a84e8285e3eada6dce0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFNatureProps_prefab = "b93e07b504244a547b01f6138f5d0cb1";
        /// <summary>
        /// The two SFRuinGate_LOD1 fields form another _opt pair, this time with the _fbx ending,
        /// and each returns only its own string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFRuinGate_LOD1_fbx = "20e014ce8f5559b41bc75c5c20bde3cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFRuinGate_LOD1_opt_fbx = "3f5de3662283c3d42823310fbf2dea09";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforest_AirNodeGraph_asset = "bcc01360f468a9b4f91d0ee27ae9bcb6";
        /// <summary>
        /// snowyforest_asset and snowyforest_unity share the stem snowyforest and differ only in
        /// their ending. The ending alone decides which string a caller receives.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforest_asset = "b46534a3026e7f844bde582a829d19f3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforest_POIManager_prefab = "7ff4f74320a8b0b429c8f43e6287d6a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforest_unity = "e383f0086e0a5894988fb14f60f06e78";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SnowyForestDioramaDisplay_prefab = "5b9d1b6555a7409409cf4d67a32b2bc0";
        /// <summary>
        /// snowyforestGroundNodeGraph_asset joins its words without the underscore used in
        /// snowyforest_AirNodeGraph_asset. A single name pattern such as snowyforest_*NodeGraph
        /// therefore matches only the air field, not both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforestGroundNodeGraph_asset = "1851e4941eea210419cbee114426d983";
        /// <summary>
        /// This is the only field ending in _lighting, just as snowyforest_unity is the only one
        /// ending in _unity. Nothing restricts which endings a field may have, so the set of
        /// endings is open.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string snowyforestSettings_lighting = "d247fb07255c4114c86b54373970a658";
        /// <summary>
        /// spmBbDryBush and spmGPGrass each come as an _opt pair, with the _opt form listed first
        /// for the same o-before-p reason as the rock formation pair. spmSFDryBush_Atlas_tga below
        /// has no partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmBbDryBush_opt_prefab = "f91bf524194ed1c43bbc7b84e3ad8253";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmBbDryBush_prefab = "19f190c6cdde8d746a4586be56850a1b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmGPGrass_opt_prefab = "47ce6618dc49a3945928fbe414b16fe5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmGPGrass_prefab = "d728c3775373c9b4993e0e3ea6a0952c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSFDryBush_Atlas_tga = "eac7a8f092079f04da808504f0728054";
        /// <summary>
        /// The tex fields end in _tga, _png or _jpg. These endings are the only place the listing
        /// distinguishes image types, so a caller filtering by type has to match on the name text.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSF_TreeSap_tga = "8242985060342b045b8296f8c0fa4eed";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSF_TreeSapNormal_tga = "4a1526bf654288440888aee5cfe7ba07";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFAurora_tga = "d5e2952406cbe62459cb47331b1b4698";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFAuroraMask_png = "2c449b60c9082aa498866539033d282f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFBigIndividualLeaves_png = "80aae4160c1d83b479fefaeda8af609b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFCausticshadow_png = "22662800667fc3d438a02906e30c7dee";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFFrost_tga = "949aee434036ba249abd72d33b3c66d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFGodRay_tga = "ea71320794df5ee4c8d573a0ecead14c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFGrass_tga = "5bc0a287fdd93084dbb2ce2880fc7273";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFGround_png = "4d1e60b0be8289a4c96e369eeefaf123";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFIceCracks_tga = "7dc8d11f1b0a007498cd526e7da6d5f7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFLeaves_tga = "38f7e1cef4011b34cb08a062e34a3f44";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFSnow_tga = "540ae7050065390448039e5f2d46e303";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFTree_png = "435b8c1020ef81145aa60dab60f4f191";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSFTreering_png = "8db21e93dc57ab041a30144b47351228";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSkyboxSF_png = "1ee8fcac6f0fdb542972014d672877eb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSnowyforestPreview_jpg = "fe7a5359f5c768e43854106a5baa26c6";
    }
    
    #pragma warning restore 1591
}
