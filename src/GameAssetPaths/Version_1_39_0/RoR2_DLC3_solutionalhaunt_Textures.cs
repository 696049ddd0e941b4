/*
 * Holds a fixed table of 83 named strings, one public static field per entry, and each field
 * starts out as a 32-character lowercase hexadecimal string. Callers read an entry by field name,
 * for example RoR2_DLC3_solutionalhaunt_Textures.texSHWater_png, and get back that string. The
 * class does no lookup, checking or loading of its own. It shares no logic and needs no call
 * order: the runtime runs every field initializer when the type is first initialised, before any
 * field can be read. The class and every field carry the same two attributes, so using it warns
 * callers without breaking their builds.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete here has only a message and no error flag, so each use of the class or of a field
    /// is a compiler warning rather than an error, and existing callers still build.
    /// EditorBrowsable(Never) hides the class from completion lists in editors that honour it when
    /// the class is referenced from another assembly. It does not stop the code from compiling or
    /// running.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_solutionalhaunt_Textures
    {
        /// <summary>
        /// Each field is static but neither const nor readonly. Because it is not const, a
        /// referencing assembly reads the value from this class at run time instead of copying the
        /// literal into its own code at compile time. A rebuilt assembly with new values therefore
        /// takes effect without recompiling callers. Because it is not readonly, any code can
        /// assign a new string to a field, and every later reader in the process sees that
        /// assignment.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHcatwalklarge_matSHcatwalk_BaseColor_png = "5508008ffef5b72439ee99d16b5faaff";
        /// <summary>
        /// Names and values are paired only by declaration. Nothing here derives the hex string
        /// from the name, so renaming a field breaks callers that use the name. Changing a value
        /// silently changes what they receive, with no check either way.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHcatwalklarge_matSHcatwalk_Normal_png = "98071a656556ceb4f9474d6386bb0983";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHcatwalktrimsheet_low_lambert1_Normal_png = "369924eabca5b1545a72f49061ad10a4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHglowflower01_glowerflower_BaseColor_png = "84638adae7fc1874892823a3ad26f534";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHglowflower01_glowerflower_Emissive_png = "d900f9ec01da937409f828243326c1a4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSHglowflower01_glowerflower_Normal_png = "ade131b14003dfe41a2454dfc4ad3c31";
        /// <summary>
        /// Identifiers keep the exact letter case of each entry, for example SHGrass_Atlas_tga
        /// beside texSHGrass_tga further down. C# identifiers are case-sensitive, so callers must
        /// match each name exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string SHGrass_Atlas_tga = "1eeab259ba42577458877049d8f6c48a";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_slime_n_01_png = "73d965b88d4d88d4182b60974c5ee917";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_eye_01_png = "8268abe5339ebb0469782be4a18c43a2";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_hex_01_Normal_tga = "dc7d5453481acc9469abcb2bf811705e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_hex_01_tga = "36c7e822987d0ef47b16eca9d39133c8";
        /// <summary>
        /// t_test_hex_02_png and t_test_hex_01_tga share a stem but are separate fields with
        /// separate values. The trailing _png or _tga is part of the identifier, not an argument,
        /// so a caller picks an entry at compile time by writing its full name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_hex_02_png = "64d0b03afdaea2449bafad3c2b053de9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_iron_ground_01_png = "61e72eccd4b7abb46ba263a3cfacd133";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_iron_ground_02_png = "62bf0f8d883ddb741acf698c7fde3a41";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_01_02_png = "fcf6bf2ff72277340975b7f8ef6eaad3";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_03_02_png = "d810c08d04c80ca4d817aba764daf1e4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_04_png = "4aed2e4c2e61d514997717188e423736";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_04B_png = "01c97afaf9089914091417adf1b04ea9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_inner_01_png = "092d25ea406b4994d92bd969d6628618";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_inner_e_01_png = "8a7ab8dbe541e9f4589b31027953eedc";
        /// <summary>
        /// Entries with _n_ in the name, such as T_test_metal_n_01_02_png, hold values of their own
        /// that differ from the matching entries without _n_. The class records no link between
        /// related names, so each must be looked up on its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_n_01_02_png = "b71c11d39d8b038478b33d9d5e7ed9aa";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_n_03_02_png = "76451584885446647abbc53ffa32e580";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_n_03_png = "a81148e408d00e943b2684196132cac7";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_n_04_png = "f9e30822106cde04381b3b28f08b8ce9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_metal_n_04B_png = "3897b46ccda3023419f652d4fb07bb6c";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_solus_01_png = "aa76e5a6f35892a4f829a023e7597257";
        /// <summary>
        /// t_test_Solus_Pattern_01_png differs in case from T_test_solus_01_png on the line above
        /// as well as in its tail. Both the case and the tail have to be copied exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_Solus_Pattern_01_png = "31dff889a0b58544c9f086e24a05ae16";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_Solus_Pattern_n_01_png = "62e62a8f319eee84b87c6dbc10dbf43f";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_truss_01_png = "58e2cd1305a71bf449c96e9066439d15";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_truss_alpha_01_png = "cedeb88a326d5b749aeb53e68b22185e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_truss_n_01_png = "3a50ba628eb39324589b26c876887bb7";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_vent_vfx_01_png = "d322d4c757bbc094d833b7e20a9ea0f8";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string t_test_vent_vfx_alpha_01_png = "2f5ae5748610c104a941ab26afd20603";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string T_test_waterfall_01_png = "5e478c4bd167700448dd85579dfa46d5";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCableDiffuse_tga = "8e6d2d281afde294294e66612dc66ebb";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCableNormal_tga = "a587404eee86c7f4089511cafdc7e7f5";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHcatwalkdiffuse_png = "496efabc03b0a2748984d40e98e75c5e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveGrass01_tga = "db3cbe2465d12f146a05950b82326ad6";
        /// <summary>
        /// texSHCaveGrass01a_copy_tga has a value different from texSHCaveGrass01a_tga on the next
        /// line. A caller choosing the _copy entry over the plain one receives a different string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveGrass01a_copy_tga = "71f3dcca003f22341ad628e80ef12630";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveGrass01a_tga = "69196883c8fb4e9479cf7e82b590ce3e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveGrass2_copy_tga = "4e2e81eb76f75ac4a8ff670acfe78c85";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveGrass2_tga = "071abcaab141c9946a30e52a0dc4dd04";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHCaveWall_side_tga = "32d7802674f222548adfb4ac62d4d2e9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHConcrete_C_tga = "56acf520b00c24743abd2658699e463e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHGlassEye_png = "0dace89f755c33540a9848281fcf2d1d";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHGoo_png = "0621a52de2f66df498a4f65157d1d53f";
        /// <summary>
        /// texSHGrass_png and texSHGrass_tga on the next line differ only in their suffix, yet each
        /// has its own value. Dropping or changing the suffix in calling code selects a different
        /// string, or fails to compile if no field has that name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHGrass_png = "60e7c99abc41fd4489caa14aa48be3b8";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHGrass_tga = "9373d628948dc0e4798845d5efcb01a4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHIronGround01Diffuse_png = "6a160884c9aabf24e80afb54779363d9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal01aDiffuse_tga = "4fd9d21d34a6fa048916bd251a01231e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal01bDiffuse_png = "cfbb0c0f16d0e9b418cf24a9c0e3bc94";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal01Emissive_tga = "9dd6d183ea548ea48b0dc135c2de3026";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal01Normal_tga = "56126fe9d356c5a4c809bdacb6883781";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal02aDiffuse_tga = "4d30e8e67d95a3648ab6a22090c8a472";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal02Diffuse_tga = "634ef8137c5a75942ad7d22d0c804990";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal02Normal_png = "34e6c949999770b4c9089a6ac33fa0ef";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal03Diffuse_tga = "5d1c1562633bad14987356d5f296effb";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal03Normal_tga = "c09910aaedffdc2479351480aa9f1014";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal04Diffuse_png = "b786f66ad8475fd41a0130878276fc02";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal04Normal_png = "d49fbc4c59dfe714ea8ca50adc54bbe6";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal05Diffuse_tga = "6ed1349ea43cba54abed55ab182325b0";
        /// <summary>
        /// The same holds for texSHMetal05Normal_png and texSHMetal05Normal_tga on the next line:
        /// two fields, two different values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal05Normal_png = "b6a504b0e27a1104e98a9c648081faa6";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal05Normal_tga = "87abfc330a08fc144b14dd26a85d2a41";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMetal06Diffuse_tga = "7de698903e197bc45ac26d165724c240";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMush01_normal_png = "10b952ab2718a1e408793b08a8a68f78";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMush02_normal_png = "2a685dcb415305349bc2004aa534e03a";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHMushSup1_normal_png = "a2f48650417fa7348913792804d397b7";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHPlatform01_normal_png = "dbe5c0174ef4bf148832b6424ea2bdfa";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHPlatform02_normal_png = "4f40059497bafdd4d8f37439d8795311";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTerrainCaveDiffuse_tga = "429932a95b42a4549a341bbb6f2779ee";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTerrainSide_tga = "61b5bf4b87ab680458aaebf023ae3566";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTerrainTop_tga = "e8caf1dce7339304a98ebfba1bd6f9e0";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTerrainTopDarker_tga = "dc45374b7095be044aa946fb97cb1b59";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTrussDiffuse_tga = "1bee98dcaf259ae47add80b00fb1e4f0";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHTrussNormal_png = "4395d93b26f0ad54f88fc2851b313217";
        /// <summary>
        /// texSHVineCluster_Normal_png and texSHVineCluster_png have different values even though
        /// one name contains the other. A search by name prefix would match both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHVineCluster_Normal_png = "ff318e1f09cf0e543a493439b588ee24";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHVineCluster_png = "32e70141af91b0044926bdca33ba6e97";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSHWater_png = "8a42692cab716da449bb17d35337a8c5";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusDecorEmissive_tga = "9b5baf07545420a40935140cb69f5ab4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusVentNormal_tga = "39b95012afa28c24ba74b08b97a83420";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texSplashDisplacement_png = "7e43068b519094a40999d1e8a3b41b85";
        /// <summary>
        /// textSHHex01Diffuse_tga has a different prefix from the texSH entries around it. Callers
        /// must use this exact spelling, and any rename is a breaking change for code compiled
        /// against it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string textSHHex01Diffuse_tga = "ddf5fc6323f8bb2439d95529e1c5fbbd";
        /// <summary>
        /// Last of the fields. The order carries no meaning because nothing in the class iterates
        /// the fields, although the list is sorted by name ignoring case, so a new entry can go
        /// anywhere.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Vines01_png = "fe836297ad9bd1b4da48c545cd46b005";
    }
}
