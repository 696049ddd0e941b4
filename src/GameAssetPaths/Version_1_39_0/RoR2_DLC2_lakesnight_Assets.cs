/*
 * Holds string keys for one group of game assets as public static string fields on a static class.
 * There are no methods and no logic: callers read a field and use its value themselves. Every
 * field, and the class itself, carries Obsolete and EditorBrowsable(Never). Any use therefore
 * still compiles and resolves, but it raises a compiler warning, and the members are hidden from
 * editor completion. Most values are a 32-character lowercase hex string, and entries for
 * sub-objects repeat a parent entry's string with a bracketed name appended. The fields share no
 * state beyond being process-wide and writable, and they need no call order, since their
 * initializers run before the first field is read.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The class is static and has only field initializers, so no instance can exist and nothing
    /// needs setting up. An access such as RoR2_DLC2_lakesnight_Assets.matTLCotton_mat names both
    /// an obsolete type and an obsolete field, and each is subject to the Obsolete warning.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static class RoR2_DLC2_lakesnight_Assets
    {
        /// <summary>
        /// These fields are static but neither const nor readonly. Callers in other assemblies
        /// therefore load the value at run time instead of having it copied into their own code at
        /// compile time, so editing a string here reaches callers that are already built. Any code
        /// can also assign a new value, and every later reader in the process then sees that value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string cotton_copy_tga = "06d5b9c1469fb474a941121c6b9dc9af";
        /// <summary>
        /// Names end in a suffix such as _mat, _fbx, _png, _tga or _prefab, but the string value
        /// carries no such marker. The kind of entry is known only from the field name. Renaming a
        /// field changes nothing at run time for new code, but any assembly compiled against the
        /// old name fails with MissingFieldException.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matBlueGrassDecal_mat = "1be5849be75ab0946b321f8c76c76e26";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matMushroomFade_mat = "619a37af42994794482c975a9b1c1264";
        /// <summary>
        /// An _opt entry and its plain twin hold unrelated strings: here 6becf07b… against
        /// 619a37af… on the line above. Swapping one name for the other selects a different value,
        /// not a variant of the same one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matMushroomFade_opt_mat = "6becf07bcb68af345ac0cd9043e7e3bb";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLBugParticle_mat = "8a32c737e20773744827e001e3e7f981";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLBugParticle_opt_mat = "19c5c038d1a3e0647a2b7b2d09d5ff41";
        /// <summary>
        /// Two fields share the base name matTLCattails_mat, and C# forbids duplicate member names
        /// in a class. Each one is told apart by appending the first eight characters of its own
        /// value: 13442949 comes from 1344294930c3…, and 6dc5282d on the next line comes from
        /// 6dc5282d538e…. Choosing between them depends on knowing the value, since the base name
        /// alone is ambiguous.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCattails_mat_13442949 = "1344294930c3af242a9025950d4febb4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCattails_mat_6dc5282d = "6dc5282d538e0e840b130cfd7f539945";
        /// <summary>
        /// The single _opt entry for cattails carries no eight-character suffix, so it cannot be
        /// matched to either plain cattail field by name. Its value 0c383c2b… shares no prefix with
        /// either of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCattails_opt_mat = "0c383c2b74b47e04482c6eeb65e5792b";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCloudNight_mat = "c2845f2e99ba0e344946cd5b35bcc5ef";
        /// <summary>
        /// matTLCloudNight_Nebula_mat and its _opt twin sit between matTLCloudNight_mat and
        /// matTLCloudNight_opt_mat. A plain entry and its _opt twin are therefore not always on
        /// neighbouring lines, so find a twin by its name, not by its position.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCloudNight_Nebula_mat = "afccdb2aa9fd28145b3055051a629acb";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCloudNight_Nebula_opt_mat = "01eddb536be205340a19d297d4b42993";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCloudNight_opt_mat = "3910dd459e54c924f8f488897383c0fa";
        /// <summary>
        /// matTLCotton_mat has no _opt twin, and neither do matBlueGrassDecal_mat and
        /// matTLNightSkybox_mat. An _opt counterpart cannot be assumed for every material name, and
        /// forming one by appending _opt can name a field that does not exist.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLCotton_mat = "74bed788aa01f9448a4e65c183add1c8";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFirepit_mat = "6799f9e5275377a45a36fc4483ac0a46";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFirepit_opt_mat = "a02580c50a4b2f14688ca572037e2572";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFlatDarkPurple_mat = "817578b61ed6a104fa25e799012005c3";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFlatDarkPurple_opt_mat = "1a684b5608746994194f2c703652e289";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFlatPurple_mat = "616aaf919a534264f9f7346abf1a3798";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLFlatPurple_opt_mat = "b99ce0f0daf7731408a7e53632140eae";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGFlowerStemNight_mat = "40010d94be229d641abea6746ffb7741";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGFlowerStemNight_opt_mat = "d961fa23f66674e4db08448293452e82";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGFlowerTopNight_mat = "32ad03d95ec1c134bbb7a0a9190f65b1";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGFlowerTopNight_opt_mat = "14618ec9ad5c9dc4aa82fb497ea217a9";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGVineNight_mat = "139516c6fa987654bb6983bf9dcd45a6";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLGVineNight_opt_mat = "093778d51aac27f4fa4129e39062bbb8";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLLightOrange_mat = "3e70e32c4c5066e42b3d6e3f67d6ae4f";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLLightOrange_opt_mat = "714e6b83a4464be479719b0be319aa69";
        /// <summary>
        /// matTLNightSkybox_mat and texTLNightSkybox_png further down have unrelated values
        /// (6ecc58d8… and 1b66590e…). A shared stem in two names does not mean a shared string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLNightSkybox_mat = "6ecc58d8ab36af947903deeef599bf18";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLNRipplesGup_mat = "d90ae3fcb615f6c419cd7fd1bbc3ca2c";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLNRipplesGup_opt_mat = "c54792770cbbccc469a21ac2d472dfb6";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLShroomBase_mat = "85c2d58a199da7f42ab433bee5914b65";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLShroomBase_opt_mat = "69752989e5dbc424b97ffb4c01f4c5d4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowFallingFoamNight_mat = "935ab958332bbee459ca2be5c34cdb26";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowFallingFoamNight_opt_mat = "eed724f6c3470814491e4864339fa850";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterFallsNight_mat = "9a13b103327b652498b7653d0baf286d";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterFallsNight_opt_mat = "3035f62a94e9fdb41aa297557985f599";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterNight_mat = "317d54544946f984c956990137d4713a";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterNight_opt_mat = "5d43cfaf4588ee34da4930e2770f6f7f";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterNightCave_mat = "2583d974b43fe844f9deff6a6b45eb52";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLSlowWaterNightCave_opt_mat = "ff9474ef08f520e419dde4668a30db06";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLStarrySky_mat = "0fbfea90ca09f1c4293a7c812615b7d6";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLStarrySky_opt_mat = "0c4ce5a7d78c3ad43a3023d146964665";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLTerrainSandNight_mat = "ef14f9eec3a29ec458c73e833ba866ed";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLTerrainSandNight_opt_mat = "f629dd7e1b729344bb957cf0906b5a41";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLTerrainStoneNight_mat = "d457195bdb17df6428f0873f09a6f6ef";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLTerrainStoneNight_opt_mat = "5f099ef6fe63ca74686f3399c5f55e36";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterDroplet_mat = "f253a62be3be1364cb8fb3225666c74f";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterDroplet_opt_mat = "643279649341913418cbd38f74feb59d";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterDropletDark_mat = "999638ab492358041b80bf72307aa225";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterDropletDark_opt_mat = "fcb2df7d62ca23d4e8e039d0d00ce6fd";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterFogNight_mat = "84f711af1e03c514f86166ffaa056eea";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matTLWaterFogNight_opt_mat = "95e16136d57134e4298b16ef2ea35bcc";
        /// <summary>
        /// A model entry holds the bare string. The entry on the next line repeats that same string
        /// and appends [meshTLTerrainSkyboxCards], and its field name is this name plus
        /// _meshTLTerrainSkyboxCards_, with the brackets written as underscores.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTerrainOuterCards_fbx = "b014f5cac25a4ea4b9494611b7efc7a8";
        /// <summary>
        /// The bracketed value is a literal copy of the prefix and is not built from the field
        /// above. Changing the base string without also editing every bracketed entry that starts
        /// with it would leave those entries on the old prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTerrainOuterCards_fbx_meshTLTerrainSkyboxCards_ = "b014f5cac25a4ea4b9494611b7efc7a8[meshTLTerrainSkyboxCards]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLFireLogs_fbx = "d71186b18ee07e34ba3af70849f0665c";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLFireLogs_fbx_meshTLFireLogs_ = "d71186b18ee07e34ba3af70849f0665c[meshTLFireLogs]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLGupDrop_fbx = "f92a3449d07ef2944902494d31e58e7b";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLGupDrop_fbx_meshTLGupDrop_ = "f92a3449d07ef2944902494d31e58e7b[meshTLGupDrop]";
        /// <summary>
        /// One base can carry several bracketed entries. mdlTLHangingVines_fbx has two,
        /// meshTLHangingVineJ and meshTLHangingVineU, and both begin with ac5ec26ba6bb… exactly as
        /// this base value does.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLHangingVines_fbx = "ac5ec26ba6bbc9c4caeea692db6b66aa";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLHangingVines_fbx_meshTLHangingVineJ_ = "ac5ec26ba6bbc9c4caeea692db6b66aa[meshTLHangingVineJ]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLHangingVines_fbx_meshTLHangingVineU_ = "ac5ec26ba6bbc9c4caeea692db6b66aa[meshTLHangingVineU]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLNightPlanet_fbx = "da16fafd68e0afb438afaf471820e6cf";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLNightPlanet_fbx_meshTLNightPlanet_ = "da16fafd68e0afb438afaf471820e6cf[meshTLNightPlanet]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLRocks_fbx = "3eed95cf397706b42abf44854013bfe7";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLRocks_fbx_meshTLRocks_ = "3eed95cf397706b42abf44854013bfe7[meshTLRocks]";
        /// <summary>
        /// mdlTLShrooms_fbx has four bracketed sub-entries: meshTLPlantLeaves, meshTLShroomLarge,
        /// meshTLShroomMed and meshTLShroomSmall. Each one is the base string a3b411d3… with its
        /// sub-name in brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_fbx = "a3b411d3b2d340b44b3a87aef5ffeebe";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_fbx_meshTLPlantLeaves_ = "a3b411d3b2d340b44b3a87aef5ffeebe[meshTLPlantLeaves]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_fbx_meshTLShroomLarge_ = "a3b411d3b2d340b44b3a87aef5ffeebe[meshTLShroomLarge]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_fbx_meshTLShroomMed_ = "a3b411d3b2d340b44b3a87aef5ffeebe[meshTLShroomMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_fbx_meshTLShroomSmall_ = "a3b411d3b2d340b44b3a87aef5ffeebe[meshTLShroomSmall]";
        /// <summary>
        /// The _opt model lists the same four bracketed sub-names as mdlTLShrooms_fbx, but behind
        /// its own prefix fdb7799b…. A sub-name such as meshTLShroomLarge therefore occurs in two
        /// values, and only the prefix or the field name says which model it belongs to.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_opt_fbx = "fdb7799bc1acb864c8440394458ece98";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_opt_fbx_meshTLPlantLeaves_ = "fdb7799bc1acb864c8440394458ece98[meshTLPlantLeaves]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_opt_fbx_meshTLShroomLarge_ = "fdb7799bc1acb864c8440394458ece98[meshTLShroomLarge]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_opt_fbx_meshTLShroomMed_ = "fdb7799bc1acb864c8440394458ece98[meshTLShroomMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLShrooms_opt_fbx_meshTLShroomSmall_ = "fdb7799bc1acb864c8440394458ece98[meshTLShroomSmall]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLStars_fbx = "2ee8a5ff53af6d743bbcbc8236ab466e";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLStars_fbx_meshTLStars_ = "2ee8a5ff53af6d743bbcbc8236ab466e[meshTLStars]";
        /// <summary>
        /// mdlTLTerrainNight_fbx has ten bracketed sub-entries, and mdlTLTerrainNight_opt_fbx
        /// further down repeats the same ten sub-names in the same order, each behind its own
        /// prefix. A sub-name added to one list has no effect on the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx = "63e3f38044baa294197ff0f98025b98b";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_GiantFlower_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_GiantFlower]";
        /// <summary>
        /// GiantFlowerCollision and GiantFlower are separate entries with the same prefix
        /// 63e3f380…. Their values differ only inside the brackets, so the full string, brackets
        /// included, is what distinguishes them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_GiantFlowerCollision_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_GiantFlowerCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_Ground_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_Ground]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_Roots_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_Roots]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_TreePads_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_TreePads]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_Vines_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_Vines]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_WaterAbove_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_WaterAbove]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_Waterfalls_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_Waterfalls]";
        /// <summary>
        /// WaterfallsUnder and Waterfalls, like WaterUnder and WaterAbove, differ only in the
        /// bracketed part. The field name mirrors that part exactly, so a caller must match the
        /// whole bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_WaterfallsUnder_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_WaterfallsUnder]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_fbx_meshTLTerrainNight_WaterUnder_ = "63e3f38044baa294197ff0f98025b98b[meshTLTerrainNight_WaterUnder]";
        /// <summary>
        /// The _opt terrain base f7f3899e… shares no characters at the start with the plain base
        /// 63e3f380…. Swapping mdlTLTerrainNight_fbx for this field therefore changes the prefix of
        /// every sub-entry read through it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx = "f7f3899e07eafad418aacb997328185d";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_GiantFlower_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_GiantFlower]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_GiantFlowerCollision_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_GiantFlowerCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_Ground_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_Ground]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_Roots_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_Roots]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_TreePads_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_TreePads]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_Vines_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_Vines]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_WaterAbove_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_WaterAbove]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_Waterfalls_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_Waterfalls]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_WaterfallsUnder_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_WaterfallsUnder]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTLTerrainNight_opt_fbx_meshTLTerrainNight_WaterUnder_ = "f7f3899e07eafad418aacb997328185d[meshTLTerrainNight_WaterUnder]";
        /// <summary>
        /// meshTLNightDroplets_fbx begins with mesh rather than mdl, but it uses the same
        /// base-plus-bracket layout. Its two sub-names, meshTLWaterDropletOrange and
        /// meshTLWaterDropletYellow, match the stems of TLWaterDropletOrange_prefab and
        /// TLWaterDropletYellow_prefab near the end. Those prefabs hold unrelated strings
        /// (89a6b2fc… and 4f332be7…).
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string meshTLNightDroplets_fbx = "c3bfdb10c2cbb9841946b989e42efc65";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string meshTLNightDroplets_fbx_meshTLWaterDropletOrange_ = "c3bfdb10c2cbb9841946b989e42efc65[meshTLWaterDropletOrange]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string meshTLNightDroplets_fbx_meshTLWaterDropletYellow_ = "c3bfdb10c2cbb9841946b989e42efc65[meshTLWaterDropletYellow]";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string ramp_png = "037f24e1de6e62e4f8c2d5f433b349b8";
        /// <summary>
        /// Nothing in this class reads this field or any other. Whether a field is used is decided
        /// by callers elsewhere. Because it is a public member of a public class, removing it makes
        /// any assembly compiled against it fail with MissingFieldException at run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texNotUsedHereButAfraidToDelete_png = "35b0dd7af47585e419b95c3aa576825c";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLBugSprite_tga = "30b9a8e5e37d8374dbb80ce5b8badd15";
        /// <summary>
        /// The eight-character suffix rule applies to texture names as well. The two
        /// texTLCattailFlowerDiffuse_tga fields get 45d13860 and 8262c4cf, each the first eight
        /// characters of that field's own value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLCattailFlowerDiffuse_tga_45d13860 = "45d13860ddbe2e04da65aa4bab8f2027";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLCattailFlowerDiffuse_tga_8262c4cf = "8262c4cffbc72bf43851cfdbfd91de47";
        /// <summary>
        /// The emissive pair follows the same rule with a _png name: 4a7f625c and 90e3090a come
        /// from the start of each value. Neither suffix matches either diffuse field, so a diffuse
        /// field cannot be paired with an emissive one by suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLCattailFlowerEmissive_png_4a7f625c = "4a7f625cf27a21e41bab542d692635e8";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLCattailFlowerEmissive_png_90e3090a = "90e3090a219846148bd6703a126cf40f";
        /// <summary>
        /// Diffuse, emissive and normal firepit textures are three separate entries with unrelated
        /// strings. Nothing in this class links them to matTLFirepit_mat, so any pairing exists
        /// only in the names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLFirepitDiffuse_png = "e5bbc6d321082f04db01a9ce8e1b3ccf";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLFirepitEmissive_png = "774158bbabb6e3847899580f14732258";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLFirepitNormal_png = "fe0d1a8332bee9a48839100d441ebe97";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNebula_tga = "4d4796204707ec54bb7bd797d5b14c14";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNightSkybox_png = "1b66590ef2feae846a8f289febfdd056";
        /// <summary>
        /// The three night grass and vine textures exist here only as _opt names, with no plain
        /// twin. The rule used for materials, where a plain entry usually comes with an _opt one,
        /// does not hold for these textures.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNightTerrainGrassBlue_opt_tga = "8a9deb271ea95e4458de051e5d68fc78";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNightTerrainGrassGreen_opt_tga = "0d859855fd46c5740a6277929e0e1f0d";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNightVinePink_opt_tga = "39b3f2f9fd017d74e8132a74ccbb9a39";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLNWaterfallDiffuse_tga = "d55cecdf067b67e419b27fcc3dd29d4c";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLShroomDiffuse_png = "abae290ca1762124f86b3d99c1bd8160";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLShroomNormal_png = "a32416b3644f28145bf1e1b72a502f58";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texTLStarNoise_tga = "b9b5251cd05967e4a8c594bffff0baa7";
        /// <summary>
        /// TLFireLogs_opt_prefab comes before TLFireLogs_prefab, the reverse of the material pairs
        /// above. Position in the list does not show which of two neighbouring fields is the _opt
        /// one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLFireLogs_opt_prefab = "9e328a1349876b943bd16e7807811cd4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLFireLogs_prefab = "601947fd4d272f345be8044854ae7fb3";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLGupDrop_prefab = "af67dc3fdc05c454cbe40c761f557d81";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLNightRocks_prefab = "f12fd11088f565543a127d6497464e94";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLPlanet_prefab = "efed4a69112387e4ea3831acea4ec9b9";
        /// <summary>
        /// The three shroom prefabs match the stems of the bracketed meshTLShroomLarge,
        /// meshTLShroomMed and meshTLShroomSmall sub-names, but each holds its own 32-character
        /// string with no bracket. They share no value with mdlTLShrooms_fbx or its _opt twin.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLShroomLarge_prefab = "50ef2bd6754e3014abd8369a0cbb9d44";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLShroomMed_prefab = "8db35018ae670e64ca9fb27d5bc22ba4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLShroomSmall_prefab = "749c2d7f2a47ca2458db3edaaf4ecdbc";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLStars_prefab = "f3da6c1d7d3701d45899f066348ea5c4";
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLWaterDropletOrange_prefab = "89a6b2fc142d28d48a1a116e8d795478";
        /// <summary>
        /// The class has no collection or method over its fields, so code that needs them all must
        /// name each field or use reflection. Reading them through reflection also sees the
        /// Obsolete attribute on each member.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string TLWaterDropletYellow_prefab = "4f332be74349d48478d8fa2c19310cf7";
    }
}
