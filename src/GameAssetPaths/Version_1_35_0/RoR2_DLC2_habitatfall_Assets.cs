/*
 * Holds a flat table of named string values, one public static string field per asset name,
 * grouped under section comments. The type has no methods, and nothing inside it reads its own
 * fields. Data flows only outward: a caller reads a field by name and passes the string on, so
 * choosing the wrong field is only noticed when the value is used, never at compile time. All
 * values come from field initializers, which run in the type's initializer before the first field
 * is read. The class and every field carry Obsolete and EditorBrowsable(Never), so each use
 * compiles with a warning and the names stay out of completion lists.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Provides paths to RoR2's assets for <see cref="AddressableAssets.Addressables"/>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_habitatfall_Assets
    {
        /// <summary>
        /// Fields are static rather than const, so code compiled against this class reads the
        /// current value from this type at run time instead of having the literal copied into the
        /// caller. A changed initializer here therefore reaches callers that are already built.
        /// Because no field is marked readonly, an assignment made elsewhere at run time is seen by
        /// every later reader in the process.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDistantMountain_prefab = "51fa9fb735d27ef4babef68bb14fbd7e";
        /// <summary>
        /// The _opt_spm and _spm names differ only by "_opt" and hold different strings. Picking
        /// the wrong one of the pair still compiles and still yields a non-empty string, so only
        /// the later use of the value shows the mistake. The same two-name pattern recurs through
        /// the materials and textures below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDistantTree_opt_spm = "6c154255ab49fc14bbfe0e93ab53ffc9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDistantTree_spm = "6d78f1f51d89ddf42b18dec5d734d126";
        /// <summary>
        /// Fields are listed by name compared in lower case. That is why BHFallDistantTreeTrunk
        /// follows both DistantTree fields: the underscore (code 95) sorts before a lower-case t
        /// (code 116). Placing a new field by the same rule keeps each "_opt" name beside its
        /// partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDistantTreeTrunk_prefab = "9b4ed0e44e79e8e4ba335a6655d9f497";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDomeDistant_prefab = "e83e3e4fcecc7d841aac592f6c4ef15e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDomeGold_prefab = "30ace9beb0e245147b0d99fc062560fa";
        /// <summary>
        /// Worked example of the ordering: after the shared "BHFallDome", the next letters are "s"
        /// and "T". Compared in lower case, s comes before t, so BHFallDomes sits above
        /// BHFallDomeTG.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDomes_prefab = "847270ea90ebc8e42927fa4f0e110e15";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallDomeTG_prefab = "bc14ba750c4af814bbfee8ab67f19bc9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallFlower_prefab = "971a05079d0affe4bb0ad6fd1ea53bf3";
        /// <summary>
        /// BHFallGodRay here and matBHFallGodray among the materials spell their shared part with
        /// different letter case. C# identifiers are case-sensitive, so a reference must match each
        /// field's exact casing or it fails to compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallGodRay_prefab = "445f9029e9b31c54da6855a38046e369";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallGrass_opt_spm = "35a23a01938e0b846a43358261bf59b2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallGrass_spm = "4b4f633ab50e38c40b4da673acfea00a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallHive_prefab = "46effface38880e4e8aa859ab7ca3c91";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallHiveClosed_prefab = "3ed88276e4483b94bb8ab8dba95d234c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallHiveDecal_prefab = "f770dcc9772d7154b8b44b2566b56394";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallHiveSplash_prefab = "f0d203eafa80fbe48b1dc6fb4acb176d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallHiveWall_prefab = "2ef0a26bae82f3c49932d3df2bcf6b43";
        /// <summary>
        /// BHFallMoreDistantMountain does not sit beside BHFallDistantMountain, because ordering
        /// uses the whole name. "More" sorts among the M entries, just before "Moss", since r comes
        /// before s.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallMoreDistantMountain_prefab = "501c38a9a02912d47ac88ebf360f4782";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallMossPile_prefab = "0fde59272d6e3824ab0e755cf980bd88";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallMushroomDrips_prefab = "11c30bd19a6b6614284f4ac7d1d134ba";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPebbleTrim_prefab = "f2448e1df8722d24e8165e95c5c3bcac";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPebbleWood_prefab = "14d63dd97a2e5204d9b4c85dfe4fff90";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPillarVine_prefab = "f0c03f17f8535f34cb5d6f7a9e31d1dc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatformDistant_prefab = "bcdbc6e919085d248880fa8712f0f55c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatformI_prefab = "e195e8dad04bac247a6d820fee79e20d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatformPillar_prefab = "9f34b24a7a315814699326631ab248bf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatformPillarDistant_prefab = "10505069787c0754e87a49703ee2f3b1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatforms_prefab = "8c76ba6838aa7f343b2f9010eec0137c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallPlatformSilhouette_prefab = "71ee561253c64744e862b970e8ab23ad";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallShroomTunnel_prefab = "cab7ddc1ca2c7ea47a4d7a11fd423539";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallShroomTunnelLarge_prefab = "4d7fc4c13884b354ea952e24b2c808fc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallStatue_prefab = "28351137376433142b48292a5a975b8c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallStatueB_prefab = "5ea5085428ff76240bdd9dbb8cb6b94f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVine_prefab = "8842a04f7fc53954ca4d84026775c5b3";
        /// <summary>
        /// The seven fields from TG_A to TG_G differ only in the letter before "_prefab", which
        /// makes them easy to confuse. That letter is part of the identifier, not an index, and
        /// nothing in this class maps a letter or number to one of these fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_A_prefab = "c11d66be5eb13784a9c136cb37078948";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_B_prefab = "daf71b7a1b8efbe44be534981d147bcd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_C_prefab = "b3a075fde3ff0f6499c43233a0d1c289";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_D_prefab = "4093d1b31a09f5249a657f06cd59c6ac";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_E_prefab = "8177310b31a804942aac288e8f1ef229";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_F_prefab = "07d5621f10f61924c813e7557f91e9b2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallTerrainVineTG_G_prefab = "ef9971895a484cf42b5ba897e7f6eb78";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHFallWalkwaySingle_prefab = "bec0e98f507f0504abed217e97f05e45";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string BHMeridianView_prefab = "2dbddaeea6f88e54e8fb1a033f28d15f";
        /// <summary>
        /// Every field is typed as plain string, including this one whose name ends in _asset. The
        /// type therefore gives no compile-time link between a field and the kind of object its
        /// value identifies. The trailing part of each name is the only hint, and the compiler does
        /// not check it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Fauna_HabitatFallFruitDeathState_asset = "98d6d5324c714074a86f3075242f3378";
        /// <summary>
        /// The three names starting with "HBFall" sort after the EntityStates entry, because H
        /// follows E, rather than among the "BHFall" names. Renaming any public field here breaks
        /// every caller compiled against the old name, and the Obsolete attribute does nothing to
        /// prevent that.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string HBFallShrub_opt_spm = "4ed8081e5fd84d74492ce10fc5d8d6e1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string HBFallShrub_spm = "5f575a05ba420374798e6288ebffeb16";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string HBFallShrubB_prefab = "30aa229afd7ec4c4f96a0676a05b5419";
        
        // Materials
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallClouds_mat = "5deddea19db1049428dd2a910c3be734";
        /// <summary>
        /// Not every material has an "_opt" twin. matBHFallDiorama, matBHFallDistantTreeBillboard,
        /// matBHFallGodray, matBHFallHiveDecal and matBHFallSkybox stand alone. Code that derives
        /// one field name from another by inserting "_opt" cannot count on a partner existing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallClouds_opt_mat = "fc60ed1acb7043e48bd707220d6f69b1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDiorama_mat = "65c06462bbcbac9488991589b553d78d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDistantMountainClouds_mat = "287b5b8ad707a954fbd07cf15973b7d7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDistantMountainClouds_opt_mat = "e0e61d897fafa2d4fb148fe425d9127c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDistantTree_mat = "c631f00ba144f1648911a6d238b200df";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDistantTree_opt_mat = "947053d63d00a6b40adf4f1bd4274995";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDistantTreeBillboard_mat = "75319e5dc7ca5ee47ae5608402e9e977";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDomeTrim_mat = "5df92004bcc7dfd4facce867b9c05f50";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallDomeTrim_opt_mat = "7a1c7e89aba14dd4bb118fee877fd603";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallEnvfxLeaves_mat = "58c26464c97ed5247914273e05f683c5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallEnvfxLeaves_opt_mat = "3e389fd13d461a545a17708aba26626f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallFlower_mat = "8e0c4d3105d641f4788c622d397ea2e3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallFlower_opt_mat = "c6cab7f896efb404f93ad82252eab086";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallGodray_mat = "ac0fa67f497c37b4e94b050fa1b5d1e3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallGrassGlow_mat = "16ec7418853746e459bc3a8cf586469c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallGrassGlow_opt_mat = "62d807795b02bdc4aa08b858b9403098";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallHiveBase_mat = "a96abf85ebea2e84d9a98bcedc675f39";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallHiveBase_opt_mat = "886f040110150dc42bf8ba7a91fff0ca";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallHiveBubble_mat = "a43813a5dfa8c6a4bb007a361b53c5d4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallHiveBubble_opt_mat = "ba7f91dec0ab7004ca878c92e75c815b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallHiveDecal_mat = "08c37b20b1b2c454fbfea1947ab927f4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPebble_mat = "81d249b4f4742fe40a32cb24c1ce52c1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPebble_opt_mat = "917c382f828fc254e8c4117780b83c1c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPlatformSimple_mat = "af5e87af005f45e4385065e5fb2b2885";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPlatformSimple_opt_mat = "11b42e952d609ef43a3f771e8cace014";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPlatformTerrain_mat = "05c37480fe46a1d45a169cb0295e68da";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallPlatformTerrain_opt_mat = "5198b9f9a87504047b53644d142a14fb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomDrips_mat = "26794bd6bfc9da8459a68df802cf0308";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomDrips_opt_mat = "deda73afeffc9974e8d0107cdca10720";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomPath_mat = "4fdfbf13373a8354fb4915d8ea19f3cb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomPath_opt_mat = "7df3ffeebc14ecf4fb4ecfda41e0975c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomTunnel_mat = "42ce8a7f260a39b429a116349abf96ec";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShroomTunnel_opt_mat = "ad916118e746ba5498da9be6640eba77";
        /// <summary>
        /// The materials and textures spell this part of the name "Shurb", while the HBFallShrub
        /// fields in the first group use "Shrub". A text search for either spelling finds only its
        /// own set of fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShurb_mat = "e32a5279798182b4dbab670a0b36484c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallShurb_opt_mat = "aec8d2506327217499641a1bb81312a1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallSilhouette_mat = "b1dabade35fb5384388dcee8238d26c7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallSilhouette_opt_mat = "925e333e933b8b540b82dc4f234d2336";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallSkybox_mat = "bf368b01133424045b2e78588d84adbb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallStatueBeam_mat = "ffde0950017c28f46a57315575993e40";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallStatueBeam_opt_mat = "ed8215a5d626c53489816462dfba0c35";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallStatueCrystals_mat = "284bf7b2a46cd8945a89f3002deff771";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallStatueCrystals_opt_mat = "b0eb2303f39007d47ae0ecd44cd01c49";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallTempleTrim_mat = "a7fc920b2b3006c418d8fc5e5c8b5b2c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallTempleTrim_opt_mat = "7fbf66d02e858654f98e9daa4ed4af4c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallTerrainVines_mat = "07c4ea42012852645847968d57881370";
        /// <summary>
        /// The section headings are plain comments that the compiler ignores, so a field placed
        /// under the wrong heading still compiles. The groups also follow the overall name order:
        /// "mat" sorts before "mdl", "mdl" before "mesh", then "skin" and "tex" follow.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBHFallTerrainVines_opt_mat = "f5ed1a209186f114985eba4c17e7b537";
        
        // Meshes
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHFallFlower_fbx = "7e041d689da87d64aae4cdaf94ba63b5";
        /// <summary>
        /// The Meshes group holds eight fields, and all but the last start with "mdl". Each one
        /// ends in _fbx, and that ending is part of the identifier that callers must spell exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHFallPlatforms_fbx = "bceb2be31e0e96743875fc1a053b93fb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHFallStatue_fbx = "562e995976aed8b4aa5f1a385d2ad4b9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHFallWalkwaySingle_fbx = "1484f227bfe2f8a43822143d130eb7fc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHFallWalkwayTG_D_fbx = "75e6bb1b4d0e27a46864d047e2e49928";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHMeridianView_fbx = "76948d3b162101a4b9695a6c20c606d8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBHShrooms_fbx = "0668a9ae42a2a0b4797d0b406f392716";
        /// <summary>
        /// meshHBFallShrubB_fbx is the only mesh name that starts with "mesh" and "HB" instead of
        /// "mdl" and "BH", so a search for "mdlBH" misses it. It still sorts last in its group,
        /// because "mes" follows "mdl".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string meshHBFallShrubB_fbx = "c503537d622726f44bf1ec16258c71e1";
        
        // Skins
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string skinBHFallMushroomDripsDefault_asset = "8d640b8235fb20142b0d6fb23edeb28f";
        /// <summary>
        /// The two skin fields differ by "_params" in the middle of the name and hold different
        /// values. The longer name sorts second: after the shared "Default_", "a" comes before "p".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string skinBHFallMushroomDripsDefault_params_asset = "f85e91c4314aef344b60c4d4fa1554c2";
        
        // Textures
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHDistantTreeWhite_Atlas_opt_tga = "29bd76c3c1b3c4248a2e55528f373059";
        /// <summary>
        /// Within a texture pair, "Atlas_opt_tga" sorts before "Atlas_tga" because o comes before
        /// t. The two names hold different strings, so swapping them still compiles and is not
        /// caught here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHDistantTreeWhite_Atlas_tga = "3528d672b7f152948b1b9e85e6ace332";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallDistantTree_Atlas_Billboards_tga = "dbae0b41d6ebabd46baf2db6045e0275";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallFlowerDiffuse_tga = "b8b4af4ad5410b544b052d07ee844b42";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallGrassDiffuse_opt_tga = "2cceab573db33be4689e6ae50cc56d65";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallGrassDiffuse_tga = "7b19d794c9cc8bb49a13c75f3989565c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallGrassEmission_opt_tga = "a8f68afcf087e7544b0d8d2f03e74ee0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallGrassEmission_tga = "89222786e675dae4ab67a987f2c22b0b";
        /// <summary>
        /// Texture names end in either _tga or _png, and the ending is part of the identifier. For
        /// example, texBHFallShroomPathNormal_png cannot be reached under a name ending in _tga;
        /// the ending must be copied exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallHiveBubbles_png = "3d42623f19b2b4a4290d1c370cd37145";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallMossAlphaDiffuse_tga = "274ca56dd1810e848b4b7a603b53012b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallMossDiffuse_tga = "7375d68762b36074ab22cd1673f32e12";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallMushroomDrips_png = "415dcfba6cfee1444aa28f9bdf963767";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallPlatformDarkDiffuse_tga = "3ac8c4f120c2d5c4ba4d27c15ae80f59";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallPlatformSimpleDiffuse_png = "ae0be225214e44146b407d54e50af31f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShroomPathDiffuse_png = "1cc6e7fe9f61f8c4a88d20a9d0adce1a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShroomPathNormal_png = "c4511d05eb15a9c4b95365cc36d1d608";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShroomTunnelDiffuse_png = "c0969137d0a7a5b4a8dcada7fd53e761";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShroomTunnelNormal_png = "e4ec71918ab77cc48b5a5cb69d2b9437";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShurb_opt_tga = "9c9e636dc4137cf45a41b8341017e968";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallShurb_tga = "69fd94b7050265049b06f703c0370be0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallSkybox_png = "7012043e7208eb4458b80fa4eb852c11";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texBHFallVineBarkDiffuse_tga = "94b8100a5bfca504492249b73a81eee4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texHBFallShrubBNormal_png = "ad23f27b1442c484c8081cf47a032028";
    }
}
