/*
 * Holds a fixed table of string values for the sulfurpools assets, each one a public static string
 * field of a single static class with no methods, so callers read a value straight from a field by
 * name and nothing else in the class ever runs. Plain entries hold a 32-character lowercase
 * hexadecimal string. Entries whose names end in an underscore instead take the value of the entry
 * named by their prefix and append a bracketed part name. The fields are the only state, shared by
 * the whole process, and none is readonly, so an assignment anywhere changes what every later
 * reader sees. The class and every field carry Obsolete and EditorBrowsable(Never), so each use
 * compiles with a warning and the names stay out of code completion for code referencing the built
 * assembly.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Included for backwards compatibility, you should use the <see cref="GameAssetPathsBetter.RoR2_DLC1_sulfurpools"/> class instead.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_sulfurpools
    {
        /// <summary>
        /// Every field below repeats the two attributes that sit on the class, with the same
        /// message text, and a new entry needs both so that it warns and stays hidden like its
        /// neighbours. A field name ends in a type suffix, taken as it stands: prefab, asset, mat,
        /// fbx or FBX, exr, tga, png or unity. This _opt_ entry and CameraRelative_prefab are
        /// separate fields with different values, so reading the wrong one of a pair yields a
        /// different string rather than an error.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CameraRelative_opt_prefab = "dd73792ae312a8c4f99ebb1a9190dbed";
        /// <summary>
        /// Entries run in alphabetical order of name, with case ignored and an underscore sorting
        /// ahead of letters. That is why CameraRelative_opt_prefab comes first: after the shared
        /// "CameraRelative_", "o" sorts before "p". Within a pair, the suffix therefore decides
        /// which form leads. For prefab the _opt_ form comes first, and for mat, fbx and asset the
        /// plain form comes first. Keeping to this order lets a reader find an entry, or its
        /// partner, by scanning.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CameraRelative_prefab = "5db56136cc4da7c47afa141c274a5d1e";
        /// <summary>
        /// The four dccs entries differ only in Interactables or Monsters and in DLC1 or DLC3, and
        /// each of the four holds its own value. If a caller finds one by name through reflection,
        /// Type.GetField matches case-sensitively by default, so the exact spelling, including
        /// "DLC" in capitals, has to be reproduced.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSulfurPoolsInteractablesDLC1_asset = "d28d3718c41a15747bc1d34b1e0cb6a6";
        /// <summary>
        /// The DLC3 form follows DLC1 only because the digit 3 sorts after 1. Nothing in the value
        /// ties the two together, and each is a separate string with no shared prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSulfurPoolsInteractablesDLC3_asset = "40dcf4cfc9c27484d80c6a9d8b954809";
        /// <summary>
        /// The Monsters pair sorts after both Interactables entries, because "m" comes after "i"
        /// once the shared "dccsSulfurPools" prefix is passed.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSulfurPoolsMonstersDLC1_asset = "694e2469e67dbf44b9814315a06963ef";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsSulfurPoolsMonstersDLC3_asset = "2da29dedad777fd468b979cea297b234";
        /// <summary>
        /// Unlike the dccs entries, the dp entries have no DLC split: there is one for
        /// Interactables and one for Monsters. Each is a plain asset-suffixed string with its own
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpSulfurPoolsInteractables_asset = "e5bc51828c7a9f64f965cd24796f2f5d";
        /// <summary>
        /// This is the second of the two dp entries, placed after Interactables by the same "i"
        /// before "m" ordering that governs the dccs group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpSulfurPoolsMonsters_asset = "e1764e64b96622349a029453b65d59b7";
        /// <summary>
        /// This is a single entry with no _opt_ partner. Its name keeps "sulfurpools" in lower
        /// case, as the class name does, and a caller spelling it "SulfurPools" would not match it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_sulfurpools_asset = "5d0a169dfa1b7694cb9e5fd90f0f3ae7";
        /// <summary>
        /// This opens the mat block of 53 entries, 24 plain and _opt_ pairs plus five single
        /// entries. This entry is one of the singles and has no _opt_ counterpart, so only this one
        /// value exists for it here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBazaarSeerSulfurPools_mat = "fefdb5bc71a0d594eb80cc9cbfc0658d";
        /// <summary>
        /// This single entry sorts ahead of every matSP entry because, after "matS", "k" precedes
        /// "p". Like matBazaarSeerSulfurPools_mat, it has no _opt_ partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxSP_mat = "ba626f77af39ab8419ed77d0c325216e";
        /// <summary>
        /// This opens the first mat pair. The plain form sits first because "_mat" sorts ahead of
        /// "_opt_mat" ("m" before "o"), the reverse of the prefab pairs. The partner below holds a
        /// different hexadecimal value, so the two forms are not interchangeable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPBgWater_mat = "6ebd6d50c8e78944d90cecf260bf79a1";
        /// <summary>
        /// An _opt_ entry's name is the plain name with "_opt" inserted before the type suffix.
        /// Here matSPBgWater_mat becomes matSPBgWater_opt_mat, and that rule holds for every mat
        /// pair in this block.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPBgWater_opt_mat = "b40082ea684448f409349d0c8df28aea";
        /// <summary>
        /// CloseLowFog sorts ahead of the Coral entries because "l" comes before "o" after
        /// "matSPC".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCloseLowFog_mat = "5d74dc6afb459004799a42f059fc2370";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCloseLowFog_opt_mat = "9da07236d80778e46a4924538f5b47bc";
        /// <summary>
        /// CoralEmi forms a normal pair with the _opt_ entry below. The two Coral entries that
        /// follow are not a pair with each other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCoralEmi_mat = "998f131b51f0e3c459bde7115d2ce673";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCoralEmi_opt_mat = "635683608818b27469e32434ed830970";
        /// <summary>
        /// This plain entry has no _opt_ partner. The next entry, matSPCoralStringLight_opt_mat,
        /// has a longer base name and appears only in its _opt_ form. The two sit together solely
        /// because "CoralString" is a prefix of "CoralStringLight", and an underscore sorts before
        /// "L".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCoralString_mat = "1902c20b432cb2140b00580e8156e778";
        /// <summary>
        /// This is an _opt_ entry with no plain partner, the only such case in the mat block. Code
        /// that derives the plain name by removing "_opt" would name a field that is not declared
        /// here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCoralStringLight_opt_mat = "18f6a453f48b6304783ca807a27bead4";
        /// <summary>
        /// Crystal is a normal pair, placed after the Coral entries because "r" follows "o".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCrystal_mat = "5a3daff4a6f9b39449df66834bee81c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPCrystal_opt_mat = "7b4987cf08243b340ba81d62736f4b23";
        /// <summary>
        /// Three pairs follow whose base names, DistantLowFog, DistantMountainClouds and
        /// DistantVolcanoCloud, also appear as bracketed mesh names under mdlSPTerrain_fbx. Nothing
        /// in the values links them, since these are standalone hexadecimal strings with no
        /// brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantLowFog_mat = "4d681bb960b900945abaaaa5cab33cfa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantLowFog_opt_mat = "00faba38fcbf2b34687e4d097ef37c9e";
        /// <summary>
        /// MountainClouds sits between LowFog and VolcanoCloud by the letters "l", "m" and "v"
        /// after "Distant".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantMountainClouds_mat = "f29699b411bdfb742b30a21a25c410e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantMountainClouds_opt_mat = "ebb42d9f65c1a9941a41d21f48d1d49a";
        /// <summary>
        /// VolcanoCloud is the last of the three Distant pairs, and its _opt_ partner directly
        /// follows it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantVolcanoCloud_mat = "0785239531b9ae24baca9eabd1dce3ed";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPDistantVolcanoCloud_opt_mat = "7802426349ad4ec4e9c39584394941ee";
        /// <summary>
        /// This opens the Env group of three pairs: PoolSmoke, Smoke and SmokeScreen. EnvSmoke
        /// precedes EnvSmokeScreen because its next character is an underscore, which sorts ahead
        /// of "S".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvPoolSmoke_mat = "ff5371008164fb6439f78fa6230a1cb6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvPoolSmoke_opt_mat = "8ca136f232a27ab4bb1d462895f88a38";
        /// <summary>
        /// EnvSmoke and EnvSmokeScreen share a prefix, but they are separate pairs with unrelated
        /// values. Matching on the prefix alone would pick up four fields, not two.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvSmoke_mat = "5abd4ed48f5d9c64e85d97458641984b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvSmoke_opt_mat = "af75dab0819425f4f9833b530475b599";
        /// <summary>
        /// SmokeScreen closes the Env group, and its _opt_ partner follows directly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvSmokeScreen_mat = "961e58262ae161a4195af704e6af1372";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPEnvSmokeScreen_opt_mat = "b9c358d40bb6bbc4ea29513ea59101fc";
        /// <summary>
        /// Grass and GrassEmi are two pairs. The plain Grass entry sorts first because its name
        /// continues with an underscore where GrassEmi continues with "E".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGrass_mat = "d021c2321e3144049a0b5fe353276687";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGrass_opt_mat = "9842019c0ca2b0e4c976ee9353731d95";
        /// <summary>
        /// GrassEmi spells "Emi" with only a capital E. The texture entry texSPGrassEMI_png further
        /// down uses "EMI" in full capitals, and each spelling must be reproduced exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGrassEmi_mat = "eae98000750d0174ba15bbbc4e08d7c0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGrassEmi_opt_mat = "8dcf847c978126e43b9f4a594f6a7bab";
        /// <summary>
        /// Ground is a normal pair. It follows the Grass entries because "o" comes after "a" in
        /// "Gr".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGround_mat = "1d606350610513b4997918c176809029";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPGround_opt_mat = "f0adf6b6ae52a3d48aecf227aa48d104";
        /// <summary>
        /// This single plain entry has no _opt_ partner, and it is the last of the five mat
        /// singles.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPMoss_mat = "3568aed6718bc3945b94afd8e170cfef";
        /// <summary>
        /// Mountain and MountainDistant are two pairs. Both Mountain forms sort ahead of
        /// MountainDistant because "Mountain_" has an underscore where the longer name has "D".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPMountain_mat = "91ea145264d743b48b54b1c80678f8fd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPMountain_opt_mat = "1c602fdab5c559a429e0dc9b47a27555";
        /// <summary>
        /// MountainDistant is its own pair with its own values, not a variant of matSPMountain_mat.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPMountainDistant_mat = "8d18e81281802b540b474916c760f074";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPMountainDistant_opt_mat = "cb1a3ff3a629a9149a5fe466b511dec5";
        /// <summary>
        /// PortalCard, Props, Sphere, TallGrass and Vine each form a normal plain and _opt_ pair,
        /// in that alphabetical order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPPortalCard_mat = "47dfe0d31ada5ab4e9806dca0984d2c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPPortalCard_opt_mat = "a24dc2646a3cd784ca9c7efb3bc15c63";
        /// <summary>
        /// The Props pair precedes Sphere because "r" sorts before "s" after "matSP".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPProps_mat = "9b6914cfbdddd5b4da31104c22f9db30";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPProps_opt_mat = "4d99f963677ccc347bf2d0c49d9b1e82";
        /// <summary>
        /// The Sphere pair shares its base name with mdlSPSphere_fbx below, but the values are
        /// unrelated standalone strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPSphere_mat = "efb0a70ed044367439d03662bc0c2db0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPSphere_opt_mat = "38ffa0d6d4c8cc043ac6ae9e3858efcb";
        /// <summary>
        /// The TallGrass pair sorts after Sphere because "t" follows "s".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPTallGrass_mat = "cc0147e4dbae3504d9419e996431cac2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPTallGrass_opt_mat = "1567f032b4f438b4d84eef3c3f13ba61";
        /// <summary>
        /// The Vine pair is the last base name before the Water colours.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPVine_mat = "b5b733de9f9c5444d936400c76f28833";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPVine_opt_mat = "958e0368d03286542a1622c398443a67";
        /// <summary>
        /// Four colour pairs close the mat block: Blue, Green, Red and Yellow. The same colour
        /// names appear as bracketed meshes meshSPWaterBlue through meshSPWaterYellow under both
        /// mdlSPTerrain_fbx and mdlSPTerrain_opt_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterBlue_mat = "1456bdbee6bdd24498bebca5df9f3c84";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterBlue_opt_mat = "1a9228e37c48bb148a19e450ff681a89";
        /// <summary>
        /// Green is the second colour pair, following the alphabetical order Blue, Green, Red,
        /// Yellow rather than any other ordering.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterGreen_mat = "86009cb17025e244aacb8e24d0a94771";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterGreen_opt_mat = "dd57ee40350142d4e9758ed1323ccdaf";
        /// <summary>
        /// Red is the third colour pair, with its own plain and _opt_ values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterRed_mat = "39e8043b8e56330459755d952eab0dbc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterRed_opt_mat = "e3fff43db4da89a49a941d6e7c4eaee7";
        /// <summary>
        /// This is the last colour pair and, with its partner, ends the 53-entry mat block: 24
        /// pairs give 48 entries, and the five singles bring the total to 53.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterYellow_mat = "d8aa46ce8f42dd041a62bc39d5ed2775";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSPWaterYellow_opt_mat = "1ec3d2539e5460a41ae97c0a93082f6b";
        /// <summary>
        /// This is the first base entry with bracketed sub-entries, four of which follow. A
        /// sub-entry's name is the base name, an underscore, the bracket text with any dot turned
        /// into an underscore, and a closing underscore. Its value is the base value followed by
        /// that bracket text. Changing this base value without changing the four after it leaves
        /// them pointing at a string that no longer starts with it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPDiorama_fbx = "e3e7995ed8836e040bb387da52ff99ef";
        /// <summary>
        /// Worked example: the base name mdlSPDiorama_fbx plus "_meshSPDioramaBridge_" gives this
        /// name. The base value plus "[meshSPDioramaBridge]" gives this value, so splitting the
        /// value at "[" recovers the base value exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPDiorama_fbx_meshSPDioramaBridge_ = "e3e7995ed8836e040bb387da52ff99ef[meshSPDioramaBridge]";
        /// <summary>
        /// Sub-entries under one base follow the same ordering rule as the rest, so Bridge,
        /// Terrain, Water and WaterLight appear in that order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPDiorama_fbx_meshSPDioramaTerrain_ = "e3e7995ed8836e040bb387da52ff99ef[meshSPDioramaTerrain]";
        /// <summary>
        /// Water precedes WaterLight because, after "meshSPDioramaWater", the shorter name
        /// continues with the closing underscore, which sorts ahead of "L".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPDiorama_fbx_meshSPDioramaWater_ = "e3e7995ed8836e040bb387da52ff99ef[meshSPDioramaWater]";
        /// <summary>
        /// This is the last of the four Diorama sub-entries, and its bracket text is the longest of
        /// them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPDiorama_fbx_meshSPDioramaWaterLight_ = "e3e7995ed8836e040bb387da52ff99ef[meshSPDioramaWaterLight]";
        /// <summary>
        /// Only an _opt_ form of this base exists, with no plain mdlSPMountains_fbx. Thirteen
        /// sub-entries follow, all built on this base value: Mountain1 and Mountain1_1 through
        /// Mountain1_5, then Mountain2 and Mountain2_1 through Mountain2_6.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx = "6880761f115b0d34293180309b43f86a";
        /// <summary>
        /// Mountain1 comes before Mountain1_1 because it is a prefix of it. The bracket text here
        /// ends in a digit, so the closing underscore in the field name directly follows "1".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_ = "6880761f115b0d34293180309b43f86a[Mountain1]";
        /// <summary>
        /// In bracket names such as Mountain1_1, the underscore is part of the bracket text itself.
        /// In the field name it is indistinguishable from the separators, so the field name alone
        /// cannot show where the bracket text starts.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_1_ = "6880761f115b0d34293180309b43f86a[Mountain1_1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_2_ = "6880761f115b0d34293180309b43f86a[Mountain1_2]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_3_ = "6880761f115b0d34293180309b43f86a[Mountain1_3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_4_ = "6880761f115b0d34293180309b43f86a[Mountain1_4]";
        /// <summary>
        /// Mountain1_5 is the last of the Mountain1 group, which holds six entries in all, counting
        /// Mountain1 itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain1_5_ = "6880761f115b0d34293180309b43f86a[Mountain1_5]";
        /// <summary>
        /// The Mountain2 group runs one further than Mountain1, to Mountain2_6, giving seven
        /// entries against six. The two groups are not symmetric, so looping one range over both
        /// would name a field that does not exist.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_ = "6880761f115b0d34293180309b43f86a[Mountain2]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_1_ = "6880761f115b0d34293180309b43f86a[Mountain2_1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_2_ = "6880761f115b0d34293180309b43f86a[Mountain2_2]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_3_ = "6880761f115b0d34293180309b43f86a[Mountain2_3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_4_ = "6880761f115b0d34293180309b43f86a[Mountain2_4]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_5_ = "6880761f115b0d34293180309b43f86a[Mountain2_5]";
        /// <summary>
        /// This is the last of the 13 Mountains sub-entries: six in the Mountain1 group plus seven
        /// in the Mountain2 group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPMountains_opt_fbx_Mountain2_6_ = "6880761f115b0d34293180309b43f86a[Mountain2_6]";
        /// <summary>
        /// This base has seven sub-entries: CoralLG, CoralMD, CoralSM, CoralString, MossBall,
        /// MossBase and MossSpiral. All are built on this value, which differs from the
        /// mdlSPProps_opt_fbx value further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx = "c555a0b546cb10749822e65954dd2db8";
        /// <summary>
        /// The Coral size entries LG, MD and SM sort alphabetically, not by size. CoralSM comes
        /// before CoralString because "m" precedes "t".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPCoralLG_ = "c555a0b546cb10749822e65954dd2db8[meshSPCoralLG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPCoralMD_ = "c555a0b546cb10749822e65954dd2db8[meshSPCoralMD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPCoralSM_ = "c555a0b546cb10749822e65954dd2db8[meshSPCoralSM]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPCoralString_ = "c555a0b546cb10749822e65954dd2db8[meshSPCoralString]";
        /// <summary>
        /// The Moss entries follow the Coral entries. MossBall precedes MossBase by "l" before "s"
        /// after "MossBa".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPMossBall_ = "c555a0b546cb10749822e65954dd2db8[meshSPMossBall]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPMossBase_ = "c555a0b546cb10749822e65954dd2db8[meshSPMossBase]";
        /// <summary>
        /// MossSpiral exists only under this plain base. The _opt_ list below stops at MossBase, so
        /// a name built by swapping "_fbx" for "_opt_fbx" here is not declared.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_fbx_meshSPMossSpiral_ = "c555a0b546cb10749822e65954dd2db8[meshSPMossSpiral]";
        /// <summary>
        /// The _opt_ base carries a value of its own, different from mdlSPProps_fbx, and its six
        /// sub-entries are built on that value. Sub-entries with the same bracket text under the
        /// two bases therefore differ in everything before the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx = "b832381cc1811cd47b15cdc0107e4c9e";
        /// <summary>
        /// Worked example: this value and mdlSPProps_fbx_meshSPCoralLG_ both end in
        /// "[meshSPCoralLG]". This one starts with the _opt_ base value and the other with the
        /// plain one, so comparing only the bracket part would treat two different entries as
        /// equal.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPCoralLG_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPCoralLG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPCoralMD_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPCoralMD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPCoralSM_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPCoralSM]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPCoralString_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPCoralString]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPMossBall_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPMossBall]";
        /// <summary>
        /// MossBase is the last of the six _opt_ Props sub-entries. MossSpiral has no counterpart
        /// here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPProps_opt_fbx_meshSPMossBase_ = "b832381cc1811cd47b15cdc0107e4c9e[meshSPMossBase]";
        /// <summary>
        /// This base has six sub-entries and no _opt_ form: meshSPSphere, then BaseLG and BaseSM,
        /// then BKLG, BKMD and BKSM.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx = "9bbdec747c667b842883057a5b1d273a";
        /// <summary>
        /// meshSPSphere is the shortest bracket text in this group and a prefix of all the others,
        /// so it sorts first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphere_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphere]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphereBaseLG_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphereBaseLG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphereBaseSM_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphereBaseSM]";
        /// <summary>
        /// The three BK entries sort after the two Base entries because, after "meshSPSphereB", "a"
        /// comes before "k".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphereBKLG_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphereBKLG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphereBKMD_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphereBKMD]";
        /// <summary>
        /// BKSM closes the six Sphere sub-entries. Its size letters follow LG, MD, SM, in
        /// alphabetical order as elsewhere.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_fbx_meshSPSphereBKSM_ = "9bbdec747c667b842883057a5b1d273a[meshSPSphereBKSM]";
        /// <summary>
        /// This prefab has a value of its own, unrelated to mdlSPSphere_fbx. It sits after the fbx
        /// sub-entries because "_prefab" sorts after "_fbx_" once "f" and "p" are compared.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSphere_prefab = "d2213298a792ffa4da2bb7737a9334b9";
        /// <summary>
        /// This base has five sub-entries: Base, ChunkLG, ChunkSM, Debris and Top. Their bracket
        /// names begin with meshSulfurPod, with no "SP" after "mesh", unlike most other mesh names
        /// in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx = "eee1defad6c9ea845ac7678195153b8d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx_meshSulfurPodBase_ = "eee1defad6c9ea845ac7678195153b8d[meshSulfurPodBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx_meshSulfurPodChunkLG_ = "eee1defad6c9ea845ac7678195153b8d[meshSulfurPodChunkLG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx_meshSulfurPodChunkSM_ = "eee1defad6c9ea845ac7678195153b8d[meshSulfurPodChunkSM]";
        /// <summary>
        /// Debris follows the two Chunk entries, and Top ends the group, by plain alphabetical
        /// order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx_meshSulfurPodDebris_ = "eee1defad6c9ea845ac7678195153b8d[meshSulfurPodDebris]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_fbx_meshSulfurPodTop_ = "eee1defad6c9ea845ac7678195153b8d[meshSulfurPodTop]";
        /// <summary>
        /// The _opt_ base has three sub-entries, Base, Debris and Top, with no Chunk entries. Its
        /// value differs from the plain base, so all three are built on a different prefix from
        /// their plain namesakes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_opt_fbx = "c6fe6dc874230e0439bfefa721c07e65";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_opt_fbx_meshSulfurPodBase_ = "c6fe6dc874230e0439bfefa721c07e65[meshSulfurPodBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_opt_fbx_meshSulfurPodDebris_ = "c6fe6dc874230e0439bfefa721c07e65[meshSulfurPodDebris]";
        /// <summary>
        /// Top is the last of the three _opt_ SulfurPod sub-entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPSulfurPod_opt_fbx_meshSulfurPodTop_ = "c6fe6dc874230e0439bfefa721c07e65[meshSulfurPodTop]";
        /// <summary>
        /// This is the largest mesh list outside the numbered groups, with 20 sub-entries built on
        /// this base value. Eight of them have no counterpart under mdlSPTerrain_opt_fbx: BgWater,
        /// CaveCollison, DistantLowFog, DistantMountainClouds, DistantVolcanoCloud, NearWaterFog,
        /// TerrainBaseFog and TPZone.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx = "6c6df21b0afea3c4c94b6cd54c27fe15";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPBgWater_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPBgWater]";
        /// <summary>
        /// The bracket text is reproduced character for character in both the field name and the
        /// value, including the spelling "CaveCollison". A lookup spelled any other way finds
        /// nothing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPCaveCollison_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPCaveCollison]";
        /// <summary>
        /// CaveEntrance follows CaveCollison because "o" sorts before "n" is false, so the order
        /// here is decided at "Caveco" against "Cavee": "c" sorts before "e".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPCaveEntrance_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPCaveEntrance]";
        /// <summary>
        /// The four Distant entries sort as LowFog, Mountain, MountainClouds, VolcanoCloud.
        /// DistantMountain precedes DistantMountainClouds because it is a prefix of it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPDistantLowFog_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPDistantLowFog]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPDistantMountain_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPDistantMountain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPDistantMountainClouds_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPDistantMountainClouds]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPDistantVolcanoCloud_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPDistantVolcanoCloud]";
        /// <summary>
        /// Dome, EvenMoreDistantMountain and ExtremelyDistantRing follow in that order. EvenMore
        /// precedes Extremely because "v" sorts before "x".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPDome_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPDome]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPEvenMoreDistantMountain_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPEvenMoreDistantMountain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPExtremelyDistantRing_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPExtremelyDistantRing]";
        /// <summary>
        /// GroundSpikes, Mountain and NearWaterFog continue the alphabetical run. NearWaterFog has
        /// no _opt_ counterpart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPGroundSpikes_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPGroundSpikes]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPMountain_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPMountain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPNearWaterFog_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPNearWaterFog]";
        /// <summary>
        /// meshSPTerrain is a prefix of meshSPTerrainBaseFog, so it comes first. TPZone follows
        /// both because "e" sorts before "p" after "meshSPT".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPTerrain_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPTerrain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPTerrainBaseFog_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPTerrainBaseFog]";
        /// <summary>
        /// TPZone has capitals in its bracket text. Since ordering ignores case, it lands after
        /// TerrainBaseFog, not before it as a case-sensitive sort would place it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPTPZone_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPTPZone]";
        /// <summary>
        /// The four Water colour sub-entries close the list, in the order Blue, Green, Red, Yellow,
        /// matching the colour names of the mat pairs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPWaterBlue_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPWaterBlue]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPWaterGreen_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPWaterGreen]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPWaterRed_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPWaterRed]";
        /// <summary>
        /// Yellow is the last of the 20 sub-entries under mdlSPTerrain_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_fbx_meshSPWaterYellow_ = "6c6df21b0afea3c4c94b6cd54c27fe15[meshSPWaterYellow]";
        /// <summary>
        /// The _opt_ base has 12 sub-entries, which is the 20 of the plain base minus the eight
        /// listed there. Every one of them is built on this base's own value, not on the plain one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx = "2c6982d0b34cb684c90e7766585ad79a";
        /// <summary>
        /// CaveEntrance is present under both bases, while CaveCollison is not repeated here. That
        /// makes this the first entry in the _opt_ list.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPCaveEntrance_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPCaveEntrance]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPDistantMountain_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPDistantMountain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPDome_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPDome]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPEvenMoreDistantMountain_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPEvenMoreDistantMountain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPExtremelyDistantRing_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPExtremelyDistantRing]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPGroundSpikes_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPGroundSpikes]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPMountain_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPMountain]";
        /// <summary>
        /// meshSPTerrain is present here, but meshSPTerrainBaseFog and meshSPTPZone are not, so the
        /// _opt_ list moves straight on to the Water colours.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPTerrain_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPTerrain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPWaterBlue_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPWaterBlue]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPWaterGreen_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPWaterGreen]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPWaterRed_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPWaterRed]";
        /// <summary>
        /// Yellow ends the 12 _opt_ Terrain sub-entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_fbx_meshSPWaterYellow_ = "2c6982d0b34cb684c90e7766585ad79a[meshSPWaterYellow]";
        /// <summary>
        /// Both Terrain prefabs hold standalone values unrelated to either fbx base. The _opt_ form
        /// comes first because "o" sorts before "p".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_opt_prefab = "b72408c3d4ccff54b8f4489636171220";
        /// <summary>
        /// This plain Terrain prefab sorts after the _opt_ one and before mdlSPTerrainChunks,
        /// because the underscore after "Terrain" sorts ahead of "C".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrain_prefab = "175a7e201888fb1418892b2e79c9f165";
        /// <summary>
        /// The suffix here is "FBX" in capitals, unlike every other fbx base, so a name built with
        /// "_fbx" does not match. 201 sub-entries follow, all built on this value: Object001,
        /// Object002, and then every even number from Object004 to Object400.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX = "c34455a74ee806741b7014fc55ff7060";
        /// <summary>
        /// Object001 is the only odd-numbered entry in this group. Numbers are padded to three
        /// digits, which keeps the text order the same as numeric order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object001_ = "c34455a74ee806741b7014fc55ff7060[Object001]";
        /// <summary>
        /// Object002 is the second sub-entry. From here on, Object number 2k is sub-entry k+1:
        /// Object002 is the 2nd and Object004 the 3rd.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object002_ = "c34455a74ee806741b7014fc55ff7060[Object002]";
        /// <summary>
        /// The numbering jumps from 002 to 004 and then steps by two. An Object003 or any later odd
        /// number has no field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object004_ = "c34455a74ee806741b7014fc55ff7060[Object004]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object006_ = "c34455a74ee806741b7014fc55ff7060[Object006]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object008_ = "c34455a74ee806741b7014fc55ff7060[Object008]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object010_ = "c34455a74ee806741b7014fc55ff7060[Object010]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object012_ = "c34455a74ee806741b7014fc55ff7060[Object012]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object014_ = "c34455a74ee806741b7014fc55ff7060[Object014]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object016_ = "c34455a74ee806741b7014fc55ff7060[Object016]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object018_ = "c34455a74ee806741b7014fc55ff7060[Object018]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object020_ = "c34455a74ee806741b7014fc55ff7060[Object020]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object022_ = "c34455a74ee806741b7014fc55ff7060[Object022]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object024_ = "c34455a74ee806741b7014fc55ff7060[Object024]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object026_ = "c34455a74ee806741b7014fc55ff7060[Object026]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object028_ = "c34455a74ee806741b7014fc55ff7060[Object028]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object030_ = "c34455a74ee806741b7014fc55ff7060[Object030]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object032_ = "c34455a74ee806741b7014fc55ff7060[Object032]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object034_ = "c34455a74ee806741b7014fc55ff7060[Object034]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object036_ = "c34455a74ee806741b7014fc55ff7060[Object036]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object038_ = "c34455a74ee806741b7014fc55ff7060[Object038]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object040_ = "c34455a74ee806741b7014fc55ff7060[Object040]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object042_ = "c34455a74ee806741b7014fc55ff7060[Object042]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object044_ = "c34455a74ee806741b7014fc55ff7060[Object044]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object046_ = "c34455a74ee806741b7014fc55ff7060[Object046]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object048_ = "c34455a74ee806741b7014fc55ff7060[Object048]";
        /// <summary>
        /// Worked number: Object050 is 2×25, so it is sub-entry 25+1 = 26 of the 201.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object050_ = "c34455a74ee806741b7014fc55ff7060[Object050]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object052_ = "c34455a74ee806741b7014fc55ff7060[Object052]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object054_ = "c34455a74ee806741b7014fc55ff7060[Object054]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object056_ = "c34455a74ee806741b7014fc55ff7060[Object056]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object058_ = "c34455a74ee806741b7014fc55ff7060[Object058]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object060_ = "c34455a74ee806741b7014fc55ff7060[Object060]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object062_ = "c34455a74ee806741b7014fc55ff7060[Object062]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object064_ = "c34455a74ee806741b7014fc55ff7060[Object064]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object066_ = "c34455a74ee806741b7014fc55ff7060[Object066]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object068_ = "c34455a74ee806741b7014fc55ff7060[Object068]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object070_ = "c34455a74ee806741b7014fc55ff7060[Object070]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object072_ = "c34455a74ee806741b7014fc55ff7060[Object072]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object074_ = "c34455a74ee806741b7014fc55ff7060[Object074]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object076_ = "c34455a74ee806741b7014fc55ff7060[Object076]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object078_ = "c34455a74ee806741b7014fc55ff7060[Object078]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object080_ = "c34455a74ee806741b7014fc55ff7060[Object080]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object082_ = "c34455a74ee806741b7014fc55ff7060[Object082]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object084_ = "c34455a74ee806741b7014fc55ff7060[Object084]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object086_ = "c34455a74ee806741b7014fc55ff7060[Object086]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object088_ = "c34455a74ee806741b7014fc55ff7060[Object088]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object090_ = "c34455a74ee806741b7014fc55ff7060[Object090]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object092_ = "c34455a74ee806741b7014fc55ff7060[Object092]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object094_ = "c34455a74ee806741b7014fc55ff7060[Object094]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object096_ = "c34455a74ee806741b7014fc55ff7060[Object096]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object098_ = "c34455a74ee806741b7014fc55ff7060[Object098]";
        /// <summary>
        /// Object100 is the first entry whose number needs all three digits. Padding makes
        /// "Object098" sort before "Object100" as text, because "0" precedes "1".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object100_ = "c34455a74ee806741b7014fc55ff7060[Object100]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object102_ = "c34455a74ee806741b7014fc55ff7060[Object102]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object104_ = "c34455a74ee806741b7014fc55ff7060[Object104]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object106_ = "c34455a74ee806741b7014fc55ff7060[Object106]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object108_ = "c34455a74ee806741b7014fc55ff7060[Object108]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object110_ = "c34455a74ee806741b7014fc55ff7060[Object110]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object112_ = "c34455a74ee806741b7014fc55ff7060[Object112]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object114_ = "c34455a74ee806741b7014fc55ff7060[Object114]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object116_ = "c34455a74ee806741b7014fc55ff7060[Object116]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object118_ = "c34455a74ee806741b7014fc55ff7060[Object118]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object120_ = "c34455a74ee806741b7014fc55ff7060[Object120]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object122_ = "c34455a74ee806741b7014fc55ff7060[Object122]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object124_ = "c34455a74ee806741b7014fc55ff7060[Object124]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object126_ = "c34455a74ee806741b7014fc55ff7060[Object126]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object128_ = "c34455a74ee806741b7014fc55ff7060[Object128]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object130_ = "c34455a74ee806741b7014fc55ff7060[Object130]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object132_ = "c34455a74ee806741b7014fc55ff7060[Object132]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object134_ = "c34455a74ee806741b7014fc55ff7060[Object134]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object136_ = "c34455a74ee806741b7014fc55ff7060[Object136]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object138_ = "c34455a74ee806741b7014fc55ff7060[Object138]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object140_ = "c34455a74ee806741b7014fc55ff7060[Object140]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object142_ = "c34455a74ee806741b7014fc55ff7060[Object142]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object144_ = "c34455a74ee806741b7014fc55ff7060[Object144]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object146_ = "c34455a74ee806741b7014fc55ff7060[Object146]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object148_ = "c34455a74ee806741b7014fc55ff7060[Object148]";
        /// <summary>
        /// Worked number: Object150 is sub-entry 76, from 150 = 2×75 plus one for Object001.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object150_ = "c34455a74ee806741b7014fc55ff7060[Object150]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object152_ = "c34455a74ee806741b7014fc55ff7060[Object152]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object154_ = "c34455a74ee806741b7014fc55ff7060[Object154]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object156_ = "c34455a74ee806741b7014fc55ff7060[Object156]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object158_ = "c34455a74ee806741b7014fc55ff7060[Object158]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object160_ = "c34455a74ee806741b7014fc55ff7060[Object160]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object162_ = "c34455a74ee806741b7014fc55ff7060[Object162]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object164_ = "c34455a74ee806741b7014fc55ff7060[Object164]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object166_ = "c34455a74ee806741b7014fc55ff7060[Object166]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object168_ = "c34455a74ee806741b7014fc55ff7060[Object168]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object170_ = "c34455a74ee806741b7014fc55ff7060[Object170]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object172_ = "c34455a74ee806741b7014fc55ff7060[Object172]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object174_ = "c34455a74ee806741b7014fc55ff7060[Object174]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object176_ = "c34455a74ee806741b7014fc55ff7060[Object176]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object178_ = "c34455a74ee806741b7014fc55ff7060[Object178]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object180_ = "c34455a74ee806741b7014fc55ff7060[Object180]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object182_ = "c34455a74ee806741b7014fc55ff7060[Object182]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object184_ = "c34455a74ee806741b7014fc55ff7060[Object184]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object186_ = "c34455a74ee806741b7014fc55ff7060[Object186]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object188_ = "c34455a74ee806741b7014fc55ff7060[Object188]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object190_ = "c34455a74ee806741b7014fc55ff7060[Object190]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object192_ = "c34455a74ee806741b7014fc55ff7060[Object192]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object194_ = "c34455a74ee806741b7014fc55ff7060[Object194]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object196_ = "c34455a74ee806741b7014fc55ff7060[Object196]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object198_ = "c34455a74ee806741b7014fc55ff7060[Object198]";
        /// <summary>
        /// Object200 sits exactly halfway in count terms: it is sub-entry 101 of 201.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object200_ = "c34455a74ee806741b7014fc55ff7060[Object200]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object202_ = "c34455a74ee806741b7014fc55ff7060[Object202]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object204_ = "c34455a74ee806741b7014fc55ff7060[Object204]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object206_ = "c34455a74ee806741b7014fc55ff7060[Object206]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object208_ = "c34455a74ee806741b7014fc55ff7060[Object208]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object210_ = "c34455a74ee806741b7014fc55ff7060[Object210]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object212_ = "c34455a74ee806741b7014fc55ff7060[Object212]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object214_ = "c34455a74ee806741b7014fc55ff7060[Object214]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object216_ = "c34455a74ee806741b7014fc55ff7060[Object216]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object218_ = "c34455a74ee806741b7014fc55ff7060[Object218]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object220_ = "c34455a74ee806741b7014fc55ff7060[Object220]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object222_ = "c34455a74ee806741b7014fc55ff7060[Object222]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object224_ = "c34455a74ee806741b7014fc55ff7060[Object224]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object226_ = "c34455a74ee806741b7014fc55ff7060[Object226]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object228_ = "c34455a74ee806741b7014fc55ff7060[Object228]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object230_ = "c34455a74ee806741b7014fc55ff7060[Object230]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object232_ = "c34455a74ee806741b7014fc55ff7060[Object232]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object234_ = "c34455a74ee806741b7014fc55ff7060[Object234]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object236_ = "c34455a74ee806741b7014fc55ff7060[Object236]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object238_ = "c34455a74ee806741b7014fc55ff7060[Object238]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object240_ = "c34455a74ee806741b7014fc55ff7060[Object240]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object242_ = "c34455a74ee806741b7014fc55ff7060[Object242]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object244_ = "c34455a74ee806741b7014fc55ff7060[Object244]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object246_ = "c34455a74ee806741b7014fc55ff7060[Object246]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object248_ = "c34455a74ee806741b7014fc55ff7060[Object248]";
        /// <summary>
        /// The inverse rule: sub-entry p, for p of 2 or more, carries Object number 2×(p−1).
        /// Sub-entry 126 gives 2×125 = 250.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object250_ = "c34455a74ee806741b7014fc55ff7060[Object250]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object252_ = "c34455a74ee806741b7014fc55ff7060[Object252]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object254_ = "c34455a74ee806741b7014fc55ff7060[Object254]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object256_ = "c34455a74ee806741b7014fc55ff7060[Object256]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object258_ = "c34455a74ee806741b7014fc55ff7060[Object258]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object260_ = "c34455a74ee806741b7014fc55ff7060[Object260]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object262_ = "c34455a74ee806741b7014fc55ff7060[Object262]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object264_ = "c34455a74ee806741b7014fc55ff7060[Object264]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object266_ = "c34455a74ee806741b7014fc55ff7060[Object266]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object268_ = "c34455a74ee806741b7014fc55ff7060[Object268]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object270_ = "c34455a74ee806741b7014fc55ff7060[Object270]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object272_ = "c34455a74ee806741b7014fc55ff7060[Object272]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object274_ = "c34455a74ee806741b7014fc55ff7060[Object274]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object276_ = "c34455a74ee806741b7014fc55ff7060[Object276]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object278_ = "c34455a74ee806741b7014fc55ff7060[Object278]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object280_ = "c34455a74ee806741b7014fc55ff7060[Object280]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object282_ = "c34455a74ee806741b7014fc55ff7060[Object282]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object284_ = "c34455a74ee806741b7014fc55ff7060[Object284]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object286_ = "c34455a74ee806741b7014fc55ff7060[Object286]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object288_ = "c34455a74ee806741b7014fc55ff7060[Object288]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object290_ = "c34455a74ee806741b7014fc55ff7060[Object290]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object292_ = "c34455a74ee806741b7014fc55ff7060[Object292]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object294_ = "c34455a74ee806741b7014fc55ff7060[Object294]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object296_ = "c34455a74ee806741b7014fc55ff7060[Object296]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object298_ = "c34455a74ee806741b7014fc55ff7060[Object298]";
        /// <summary>
        /// Object300 is sub-entry 151. Its value is the base value followed by "[Object300]", with
        /// the same three digits as its name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object300_ = "c34455a74ee806741b7014fc55ff7060[Object300]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object302_ = "c34455a74ee806741b7014fc55ff7060[Object302]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object304_ = "c34455a74ee806741b7014fc55ff7060[Object304]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object306_ = "c34455a74ee806741b7014fc55ff7060[Object306]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object308_ = "c34455a74ee806741b7014fc55ff7060[Object308]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object310_ = "c34455a74ee806741b7014fc55ff7060[Object310]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object312_ = "c34455a74ee806741b7014fc55ff7060[Object312]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object314_ = "c34455a74ee806741b7014fc55ff7060[Object314]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object316_ = "c34455a74ee806741b7014fc55ff7060[Object316]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object318_ = "c34455a74ee806741b7014fc55ff7060[Object318]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object320_ = "c34455a74ee806741b7014fc55ff7060[Object320]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object322_ = "c34455a74ee806741b7014fc55ff7060[Object322]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object324_ = "c34455a74ee806741b7014fc55ff7060[Object324]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object326_ = "c34455a74ee806741b7014fc55ff7060[Object326]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object328_ = "c34455a74ee806741b7014fc55ff7060[Object328]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object330_ = "c34455a74ee806741b7014fc55ff7060[Object330]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object332_ = "c34455a74ee806741b7014fc55ff7060[Object332]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object334_ = "c34455a74ee806741b7014fc55ff7060[Object334]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object336_ = "c34455a74ee806741b7014fc55ff7060[Object336]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object338_ = "c34455a74ee806741b7014fc55ff7060[Object338]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object340_ = "c34455a74ee806741b7014fc55ff7060[Object340]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object342_ = "c34455a74ee806741b7014fc55ff7060[Object342]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object344_ = "c34455a74ee806741b7014fc55ff7060[Object344]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object346_ = "c34455a74ee806741b7014fc55ff7060[Object346]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object348_ = "c34455a74ee806741b7014fc55ff7060[Object348]";
        /// <summary>
        /// Object350 is sub-entry 176, 25 entries before the end of the group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object350_ = "c34455a74ee806741b7014fc55ff7060[Object350]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object352_ = "c34455a74ee806741b7014fc55ff7060[Object352]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object354_ = "c34455a74ee806741b7014fc55ff7060[Object354]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object356_ = "c34455a74ee806741b7014fc55ff7060[Object356]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object358_ = "c34455a74ee806741b7014fc55ff7060[Object358]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object360_ = "c34455a74ee806741b7014fc55ff7060[Object360]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object362_ = "c34455a74ee806741b7014fc55ff7060[Object362]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object364_ = "c34455a74ee806741b7014fc55ff7060[Object364]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object366_ = "c34455a74ee806741b7014fc55ff7060[Object366]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object368_ = "c34455a74ee806741b7014fc55ff7060[Object368]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object370_ = "c34455a74ee806741b7014fc55ff7060[Object370]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object372_ = "c34455a74ee806741b7014fc55ff7060[Object372]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object374_ = "c34455a74ee806741b7014fc55ff7060[Object374]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object376_ = "c34455a74ee806741b7014fc55ff7060[Object376]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object378_ = "c34455a74ee806741b7014fc55ff7060[Object378]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object380_ = "c34455a74ee806741b7014fc55ff7060[Object380]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object382_ = "c34455a74ee806741b7014fc55ff7060[Object382]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object384_ = "c34455a74ee806741b7014fc55ff7060[Object384]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object386_ = "c34455a74ee806741b7014fc55ff7060[Object386]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object388_ = "c34455a74ee806741b7014fc55ff7060[Object388]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object390_ = "c34455a74ee806741b7014fc55ff7060[Object390]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object392_ = "c34455a74ee806741b7014fc55ff7060[Object392]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object394_ = "c34455a74ee806741b7014fc55ff7060[Object394]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object396_ = "c34455a74ee806741b7014fc55ff7060[Object396]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object398_ = "c34455a74ee806741b7014fc55ff7060[Object398]";
        /// <summary>
        /// Object400 is the last and 201st sub-entry: Object001 plus the 200 even numbers from 002
        /// to 400.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainChunks_opt_FBX_Object400_ = "c34455a74ee806741b7014fc55ff7060[Object400]";
        /// <summary>
        /// This base has 39 sub-entries whose bracket names contain a dot, as in
        /// "meshSPWaterPPCollision.000". In the field name the dot becomes an underscore, and in
        /// the value it stays a dot.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx = "e26b0802df90fac41b60ab81f5a0fbf1";
        /// <summary>
        /// Worked example: "[meshSPWaterPPCollision.000]" in the value corresponds to
        /// "_meshSPWaterPPCollision_000_" in the name. Code turning a field name back into a
        /// bracket name has to restore the dot, because only the last underscore-separated number
        /// had one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_000_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.000]";
        /// <summary>
        /// The first run of numbers goes from 000 to 015 without gaps, giving 16 entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_001_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_002_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.002]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_003_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.003]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_004_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.004]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_005_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.005]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_006_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.006]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_007_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.007]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_008_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.008]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_009_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.009]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_010_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.010]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_011_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.011]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_012_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.012]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_013_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.013]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_014_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.014]";
        /// <summary>
        /// After 015 the next entry is 022, so numbers 016 through 021 have no field. Code that
        /// counts up from 000 would stop finding names here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_015_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.015]";
        /// <summary>
        /// The second run goes from 022 to 030, giving nine entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_022_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.022]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_023_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.023]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_024_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.024]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_025_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.025]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_026_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.026]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_027_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.027]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_028_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.028]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_029_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.029]";
        /// <summary>
        /// After 030 the next entry is 036, so 031 through 035 have no field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_030_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.030]";
        /// <summary>
        /// The third run goes from 036 to 040, giving five entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_036_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.036]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_037_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.037]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_038_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.038]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_039_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.039]";
        /// <summary>
        /// After 040 the next entry is 042, so 041 alone has no field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_040_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.040]";
        /// <summary>
        /// The fourth run goes from 042 to 045, giving four entries. After it, 046 through 048 have
        /// no field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_042_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.042]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_043_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.043]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_044_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.044]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_045_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.045]";
        /// <summary>
        /// The last run goes from 049 to 053, giving five entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_049_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.049]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_050_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.050]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_051_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.051]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_052_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.052]";
        /// <summary>
        /// This ends the 39 collision sub-entries: runs of 16, 9, 5, 4 and 5.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSPTerrainWaterPPCollision_fbx_meshSPWaterPPCollision_053_ = "e26b0802df90fac41b60ab81f5a0fbf1[meshSPWaterPPCollision.053]";
        /// <summary>
        /// There are three NewtStatue entries, numbered 0 to 2. Each holds its own standalone
        /// value, and the digit appears only in the name, not in the value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_sulfurpools_0_asset = "f60ae2028332d6744a706c017571ca44";
        /// <summary>
        /// NewtStatue 1 has a value unrelated to NewtStatue 0. Adjacent numbers imply no shared
        /// prefix or order in the strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_sulfurpools_1_asset = "d3cfec3dfbcd30b449b5ad07b9f27a28";
        /// <summary>
        /// NewtStatue 2 is the last of the three NewtStatue entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_sulfurpools_2_asset = "f8fadb229f2cd8948b750ae3df8e9b2a";
        /// <summary>
        /// This single entry's name carries no stage word, unlike most others. It is placed between
        /// the NewtStatue and pp entries purely by its initial letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OcclusionCullingData_asset = "e3cde0db988512c48b06bab5cc1dcf2b";
        /// <summary>
        /// There are four pp entries. The order plain, _opt_, Cave, Cave _opt_ follows from
        /// "_asset" before "_opt_asset" ("a" before "o") and from the underscore sorting before
        /// "C".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSulfurPools_asset = "9aad052e6c0ede34497afb1b59c3286f";
        /// <summary>
        /// This _opt_ entry holds a value different from ppSceneSulfurPools_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSulfurPools_opt_asset = "e52fc8323a0569e4db1b58a57b63760d";
        /// <summary>
        /// The Cave pair forms a separate pair with separate values, not a variant of the entry
        /// above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSulfurPoolsCave_asset = "155a1268d7d775f49a51c1483cce638d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneSulfurPoolsCave_opt_asset = "3c9f67dd5e3de0f48832367e04f135ed";
        /// <summary>
        /// These two are the only exr entries. Their names differ only in the digit, 0 or 1, and
        /// they hold unrelated values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_0_exr = "7d25920ac5b8ca24f95de88c28f803a5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_1_exr = "6b7470d63500d3842a220ab919ec6039";
        /// <summary>
        /// This mat pair sits here, outside the mat block, because its name begins with "SF" rather
        /// than "mat". SPStinkyFlies_prefab further down shares the StinkyFlies part of the name
        /// and has no _opt_ form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFStinkyFlies_mat = "beab8339e0af6a447aab8c38441443ae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SFStinkyFlies_opt_mat = "f8be5f5fb88a6f244a25c4d36d67118a";
        /// <summary>
        /// There are three Coral prefab pairs: LG, MDLit and SM. In each pair the _opt_ form comes
        /// first, since "o" sorts before "p".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralLG_opt_prefab = "43d5d0945b938c248bed2b4dd7d70772";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralLG_prefab = "2fd6e58d7c8cbdd489a2e8e6346e16b9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralMDLit_opt_prefab = "9ca2b7cea4ba5504badd110467936cf5";
        /// <summary>
        /// MDLit carries "Lit" where its siblings carry only a size, so a name built from the sizes
        /// LG, MD and SM alone misses it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralMDLit_prefab = "e1464be8babca8d4e9bdffc4b860f0b7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralSM_opt_prefab = "35c667d4a09167046ad9133dd6131267";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCoralSM_prefab = "6880dd5fb5970aa4085724900b65139e";
        /// <summary>
        /// SPCrystal has only a plain prefab and no _opt_ form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPCrystal_prefab = "5f72c2d5962c5bf4c9c3f711369e8f93";
        /// <summary>
        /// There are three HeatVent entries, ordered NoSmoke, _opt_, plain by "N", "o" and "p" with
        /// case ignored. NoSmoke has no _opt_ form of its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPHeatVent_NoSmoke_prefab = "a0f4c02f365595f40a9ce3ac178f9ef0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPHeatVent_opt_prefab = "abc2ea14404eb2b40863174216f1f1b2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPHeatVent_prefab = "69ba4a1b00f2715478658cb00d710ad5";
        /// <summary>
        /// There are three Moss prefabs: _opt_, plain, then Unlit. Unlit follows because the
        /// underscore after "SPMoss" sorts before "U".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPMoss_opt_prefab = "82f27b5ea61f38547bf87748a713e41b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPMoss_prefab = "f9fcee403d5ff89408eddfe9e889683c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPMossUnlit_prefab = "760886c3f6d928f46ac28bb6aae2d9a9";
        /// <summary>
        /// The spm entries begin in lower case but sort among the SP entries because case is
        /// ignored: "SPMossUnlit" comes before "spmSPGrass" since "o" precedes "s". There are four
        /// prefab pairs here, plus one texture.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPGrass_opt_prefab = "a939662a6a00935449977404ba87fe3e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPGrass_prefab = "a4c447307b590f64e8d6f0a62bdac88b";
        /// <summary>
        /// GrassEmi follows the Grass pair because the underscore after "Grass" sorts before "E".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPGrassEmi_opt_prefab = "03ed693c2f0eeee408b135f613f5d79e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPGrassEmi_prefab = "78f2b992081c19949b69953e001e723a";
        /// <summary>
        /// HangingVinesCluster is the longest name among the spm prefab pairs and sorts between
        /// GrassEmi and TallGrass.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPHangingVinesCluster_opt_prefab = "fea053bde4db84f40ab48466bf34674d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPHangingVinesCluster_prefab = "e832d4057162be545b5030b46d682dbf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPTallGrass_opt_prefab = "0b7f16873bb1bd14ebe1399a23c86186";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPTallGrass_prefab = "2514a8d2efa636a46928e24ef05b1cef";
        /// <summary>
        /// This is the only spm entry with a tga suffix and no prefab form. It sorts last in the
        /// spm group because "V" follows "T".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSPVine_tga = "6910ffdcb6c58cd4e8706fd5ccc9b441";
        /// <summary>
        /// SPPebble and SPPoolSteam are two more prefab pairs, each with the _opt_ form first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPPebble_opt_prefab = "1b6012d3166ed064ab5b2eaf9f733a30";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPPebble_prefab = "41e19abffcc1bd74b946254b44a312b7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPPoolSteam_opt_prefab = "1c91b90d9c6b22346bbd40b9527bd998";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPPoolSteam_prefab = "b6190474674a2ab4a944282ce18bff9e";
        /// <summary>
        /// This single prefab has no _opt_ form. It follows SPPoolSteam because "S" comes after
        /// "P".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPStinkyFlies_prefab = "8fbc48b71b2d8a04290461dcb2bf6bd5";
        /// <summary>
        /// This prefab's value is unrelated to the bracketed mdlSPSulfurPod_fbx_meshSulfurPodBase_,
        /// despite the shared "SulfurPodBase" wording.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPSulfurPodBase_prefab = "f47f8c5c72e18ab44bbe4d033510d56d";
        /// <summary>
        /// SPVolcanoSmoke is the last SP entry, with no _opt_ form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SPVolcanoSmoke_prefab = "8d509448b464af340a695c8fd1784dec";
        /// <summary>
        /// There are five sulfurpools_ entries: AirNodeGraph, asset, GroundNodeGraph, POIManager
        /// and unity, each a standalone value. AirNodeGraph sorts ahead of asset because "i" comes
        /// before "s".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sulfurpools_AirNodeGraph_asset = "c1187c0fc163e1342b8d729b584a9b32";
        /// <summary>
        /// This is the shortest name in the group. The type suffix follows "sulfurpools" directly
        /// with no further name part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sulfurpools_asset = "796f9b67682b3db4c8c5af7294d0490c";
        /// <summary>
        /// GroundNodeGraph and AirNodeGraph are separate entries with unrelated values, despite the
        /// matching "NodeGraph" ending.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sulfurpools_GroundNodeGraph_asset = "4a0541e4c982c7a48aa213aa0101edad";
        /// <summary>
        /// POIManager is in capitals, but ordering ignores case, so it lands between
        /// GroundNodeGraph and unity.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sulfurpools_POIManager_prefab = "9af1dd5fe2fc7744fbe0ccad362982e0";
        /// <summary>
        /// This is the only entry in the class with a unity suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sulfurpools_unity = "4e46c48cd4369d5408a36d1fa48e9cfe";
        /// <summary>
        /// This name begins with a capital S, yet it sorts after sulfurpools_unity. With case
        /// ignored, the two share "sulfurpools", and the underscore sorts before "D".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SulfurpoolsDioramaDisplay_prefab = "970055b0e6a052a468715ddb74b0fd51";
        /// <summary>
        /// The tex block holds 16 base textures in png or tga, plus one bracketed sub-entry at the
        /// end. No texture here has an _opt_ form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSkyboxSP_png = "58b45a9dd058dea4f9a663f8bdb76f63";
        /// <summary>
        /// There are three CoralEmi, CoralSplat and CoralString textures, each a standalone value
        /// unrelated to the Coral mat entries above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPCoralEmi_png = "590a233f6af6a6d4cbedc570c377185d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPCoralSplat_png = "47f686aeac99a79428a405a72e380a07";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPCoralString_tga = "d540378089b354744910e42f9ec5387f";
        /// <summary>
        /// texSPGrass_tga precedes texSPGrassEMI_png because the underscore sorts before "E".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGrass_tga = "26c3cd40082d0fa45a036fda8f752cdc";
        /// <summary>
        /// EMI is in full capitals here, unlike the "Emi" in the mat and prefab names. A lookup by
        /// name must use this exact casing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGrassEMI_png = "2fb7d092718924144a12ee855d347ab6";
        /// <summary>
        /// There are three GroundDIF textures, Main, Pale and Vein, in mixed png and tga. The
        /// suffix is part of each name and cannot be inferred from the others.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGroundDIFMain_png = "8912e755bc0c0b24b856595d615b5fd6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGroundDIFPale_tga = "db4fb65845dcb41428d8e74e7dc4e97e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGroundDIFVein_tga = "9663518205196644693e2a6dafaeead9";
        /// <summary>
        /// GroundRed follows the GroundDIF entries because "D" sorts before "R".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPGroundRed_png = "87a9aef72c5f6204f88858d82ab841a8";
        /// <summary>
        /// "Spheremoss" uses a lower-case m, yet it sorts before SphereNrm, SphereRock and
        /// SphereSplat because case is ignored and "m" comes before "n", "r" and "s".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPSpheremoss_tga = "c4dc8ad2a95061c4aa26498daec92337";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPSphereNrm_png = "5ec0462ce767db84e8e295b884e6b16e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPSphereRock_png = "7846d379c1355ea4990f00e6bca0f8f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPSphereSplat_png = "3a48a06ea6935eb4f9397d77f621b5d6";
        /// <summary>
        /// texSPTallGrass_tga is the last texSP entry before the preview texture.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSPTallGrass_tga = "2203552e815f83f468eeb157d03bfdfd";
        /// <summary>
        /// This is the only texture with a bracketed sub-entry, which follows it. Changing this
        /// value without changing that entry breaks the shared-prefix rule between them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSulfurPoolsPreview_png = "fbe14d52b40f9ce48be79251e4cba432";
        /// <summary>
        /// The bracket text repeats the base name, texSulfurPoolsPreview. The value is the base
        /// value plus "[texSulfurPoolsPreview]", and the name is the base name plus
        /// "_texSulfurPoolsPreview_". This is the last entry in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSulfurPoolsPreview_png_texSulfurPoolsPreview_ = "fbe14d52b40f9ce48be79251e4cba432[texSulfurPoolsPreview]";
    }
}
