using System;
using System.ComponentModel;

#pragma warning disable CS0618

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Static, so the class can't be instantiated or derived from and only holds the fields below.
    /// Its Obsolete attribute sets no error flag, so code that names the type gets warning CS0618
    /// rather than a build failure, apart from the same warning raised by each field's own
    /// attribute. EditorBrowsableState.Never keeps the class out of completion lists in editors
    /// that honour it, but it stays public, compilable and reachable by reflection.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_habitat_Assets
    {
        /// <summary>
        /// Plain entry: the value is only the 32-character key, with no brackets. The field is
        /// static but neither readonly nor const, so any code in the process can assign it, and
        /// every later reader sees the new string. Because it isn't const, callers compiled against
        /// it read the field at run time instead of having the literal copied into their own
        /// assembly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animBHSeedPod_controller = "ecdf3c0a720add24c97a0cf558b720a8";

        /// <summary>
        /// The _prefab ending exists only in the field name; the value has no extension or type
        /// marker, so entries of different kinds can be told apart only by which field a caller
        /// reads, never by inspecting the string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantMountain_prefab = "4124732d00c9d42448322197c6e685e7";

        /// <summary>
        /// Fields are sorted by name ignoring case, which puts _Atlas_Billboards before _Atlas_opt
        /// and the bare _Atlas entry ('b' &lt; 'o' &lt; 't'). The order has no effect on behaviour,
        /// because no initializer reads another field, so a new entry can go anywhere and only
        /// changes where readers find it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_Atlas_Billboards_tga = "6fb04e1140e2d5a468beb6bd9983ba94";

        /// <summary>
        /// The _opt and non-_opt entries are independent fields with different keys; replacing one
        /// value leaves the other untouched, and nothing here keeps the pair in step.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_Atlas_opt_tga = "2531b4c34028d8c4e8dfccc0b257a6b6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_Atlas_tga = "c2541fa0c5ab2e047bfc51da6e3d37bc";

        /// <summary>
        /// Base entry for the three bracketed fields that follow: each begins with exactly this
        /// 32-character key. Changing this value without changing theirs breaks the shared prefix,
        /// and no code in the class would notice.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_opt_spm = "69e0021c7da97fd459c95ab5308ffb2b";

        /// <summary>
        /// Composite value: the key of BHDistantTree_opt_spm in characters 0 to 31, '[' at index
        /// 32, the 27-character sub-name BHDistantTree_opt_Billboard from index 33, and ']' at
        /// index 60, giving 61 characters in all. The field name follows the same pattern: base
        /// field name, an underscore, the sub-name, and a trailing underscore.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_opt_spm_BHDistantTree_opt_Billboard_ = "69e0021c7da97fd459c95ab5308ffb2b[BHDistantTree_opt_Billboard]";

        /// <summary>
        /// Sub-name BHDistantTree_opt_LOD0 has 22 characters, so the value has 32 + 1 + 22 + 1 =
        /// 56. The last character is always ']', so the text between the first '[' and the final
        /// character is the sub-name unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_opt_spm_BHDistantTree_opt_LOD0_ = "69e0021c7da97fd459c95ab5308ffb2b[BHDistantTree_opt_LOD0]";

        /// <summary>
        /// Differs from the LOD0 entry only in the last digit of the sub-name, so the two strings
        /// agree in their first 54 characters; a comparison that stops at the bracket, or at the
        /// common stem, treats them as the same.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_opt_spm_BHDistantTree_opt_LOD1_ = "69e0021c7da97fd459c95ab5308ffb2b[BHDistantTree_opt_LOD1]";

        /// <summary>
        /// A separate base key from BHDistantTree_opt_spm. The three children that follow use this
        /// value, not the _opt one, as their prefix, so the two families can't be merged by name
        /// alone.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_spm = "e8d7b978c5858a242b87b2046924431b";

        /// <summary>
        /// Sub-name BHDistantTree_Billboard has 23 characters, so the value has 32 + 1 + 23 + 1 =
        /// 57 and ends with ']' at index 56.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_spm_BHDistantTree_Billboard_ = "e8d7b978c5858a242b87b2046924431b[BHDistantTree_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_spm_BHDistantTree_LOD0_ = "e8d7b978c5858a242b87b2046924431b[BHDistantTree_LOD0]";

        /// <summary>
        /// Its sub-name lacks the _opt infix of the similarly named child under
        /// BHDistantTree_opt_spm, and its first 32 characters differ as well, so the two strings
        /// differ both before and inside the brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTree_spm_BHDistantTree_LOD1_ = "e8d7b978c5858a242b87b2046924431b[BHDistantTree_LOD1]";

        /// <summary>
        /// Names with BHDistantTreeP sort after every BHDistantTree_ name because, ignoring case,
        /// '_' comes before 'p'. This entry and the two after it are plain keys with no bracketed
        /// children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_Atlas_Billboards_Normal_tga = "106624e5f7f6aa84183727e01543b0a2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_Atlas_Billboards_tga = "fc28415ebc2c5f44cbe5805c905bf4f7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_Atlas_tga = "cd7329d58c1d7a644b5ff60fc7e6dc2d";

        /// <summary>
        /// Base key for the three children that follow, each repeating these 32 characters before
        /// its bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_opt_spm = "3135a0b2442ef7b45b997a177268fd87";

        /// <summary>
        /// Sub-name BHDistantTreeP_opt_Billboard has 28 characters, so the value has 32 + 1 + 28 +
        /// 1 = 62.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_opt_spm_BHDistantTreeP_opt_Billboard_ = "3135a0b2442ef7b45b997a177268fd87[BHDistantTreeP_opt_Billboard]";

        /// <summary>
        /// Same prefix as the Billboard entry above, with the 23-character sub-name
        /// BHDistantTreeP_opt_LOD0, giving 57 characters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_opt_spm_BHDistantTreeP_opt_LOD0_ = "3135a0b2442ef7b45b997a177268fd87[BHDistantTreeP_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_opt_spm_BHDistantTreeP_opt_LOD1_ = "3135a0b2442ef7b45b997a177268fd87[BHDistantTreeP_opt_LOD1]";

        /// <summary>
        /// Base key for three children, separate from BHDistantTreeP_opt_spm; the P family repeats
        /// the layout of the BHDistantTree family above with keys that share nothing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_spm = "d3865dce040cf50459d82be6cfcbb28a";

        /// <summary>
        /// Sub-name BHDistantTreeP_Billboard has 24 characters, so the value has 32 + 1 + 24 + 1 =
        /// 58.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_spm_BHDistantTreeP_Billboard_ = "d3865dce040cf50459d82be6cfcbb28a[BHDistantTreeP_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_spm_BHDistantTreeP_LOD0_ = "d3865dce040cf50459d82be6cfcbb28a[BHDistantTreeP_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_spm_BHDistantTreeP_LOD1_ = "d3865dce040cf50459d82be6cfcbb28a[BHDistantTreeP_LOD1]";

        /// <summary>
        /// Plain key with no bracketed children in this class; the _opt entry sorts ahead of its
        /// counterpart because 'o' comes before 'p'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_WCollider_opt_prefab = "5b121e3152b31e64c9fc2c03deb7f116";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeP_WCollider_prefab = "6bc4a30a9a07dfd428254ca360a85483";

        /// <summary>
        /// BHDistantTreeTrunk sorts after every BHDistantTreeP name because, ignoring case, 'p'
        /// comes before 't' at the first differing letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDistantTreeTrunk_prefab = "d6a94f71a18d6604fa5a38d215490d8c";

        /// <summary>
        /// Plain prefab entry. The meshes with similar names under mdlBHDomes_fbx below use a
        /// different base key, so a prefab entry and the mesh named after it share no characters in
        /// their values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDomeDistant_prefab = "7b311dddc75193640941b95ac1f2be09";

        /// <summary>
        /// Order here is BHDomeDistant, BHDomeGold, BHDomes, BHDomeTG: ignoring case, 'd' &lt; 'g'
        /// &lt; 's' &lt; 't' at the letter after Dome.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDomeGold_prefab = "ab4f892d2c8c3074f89ce3b7c2cdcdfd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDomes_prefab = "8ff5c60ed82db004e8b37551f0aacc93";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHDomeTG_prefab = "392e0ae7d3f72824db0ed8875a3da77a";

        /// <summary>
        /// Plain entry. The flower meshes appear later as children of mdlBHFlower_fbx, with a
        /// prefix that has no link to this key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHFlower_prefab = "227f9053a4823d441977d296cdaacb5e";

        /// <summary>
        /// Big and small fruit are separate fields with separate keys; the matching meshes are
        /// children of mdlBHFruit_fbx further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHFruitBig_prefab = "c8123af2a93090c418830fbcaa252b8f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHFruitSmall_prefab = "83cc35ec13c4787499f034f9072fbeba";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGodRay_prefab = "5f52764a1c6dbf0489aef0d7b6f1c1f7";

        /// <summary>
        /// A _mat entry among the BHGrass names because sorting uses the whole field name, not the
        /// kind suffix; the mat-prefixed materials are grouped much further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_Atlas_mat = "586116a7e82b7a544888df3e5243ed15";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_Atlas_opt_tga = "d5e5a1334ffc06141bab3309faaa7510";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_Atlas_tga = "2a9950d1cfde18c4c95f879630caec18";

        /// <summary>
        /// Base key with a single bracketed child, where the tree bases above have three; the
        /// number of children per base varies and isn't stored anywhere in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_opt_spm = "1fa69a8a657fba8418231d0815e1f93f";

        /// <summary>
        /// Sub-name BHGrass_opt_LOD0 has 16 characters, so the value has 32 + 1 + 16 + 1 = 50.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_opt_spm_BHGrass_opt_LOD0_ = "1fa69a8a657fba8418231d0815e1f93f[BHGrass_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_spm = "0205f6229142bac4495ebe4ed91601b9";

        /// <summary>
        /// Sub-name BHGrass_LOD0 has 12 characters, giving a 46-character value that starts with
        /// BHGrass_spm's key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHGrass_spm_BHGrass_LOD0_ = "0205f6229142bac4495ebe4ed91601b9[BHGrass_LOD0]";

        /// <summary>
        /// First of five BHHive names, all plain keys; the hive meshes are children of
        /// mdlBHHives_fbx and mdlBHHiveSplash_fbx below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHHive_prefab = "3774c901bce4fa64193afbbf65778ab6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHHiveClosed_prefab = "8e0fb30a03dee4c4b830fb0299f98fb1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHHiveDecal_prefab = "ea05e89ae8bfd3d4b90f0dcd04d834a3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHHiveSplash_prefab = "bcc2de9d06ade3e45a21047975465e19";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHHiveWall_prefab = "c5aa533b5f8311f47a6db1e110111e31";

        /// <summary>
        /// BHLeafTunnel_prefab comes before BHLeafTunnelLarge_prefab because, ignoring case, '_'
        /// sorts before 'l'. New names must follow the same rule to stay beside their relatives.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLeafTunnel_prefab = "721e60af80edc8a4ab4ab54dc45d46b5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLeafTunnelLarge_prefab = "517324fb7400a4f419fa793ff494defb";

        /// <summary>
        /// BHLeafWalkway_prefab comes before the TG_D and TG_G variants for the same reason: '_'
        /// sorts before 't'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLeafWalkway_prefab = "68d8e12498b5e0f4f9dc1bcbb103b57a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLeafWalkwayTG_D_prefab = "77a313fe36ca00641943f7ffd435d6ec";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLeafWalkwayTG_G_prefab = "d5401e1ba094e2e4fa6d262cba95cd9d";

        /// <summary>
        /// Plain entry. The lily pad meshes are two children of mdlBHLilyPad_fbx, with an unrelated
        /// prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHLilyPad_prefab = "ac220fcaba3acc4458f2f5c0082d7e6e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHMoreDistantMountain_prefab = "7153aee2a8a560345b3b59aa24b27cc3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHMossPile_prefab = "f23558e1fb53a9547b1e1708de301391";

        /// <summary>
        /// Three nest prefabs, A to C, each with its own key; the letter in the name doesn't
        /// correspond to any part of the value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHNestA_prefab = "988c9b8a56d19ce4db65ad74b4f75944";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHNestB_prefab = "dc33c76149a421e4397cf37f4944b2ab";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHNestC_prefab = "8a6adae3e2e06374398c011c177a7c41";

        /// <summary>
        /// Plain entries; BHPebbleTrim sorts before BHPebbleWood because 't' comes before 'w'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPebbleTrim_prefab = "62c68a1a2c935d746a3d4b9fa9aa7fe2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPebbleWood_prefab = "70e1adde49ea8d348a390407e0e3c9ad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPillarVine_prefab = "8347e3402fd44d04b82af1d4af37c589";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPillarVineB_prefab = "f96c7607f06a281459ca6da2862f42df";

        /// <summary>
        /// Six BHPlatform names follow, ordered Distant, I, Pillar, PillarDistant, s, Silhouette;
        /// each is a plain key, unrelated to the children of mdlBHPlatforms_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatformDistant_prefab = "9b069789b8e48ff41a4175ee1e12e06d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatformI_prefab = "79b52ee7952b81949bf3690687687dbc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatformPillar_prefab = "3fe4c4fcb75ae834ebede534efd2ecfe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatformPillarDistant_prefab = "d5a0ca6d1d7f4ed4a82284400940c625";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatforms_prefab = "f49527ef036c2fa4f8454e6b6401bf0c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHPlatformSilhouette_prefab = "de2272c2f26d6894bb87c7b60934c96c";

        /// <summary>
        /// BHStatue_prefab sorts before BHStatueB_prefab because '_' comes before 'b' once case is
        /// ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHStatue_prefab = "d54e1ae7011c1dd4a8dba12c99d510b6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHStatueB_prefab = "1de7e9063d1a0974681ee529427b3296";

        /// <summary>
        /// The seven TG_ variants that follow, A to G, are plain entries with unrelated keys; the
        /// letter in the name doesn't map to any position or offset in the value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVine_prefab = "a4d0a84167237a447b615c66c54212ee";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_A_prefab = "b398a634651fcad44abe9240afba51e8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_B_prefab = "a2b20cb7c19349943a73af8f24224d70";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_C_prefab = "2def60e0a5b2eee478404c6c295fa0d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_D_prefab = "3f0ad3d0a5b524341bd3638eca826b3a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_E_prefab = "c9417cf7a688a1c4492a59d1e016aa27";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_F_prefab = "ed85a4c3b1a8dda479e21a4fe903d66c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BHTerrainVineTG_G_prefab = "9003432306369024db4f841f2ee2f763";

        /// <summary>
        /// Ignoring case, 'bh' sorts before 'bi', so this entry follows every BH-prefixed name
        /// instead of joining the mat-prefixed materials.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat = "94df89502473a7248ba846922fea5194";

        /// <summary>
        /// The _opt entry sorts first because 'o' comes before 'p'; the pair has separate keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ColossusGoldEnergyDecal_opt_prefab = "92f367b5c6b442a4db7e8857aaa169bc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ColossusGoldEnergyDecal_prefab = "c65fbf092fb791c459b267b4a6870945";

        /// <summary>
        /// The name is made of several segments joined by underscores, but the value carries none
        /// of them; it is a plain 32-character key like the rest.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Fauna_HabitatFruitDeathState_asset = "94dd234bafedb2545bac13578e9b6084";

        /// <summary>
        /// HB-prefixed names sort after EntityStates and before Leaves because only the letters,
        /// ignoring case, decide the order; HB and BH names form separate groups in it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_Atlas_tga = "efc3cc777d91a964a82a2ce48c913924";

        /// <summary>
        /// Base key with one child, HBShrub_opt_LOD0.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_opt_spm = "4f9cb455ec7459f43bcb37faa96c654b";

        /// <summary>
        /// Sub-name HBShrub_opt_LOD0 has 16 characters, so the value has 32 + 1 + 16 + 1 = 50.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_opt_spm_HBShrub_opt_LOD0_ = "4f9cb455ec7459f43bcb37faa96c654b[HBShrub_opt_LOD0]";

        /// <summary>
        /// Base key for two children, HBShrub_LOD0 and Leaves_0_LOD0. Sub-names are free text and
        /// needn't repeat the base name, so the 32-character prefix, not the sub-name, links a
        /// child to its base.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_spm = "59c35b6c1d913264e8677cfcac13e591";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_spm_HBShrub_LOD0_ = "59c35b6c1d913264e8677cfcac13e591[HBShrub_LOD0]";

        /// <summary>
        /// Sub-name Leaves_0_LOD0 has 13 characters, giving 47 in all. The plain entry
        /// Leaves_0_LOD0_mat just below shares that stem but not its value; one bracketed string
        /// and one separate key are unrelated strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HBShrub_spm_Leaves_0_LOD0_ = "59c35b6c1d913264e8677cfcac13e591[Leaves_0_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_LOD0_mat = "fdc557fe05e98f549938078ca4f393b4";

        /// <summary>
        /// First of the mat-prefixed entries. Many come as a plain and an _opt pair, each with its
        /// own 32-character key; the pair sits together only because of the name order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDiorama_mat = "4cc5987e80b7a7e46bb20736f627ce10";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantLowFog_mat = "3cbbffafe9fa6d1449979f5bbb782d49";

        /// <summary>
        /// Ignoring case, '_mat' sorts before '_opt_mat', so each plain material precedes its _opt
        /// partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantMountainClouds_mat = "1c0f75d45df72dc41b52afb4a73ffe88";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantMountainClouds_opt_mat = "e43487fe28aa4394e870932e7d640be0";

        /// <summary>
        /// Follows both MountainClouds entries because, at the first differing letter of the name
        /// as written, 'a' comes before 'i'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantMountians_mat = "146b15ca83806ed478d2741be897667c";

        /// <summary>
        /// A standalone material, not a bracketed child: the value has no '[' and shares no prefix
        /// with the BHDistantTree_spm family, even though the names overlap.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantTree_Billboard_mat = "a655d4dbce45ae7458f8fdc2a6924939";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantTree_mat = "2f40d4dfa5e7d4b4aab36dd559672c4c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantTree_opt_mat = "ae629a5823267fe43848e8a6115dd9d5";

        /// <summary>
        /// Standalone material for the P family, separate from both the BHDistantTreeP_spm children
        /// and the plain matBHDistantTreeP_mat below it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantTreeP_Billboard_mat = "c5139d8c1aa7ce941bfb5b2e041d1aac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDistantTreeP_mat = "6b27ec7379c977541934927569d75567";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDomeTrim_mat = "e29e38c77df0441419dce4dee601a4ec";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHDomeTrim_opt_mat = "9b1c72e68c3c91c429db84b6e8fba3e1";

        /// <summary>
        /// Plain and _opt pair with separate keys; changing one has no effect on the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHEnvfxLeaves_mat = "a176fd4542557f343895ef8fc1906db7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHEnvfxLeaves_opt_mat = "32e14624c18c08b41a24fbf25b47c6c8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFlower_mat = "ff89e686c8087a442a72b967561715b2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFlower_opt_mat = "bd2c6d97cbd57394e96da49a3b6f600c";

        /// <summary>
        /// matBHFlowerFlow_mat follows both matBHFlower entries because '_' sorts before 'f' when
        /// case is ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFlowerFlow_mat = "d70ee47ced8a6aa4181623a9125ef8e2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFruit_mat = "d1237b5f265922043befa38ad7a044be";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFruit_opt_mat = "325525c6c55c6fa48a6d4e250953ea79";

        /// <summary>
        /// matBHFruitStem follows matBHFruit and its _opt partner for the same reason: '_' sorts
        /// before 's'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFruitStem_mat = "639b3a0b055ef1f43816205d74a06f18";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHFruitStem_opt_mat = "f58fe075339f8cd41b963b1830f6a42d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHGodray_mat = "d3991e1c1aa26e84bb394edd99e97965";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHGodray_opt_mat = "35a5f32129232434780a6bc597d24d8c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHGrass_mat = "25c71f73e8f7c444ab1922b47b054e76";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHGrass_opt_mat = "b06644ad8d6446141acfc84bf62d0936";

        /// <summary>
        /// HiveBase and HiveBubble each come as plain and _opt entries, so four separate keys cover
        /// these two names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHHiveBase_mat = "33fb1f901a98b2948a6795f96d0b614f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHHiveBase_opt_mat = "02d92cc72a9891246ac98608bfe4ce67";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHHiveBubble_mat = "99841c3fc9178ce4e8e15edcac242c79";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHHiveBubble_opt_mat = "6723d8dac8f69f3458d45ff52efdde49";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHLeafSingle_mat = "de2d7a82069253148a2d49e439c3b74a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHLeafSingle_opt_mat = "e70f1280f134462479c172ac14903af3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHLilyPad_mat = "579cc1d5ca7140d4db9fae8e62e9a12c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHLilyPad_opt_mat = "4c1274c137f6a854eaf9c7198dea51d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHNest_mat = "5d408e0baee9dca4a957414d50fd0361";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHNest_opt_mat = "e9e160af9da890c4f880b2d5f7a5b7a3";

        /// <summary>
        /// Plain and _opt pair; neither value is derived from the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHPebble_mat = "56962b3b04491dc439e738a2217e1f3e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHPebble_opt_mat = "48345695103a04c4ca3ecf7270662f30";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHPlatformSimple_mat = "588367f41247097409fcc8cf8ba59783";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHPlatformSimple_opt_mat = "0efad04526436d440a9cb82faaa856d4";

        /// <summary>
        /// Has no _opt partner, unlike matBHPlatformSimple just above; not every material here
        /// comes in pairs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHPlatformTerrain_mat = "b076ccf5399836b4d9ed596951439004";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHSeedPod_mat = "8e4a88087e845c249956cb0a5e230adf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHSeedPodVine_mat = "561a3785bfdb25647b8868e485a90f73";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHSilhouette_mat = "6af623b4f3f5eb043897007c7ab71b55";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHSilhouette_opt_mat = "1277491d2e82b1a48b4f90d413ec1fc1";

        /// <summary>
        /// Single entry with no _opt form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHSkybox_mat = "fd147972516839649b6356b2fc700020";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHTempleTrim_mat = "36e086f347c7bb84e9ee0500786f72ff";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHTempleTrim_opt_mat = "85e9ab1c6a0d4d745b82e0c61fcaf0cd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHTerrainVines_mat = "8a0299e8025dbef438668cdbbaa75c0a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHTerrainVines_opt_mat = "51c83f2fe8d69544c81a03d446c3611c";

        /// <summary>
        /// matBHWater and its _opt entry come before matBHWaterfall because '_' sorts before 'f'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHWater_mat = "98ada5c094d542346b791e9a9df4fde8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHWater_opt_mat = "c99f941ffd5e641429365eee665cd0f4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHWaterfall_mat = "b05b6c0e5e2b5c845a158556efe2e8d1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBHWaterfall_opt_mat = "955b28c10fc9d814cb74fdf76305b5cf";

        /// <summary>
        /// Ignoring case, 'hb' comes before 'hi', so this pair precedes matHiveDecal_mat, the last
        /// mat-prefixed entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHBSchrubB_mat = "3b4715015ed6e3244a8a3417ace6e83f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHBSchrubB_opt_mat = "9b7fea030cc1e2647b92484547d29446";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHiveDecal_mat = "7642a77567cec5b44bc985545fc40a55";

        /// <summary>
        /// Base key for four bracketed mesh entries. Every mdl-prefixed plain entry below is
        /// followed by at least one child that repeats its key before the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDiorama_fbx = "8b994395ad0a77e48b5563f290066611";

        /// <summary>
        /// Sub-name meshBHDioramaBase has 17 characters, so the value has 32 + 1 + 17 + 1 = 51. The
        /// first 32 characters must stay equal to mdlBHDiorama_fbx's value for the two entries to
        /// stay linked.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDiorama_fbx_meshBHDioramaBase_ = "8b994395ad0a77e48b5563f290066611[meshBHDioramaBase]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDiorama_fbx_meshBHDioramaDome_ = "8b994395ad0a77e48b5563f290066611[meshBHDioramaDome]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDiorama_fbx_meshBHDioramaMetal_ = "8b994395ad0a77e48b5563f290066611[meshBHDioramaMetal]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDiorama_fbx_meshBHDioramaVines_ = "8b994395ad0a77e48b5563f290066611[meshBHDioramaVines]";

        /// <summary>
        /// Base key for four children; the meshes named after mountains and fog all share this
        /// prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDistantTerrain_fbx = "757453be3c8410d408289f10ec0349e5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDistantTerrain_fbx_meshBHDistantLowFog_ = "757453be3c8410d408289f10ec0349e5[meshBHDistantLowFog]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDistantTerrain_fbx_meshBHDistantMountain_ = "757453be3c8410d408289f10ec0349e5[meshBHDistantMountain]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDistantTerrain_fbx_meshBHDistantMountainClouds_ = "757453be3c8410d408289f10ec0349e5[meshBHDistantMountainClouds]";

        /// <summary>
        /// Sub-name meshBHEvenMoreDistantMountain has 29 characters, giving 63 in all.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDistantTerrain_fbx_meshBHEvenMoreDistantMountain_ = "757453be3c8410d408289f10ec0349e5[meshBHEvenMoreDistantMountain]";

        /// <summary>
        /// Base key for five children. meshBHDomeGoldDistant has no prefab entry above, while the
        /// other four do, so the prefab list and the mesh list don't match one to one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx = "dc8b849263c54914084838aff364f669";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx_meshBHDomeDistant_ = "dc8b849263c54914084838aff364f669[meshBHDomeDistant]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx_meshBHDomeGold_ = "dc8b849263c54914084838aff364f669[meshBHDomeGold]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx_meshBHDomeGoldDistant_ = "dc8b849263c54914084838aff364f669[meshBHDomeGoldDistant]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx_meshBHDomes_ = "dc8b849263c54914084838aff364f669[meshBHDomes]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHDomes_fbx_meshBHDomeTG_ = "dc8b849263c54914084838aff364f669[meshBHDomeTG]";

        /// <summary>
        /// Base key for two children whose sub-names differ only by the trailing Flow.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFlower_fbx = "e66c5c816ba3eaa44a5804fc981698ff";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFlower_fbx_meshBHFlower_ = "e66c5c816ba3eaa44a5804fc981698ff[meshBHFlower]";

        /// <summary>
        /// Sub-name meshBHFlowerFlow extends meshBHFlower, so the shorter value without its ']' is
        /// a prefix of this one; only the closing bracket keeps a prefix test from matching both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFlower_fbx_meshBHFlowerFlow_ = "e66c5c816ba3eaa44a5804fc981698ff[meshBHFlowerFlow]";

        /// <summary>
        /// Its only child, meshNoxiousThornLP, doesn't repeat the BH stem of the base name;
        /// sub-names are chosen freely.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFlowerThorn_fbx = "0b86a0135f87e3542b473f4740075899";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFlowerThorn_fbx_meshNoxiousThornLP_ = "0b86a0135f87e3542b473f4740075899[meshNoxiousThornLP]";

        /// <summary>
        /// Base key for the big and small fruit meshes, which match the two BHFruit prefab names
        /// above but share none of their keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFruit_fbx = "9f3cf29a87b024748a043cf41bf08ceb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFruit_fbx_meshBHFruitBig_ = "9f3cf29a87b024748a043cf41bf08ceb[meshBHFruitBig]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHFruit_fbx_meshBHFruitSmall_ = "9f3cf29a87b024748a043cf41bf08ceb[meshBHFruitSmall]";

        /// <summary>
        /// Base key for three children. mdlBHHiveSplash_fbx sorts after this group because,
        /// ignoring case, 'hives_' comes before 'hivesp'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHives_fbx = "fff6dabdd21546f478b24d1c40a68b70";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHives_fbx_meshBHHive_ = "fff6dabdd21546f478b24d1c40a68b70[meshBHHive]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHives_fbx_meshBHHiveClosed_ = "fff6dabdd21546f478b24d1c40a68b70[meshBHHiveClosed]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHives_fbx_meshBHHiveWall_ = "fff6dabdd21546f478b24d1c40a68b70[meshBHHiveWall]";

        /// <summary>
        /// Base key with a single child of the same stem, meshBHHiveSplash.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHiveSplash_fbx = "f107681ba8a46f441a1ebfd6767600d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHHiveSplash_fbx_meshBHHiveSplash_ = "f107681ba8a46f441a1ebfd6767600d3[meshBHHiveSplash]";

        /// <summary>
        /// Base key for four children: two plain mesh names and two ending in Collision. Each is
        /// its own string, so choosing a collision mesh means reading a different field, not
        /// changing a value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLeafTunnel_fbx = "d8dd362d6b39821409882b7b3f270d66";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLeafTunnel_fbx_meshBHLeafTunnel_ = "d8dd362d6b39821409882b7b3f270d66[meshBHLeafTunnel]";

        /// <summary>
        /// Sub-name meshBHLeafTunnelCollision has 25 characters, so the value has 32 + 1 + 25 + 1 =
        /// 59.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLeafTunnel_fbx_meshBHLeafTunnelCollision_ = "d8dd362d6b39821409882b7b3f270d66[meshBHLeafTunnelCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLeafTunnel_fbx_meshBHLeafTunnelLarge_ = "d8dd362d6b39821409882b7b3f270d66[meshBHLeafTunnelLarge]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLeafTunnel_fbx_meshBHLeafTunnelLargeCollision_ = "d8dd362d6b39821409882b7b3f270d66[meshBHLeafTunnelLargeCollision]";

        /// <summary>
        /// Base key for two children; meshBHLilyPadEdge sorts after meshBHLilyPad because '_' in
        /// the field name comes before 'e'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLilyPad_fbx = "46a5f4422f8b332449364cb3bcb77c2c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLilyPad_fbx_meshBHLilyPad_ = "46a5f4422f8b332449364cb3bcb77c2c[meshBHLilyPad]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHLilyPad_fbx_meshBHLilyPadEdge_ = "46a5f4422f8b332449364cb3bcb77c2c[meshBHLilyPadEdge]";

        /// <summary>
        /// Base key for four children. meshBHNestVine has no prefab entry above, unlike nests A to
        /// C.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHNests_fbx = "16eeb9ff875d80a42b4f9d5cd980de66";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHNests_fbx_meshBHNestA_ = "16eeb9ff875d80a42b4f9d5cd980de66[meshBHNestA]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHNests_fbx_meshBHNestB_ = "16eeb9ff875d80a42b4f9d5cd980de66[meshBHNestB]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHNests_fbx_meshBHNestC_ = "16eeb9ff875d80a42b4f9d5cd980de66[meshBHNestC]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHNests_fbx_meshBHNestVine_ = "16eeb9ff875d80a42b4f9d5cd980de66[meshBHNestVine]";

        /// <summary>
        /// The base name itself contains an underscore, so the child field's name can't be split
        /// back into base and sub-name at underscores; only the '[' in the value marks the
        /// boundary.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPalm_Collision_fbx = "ffa1fcaca7067f549b8a5e59b83e0ed7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPalm_Collision_fbx_meshBHPalm_Collision_ = "ffa1fcaca7067f549b8a5e59b83e0ed7[meshBHPalm_Collision]";

        /// <summary>
        /// Base key with one child, whose sub-name lacks the trailing B of the base name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPillarVineB_fbx = "1b8571f42fb14214380fdab2be85e558";

        /// <summary>
        /// The sub-name meshBHPillarVine also appears under mdlBHPlatforms_fbx with a different
        /// prefix, so the two strings differ in their first 32 characters, and a lookup by sub-name
        /// alone would find two entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPillarVineB_fbx_meshBHPillarVine_ = "1b8571f42fb14214380fdab2be85e558[meshBHPillarVine]";

        /// <summary>
        /// Base key for eight children, the only one here whose children include a sub-name also
        /// used under another base.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx = "87cd262dab3b39e4289df460cd9ca919";

        /// <summary>
        /// Differs from mdlBHPillarVineB_fbx_meshBHPillarVine_ only in the base part, which is what
        /// keeps the two C# identifiers distinct despite the shared sub-name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPillarVine_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPillarVine]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformB_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformB]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformDistant_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformDistant]";

        /// <summary>
        /// Sub-name meshBHPlatformI has 15 characters, giving a 49-character value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformI_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformI]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformPillar_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformPillar]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformPillarDistant_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformPillarDistant]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatforms_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatforms]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHPlatforms_fbx_meshBHPlatformSilhouette_ = "87cd262dab3b39e4289df460cd9ca919[meshBHPlatformSilhouette]";

        /// <summary>
        /// Base key for nine children of three sorts: an Avatar name, five mesh names, and four
        /// names starting with SeedPodArmature, three of them with a '|' inside the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx = "93be5f244b2b48d4a8974348346c5c63";

        /// <summary>
        /// Sub-name mdlBHSeedPodAvatar has 18 characters, so the value has 32 + 1 + 18 + 1 = 52;
        /// the child's sub-name starts with mdl, not mesh.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_mdlBHSeedPodAvatar_ = "93be5f244b2b48d4a8974348346c5c63[mdlBHSeedPodAvatar]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_meshBHSeedPodLeaf_ = "93be5f244b2b48d4a8974348346c5c63[meshBHSeedPodLeaf]";

        /// <summary>
        /// Shells A to C differ only in the final letter of the sub-name, so all three values have
        /// the same length, 32 + 1 + 19 + 1 = 53.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_meshBHSeedPodShellA_ = "93be5f244b2b48d4a8974348346c5c63[meshBHSeedPodShellA]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_meshBHSeedPodShellB_ = "93be5f244b2b48d4a8974348346c5c63[meshBHSeedPodShellB]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_meshBHSeedPodShellC_ = "93be5f244b2b48d4a8974348346c5c63[meshBHSeedPodShellC]";

        /// <summary>
        /// This plain child and the three that follow share the text SeedPodArmature after the
        /// bracket; only what comes after '|' tells them apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_SeedPodArmature_ = "93be5f244b2b48d4a8974348346c5c63[SeedPodArmature]";

        /// <summary>
        /// Value layout: key in characters 0 to 31, '[' at 32, SeedPodArmature from 33 to 47, '|'
        /// at 48, Fire from 49 to 52, ']' at 53, giving 54 characters. In the field name '|'
        /// becomes '_', so a sub-name using an underscore there would yield the same identifier and
        /// fail to compile as a duplicate.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_SeedPodArmature_Fire_ = "93be5f244b2b48d4a8974348346c5c63[SeedPodArmature|Fire]";

        /// <summary>
        /// Fired extends Fire by one letter, so the Fire value without its ']' is a prefix of this
        /// one. Only the bracket ('Fire]' versus 'Fired]') keeps a prefix test from matching both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_SeedPodArmature_Fired_ = "93be5f244b2b48d4a8974348346c5c63[SeedPodArmature|Fired]";

        /// <summary>
        /// Idle has four letters like Fire, so this value also has 54 characters, with '|' at index
        /// 48.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPod_fbx_SeedPodArmature_Idle_ = "93be5f244b2b48d4a8974348346c5c63[SeedPodArmature|Idle]";

        /// <summary>
        /// Base key with one child that repeats its stem, meshBHSeedPodVine.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPodVine_fbx = "4e039d1160029af47ad635756ec1e898";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHSeedPodVine_fbx_meshBHSeedPodVine_ = "4e039d1160029af47ad635756ec1e898[meshBHSeedPodVine]";

        /// <summary>
        /// Base key for twelve children, the largest group in the class. Their sub-names range over
        /// statue, fog, tree and platform meshes, and all share this one prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx = "b7f6fe9e5a01e7d45a08dd4004430320";

        /// <summary>
        /// Sub-name meshBHDistantTree matches the stem of the BHDistantTree entries near the top,
        /// but its prefix is this statue key, so it has no link to those values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHDistantTree_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHDistantTree]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHFog_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHFog]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatue_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatue]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatueGoldTrim_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatueGoldTrim]";

        /// <summary>
        /// Sub-name meshBHStatuePlatform has 20 characters, giving 54 in all. The same sub-name
        /// reappears under mdlBHStatue_opt_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatuePlatform_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatuePlatform]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatuePlatformDebris_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatuePlatformDebris]";

        /// <summary>
        /// meshBHStatuePlatformFountain extends meshBHStatuePlatform. As with the other
        /// prefix-sharing names, only the closing bracket separates the shorter value from the
        /// start of the longer one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatuePlatformFountain_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatuePlatformFountain]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatuePlatformWall_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatuePlatformWall]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatuePlatformWater_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatuePlatformWater]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatueRail_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatueRail]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHStatueVineInner_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHStatueVineInner]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_fbx_meshBHWorldTree_ = "b7f6fe9e5a01e7d45a08dd4004430320[meshBHWorldTree]";

        /// <summary>
        /// Two children whose sub-names also occur under mdlBHStatue_fbx; the bracketed tail such
        /// as [meshBHStatuePlatform] is identical, so only the first 32 characters tell the pairs
        /// apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_opt_fbx = "744946fc78e6a444fb49353e3b3eaa98";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_opt_fbx_meshBHStatuePlatform_ = "744946fc78e6a444fb49353e3b3eaa98[meshBHStatuePlatform]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatue_opt_fbx_meshBHStatuePlatformWater_ = "744946fc78e6a444fb49353e3b3eaa98[meshBHStatuePlatformWater]";

        /// <summary>
        /// Base key for two children, meshBHStatueB and meshBHStatuePM, which share this prefix but
        /// no sub-name stem.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatueB_fbx = "0fff4293cadee8a4993f48ed60a99819";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatueB_fbx_meshBHStatueB_ = "0fff4293cadee8a4993f48ed60a99819[meshBHStatueB]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHStatueB_fbx_meshBHStatuePM_ = "0fff4293cadee8a4993f48ed60a99819[meshBHStatuePM]";

        /// <summary>
        /// Base key for eleven children: three walkway meshes and eight terrain vine meshes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx = "8afbab00e7d86144b924291e35ad6916";

        /// <summary>
        /// Sub-name meshBHLeafWalkway has 17 characters, giving 51 in all. Its TG_D and TG_G
        /// variants add three characters each.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHLeafWalkway_ = "8afbab00e7d86144b924291e35ad6916[meshBHLeafWalkway]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHLeafWalkwayTG_D_ = "8afbab00e7d86144b924291e35ad6916[meshBHLeafWalkwayTG_D]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHLeafWalkwayTG_G_ = "8afbab00e7d86144b924291e35ad6916[meshBHLeafWalkwayTG_G]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVine_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVine]";

        /// <summary>
        /// Sub-name meshBHTerrainVineTG_A has 21 characters, so the value has 55. Variants A to G
        /// change only one letter, so they all have the same length.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_A_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_A]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_B_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_B]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_C_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_C]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_D_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_D]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_E_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_E]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_F_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_F]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBHTerrainVines_fbx_meshBHTerrainVineTG_G_ = "8afbab00e7d86144b924291e35ad6916[meshBHTerrainVineTG_G]";

        /// <summary>
        /// Unlike the mdl entries, this base name starts with mesh, and its only child repeats the
        /// base name as its sub-name; the child value has 32 + 1 + 22 + 1 = 56 characters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshHabitatDioramaBase_fbx = "ce8426e2fa1fd3747b72313935d3e0da";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshHabitatDioramaBase_fbx_meshHabitatDioramaBase_ = "ce8426e2fa1fd3747b72313935d3e0da[meshHabitatDioramaBase]";

        /// <summary>
        /// Base key with one child. The field name of the child keeps the base name and the
        /// sub-name exactly as each is written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshHBSchrubB_fbx = "43745569d37cdb747acba11b0077c5c8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshHBSchrubB_fbx_meshHBShrubB_ = "43745569d37cdb747acba11b0077c5c8[meshHBShrubB]";

        /// <summary>
        /// Sorts between meshHBSchrubB and the skin entries because, ignoring case, 'me' &lt; 'sc'
        /// &lt; 'sk'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SchrubB_prefab = "cc7cd42d6ce59244baf34fca233d30f8";

        /// <summary>
        /// The two skin entries for each fruit size have separate keys. The _params part exists
        /// only in the name, so neither value is derived from the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBHFruitBigDefault_asset = "c116690fe0a35754f8d67db7cf896d45";

        /// <summary>
        /// Separate from skinBHFruitBigDefault_asset; the two share no characters that the code
        /// relies on.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBHFruitBigDefault_params_asset = "cb01729930c06df4799756f44af4626c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBHFruitSmallDefault_asset = "6c32108f9aa410947ab40e5c1d601a07";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBHFruitSmallDefault_params_asset = "8156bd5fcf6587a4d884f5ef08cb1737";

        /// <summary>
        /// The tex-prefixed entries end the class. The _tga and _png endings are the only thing
        /// that sets apart textures with similar stems, and the values show neither.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFlowerDiffuse_tga = "6bdd0215148f8d949947ca3bcb3649e2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFlowerNormal_png = "433676916e5e50247b25911e9be7c729";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFruitBig_png = "51c7e97254a2a9d4aaf3e14d99a376f6";

        /// <summary>
        /// texBHFruitDiffuse, Mask and Normal are three plain keys with no shared prefix, although
        /// their names share a stem.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFruitDiffuse_png = "4e1b360cddb67274eae871d7f29c19cf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFruitMask_png = "336788f7bd31f294cb752e8c2795861f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFruitNormal_png = "5feb9ecdab40f674fbb1f19c7734db73";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHFruitSmall_png = "3150641d0552a94469d0547b1b2bcef5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHLeafSingleDiffuse_png = "77315adec90cbfd4e955a793855cc6e4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHLeafSingleNormal_png = "9973402b5e167184a82b4c3a047efff1";

        /// <summary>
        /// The lily pad textures have one _tga and two _png entries, each a separate plain key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHLilyPadDiffuse_tga = "6e03318768d4bb84ea26314487fedcff";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHLilyPadMask_png = "5e210960af09b0b4c9d05154a1547034";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHLilyPadNormal_png = "9177788dc60e64e42b409806b0d94a90";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHMossDiffuse_tga = "a27ae74cc19b36f47bf44d0817ff6c1e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHMossSimpleDiffuse_png = "d79c378f1bb9d204ca79380436cb7336";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHPlatformDarkDiffuse_tga = "532bdb6a9e2e31943883e503c1b51f05";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHPlatformSimpleDiffuse_png = "0efd2f47cf1681143ad36fe7f1ec46b1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHPlatformSimpleNormal_tga = "46a89f7a9bd7bef40a4ff4622df388e6";

        /// <summary>
        /// Two seed pod textures and two seed pod vine textures follow in name order; none has
        /// bracketed children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHSeedPodDiffuse_png = "3b703216a47b7bc45889a72a0b2450ee";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHSeedPodNormal_png = "9809cf9354131ee4d9b2ce65d8202f47";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHSeedPodVineDiffuse_tga = "765b81ceaacf0ff49b3d7824bee6e892";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHSeedPodVineNormal_png = "5d348ea6eab2bf6498bc9ed7fc87b795";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHSkybox_png = "dbdd77dd7f89b784e927524cd04eef72";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHVineBarkDiffuse_tga = "bfdae9852bace76498abe50f20091d98";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBHWallNormal_png = "d48222d53f70d94459b11e7c35d04c86";

        /// <summary>
        /// The _opt texture sorts before the plain one because 'o' comes before 't' at the letter
        /// after Diffuse_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHBShrubBDiffuse_opt_tga = "862c54083e9117440b69e42a8c979c7c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHBShrubBDiffuse_tga = "00a4b9fe6ce054c4e85fc92818c6924a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHBShrubBNormal_png = "41dbd6fb7b904a44e8ce2f0e63f076ee";

        /// <summary>
        /// Ignoring case, 'hb' comes before 'hi', which puts the texHBShrubB entries before this
        /// one and leaves texNest_BH_png last.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHiveBubbles_BH_png = "bdc8c0806679f5545a86d041d39fcb30";

        /// <summary>
        /// Last field. New entries can go anywhere in the class without changing existing values,
        /// as long as each field name is unique and any bracketed child starts with its base
        /// entry's exact key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texNest_BH_png = "751dbe323d9e0b5468c9b17eff539ba6";
    }
}

#pragma warning restore CS0618
