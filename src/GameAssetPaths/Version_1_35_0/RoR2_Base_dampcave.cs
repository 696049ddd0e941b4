/*
 * Holds a fixed table of string values named after dampcave, exposed as public static fields of
 * one static class that has no methods. Callers read a value directly by field name, for example
 * RoR2_Base_dampcave.DCRuinGate_prefab. No state is shared beyond these fields, and no call order
 * is required: the runtime assigns every field from its initializer when the class is first
 * initialized. The class and each field carry Obsolete and EditorBrowsable(Never), which point
 * callers to GameAssetPathsBetter instead.
 */
using System;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// The Obsolete attribute resolves through the using System directive, while EditorBrowsable is
/// written fully qualified because System.ComponentModel is not imported. Obsolete is given only a
/// message, so its error flag stays false. Any reference to the class raises compiler warning
/// CS0618 with that text, not a build error, and callers already compiled keep working.
/// EditorBrowsable(Never) only hides the type from completion lists in editors that honor it. Code
/// that names the type still compiles.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_dampcave
{
    /// <summary>
    /// Every field repeats both attributes on its own line. Each member is therefore flagged and
    /// hidden on its own, not only through the enclosing class. A new field needs the same pair and
    /// the same message to behave like its neighbours.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_coral_props_fbx = "cbe5d4f57c2808c418169590db76e827";

    /// <summary>
    /// Names that differ only by an _opt segment sit next to each other. The dampcave_coral_props
    /// pair shows this: after the shared prefix, the plain name continues with "f" and the _opt
    /// name with "o", and "f" sorts first. Each name of a pair holds its own literal, and neither
    /// value is derived from the other. Callers must pick the exact field they need.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_coral_props_opt_fbx = "c7a2babc578057f4ea2dd6adfb3d0b17";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_giant_chains_fbx = "09a22b2c8b178684392439bba38f3d17";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_giant_chains_opt_fbx = "41cc667d0c922ed4a910e966da9c0ba3";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_heatvent_props_fbx = "fab20c02747cbed4496720a4004c64cc";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_heatvent_props_opt_fbx = "8cab33a2aea0c464799ca91a35f34df0";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_lemmy_props_fbx = "f0e9ed858243b5a409ab7e3cf9f28e38";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_lemmy_props_opt_fbx = "3984e97c7f5716f4a8de632addc32d8d";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_skybox_fbx = "2a7747a00ffcdfc45ab7335de8e0b7f3";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_skybox_opt_fbx = "e2e4ed5d9c12d7640b75094116ea7836";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_terrain_fbx = "b1228b635cd7c83438740e825cbafe05";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dampcave_terrain_opt_fbx = "942dde9874ca7134fb9fe69c43f5d973";

    /// <summary>
    /// The fields run in alphabetical order of their names with case ignored. That is why lowercase
    /// dampcave_ names come before DCCoral ('a' before 'c'). DCCoralPropMedium_prefab comes before
    /// DCCoralPropMediumActive_prefab because, compared in lower case, '_' (0x5F) is less than 'a'
    /// (0x61). Under an upper-case comparison '_' would follow 'A' (0x41) and the two would swap.
    /// New entries must follow the lower-case rule to keep the order.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCCoralPropMedium_prefab = "cda81663a19b4a34f857d47a1f972e66";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCCoralPropMediumActive_prefab = "0b9834c7c1cce8b4e854a4d04d1bfe0f";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCCrystalCluster_Variant_prefab = "b0b17bbf41f44c541ace35aa75bd26ab";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCCrystalLarge_prefab = "ff1667fced1410c409b5f2a9912577ad";

    /// <summary>
    /// Names starting with dccs mix in among the DC names. dccsDampCaveInteractables_asset follows
    /// DCCrystalLarge_prefab because "dccr" sorts before "dccs". It also precedes its DLC1 and DLC3
    /// partners, since '_' (0x5F) sorts before 'd' (0x64). Each of the three variants has its own
    /// value, and choosing one never falls back to another.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveInteractables_asset = "42c8cbe9339855749b6e13435d8ba089";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveInteractablesDLC1_asset = "1319a6ed9e885274f826f7e30985ef48";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveInteractablesDLC3_asset = "110515525ebc0414c802731639b27f99";

    /// <summary>
    /// The monster group mirrors the interactables group directly above it: a plain name, then
    /// DLC1, then DLC3, in the same order and for the same '_' before 'd' reason. Nothing links the
    /// two groups beyond this naming.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveMonsters_asset = "451a3249f33ba9543b77bb0750236769";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveMonstersDLC1_asset = "b1d0a97b654cf9c43b057bb4a9e9ce70";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dccsDampCaveMonstersDLC3_asset = "4d55529dfe1a55946823054930097aba";

    /// <summary>
    /// The digits in these names are plain text, not counters. Variation1, Variation3 and
    /// VariationWithCrystal sort by character, '1' before '3' before 'w'. A name ending in 10 would
    /// land before one ending in 2, so the order cannot be used to count or index entries.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantChainVariation1_prefab = "40337a7682768e64fad2374455ad9529";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantChainVariation3_prefab = "dd56f55657c65f44d98544096adf2586";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantChainVariationWithCrystal_Variant_prefab = "b01c4acb37248e840997565a815ffc8e";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantRockSlab_prefab = "acdef94179eb80f448e418eddcf7dadf";

    /// <summary>
    /// DCGiantRockSlab_prefab precedes the two DCGiantStoneSlab names because 'r' sorts before 's'.
    /// The stone slabs then order by their trailing digit, 1 before 2. Each is a separate string,
    /// and nothing here groups or enumerates them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantStoneSlab1_prefab = "49ae6ed7f8e83b74d8128b61311f8a45";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCGiantStoneSlab2_prefab = "e0a268ffce6bd484d9c0464d6dd3f212";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHangingLightSmallLongChain_prefab = "f29e33a713430bb4ab42973636a35fdf";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHangingLightSmallShortChain_Variant_prefab = "af7ca6b21adc25f43b94ba08cc483619";

    /// <summary>
    /// DCHeatvent1Off_prefab sits before the DCHero block because "hea" sorts before "her". Within
    /// that block, SmallWall precedes SwitchbackWalls since 'm' sorts before 'w'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeatvent1Off_prefab = "0979ba2177c5dcb46be9f4528fef81d4";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroBackWall_prefab = "feefe342f037fb3428f5ac17c63bd2c6";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroCaveCeiling_prefab = "77f22463b5f01134bbe83d103a24195d";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroCaveWalls_prefab = "95f5d345de297b1468ca8d820f381a7c";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroFloor_prefab = "3d31c1d3494e1e446b680fe52dba35fc";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroPillarCluster_prefab = "0976766fbd6dc8049abca02f08574929";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroSmallWall_prefab = "1de6f932f86f96149a063c3323065498";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCHeroSwitchbackWalls_prefab = "5a30ca62161b2b34e9cea89c7b7fef1e";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCMetalSplatDecal_prefab = "d27d84d89a699da4eb273d30c4d8a207";

    /// <summary>
    /// DCPPInTunnels_prefab is compared in lower case as "dcpp". It therefore falls after
    /// DCMetalSplatDecal_prefab ('m' before 'p') and before the DCRuin names ('p' before 'r'), even
    /// though its capitals make it look like a separate prefix.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCPPInTunnels_prefab = "9db808d5dd9ca2a4991b5ae5928e1cb5";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCRuinGate_prefab = "1353f0f3300e9d143b8647fcb6fb9bb8";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCRuinMarker_prefab = "0a8d3187d7d06414d9744ef7ba31c06c";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCRuinPillarCollision_prefab = "9665441c14305d548a53ab02512cc4be";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCSkyboxWall1_prefab = "f0b7b9ef9d145dc438019aec04f92cac";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCStalagmiteClusterBig_prefab = "3f587c034ab046f4294cc370bee2301e";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCTerrainBackwall_prefab = "e9176b7e1fa2e33419d1b0ba418fd66e";

    /// <summary>
    /// DCTerrainColumn1_prefab precedes DCTerrainColumnThickShort_Variant_prefab because '1' (0x31)
    /// sorts before 't' (0x74). Digits always come ahead of letters under this ordering.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCTerrainColumn1_prefab = "8d778e63ed13d4d4ba9bf15de9196353";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String DCTerrainColumnThickShort_Variant_prefab = "2e746cf8bc4b7144cbaa6cb61ddcd7aa";

    /// <summary>
    /// The dp names follow every DC name because, with case ignored, the second letter 'p' comes
    /// after 'c'. Like the dccs group, they come in an Interactables and Monsters pair, each
    /// holding an unrelated literal.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dpDampCaveInteractables_asset = "d108cbdd10c64ab448a96c32946c8b14";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String dpDampCaveMonsters_asset = "b1d8b28b7ff9353458006133e05859e8";

    /// <summary>
    /// Fronds_ and Leaves_ names carry no DC marker. Their capital letters still sort between dp
    /// and mat, since 'd' before 'f' before 'l' before 'm' once case is ignored.
    /// Fronds_0_LOD0_opt_mat lands between LOD0 and LOD1 because "lod0" sorts before "lod1".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String Fronds_0_LOD0_mat = "4867f916670479e4aa80570e4098b359";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String Fronds_0_LOD0_opt_mat = "88b3a7c263bf971449fd4dc8e1bf099a";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String Fronds_0_LOD1_mat = "f6241d1855cd80f469e3c827aef69dea";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String Leaves_0_mat = "dba1a92a5627a064f8f2f76b7ed39a90";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String Leaves_0_opt_mat = "3871bd98e6598f346b429c02174ec987";

    /// <summary>
    /// The mat names fall into three runs, matDC, then matEnv, then matMetal, because 'd' before
    /// 'e' before 'm'. Within matDC, a shorter name comes first when it is a prefix of the next, as
    /// with matDCCoral_mat and matDCCoralActive_mat ('_' before 'a').
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCChainsSmall_mat = "6935ac51897b1104ebc0f690863d74f0";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCCoral_mat = "d10d1656574594749bea5413bb8725bd";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCCoralActive_mat = "ba6a3bc672ac54948890e3dc89cb4f0f";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCCrystal_mat = "8808d2ec8fed3dc4b86c12f3c1d94984";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCCrystalPebble_mat = "2da7c1abc8ef85e42920948613280c68";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCHeatvent1_mat = "ddc5474599b412345b08182d4fdd67c9";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCMagmaFlow_mat = "1bab71ed0b80e864ca71f8ed716eab69";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCPortalCard_mat = "4aae3fe99704b4a48af6be8b350ea438";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCSkybox_mat = "571ed5ff0808fc74e9c3443f3206f332";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCStalagmite_mat = "4d582ffbc2932ac4888a32c6f02c3856";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCTerrainFloor_mat = "82b716cdc827447459b1191b6723c77d";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCTerrainGiantColumns_mat = "b790919eac93d9a4fa69f1b1c8ff1593";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matDCTerrainWalls_mat = "296bae69f6d29044d83afd6107c284f7";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matEnvEmbers_mat = "184d991362f47964eb85e815e5d0b045";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matEnvLightShaft_mat = "c2422a97a3fa98044b7543809b7f945a";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matEnvSteam_mat = "05be350eb7c6b9648ac9cd10ef86f749";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String matMetalSplatDecal_mat = "189830b106954a24bb48b7e2a7f5f97e";

    /// <summary>
    /// Among the spm names, _Atlas_Normal_tga precedes _Atlas_tga because 'n' sorts before 't'.
    /// Unlike the earlier pairs, the _opt entries here precede their plain partner spmDCFern1_spm,
    /// since "opt" sorts before "spm". Where an _opt name lands depends only on the characters that
    /// follow the shared prefix.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCFern1_Atlas_Normal_tga = "fe2aca6e025f92c4a9bfee40235a071c";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCFern1_Atlas_tga = "31adfdd323ffce64794e0e94559d3ddc";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCFern1_opt_Atlas_tga = "c2d853cda104e0c458a34c1319d691c4";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCFern1_opt_spm = "14822233b571c0442b16a0b63def7530";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCFern1_spm = "3afd328d0e5638b4abd4e095680d299f";

    /// <summary>
    /// spmDCGrass_opt_spm precedes spmDCGrass_spm for the same reason as the fern pair: 'o' sorts
    /// before 's'. Both come after every spmDCFern1 name because "fern" sorts before "grass".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCGrass_opt_spm = "231114b9cbc9a244b94d31829aa939dc";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String spmDCGrass_spm = "d062cfe7aa167934dbd4dd1dcdd7818f";

    /// <summary>
    /// The tex names close the table. texDCGrass_png precedes texDCGravelDiffuse_png because "gras"
    /// sorts before "grav". The heatvent diffuse and normal entries follow their shared prefix in
    /// 'd' before 'n' order.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCGrass_png = "e430c3f129fc0c54cada7140fe3d6096";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCGravelDiffuse_png = "82613b66b3338db4ab802b57b2241b92";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCHeatvent1Diffuse_png = "4812cbfdebe1a0045b53d06d0810cd51";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCHeatvent1Normal_png = "e8db7f431b8c78940b3fdfb0acf9345d";

    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCRockSide_png = "042e1c9dfe0f96a49b13cd16c74b79e1";

    /// <summary>
    /// The final field ends the class with no further members, static constructor or lookup method.
    /// Each value is reachable only by naming its field, and a new entry becomes visible to callers
    /// only as another field declared in this class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String texDCSulfur_png = "537d90099b11abf40828355c68414993";
}
