/*
 * Holds a fixed table of string literals, one per named asset, spread over static classes whose
 * names grow by one underscore-joined segment per level. For example,
 * RoR2_Base_foggyswamp_bbCloverfieldLarge_Atlas_Billboards extends
 * RoR2_Base_foggyswamp_bbCloverfieldLarge_Atlas, which extends
 * RoR2_Base_foggyswamp_bbCloverfieldLarge. No method runs here. Every value is set by a static
 * field initializer, so the only behaviour is type initialization, which happens no later than the
 * first access to a field of that class. Each class and each field carries the same attribute
 * pair: it hides the member from editor completion and makes any compile-time use outside obsolete
 * code raise a warning naming GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths;
/// <summary>
/// Contains a list of paths and GUIDs to assets found in the game.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp
{
    /// <summary>
    /// Every member repeats the attribute pair that is on its class. Obsolete gets only a message
    /// and no error flag, so a reference from code that is not itself obsolete still compiles, with
    /// a warning rather than an error. EditorBrowsable(Never) only keeps the member out of
    /// completion lists for projects that reference the built assembly; typing the name by hand
    /// still compiles. The message uses nameof, so a symbol named GameAssetPathsBetter must be in
    /// scope, or the file stops compiling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string bbCloverfieldLarge_spm = "2c96174c431447b40880589c5b1f94ec";
    /// <summary>
    /// These fields are public static but neither const nor readonly. Any code can assign a new
    /// string, and every later reader in the same process sees it. Because the value is not const,
    /// callers read it at run time instead of having it copied into their own assembly at compile
    /// time. A caller built against these fields therefore sees a changed literal here after
    /// rebuilding only this assembly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string bbCloverfieldLargeSparse_spm = "4e59ad7e7c149514ba7428e62990a17c";
    /// <summary>
    /// Members of this class follow case-insensitive alphabetical order, e.g.
    /// bbCloverfieldLargeSparse_spm before Billboard_mat ('b' &lt; 'i') and
    /// FCTerrainCluster3_prefab before foggyswamp_asset ('c' &lt; 'o'). Nothing in this file reads
    /// that order, but new entries placed the same way keep the list searchable by eye.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Billboard_mat = "f1da3a6fe33027144972b9d482618f27";
    /// <summary>
    /// The interactables entries come as a base name and a name ending in DLC1, each with its own
    /// value. A caller gets the one whose exact name it writes; nothing here falls back from one to
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dccsFoggySwampInteractables_asset = "fe943e3fbbe7c9b4db21269a1e3f172c";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dccsFoggySwampInteractablesDLC1_asset = "daa08a015ff94e548a3e820fab2b8e88";
    /// <summary>
    /// The monster entries end in DLC, not DLC1 like the interactables pair above it. A name copied
    /// from one pair to the other does not exist and fails to compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dccsFoggySwampMonsters_asset = "5efb7fbe11e0987429d3d474655677a6";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dccsFoggySwampMonstersDLC_asset = "224d8b87a4e763e4b9c09e6165005fc1";
    /// <summary>
    /// The dp-prefixed entries are separate fields from the dccs-prefixed ones above, with distinct
    /// values. Sharing the FoggySwamp stem links them only by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dpFoggySwampInteractables_asset = "44d483e779ce4c340ab3e66aa46fc840";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string dpFoggySwampMonsters_asset = "9dcaf14cd26a1084c8e00c7dfba2e6da";
    /// <summary>
    /// The three FCTerrainCluster fields differ only by their digit. Each is an independent field,
    /// and none is derived from another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FCTerrainCluster1_prefab = "2a215aefb7d48b241ab2fecd38cbb1f7";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FCTerrainCluster2_prefab = "0b7615dc9a14e9a4e8ee8eb1d46951f0";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FCTerrainCluster3_prefab = "10fde36dc52ec1646931f246044e2602";
    /// <summary>
    /// foggyswamp_asset and foggyswamp_unity share the stem foggyswamp and differ only in the
    /// trailing suffix. They hold different values, so the suffix is part of what selects the
    /// entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswamp_asset = "759c255e5828e48478cd582df2897826";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswamp_unity = "b28da714b4d71ed499ff23891363c7d2";
    /// <summary>
    /// The air and ground nodegraph entries are two fields with distinct values.
    /// FoggyswampDioramaDisplay_prefab sits between them because ordering ignores case ('a' &lt;
    /// 'd' &lt; 'g').
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswampAirNodesNodegraph_asset = "0b9b818f355f1eb43a27e10ed5e9ea14";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FoggyswampDioramaDisplay_prefab = "c48b5db15acc1f443847e8aa90c4f411";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswampGroundNodesNodegraph_asset = "ba61871c975791f498c0d078a47b6834";
    /// <summary>
    /// Names end in a suffix such as _exr, _lighting, _prefab or _asset. C# identifiers cannot
    /// contain a dot, so an underscore separates that suffix from the stem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswampReflectionProbe_exr = "bcebf170c979dc94fb6c4445df2051e2";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string foggyswampSettings_lighting = "c300c8f4beb50ce439c6aeee0aced4e1";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSBoulderMedium_prefab = "0e10f2ceacc5cca4aa9ca56ac1e5cbcb";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSFloor_prefab = "9901697fd01824e42b7eecde0a733170";
    /// <summary>
    /// The three FSGiantRuin collision prefabs differ in the middle of the name (Door, Frame,
    /// FrameDoor). FrameDoor is its own field, not a pairing of the other two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSGiantRuinDoorCollision_prefab = "94bb0969b15fe6c4195e71c723271cad";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSGiantRuinFrameCollision_prefab = "9c521e4d0d9999949abd374d75c09379";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSGiantRuinFrameDoorCollision_prefab = "786b9484f5da932499dbeb6a55ae3ab7";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSGlowingCloverfieldLargeSparse_spm = "6c4ab16069de1ab4697191767c15537a";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSPebble_prefab = "948d113b9e710d1498bbf6f411351be0";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSPortalCard_prefab = "14019e41a0c6bcf438a5fd08052742f3";
    /// <summary>
    /// Most root-bundle and ruin-ring entries come as Collision and NoCollision pairs. Each half of
    /// a pair is a separate field with its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRootBundleLargeCollision_prefab = "9d7c5a0d80d439542a12024507bba87b";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRootBundleLargeNoCollision_prefab = "1a81a143d748a524faa66163489e1a48";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRootBundleSmallCollision_prefab = "d829308faf45f4d418d9b01ecec178a0";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRootBundleSmallNoCollision_prefab = "2c4b02644cd3477458fb11ddf9c9cb5a";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRuinPillarCollision_prefab = "a4b53c4afc9cf5f419a6739769a9b00d";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRuinRingCollision_prefab = "12e92320dbb969043996e995e74f56a4";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSRuinRingNoCollision_prefab = "e68141fa80151f54581b32bd71d318cb";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSSkyboxFloor_prefab = "cbdba901b567d8a4b88b0fc24a6d212b";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTerrainBlender_prefab = "ff37099a72c50e444884595a13fec2a7";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkEnormousCollision_prefab = "66500b94109eafd4a90b0eda941f8726";
    /// <summary>
    /// FSTreeTrunkEnormousNoCollisionSkybox_prefab carries an extra Skybox segment that its
    /// Collision counterpart lacks. Looking up the bare NoCollision form of this name finds no
    /// member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkEnormousNoCollisionSkybox_prefab = "5b95f6f34f944924d986d82fcf1bd0a6";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkLongCollision_prefab = "4dee64785fe79c34e83a76d7a7e7de58";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkLongNoCollision_prefab = "b2a95aac79f2e7a4bb4d56f3c5f977ec";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkMediumCollision_prefab = "fa67f3e97edf4594492501764a985add";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkStumpCollision_prefab = "d5f6a8280a5040a47a9ae5db14c0fc41";
    /// <summary>
    /// FSTreeTrunkStumpLarge_prefab has no Collision or NoCollision segment, unlike its two stump
    /// neighbours. It is a third, separate entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkStumpLarge_prefab = "3a039d444da266840b9df85d86765c2b";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSTreeTrunkStumpNoCollision_prefab = "49a3f6a14e4003149811c38d907a5e0c";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string FSWallMeshHero_prefab = "af84cb181216d444b9aa95c5aee1a784";
    /// <summary>
    /// From here the class lists names starting with mat, then OcclusionCullingData, then spm and
    /// tex. This is still case-insensitive alphabetical order, which places matFS entries after the
    /// FS entries above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSBoulderLightMoss_mat = "e80aa11cb66f182438ed64cf46dab11c";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSPebble_mat = "52887dcd6d3b73d4595b0c993845edf3";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSPipeCard_mat = "db6da0312684c13419f30bd721f4216f";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSPipeIllusion_mat = "0150db94ec905eb4ca38f2f81bd4d42a";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSPortalCard_mat = "73eed18b86e794c48946d7924c3231df";
    /// <summary>
    /// matFSPortalCard_mat and matFSPortalCardOneWay_mat are separate fields. The longer name is
    /// not a variant computed from the shorter one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSPortalCardOneWay_mat = "69bc1109a5a0993468104494aa35a7a7";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSRootBundle_mat = "77a65de565e88dc41886d514821da2e4";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSSwamp_mat = "55d4397fb5c2a5942905b0763982864e";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTerrainFloor_mat = "1be3d9dc017cd1841a3fd74cb7b1595e";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTerrainSkybox_mat = "83afca7492bb515408366bc00746d5bb";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTerrainWalls_mat = "b96d694aca13c4f449405aa2b93441d7";
    /// <summary>
    /// The four matFSTreeTrunk entries differ only by the word after TreeTrunk (Glow, LightMoss,
    /// Mossy, Skybox). Each value stands alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTreeTrunkGlow_mat = "b20b65dc3c189b5458cb06ba54ffdd4c";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTreeTrunkLightMoss_mat = "d701585ed630cf447a4177aef9081126";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTreeTrunkMossy_mat = "096c79c669fd9784a8963c685232f5fc";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSTreeTrunkSkybox_mat = "3fea995875c7a534faa5e8e4fdd441c4";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string matFSWater_mat = "798511fdf8a5bf944b92fdf31070e30e";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string OcclusionCullingData_asset = "05f379a0a17a7dc49b27e74db6f79538";
    /// <summary>
    /// The spm-prefixed entries sort after OcclusionCullingData_asset because 'o' &lt; 's'. They
    /// also differ from fields that only end in _spm, such as bbCloverfieldLarge_spm near the top.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string spmDanglingMossCluster_spm = "f5e6dbcc611f83a4b9841f220cd462ba";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string spmDanglingMossSpread_spm = "5e5a89d60bf4e234693690628c998910";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string spmFSFern3_spm = "e458f38d79fd4574e9d966cb6ff0fc2d";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string spmFSFoxtrot_spm = "82a70d0a896d8604ca0f1014f9988a50";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texCloverfieldStemDiffuse_tga = "6e503761dc70f58479941a14f11a049e";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texFoggyswampPreview_png = "8e7b2fdb63750fd4bb5f4792c0fa53e0";
    /// <summary>
    /// texFSLichen_png and texFSLichen_tga differ only in the suffix and hold distinct values.
    /// Dropping the suffix when picking an entry would make the choice ambiguous to a reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texFSLichen_png = "4005064da8f1bc344ae92ca55c2c4f14";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texFSLichen_tga = "4b12bbb3e35db8b46a4242541313a59b";
    /// <summary>
    /// The last two fields end the class. Any member added after them must keep the same attribute
    /// pair to get the same warning and hiding behaviour as the rest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texFSTreeBarkDiffuse_tga = "07ef8be1614ca8f43a28ff53b2ad9791";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string texFSTreeBarkNormal_tga = "117d811699680a1439e3e3d3a06e40b8";
}
/// <summary>
/// The class name is RoR2_Base_foggyswamp plus the stem of its field bbCloverfieldLarge_spm. Its
/// members Atlas_tga and opt_spm are reached only through this longer class name, which keeps them
/// apart from same-named fields in other classes.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLarge
{
    /// <summary>
    /// Atlas_tga also appears in the Sparse and base_tree_ref classes with different values. The
    /// declaring class alone decides which string a reference gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Atlas_tga = "7a1a1771818a6c24fb17c2e249d8994b";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_spm = "699a06c9f68429d43b5a12000d1b669b";
}
/// <summary>
/// Extends the previous class name with _Atlas, matching that class's Atlas_tga member. The same
/// stem-plus-segment rule gives every deeper class in this file.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLarge_Atlas
{
    /// <summary>
    /// This Normal_tga differs in value from the Normal_tga one level deeper in the _Billboards
    /// class. With a using static directive for both classes, a bare Normal_tga reference is
    /// ambiguous and does not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Billboards_tga = "f091226ed071c0944994e68e56da18d3";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Normal_tga = "cf5cb2718ddbe8b4ab30c7a6b3fd7714";
}
/// <summary>
/// Adds _Billboards after _Atlas, matching the Billboards_tga member of the class above. It holds a
/// single entry.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLarge_Atlas_Billboards
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Normal_tga = "eb03715f756f83247a91470076f0ebbe";
}
/// <summary>
/// Mirrors the bbCloverfieldLarge chain with identical member names (Atlas_tga, opt_spm) but
/// different values. Copying a reference between the two chains silently swaps the string instead
/// of failing.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLargeSparse
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Atlas_tga = "d379f037f3d67274bb94697de1164db7";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_spm = "f68fa8390b3cbeb43bcd36800fa50a65";
}
/// <summary>
/// Sparse counterpart of RoR2_Base_foggyswamp_bbCloverfieldLarge_Atlas, with the same two member
/// names and its own values.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLargeSparse_Atlas
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Billboards_tga = "4d0827b3927fb444bb11b7b059eb1a42";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Normal_tga = "59836080b43e2af4d911a7c6f25dbad0";
}
/// <summary>
/// Sparse counterpart of the Large _Atlas_Billboards class. This chain has three levels, like the
/// Large one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_bbCloverfieldLargeSparse_Atlas_Billboards
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Normal_tga = "b5f31edcc0a03ef46b41b5c58b71005b";
}
/// <summary>
/// C# identifiers cannot begin with a digit, so the members here are _0_mat and _1_mat. That
/// leading underscore also shows up in the class names derived from them.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Branches
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string _0_mat = "dce2675bd3ae5a0469c8db5d862cc9cc";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string _1_mat = "12a918e5da256af4d9b553abe2a421d6";
}
/// <summary>
/// The name is RoR2_Base_foggyswamp_Branches plus _0, taken from the member _0_mat. Joining the two
/// underscores produces the double underscore, and the name must keep it to match the same rule the
/// Fronds classes follow.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Branches__0
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_mat = "cddfa283561cd43418c287a48d84fb58";
}
/// <summary>
/// Begins a chain of three classes. This one holds ref_spm, the next adds _ref and holds Atlas_tga,
/// and the last adds _Atlas and holds Normal_tga. Each class has exactly one member.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp_base_tree
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string ref_spm = "6925462cb75eb9a4ba29c9c47316a78b";
}
/// <summary>
/// Named by appending _ref to the class above, after its ref_spm member. Its Atlas_tga is a
/// different value from the Atlas_tga fields of the cloverfield classes.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp_base_tree_ref
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Atlas_tga = "d36d9370ff1413044a80dca68dccd157";
}
/// <summary>
/// Last link of the base_tree chain. Its Normal_tga stands alongside three other Normal_tga fields
/// in this file, each with its own value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp_base_tree_ref_Atlas
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string Normal_tga = "d54293b486474494b9771b85f26d2fff";
}
/// <summary>
/// Holds props_fbx and terrain_fbx. The two classes below extend this name with _props and
/// _terrain, after those members.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string props_fbx = "cbab362aae2347e479c50c2bf00d5804";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string terrain_fbx = "5b687abf1cf24ba4281fbf60ff02f256";
}
/// <summary>
/// Holds a single opt_fbx. The _terrain class below has a member of the same name but a different
/// value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp_props
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_fbx = "4f1e9163d90d8084e8e407d7dadba4e5";
}
/// <summary>
/// Same member name as the _props class, distinct value. Only the class qualifier tells the two
/// apart.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_foggyswamp_terrain
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_fbx = "34d4c87853b447b4cb15078aab7c924d";
}
/// <summary>
/// Holds three numbered entries, _0_mat to _2_mat, with the same leading underscore as the Branches
/// members. Each number gets its own class below, named with a double underscore.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Fronds
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string _0_mat = "025a81cb5b5cecd46804888bc5dd7819";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string _1_mat = "b068d445a49ea0648aae02400e2ed181";
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string _2_mat = "01f95e49c1d946c4b947ecdbd18c262e";
}
/// <summary>
/// RoR2_Base_foggyswamp_Fronds plus _0, after member _0_mat. Its single opt_mat has the same name
/// as the members of the next two classes but holds a different value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Fronds__0
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_mat = "329caa3f51cb12a4a942aba743404f63";
}
/// <summary>
/// Counterpart for _1_mat. As with its siblings, opt_mat here is a separate field that can be
/// reassigned without touching the others.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Fronds__1
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_mat = "dc1eff452b705dc4f91469b8790be303";
}
/// <summary>
/// Counterpart for _2_mat, and the last class in the file. Its opt_mat completes the three
/// per-number classes for the Fronds entries.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
public static class RoR2_Base_foggyswamp_Fronds__2
{
    [EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.")]
    public static string opt_mat = "519d70d6aa476914fa3a33ce037e391d";
}
