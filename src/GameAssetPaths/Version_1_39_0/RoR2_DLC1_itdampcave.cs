#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
	/// <summary>
	/// A static class has no instances, so the fields below are its whole content.
	/// EditorBrowsable(Never) keeps the class out of completion lists in projects that reference
	/// this assembly, but it still compiles when named directly. Obsolete with a message and no
	/// error flag turns each reference into a warning rather than a build failure, so existing
	/// callers keep building.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[System.Obsolete("Use GameAssetPathsBetter instead.")]
	public static class RoR2_DLC1_itdampcave // from Address: RoR2/DLC1/itdampcave/
	{
		/// <summary>
		/// Each field name is the asset name with its suffix joined by an underscore, here
		/// '_asset', and its value is a 32-character lowercase hexadecimal literal. The field is
		/// static but not const, so the compiler does not copy the literal into calling assemblies:
		/// a changed value reaches callers without rebuilding them. Because it is not readonly
		/// either, an assignment anywhere in the process changes what every later reader sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string dccsITDampCaveMonsters_asset = "1cb59f1c188e89141a0dfa2b50f124df";

		/// <summary>
		/// Names that differ only by a trailing part, as in this entry and the next, hold unrelated
		/// strings. No value is built from another field, so editing one entry never changes its
		/// neighbours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string dccsITDampCaveMonstersDLC2_asset = "dfb962faad1cfe44687657b7e8f292d9";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string dccsITDampCaveMonstersDLC3_asset = "c03869e3e6a2c7248802c2855759c9af";

		/// <summary>
		/// The same name shows up later inside brackets in the model entries, but this field holds
		/// its own top-level string, not a model string with a suffix. Look entries up by field,
		/// not by matching fragments of names against values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string DCHeroPillars1_prefab = "49de47241dabfa74899e87a7203a81ce";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string DCPebbleInfiniteTower_prefab = "c86b24eac466cea468cfaae092cd9ec9";

		/// <summary>
		/// Entries are sorted by name without regard to case, which is why 'dp...' follows
		/// 'DCPebble...'. Static initializers run in textual order, but each is a plain literal
		/// that reads no other field, so inserting a new entry anywhere or reordering changes no
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string dpITDampCaveMonsters_asset = "6b040ccd365ac5645abed3607ba62c1a";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itdampcave_AirnodesNodegraph_asset = "302e3baf8979c0244b2ac1d887407088";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itdampcave_asset = "c33b24f6ebf27db49a5cfb88dbe9b8ff";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itdampcave_GroundnodesNodegraph_asset = "e9f932c11aa9df34280d23d3cf67ff17";

		/// <summary>
		/// The name suffixes vary: '_unity', '_controller', '_prefab', '_mat', '_fbx', '_exr' and
		/// '_png' follow the same rule as '_asset'. The value format is the same for all of them,
		/// so a caller cannot tell the kind of asset from the value alone and must rely on which
		/// field it read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itdampcave_unity = "3589304c4d818ba488ff7947c92ab1d7";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string ITDampcaveChainsController_controller = "7715621f84f815e43af0972b45c9a336";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string ITDampcaveChainsOffsetController_controller = "22f43ade68baf164eb6bd07a24af6187";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itDCRuinGate_prefab = "ea740ade90f2a694d9cd744fae56b728";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string itDCRuinPillar_prefab = "3cea4c7daabb5ea4095b170ff31feb4d";

		/// <summary>
		/// The run of '_mat' entries below holds one plain string per name with no bracketed part.
		/// Only the '_fbx' groups further down carry sub-entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCBoulderInfiniteTower_mat = "b36cca6627081cb4db6a04c28c334081";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCHeatventInfiniteTower_mat = "759c5af6b276b5a49afbd37c11271a60";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCPebbleInfiniteTower_mat = "4ae6d9e97d9586e4da7c846ed39398c6";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCSimpleGrassInfiniteTower_mat = "923b87b8d05e75e4e9e38034c1db56e8";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCStalagmiteInfiniteTower_mat = "b846c958eb935fd449fa740376e95965";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCTerrainFloorInfiniteTower_mat = "55e77b082922bef498f3d2febf196a99";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCTerrainGiantColumnsInfiniteTower_mat = "1e014a37e99a3bf4bb1f42e590259c0c";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCTerrainSmallColumnInfiniteTower_mat = "8557824cc8456e544a359d4d29fd64fb";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matDCTerrainWallsInfiniteTower_mat = "bc69604618d519c46883af6e92ea5911";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matTrimSheetLemurianMetalLightInfiniteTower_mat = "ee61a4f7b3f0d37449d4019d735df65f";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matTrimSheetLemurianRuinsHeavyInfiniteTower_mat = "82d41793e4254cc4281fb3189281b409";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matTrimSheetLemurianRuinsInfiniteTower_mat = "ad095bfaf92e33d408bf7726ebffad2d";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string matTrimSheetLemurianRuinsLightInfiniteTower_mat = "bd793c6c6ad343c458f9a5802d94885e";

		/// <summary>
		/// Parent string for the bracketed entries that follow: each child value is this exact
		/// string, then '[', a sub-name and ']'. The children repeat the literal rather than
		/// concatenating this field, so if this value changes, all 35 children must be edited by
		/// hand or they keep the old prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx = "1c55860120d5e4541b2495383a250b79";

		/// <summary>
		/// Name mapping, traced: the bracket holds 'BbRuinBowl_LOD0'; the field name is the parent
		/// name, an underscore, the sub-name and a closing underscore, giving
		/// mdlInfiniteTowerDampcave_fbx_BbRuinBowl_LOD0_.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_BbRuinBowl_LOD0_ = "1c55860120d5e4541b2495383a250b79[BbRuinBowl_LOD0]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalCluster_Variant_ = "1c55860120d5e4541b2495383a250b79[DCCrystalCluster_Variant]";

		/// <summary>
		/// Characters not allowed in a C# identifier become underscores in the name. The sub-name
		/// 'DCCrystalCluster_Variant_1.002' yields the suffix '_DCCrystalCluster_Variant_1_002_',
		/// with the '.' replaced and the closing underscore added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalCluster_Variant_1_002_ = "1c55860120d5e4541b2495383a250b79[DCCrystalCluster_Variant_1.002]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge_ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge]";

		/// <summary>
		/// Sub-names that already end in an underscore still get the closing one.
		/// 'DCCrystalLarge__1_' gives the suffix '_DCCrystalLarge__1__', so the field name ends in
		/// two underscores, and the next entry, 'DCCrystalLarge__1__1', gives
		/// '_DCCrystalLarge__1__1_'. Since '.', '_' and, further down, '|' all map to '_', read the
		/// sub-name from the value, not back from the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge__1__ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge__1_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge__1__1_ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge__1__1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge__12__ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge__12_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge__2__ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge__2_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCCrystalLarge__3__ = "1c55860120d5e4541b2495383a250b79[DCCrystalLarge__3_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation1_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation1__1__ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation1__1_]";

		/// <summary>
		/// Collision sub-entries are separate fields with their own bracketed names. Nothing in
		/// this class ties a mesh entry to its '...Collision' partner beyond the shared text in the
		/// two names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation1__1_Collision_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation1__1_Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation1Collision_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation1Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation2_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation2]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariation2Collision_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariation2Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariationWithCrystal_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariationWithCrystal]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariationWithCrystal__1__ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariationWithCrystal__1_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariationWithCrystal__1_Collision_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariationWithCrystal__1_Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantChainVariationWithCrystalCollision_ = "1c55860120d5e4541b2495383a250b79[DCGiantChainVariationWithCrystalCollision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantStoneSlab1_ = "1c55860120d5e4541b2495383a250b79[DCGiantStoneSlab1]";

		/// <summary>
		/// 'DCGiantStoneSlab1.001' maps to the suffix '_DCGiantStoneSlab1_001_'. If two sub-names
		/// ever differed only by '.' against '_', both would map to one field name and the class
		/// would not compile, so such a pair would need a name chosen by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantStoneSlab1_001_ = "1c55860120d5e4541b2495383a250b79[DCGiantStoneSlab1.001]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantStoneSlab2_ = "1c55860120d5e4541b2495383a250b79[DCGiantStoneSlab2]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCGiantStoneSlab2__3__ = "1c55860120d5e4541b2495383a250b79[DCGiantStoneSlab2__3_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroBackWall_ = "1c55860120d5e4541b2495383a250b79[DCHeroBackWall]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroCaveCeiling_ = "1c55860120d5e4541b2495383a250b79[DCHeroCaveCeiling]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroCaveWalls_ = "1c55860120d5e4541b2495383a250b79[DCHeroCaveWalls]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroFloors_ = "1c55860120d5e4541b2495383a250b79[DCHeroFloors]";

		/// <summary>
		/// This entry and the '.002' one after it have no counterpart in the '_opt_fbx' group
		/// below. Code that builds one field name from another by swapping the group part will find
		/// no match for these two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroPillarCluster_ = "1c55860120d5e4541b2495383a250b79[DCHeroPillarCluster]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroPillarCluster_002_ = "1c55860120d5e4541b2495383a250b79[DCHeroPillarCluster.002]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroPillars1_ = "1c55860120d5e4541b2495383a250b79[DCHeroPillars1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroPillars1_001_ = "1c55860120d5e4541b2495383a250b79[DCHeroPillars1.001]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroSmallWall_ = "1c55860120d5e4541b2495383a250b79[DCHeroSmallWall]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCHeroSwitchbackWalls_ = "1c55860120d5e4541b2495383a250b79[DCHeroSwitchbackWalls]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_DCRuinMarker__4__ = "1c55860120d5e4541b2495383a250b79[DCRuinMarker__4_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_fbx_GPTerrainBackwall_ = "1c55860120d5e4541b2495383a250b79[GPTerrainBackwall]";

		/// <summary>
		/// Second parent string, unrelated to the first despite the similar name; its 36 children
		/// follow the same parent-plus-bracket rule and again repeat the literal. The two child
		/// lists overlap but differ: this group adds 'DCCrystalCluster_Variant_1',
		/// 'DCCrystalLarge__3__1' and 'DCCrystalLarge_1' and lacks both 'DCHeroPillarCluster'
		/// entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx = "e8d307161e8f8064781d85e98991f4f7";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_BbRuinBowl_LOD0_ = "e8d307161e8f8064781d85e98991f4f7[BbRuinBowl_LOD0]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalCluster_Variant_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalCluster_Variant]";

		/// <summary>
		/// 'DCCrystalCluster_Variant_1' gives the suffix '_DCCrystalCluster_Variant_1_', while the
		/// '.002' sub-name two entries down gives '_DCCrystalCluster_Variant_1_002_'. The extra
		/// part comes before the closing underscore, so the two field names stay distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalCluster_Variant_1_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalCluster_Variant_1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalCluster_Variant_1_002_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalCluster_Variant_1.002]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__1__ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__1_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__1__1_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__1__1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__12__ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__12_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__2__ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__2_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__3__ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__3_]";

		/// <summary>
		/// 'DCCrystalLarge__3__1' and the next sub-name, 'DCCrystalLarge_1', differ in their
		/// underscore runs. The mapping keeps underscores as they are, so their field names differ
		/// in the same way and must be typed with the exact count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge__3__1_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge__3__1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCCrystalLarge_1_ = "e8d307161e8f8064781d85e98991f4f7[DCCrystalLarge_1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation1_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation1__1__ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation1__1_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation1__1_Collision_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation1__1_Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation1Collision_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation1Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation2_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation2]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariation2Collision_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariation2Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariationWithCrystal_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariationWithCrystal]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariationWithCrystal__1__ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariationWithCrystal__1_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariationWithCrystal__1_Collision_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariationWithCrystal__1_Collision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantChainVariationWithCrystalCollision_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantChainVariationWithCrystalCollision]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantStoneSlab1_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantStoneSlab1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantStoneSlab1_001_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantStoneSlab1.001]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantStoneSlab2_ = "e8d307161e8f8064781d85e98991f4f7[DCGiantStoneSlab2]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCGiantStoneSlab2__3__ = "e8d307161e8f8064781d85e98991f4f7[DCGiantStoneSlab2__3_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroBackWall_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroBackWall]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroCaveCeiling_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroCaveCeiling]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroCaveWalls_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroCaveWalls]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroFloors_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroFloors]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroPillars1_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroPillars1]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroPillars1_001_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroPillars1.001]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroSmallWall_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroSmallWall]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCHeroSwitchbackWalls_ = "e8d307161e8f8064781d85e98991f4f7[DCHeroSwitchbackWalls]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_DCRuinMarker__4__ = "e8d307161e8f8064781d85e98991f4f7[DCRuinMarker__4_]";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_opt_fbx_GPTerrainBackwall_ = "e8d307161e8f8064781d85e98991f4f7[GPTerrainBackwall]";

		/// <summary>
		/// This '_prefab' entry shares its base name with the two model groups, but it holds its
		/// own top-level string with no bracketed children and is not a prefix of either group's
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampcave_prefab = "0d2e860585abc9d4d93c0d8b56463b32";

		/// <summary>
		/// Third parent string; the four entries below append a bracketed sub-name to it under the
		/// same rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampCaveOuterSpaceChains_fbx = "fb03ee68edf22ef42b6f5a1164026b10";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampCaveOuterSpaceChains_fbx_InfiniteTowerDampCaveChainArmature_ = "fb03ee68edf22ef42b6f5a1164026b10[InfiniteTowerDampCaveChainArmature]";

		/// <summary>
		/// These sub-names contain '|' separators. The value keeps them verbatim, while the field
		/// name turns each '|' into '_'. Traced:
		/// 'InfiniteTowerDampCaveChainArmature|ITDampCaveChain|Idle' gives the suffix
		/// '_InfiniteTowerDampCaveChainArmature_ITDampCaveChain_Idle_'. Code that needs the
		/// separate parts must split the value, not the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampCaveOuterSpaceChains_fbx_InfiniteTowerDampCaveChainArmature_ITDampCaveChain_Idle_ = "fb03ee68edf22ef42b6f5a1164026b10[InfiniteTowerDampCaveChainArmature|ITDampCaveChain|Idle]";

		/// <summary>
		/// Only the last segment differs from the entry above, 'IdleOffset' against 'Idle', so the
		/// two values match up to that final segment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampCaveOuterSpaceChains_fbx_InfiniteTowerDampCaveChainArmature_ITDampCaveChain_IdleOffset_ = "fb03ee68edf22ef42b6f5a1164026b10[InfiniteTowerDampCaveChainArmature|ITDampCaveChain|IdleOffset]";

		/// <summary>
		/// This child's sub-name has no '|' and only the mapping shown earlier applies; it is the
		/// last entry built on the third parent string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string mdlInfiniteTowerDampCaveOuterSpaceChains_fbx_mdlInfiniteTowerDampCaveOuterSpaceChain_ = "fb03ee68edf22ef42b6f5a1164026b10[mdlInfiniteTowerDampCaveOuterSpaceChain]";

		/// <summary>
		/// From here the list returns to plain top-level strings with no bracketed part, each
		/// standing alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string OcclusionCullingData_asset = "8bcbcc9731c23a744b81fff682f041e6";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string ReflectionProbe_3_exr = "8069a210b98f741438eb5024b85154d5";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string spmDCGrassInfiniteTower_prefab = "2ba35c828b0db22439ffb3e6fb1b89a1";

		/// <summary>
		/// The '_png' entries close the list. To add an entry, copy both attributes as well.
		/// Attributes on the class are not inherited by its members, so a field added without them
		/// would not itself be marked obsolete or hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texBlackbeachDirtInfiniteTower_png = "19c01c99a33f6dc42821dd4b488aac1e";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texDCGrassInfiniteTower_png = "ea69236e25fc66a4e86b0642e6deb81a";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texDCGravelDiffuseInfiniteTower_png = "384fbefe5ef3dd2458c4fbc56937690e";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texDCHeatvent1DiffuseInfiniteTower_png = "c7b3ec03f0a60df4d97b8c0159d67118";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texDCRockSideInfiniteTower_png = "8d93266a688aaaa4aa2539adbe7544ec";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texDCSulfurInfiniteTower_png = "6db2c95ed4071f24c8b9a4dac0c1744e";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texTrimSheetLemurianRuinsInfiniteTower_png = "d25aaf6dc58091e4db44110710ec2ba1";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texTrimSheetRuinsInfiniteTower_png = "5333034cc7dd5b04faa7991bd88b3908";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("Use GameAssetPathsBetter instead.")]
		public static string texWhiteSandSimpleInfiniteTower_png = "2675ec91d45f5a448b2538bc6234ec25";
	}
}
