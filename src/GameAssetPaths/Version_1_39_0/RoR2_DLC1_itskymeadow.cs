/*
 * Holds a flat table of string keys for one stage's assets as public static fields of a static
 * class with no methods, so there is no control flow or call order: callers just read a field.
 * Each value is either a 32-character hexadecimal string or such a string followed by a sub-object
 * name in square brackets. Every bracketed value reuses the bare value of a parent entry listed
 * just before it. The class and every field carry Obsolete and EditorBrowsable(Never), so any use
 * compiles with a warning naming GameAssetPathsBetter and the members are hidden from editor
 * completion.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0436
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Marking the class as well as each field Obsolete means a reference to either one raises
    /// warning CS0618. The attribute is not built with its error flag set, so builds still succeed.
    /// EditorBrowsableState.Never only hides the class from completion lists in consuming projects;
    /// it stays fully reachable by name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_itskymeadow
    {
        /// <summary>
        /// The fields are static but neither const nor readonly, so callers read each value at run
        /// time instead of having it copied into their own compiled code as a const would be. An
        /// assignment to a field is seen by every later reader in the process. None of the
        /// initializers here is null or empty.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard__DuoInfiniteTower_mat = "b7e638f9a45a18f46b4028e5fb373ad6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BillboardInfiniteTower_mat = "5b40cd77783403a478bf4e8ae612cc3b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BranchesInfiniteTower_0_LOD0_mat = "828f8c0028d6d654da353aa1bba3f721";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsITSkyMeadowMonsters_asset = "aca786117835fda48a9aff082f646619";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsITSkyMeadowMonstersDLC2_asset = "0f510903047f14f4cac881f617454b2a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsITSkyMeadowMonstersDLC3_asset = "8adb2a514db48854b8ce521cf367f8cd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpITSkyMeadowMonsters_asset = "6da8ea1b24df7184295fade07667cd2e";
        /// <summary>
        /// The _mat and _opt_mat pair differ only by the opt marker in the name, yet their values
        /// share nothing. Swapping one for the other gives a different key, not an error.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FacingLeavesInfiniteTower_1_LOD0_mat = "4996b9cd2d65f6f429a3734d9118abd0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FacingLeavesInfiniteTower_1_LOD0_opt_mat = "189d34bb5467c3145a8e701dec5ab3fb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_0_LOD0_mat = "0f3e6cd8958e0154880e6986eb969b2d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_0_LOD0_opt_mat = "b22a462d6825fd84ca70735b261f4052";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FrondsInfiniteTower_1_LOD0_mat = "6037dd2b9b38b144e9ef26f12c0d1bbc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InfiniteTowerSkymeadow_prefab = "c19df6a06b020254d9f39e9d9df1d92e";
        /// <summary>
        /// The air and ground node graph entries sit beside itskymeadow_asset and itskymeadow_unity
        /// with values of their own. The shared name prefix is the only relation between these four
        /// fields in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itskymeadow_AirNodeGraph_asset = "eeabddb9a3b72f6429cc55b38a1a0426";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itskymeadow_asset = "6a2712b5c8cf36f44b34c128f2759522";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itskymeadow_GroundNodeGraph_asset = "f1be46bc9a4c7df40aa71dd96eb1d8f0";
        /// <summary>
        /// Only the suffix, _unity against _asset, separates this field name from itskymeadow_asset
        /// two entries above. The values differ entirely, so reading the wrong one quietly yields
        /// another key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itskymeadow_unity = "15cc2516aae1fdc45898b4acf9caac18";
        /// <summary>
        /// This pair again differs only by _opt. Entries are sorted alphabetically by field name
        /// with case ignored, which is why the _opt form comes first: o sorts before p, and itSM
        /// follows itskymeadow because k sorts before m.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itSMHangingVinesCluster_Prefab_opt_prefab = "583bf9328469f944d949a73129a100bc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string itSMHangingVinesCluster_Prefab_prefab = "5a01a642e4be16343bcad7cf82efa938";
        /// <summary>
        /// Two fields would otherwise share the name LeavesInfiniteTower_0_LOD0_mat, so each takes
        /// the first eight characters of its own value as a suffix. The value starting 0e5cd2d0
        /// gives _0e5cd2d0, and the next entry's value starting 0fcac1bf gives _0fcac1bf.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LeavesInfiniteTower_0_LOD0_mat_0e5cd2d0 = "0e5cd2d0d53bcdf4b9797a47c0f1d285";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LeavesInfiniteTower_0_LOD0_mat_0fcac1bf = "0fcac1bff87e9174d9bbd3de11592f1f";
        /// <summary>
        /// The _opt entry has a third, unrelated value. The eight-character suffix is not added
        /// here because this name is already unique.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LeavesInfiniteTower_0_LOD0_opt_mat = "c099e65133729be4fa07b64c99c444f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSMRockBridgeInfiniteTower_mat = "80c50c848f093ea49b550bd7348b7072";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSMRockInfiniteTower_mat = "b43f90c3e8e0df6498d21c47b2fe7c83";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSMSpikeBridgeInfinitetower_mat = "447112444bc6e5e43ae9720fdd3a603c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSMTerrainInfiniteTower_mat = "3b54ab812600b854094618fcab89a6cd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSMVineInfiniteTower_mat = "fd042c5a434600f46881f59c9b4c0ee0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMeadowRuinsProjectedHeavyInfiniteTower_mat = "59b4c5678733db24ebf077eee5f575c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMeadowRuinsProjectedInfiniteTower_mat = "333169179fd5eb1458e52e5d25b7f226";
        /// <summary>
        /// This field holds the bare value of the model. Each of the fourteen entries that follow,
        /// through Terrain_south_, is that same string plus a bracketed name. Changing this value
        /// without editing all fourteen would leave them no longer sharing its prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx = "15213a1b45d6c254a80f4b6fc4ff1606";
        /// <summary>
        /// A bracketed entry is built as parent value, then an opening bracket, the sub-object name
        /// and a closing bracket. The field name appends that name with each bracket, space and dot
        /// turned into an underscore. So BbRuinArch_LOD0 becomes the suffix _BbRuinArch_LOD0_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_BbRuinArch_LOD0_ = "15213a1b45d6c254a80f4b6fc4ff1606[BbRuinArch_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_1_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_2_Broken_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 2 Broken]";
        /// <summary>
        /// Worked case: "Plateau 2 Broken.001" maps both the space and the dot to underscores,
        /// giving Plateau_2_Broken_001_. Because both characters map to the same underscore, a new
        /// name that differed from this one only by a space versus a dot would produce the same
        /// field name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_2_Broken_001_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 2 Broken.001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_2_Broken_002_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 2 Broken.002]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_3_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_4_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 4]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_5_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 5]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_6_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 6]";
        /// <summary>
        /// Plateau 6 Option 1 is a separate bracketed sub-object with its own field. It is not a
        /// second value for the Plateau 6 field, and both strings are kept.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_6_Option_1_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 6 Option 1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_7_Broken_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau 7 Broken]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Plateau_Tall_ = "15213a1b45d6c254a80f4b6fc4ff1606[Plateau Tall]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Terrain_ = "15213a1b45d6c254a80f4b6fc4ff1606[Terrain]";
        /// <summary>
        /// Terrain south closes the plain model group. Its lower-case word is kept unchanged in
        /// both the value and the field name, since only brackets, spaces and dots are rewritten.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_fbx_Terrain_south_ = "15213a1b45d6c254a80f4b6fc4ff1606[Terrain south]";
        /// <summary>
        /// The _opt model group repeats the same fourteen bracketed names as the group above, but
        /// under a different parent value. To turn an entry from one group into its counterpart,
        /// both the field name and the value prefix must change.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx = "babaafff45ea7e34a83e9b0c4bd05896";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_BbRuinArch_LOD0_ = "babaafff45ea7e34a83e9b0c4bd05896[BbRuinArch_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_1_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_2_Broken_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 2 Broken]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_2_Broken_001_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 2 Broken.001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_2_Broken_002_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 2 Broken.002]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_3_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_4_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 4]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_5_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 5]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_6_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 6]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_6_Option_1_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 6 Option 1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_7_Broken_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau 7 Broken]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Plateau_Tall_ = "babaafff45ea7e34a83e9b0c4bd05896[Plateau Tall]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Terrain_ = "babaafff45ea7e34a83e9b0c4bd05896[Terrain]";
        /// <summary>
        /// This is the last bracketed entry of the _opt group. Like every entry in it, its prefix
        /// must equal the value of mdlInfiniteTowerSkymeadow_opt_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfiniteTowerSkymeadow_opt_fbx_Terrain_south_ = "babaafff45ea7e34a83e9b0c4bd05896[Terrain south]";
        /// <summary>
        /// OcclusionCullingData_asset and ReflectionProbe_3_exr are single values with no bracketed
        /// children. The digit in the probe name passes into the field name unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OcclusionCullingData_asset = "ddcbf19906c97704192a4f8caf4bd7d0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_3_exr = "7b75b4549adfe0c46bdbd378531f99a6";
        /// <summary>
        /// Each skin entry is paired with a _params entry that has a separate value. The pairs run
        /// Large, Medium, Small by alphabetical order, and the three SMInfiniteTowerMaulingRock
        /// prefabs after them follow the same order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockLargeDefault_asset = "55c3f73242f71c349ac803550d7b9b57";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockLargeDefault_params_asset = "d9485cc1b2c57a44c9f6be287f4e1b4a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockMediumDefault_asset = "cf2f5747f105b644fb924acc7a95c168";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockMediumDefault_params_asset = "e3daa6f6e8737d947bf8166619c47c7f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockSmallDefault_asset = "ee9af7c1d2ff47d42a05c12fdc94d64f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinSMInfiniteTowerMaulingRockSmallDefault_params_asset = "cd09f76f6207f5d4b8564305a0c219d8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SMInfiniteTowerMaulingRockLarge_prefab = "7fa42e8f2db4e3e428e371776aa7f6d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SMInfiniteTowerMaulingRockMedium_prefab = "40316250be8e9a049b87745e197820e2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SMInfiniteTowerMaulingRockSmall_prefab = "1fb51531942733b469329cbcd0647a68";
        /// <summary>
        /// spmSGMushroom2Cluster_spm is the parent of the bracketed LOD0 entry below it. The Atlas
        /// texture listed before it has its own unrelated value and is not derived from it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSGMushroom2Cluster_Atlas_tga = "93cb8d3eaf49dc943a1d01f37403a994";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSGMushroom2Cluster_spm = "3fb78133737d80043a8ebd771affb244";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSGMushroom2Cluster_spm_spmSGMushroom2Cluster_LOD0_ = "3fb78133737d80043a8ebd771affb244[spmSGMushroom2Cluster_LOD0]";
        /// <summary>
        /// Both fruit plant sets list Atlas textures ahead of their model entries. The Duo set has
        /// no Atlas_Emission or Atlas_Normal fields, while the plain set further down has both, so
        /// the two sets are not mirror images.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards_Emission_tga = "cd5b7977505a4444c98eb6579d22581b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards_Normal_tga = "c6fda673a7486e24bafb8386e6ceb0fc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards_tga = "af326fa41dad2174088ebc1f68e485ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_Atlas_tga = "fabc3902455bda345a0f1b9ed1444115";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_spm = "50a88222a81f84541b9040e10b60e343";
        /// <summary>
        /// The Duo model has two bracketed children, Billboard and LOD0, both prefixed by the value
        /// of spmSMFruitPlantDuoInfiniteTower_spm. Billboard comes first only because of
        /// alphabetical order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_spm_spmSMFruitPlantDuoInfiniteTower_Billboard_ = "50a88222a81f84541b9040e10b60e343[spmSMFruitPlantDuoInfiniteTower_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantDuoInfiniteTower_spm_spmSMFruitPlantDuoInfiniteTower_LOD0_ = "50a88222a81f84541b9040e10b60e343[spmSMFruitPlantDuoInfiniteTower_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_Billboards_Emission_tga = "83115d50544aa5d4382a36ddd2d3508f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_Billboards_Normal_tga = "d4a2867a86e193c47aa835a7b235cc66";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_Billboards_tga = "7aa06f147fa18b741beaa5a0e116c262";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_Emission_tga = "0ac4c0a2adb17784f8a70debbe06dfd1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_Normal_tga = "245bcad112bd773459c157a0f97c066a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_Atlas_tga = "77df7af9cf221824eb127409b76f9bfa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_spm = "02e7e7be35fa87d45bdb916b616e40e6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_spm_spmSMFruitPlantInfiniteTower_Billboard_ = "02e7e7be35fa87d45bdb916b616e40e6[spmSMFruitPlantInfiniteTower_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMFruitPlantInfiniteTower_spm_spmSMFruitPlantInfiniteTower_LOD0_ = "02e7e7be35fa87d45bdb916b616e40e6[spmSMFruitPlantInfiniteTower_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassInfiniteTower_Atlas_tga = "040e7111eb2bd074786385154579faf4";
        /// <summary>
        /// Grass has both an _opt model and a plain model, each with its own value and its own
        /// bracketed LOD0 child. The _opt child's inner name also carries _opt, and each child
        /// repeats only its own parent's value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassInfiniteTower_opt_spm = "5ed32a7c52cfd56498f4cc7ae3c20973";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassInfiniteTower_opt_spm_spmSMGrassInfiniteTower_opt_LOD0_ = "5ed32a7c52cfd56498f4cc7ae3c20973[spmSMGrassInfiniteTower_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassInfiniteTower_spm = "800e4b75c36782446a381a8de223281e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassInfiniteTower_spm_spmSMGrassInfiniteTower_LOD0_ = "800e4b75c36782446a381a8de223281e[spmSMGrassInfiniteTower_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassSmallClusterInfiniteTower_Atlas_tga = "2ec43b3e25f03534faccc566273c2a8a";
        /// <summary>
        /// The small-cluster grass follows the same _opt and plain layout as the grass entries
        /// above. Its atlas has one value that neither model value reuses.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassSmallClusterInfiniteTower_opt_spm = "2e7893a131a796445aa03a6eb7f1c8cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassSmallClusterInfiniteTower_opt_spm_spmSMGrassSmallClusterInfiniteTower_opt_LOD0_ = "2e7893a131a796445aa03a6eb7f1c8cb[spmSMGrassSmallClusterInfiniteTower_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassSmallClusterInfiniteTower_spm = "bd5201f1de95ae447956ad958ec41761";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMGrassSmallClusterInfiniteTower_spm_spmSMGrassSmallClusterInfiniteTower_LOD0_ = "bd5201f1de95ae447956ad958ec41761[spmSMGrassSmallClusterInfiniteTower_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMHangingVinesClusterInfiniteTower_Atlas_tga = "fc89db582dc1cdd4bb1d45281d4c5c7a";
        /// <summary>
        /// The atlas field reads HangingVinesClusterInfiniteTower while the model fields read
        /// HangingVinesInfiniteTowerCluster. Because the word order differs, a search for one
        /// spelling will not find the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMHangingVinesInfiniteTowerCluster_opt_spm = "0d98f92325f600049b2b0be7055daf90";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMHangingVinesInfiniteTowerCluster_opt_spm_spmSMHangingVinesInfiniteTowerCluster_opt_LOD0_ = "0d98f92325f600049b2b0be7055daf90[spmSMHangingVinesInfiniteTowerCluster_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMHangingVinesInfiniteTowerCluster_spm = "5208bcdb52a02f14f87c9083b869a89d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmSMHangingVinesInfiniteTowerCluster_spm_spmSMHangingVinesInfiniteTowerCluster_LOD0_ = "5208bcdb52a02f14f87c9083b869a89d[spmSMHangingVinesInfiniteTowerCluster_LOD0]";
        /// <summary>
        /// The texture entries that end the class hold only bare values with no bracketed children.
        /// Their suffixes mix _png and _tga, and callers must match the full field name, suffix
        /// included.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSGMushroom2Height_png = "5d3de397ace228241a39be00269c66a9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMFruitBarkInfiniteTowerDiffuse_tga = "229b5c0b82d177b4891da19e6882f50c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMFruitLeafInfiniteTowerDiffuse_png = "82ad988b8b691f54b898faa4ba93ea1f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMGrassInfiniteTowerEmissionMask_png = "1a3404ec01bff934497bacee28a248cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMGrassTerrainInfiniteTower_png = "2ee8f94187d57524d95cac65eaea1943";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMLichenTerrainInfiniteTower_png = "1daab81ec5bd7af429482c40d6b916cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMRockSide2InfiniteTower_png = "ffe4a3e18a6ddb34d9fbb209aeb25723";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMRockSideInfiniteTower_png = "85cdc3852c241ad488a04f559b4c5cd2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSMSpikeBridgeInfiniteTowerDiffuse_png = "82ec7fee4172722459dc9faf6468edef";
        /// <summary>
        /// This is the last field. Adding an entry means keeping the alphabetical order and
        /// carrying both the Obsolete and the EditorBrowsable attributes like every other field
        /// here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetRuinsInfiniteTower_png = "2decde6b37de9d1418121721d2866872";
    }
}
#pragma warning restore CS0436
