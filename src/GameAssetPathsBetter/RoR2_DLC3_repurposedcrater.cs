/*
 * Gives readable C# names to a long run of opaque string values, one public static readonly string
 * field per entry, with no methods, no logic and nothing computed at run time. Each value is
 * either a bare 32-character lowercase hexadecimal string or such a string followed by a name in
 * square brackets. Every bracketed value begins with the exact value of a bare field declared just
 * above it, so related entries share their first 32 characters and differ only in the bracketed
 * suffix. Callers only read the fields, so there is no call order and no shared mutable state. One
 * member is kept but marked obsolete, so existing references still compile while drawing a
 * warning.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
#pragma warning disable
	public static class RoR2_DLC3_repurposedcrater
	{
		/// <summary>
		/// The six dccs fields differ only by an optional DLC1 or DLC2 ending on the name, yet
		/// their values share nothing: the first starts with be06 and its DLC1 sibling with 882e.
		/// One variant's value can't be derived from another's by editing text, so code that needs
		/// a particular variant must read that field directly, for example through an if chain,
		/// since these fields can't serve as case labels.
		/// </summary>
		public static readonly string dccsRepurposedcraterInteractables_asset = "be06d2a4e8e062949a491a0bcff03cc4";
		public static readonly string dccsRepurposedcraterInteractablesDLC1_asset = "882eba8c7a3c6dc4c9e57e9f4569e637";
		public static readonly string dccsRepurposedcraterInteractablesDLC2_asset = "e0142f807ebcb1e49a09b991bd9fb563";
		public static readonly string dccsRepurposedcraterMonsters_asset = "9dcf1e520a20f24458449e7bd4726848";
		public static readonly string dccsRepurposedcraterMonstersDLC1_asset = "f1e18e6ebef35674b9482c288fea458b";
		public static readonly string dccsRepurposedcraterMonstersDLC2_asset = "ba8a41bb23beeee4497e9cf45ea8558b";
		/// <summary>
		/// The two dp fields match the Interactables and Monsters groups above by wording only;
		/// nothing in their values links them to those entries, so renaming one side leaves the
		/// other unaffected.
		/// </summary>
		public static readonly string dpRepurposedcraterInteractables_asset = "ce2885ef2ffe6314eabee139c1a721dd";
		public static readonly string dpRepurposedcraterMonsters_asset = "8045cda6a39d7984a84507a7f7c79abc";
		/// <summary>
		/// These eleven fields carry a long path-like phrase in their identifiers, with every
		/// separator written as an underscore, while each value is only a bare key. The phrase
		/// exists solely in the identifier and in no string here, so it can be recovered only from
		/// the field name itself, for instance through reflection.
		/// </summary>
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventIdle_asset = "d180355d5787b9c418b8ea642ba29f82";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventMakeEliteVulnerable_asset = "eda9b0ee4280d0847bdd6b5d96b807b3";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventOpenDoor_asset = "7abaacb86bb83354f8812a59890679fd";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventOpenExhaustPorts_asset = "9cfd5b22f48c5eb4f9440f9d827776e1";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventRevealTank_asset = "514b05fd4607c1248b7f97f77f15e8b3";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventSpawnBoss_asset = "ba1ec6f99ba27544a9d57c56461d21b1";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventSpawnEnemy_asset = "f81d04745ce5d824b90821d5e8281b1c";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventSpawnInvulnerableElite_asset = "779dc506ff885e748a609162c8240718";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventSpawnOrb_asset = "a06c92da96e52ae468fce23a48200ad1";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventSpawnPortal_asset = "9b26943e2cc4bc94680cee76fa5db106";
		public static readonly string EntityStates_Missions_RepurposedCrater_PowerOrbEventStartEvent_asset = "562810414ebc26b4ca6216b4f90176b9";
		/// <summary>
		/// The double underscore in GROUP__GoldChest_prefab is part of the identifier as written,
		/// so a lookup that builds field names by joining words with single underscores will not
		/// reach this field.
		/// </summary>
		public static readonly string GROUP__GoldChest_prefab = "51e48ac518360e949bbeacfe700c78a9";
		public static readonly string Logs_Stages_RepurposedCrater_asset = "2a3ed41009fae2241a00ef4823c42c60";
		/// <summary>
		/// The mat-suffixed fields start here. Most come in pairs: a plain name and one with _opt
		/// inserted before the suffix. Each member of a pair holds its own unrelated value; for
		/// example, matRCAloePlant_mat starts with 31a6 while matRCAloePlant_opt_mat starts with
		/// 10a7. Code that needs the _opt entry must read that field, because it can't be produced
		/// by changing the plain value.
		/// </summary>
		public static readonly string matBazaarSeerRepurposedCrater_mat = "3f3c87ed9a228cc4e9111f21c4c2b275";
		public static readonly string matRCAloePlant_mat = "31a699023787e4341b7634d6f9c1d992";
		public static readonly string matRCAloePlant_opt_mat = "10a7c2b9725403744a47e05b8014c2f2";
		public static readonly string matRCArrayDish_mat = "62ef3fb7468d8974889c02303c3d1d1a";
		public static readonly string matRCArrayDish_opt_mat = "b1807eeffd72f1e4787a35c509b44cab";
		public static readonly string matRCCables_mat = "6184d00766584d146b2f594b0d8c9a7b";
		public static readonly string matRCCables_opt_mat = "9f427fafec5017349845273453a916d0";
		public static readonly string matRCConcreteMain_mat = "43f3774e7c726da4c824eddb36e11265";
		/// <summary>
		/// This identifier spells Opt with a capital O, unlike every other pair in this block. An
		/// ordinal, case-sensitive search for _opt_ among the field names finds all the other pairs
		/// here but misses this one, so pairs collected by name need a case-insensitive match.
		/// </summary>
		public static readonly string matRCConcreteMain_Opt_mat = "a33f2b214b04e2b4e84f2d31598e34fd";
		public static readonly string matRCConcreteMainFloors_mat = "77cfc88fc48f6d2468226eb51406d1cf";
		public static readonly string matRCConcreteMainFloors_opt_mat = "db080913254720049bc3ab771caef2fe";
		public static readonly string matRCConcreteMainMoss_mat = "1abbf8e6a18a4b146ac441fe57d1e2f5";
		public static readonly string matRCConcreteMainMoss_opt_mat = "23efe9812cfc4d3479fe714255c4607e";
		public static readonly string matRCEnvSunGlare_mat = "162f4aa1cf5c3ea429596af30df82fde";
		public static readonly string matRCEnvSunGlare_opt_mat = "a1467bc54a222984ea5c022429e0d876";
		public static readonly string matRCFoliage_mat = "5eeb3f98db7279a4d898da79a12abba4";
		public static readonly string matRCFoliage_opt_mat = "110d0d4019969db4a85193e0a42bacb1";
		/// <summary>
		/// matRCFoliageGold_mat has no _opt twin, so code that pairs entries by name must handle a
		/// plain field standing alone. The same holds for several fields below, such as the two
		/// palm tree leaves fields, the pit and the platform AoE indicator.
		/// </summary>
		public static readonly string matRCFoliageGold_mat = "e6c147c27cebc864580d54acd46a9960";
		public static readonly string matRCGlowFlower_mat = "e157c8436a7fbeb4ea378a6ee94aa0ae";
		public static readonly string matRCGlowFlower_opt_mat = "dcfbb85a6ed45024bad975f64f103944";
		public static readonly string matRCGrate_mat = "1a49dd2e6ea476a43ad101aa1d7940d8";
		public static readonly string matRCGrate_opt_mat = "40b0fb98662731d40b05987131aa0b82";
		public static readonly string matRCLargeDoor_mat = "a2c64329c6b3fad4f952b3d9bebeb342";
		public static readonly string matRCLargeDoor_opt_mat = "5af25984bcf7a8541bc3d1e8b0f725fa";
		/// <summary>
		/// Three related lift tube fields sit together: the base, a doublesided variant and an _opt
		/// variant, each with a distinct value. The doublesided entry is therefore a third key of
		/// its own and not a modifier applied to either of the other two.
		/// </summary>
		public static readonly string matRCLiftTube_doublesided_mat = "bc6945f70829f4740895388d6042d447";
		public static readonly string matRCLiftTube_mat = "b1ccb06b227781043bf6f18648a08cc6";
		public static readonly string matRCLiftTube_opt_mat = "5155c992016fc0b43a51bab98f6acd03";
		public static readonly string matRCLiftVFX_mat = "f2978932db261394e893146f26ea08f9";
		public static readonly string matRCLiftVFX_opt_mat = "21d51c9b16fc7cb4b83f2f2619d302d3";
		public static readonly string matRCMetal01_mat = "6bc5ad513b5871d44915d3b388d573cf";
		public static readonly string matRCMetal01_opt_mat = "25caa7dafbb82d744a0dba4af7ad272f";
		public static readonly string matRCMetal01D_mat = "de9285d15be52554ea92369a608d7695";
		public static readonly string matRCMetal01D_opt_mat = "4d30db3f6bed1764b9c9881bed4a6d76";
		public static readonly string matRCMetalTrim01_mat = "fd9e2f6beb7c5c04e8df35ec076d6271";
		public static readonly string matRCMetalTrim01_opt_mat = "a2c398b8fc5088d4d830398ebcabef24";
		public static readonly string matRCMetalTrim01a_mat = "cdc61328c087a004eb774a2544d9792b";
		public static readonly string matRCMetalTrim01a_opt_mat = "9d4e9437d3794c1438d71677f1ebea55";
		public static readonly string matRCMetalTrim02_mat = "c0443e882bca2c843b1f2d1babbf66fb";
		public static readonly string matRCMetalTrim02_opt_mat = "0d94cef163bed234d84ec4a2aaba58bf";
		public static readonly string matRCMetalTrim03_mat = "fbf8c94737a69a941a7ca041e6aaf6ce";
		public static readonly string matRCMetalTrim03_opt_mat = "d9d8a030324856642ad0a28cdeb400b0";
		public static readonly string matRCPalmTreeBase_mat = "c8f2613d40468174fbdfc9bf89a915f5";
		public static readonly string matRCPalmTreeBase_opt_mat = "41e66b8e0f8f135438af323a28233653";
		public static readonly string matRCPalmTreeLeaves01_mat = "ce90fff94d7b30a4287bce8e6be69104";
		public static readonly string matRCPalmTreeLeavesGold01_mat = "339fa6f7781fdc84690862e4952d5d16";
		public static readonly string matRCPebble_mat = "a13e33bb41c74184fbde589a4f4af1f3";
		public static readonly string matRCPebble_opt_mat = "d97614b1d5f374645a40798a6739126a";
		public static readonly string matRCPipes01_mat = "ee4274f22376ec8419367b4f6fe752b0";
		public static readonly string matRCPipes01_opt_mat = "7427e1532ea424b47b903e543350da02";
		public static readonly string matRCPipes02_mat = "fa2d20f88b6df664193c6c55f9b1c37e";
		public static readonly string matRCPipes02_opt_mat = "50c7483eeee45f645b5d3d8b1411abe6";
		public static readonly string matRCPipes03_mat = "ca0af3cf4f3c1bc428e14be7b72723ae";
		public static readonly string matRCPipes03_opt_mat = "4d92bb3434b7bdc4493b2b138a967610";
		public static readonly string matRCPit_mat = "2c0e3b213d1c2c3438f812f0ef8b5dfa";
		public static readonly string matRCPlanter01_mat = "6ca7e12985c01744c98f09944833f767";
		public static readonly string matRCPlanter01_opt_mat = "8a498b10532dd5a41937ffbf307afc6c";
		public static readonly string matRCPlatformAoEIndicator_mat = "221a76f5224d74c43b949e415c0686f9";
		public static readonly string matRCPotTube_mat = "c5dc7ecbd8e75c14497fc4864d8c6c8d";
		public static readonly string matRCPotTube_opt_mat = "4763f95c91388804796db92f760b7eda";
		public static readonly string matRCPressureGage_mat = "79d55636175f7724292515a59f3844ac";
		public static readonly string matRCPressureGage_opt_mat = "60fe05681757e7040b0d10c4bc097653";
		public static readonly string matRCPylonGlassOn_mat = "b3c7239a7dcf99648aa14d83aad3b6d8";
		public static readonly string matRCPylonGlassOn_opt_mat = "e0da011deeb3f5248bc66c12df1ca153";
		/// <summary>
		/// From matRCSkybox01_mat to the end of the mat block, only matRCTerrariumGlass has an _opt
		/// companion, so name-based pairing finds one pair among these twenty-one fields and leaves
		/// the rest single.
		/// </summary>
		public static readonly string matRCSkybox01_mat = "3ed21df7301ec094dab69e95903096b5";
		public static readonly string matRCSun_mat = "cdfbebb1c52cbe7448f8b92690c351a9";
		public static readonly string matRCTerraces_mat = "9675127865fb5ce46b1a67b30c54e0e7";
		public static readonly string matRCTerraceWaterfalls_mat = "33e48b8d10ed1a745b98e7d6ecfd1f0b";
		public static readonly string matRCTerrainTriplanar_mat = "ba6f0066dee2ca848aed4c5aff3b4479";
		public static readonly string matRCTerrainTriplanar02_mat = "c05023ab270616344bfbb58da6811d84";
		public static readonly string matRCTerrainTriplanar03_mat = "6c884159a5845d24bbfc15a7eda7c5c7";
		public static readonly string matRCTerrainTriplanarDioRing_mat = "7b029c1284d45334cbcc4b4f0f56647f";
		public static readonly string matRCTerrariumGlass_mat = "6bff8473c67f05842b1ad43322726ae6";
		public static readonly string matRCTerrariumGlass_opt_mat = "0211fc3d24425a74f85cf144e2ec3eb4";
		public static readonly string matRCTileableHex_mat = "8a3b815b4d0e1164b987f0eec833e1b4";
		public static readonly string matRCVerticalLiftDecal_mat = "0fdb4b8802cf70a4b88aa40761e16ded";
		public static readonly string matRCWaterfall_mat = "57ad1f1ddcf355f469585125b44a3ef1";
		public static readonly string matRCWaterfall01_mat = "19a1d49313eed644fac31f62c53cf0c6";
		public static readonly string matRCWaterfall02_mat = "b5c66770f8a530a45a9d3f01f598c48a";
		public static readonly string matRCWaterfall03_mat = "eb588b9dc1415614eb4f00a439f6b2e1";
		public static readonly string matRCWaterfallArray_mat = "10b86f18dad619941b2099e9744d5b04";
		public static readonly string matRCWaterfallDam_mat = "7b0707840145ffc4f8fc62bbd55b0932";
		public static readonly string matRCWaterfallTubes_mat = "8d484677a7bbfb1468097c8382ae1a66";
		public static readonly string matRCWaterStill_mat = "278c864d8f49dc94f8e7e38bae13485e";
		public static readonly string matRCWaterStill02_mat = "eff7f737420c83a45bcc0cc31e107dca";
		/// <summary>
		/// The bracketed shape first appears here. mdlRCAloe01_fbx holds a bare 32-character value,
		/// and the next two fields hold that exact value with [FoliageKit] or [mdlRCAloe01]
		/// appended. The child field's name is the plain field's name, an underscore, the bracket
		/// text and a trailing underscore. Worked example: the FoliageKit value is 32 + 12 = 44
		/// characters, IndexOf('[') returns 32, Substring(0, 32) gives back the plain value and
		/// Substring(33, 10) gives FoliageKit. On any bare value, IndexOf('[') returns -1.
		/// </summary>
		public static readonly string mdlRCAloe01_fbx = "4983ab5986f18a742a5b9fa2e914115d";
		public static readonly string mdlRCAloe01_fbx_FoliageKit_ = "4983ab5986f18a742a5b9fa2e914115d[FoliageKit]";
		public static readonly string mdlRCAloe01_fbx_mdlRCAloe01_ = "4983ab5986f18a742a5b9fa2e914115d[mdlRCAloe01]";
		/// <summary>
		/// The aloe's collision part has its own bare value and its own bracketed child instead of
		/// being a child of mdlRCAloe01_fbx. Finding the aloe collision entry therefore means
		/// reading this pair, not scanning the children of the field above.
		/// </summary>
		public static readonly string mdlRCAloe01Collision_fbx = "3b07acca161f38e478c20b2be36ba52c";
		public static readonly string mdlRCAloe01Collision_fbx_meshRCAloe01Collision_ = "3b07acca161f38e478c20b2be36ba52c[meshRCAloe01Collision]";
		/// <summary>
		/// Export appears as bracketed text under many different bare values in this class,
		/// starting with the antenna and the array dish. The text Export on its own never picks out
		/// one entry, and a map keyed only on bracket text would collide on it.
		/// </summary>
		public static readonly string mdlRCAntenna_fbx = "55e1c5a7236796943a364ea08388aff4";
		public static readonly string mdlRCAntenna_fbx_Export_ = "55e1c5a7236796943a364ea08388aff4[Export]";
		public static readonly string mdlRCAntenna_fbx_mdlRCAntenna_ = "55e1c5a7236796943a364ea08388aff4[mdlRCAntenna]";
		public static readonly string mdlRCArrayDish_fbx = "d7795fa998156894e84ea26c4b6d1bc3";
		public static readonly string mdlRCArrayDish_fbx_Export_ = "d7795fa998156894e84ea26c4b6d1bc3[Export]";
		public static readonly string mdlRCArrayDish_fbx_mdlRCArrayDish_ = "d7795fa998156894e84ea26c4b6d1bc3[mdlRCArrayDish]";
		/// <summary>
		/// The building family has five children and no Export child. Whether a family includes
		/// Export, Collision or LOD-numbered names varies from group to group, so code walking
		/// these families must not assume a fixed set of suffixes.
		/// </summary>
		public static readonly string mdlRCBuilding01_fbx = "e553b036872a43a499e0b69394cad95a";
		public static readonly string mdlRCBuilding01_fbx_meshRCBuilding01Concrete_Collision_ = "e553b036872a43a499e0b69394cad95a[meshRCBuilding01Concrete_Collision]";
		public static readonly string mdlRCBuilding01_fbx_meshRCBuilding01Concrete_LOD0_ = "e553b036872a43a499e0b69394cad95a[meshRCBuilding01Concrete_LOD0]";
		public static readonly string mdlRCBuilding01_fbx_meshRCBuilding01Concrete_LOD1_ = "e553b036872a43a499e0b69394cad95a[meshRCBuilding01Concrete_LOD1]";
		public static readonly string mdlRCBuilding01_fbx_meshRCBuilding01Metal_LOD0_ = "e553b036872a43a499e0b69394cad95a[meshRCBuilding01Metal_LOD0]";
		public static readonly string mdlRCBuilding01_fbx_meshRCBuilding01Metal_LOD1_ = "e553b036872a43a499e0b69394cad95a[meshRCBuilding01Metal_LOD1]";
		public static readonly string mdlRCCableConnector_fbx = "4b38294c870cc7f438e1943d298f4309";
		public static readonly string mdlRCCableConnector_fbx_Export_ = "4b38294c870cc7f438e1943d298f4309[Export]";
		public static readonly string mdlRCCableConnector_fbx_mdlCableConnectorFrame_LOD0_ = "4b38294c870cc7f438e1943d298f4309[mdlCableConnectorFrame_LOD0]";
		public static readonly string mdlRCCableConnector_fbx_mdlCableConnectorFrame_LOD1_ = "4b38294c870cc7f438e1943d298f4309[mdlCableConnectorFrame_LOD1]";
		public static readonly string mdlRCCableConnector_fbx_mshRCCableConnectorGrate_ = "4b38294c870cc7f438e1943d298f4309[mshRCCableConnectorGrate]";
		public static readonly string mdlRCCables_fbx = "3149bd37396d30645b4a729155e259c8";
		public static readonly string mdlRCCables_fbx_Export_ = "3149bd37396d30645b4a729155e259c8[Export]";
		public static readonly string mdlRCCables_fbx_meshRCCables01_ = "3149bd37396d30645b4a729155e259c8[meshRCCables01]";
		public static readonly string mdlRCCables_fbx_meshRCCables02_ = "3149bd37396d30645b4a729155e259c8[meshRCCables02]";
		/// <summary>
		/// mdlRCCenterPlatform_fbx has fourteen bracketed children, the largest family so far.
		/// Ordinal equality between the plain field and any of the fourteen is false, while
		/// StartsWith with the plain value is true for every one of them. That prefix test is what
		/// ties a child string to this entry when only the strings are at hand.
		/// </summary>
		public static readonly string mdlRCCenterPlatform_fbx = "25b479492db67fa46af2fa2096759e0f";
		/// <summary>
		/// The three mshCollision names sit inside the same family as the visible parts, unlike the
		/// aloe, palm tree and planter groups, which keep collision data under a separate bare
		/// value.
		/// </summary>
		public static readonly string mdlRCCenterPlatform_fbx_mshCollisionCenterPlatform_ = "25b479492db67fa46af2fa2096759e0f[mshCollisionCenterPlatform]";
		public static readonly string mdlRCCenterPlatform_fbx_mshCollisionCenterPlatformMetal_ = "25b479492db67fa46af2fa2096759e0f[mshCollisionCenterPlatformMetal]";
		public static readonly string mdlRCCenterPlatform_fbx_mshCollisionCenterPlatformWaterBase_ = "25b479492db67fa46af2fa2096759e0f[mshCollisionCenterPlatformWaterBase]";
		public static readonly string mdlRCCenterPlatform_fbx_mshConcretePlatform_ = "25b479492db67fa46af2fa2096759e0f[mshConcretePlatform]";
		public static readonly string mdlRCCenterPlatform_fbx_mshConcretePlatformLOD1_ = "25b479492db67fa46af2fa2096759e0f[mshConcretePlatformLOD1]";
		public static readonly string mdlRCCenterPlatform_fbx_mshConcreteRings_ = "25b479492db67fa46af2fa2096759e0f[mshConcreteRings]";
		public static readonly string mdlRCCenterPlatform_fbx_mshConcreteRingsLOD1_ = "25b479492db67fa46af2fa2096759e0f[mshConcreteRingsLOD1]";
		public static readonly string mdlRCCenterPlatform_fbx_mshDirt_ = "25b479492db67fa46af2fa2096759e0f[mshDirt]";
		public static readonly string mdlRCCenterPlatform_fbx_mshGrate_ = "25b479492db67fa46af2fa2096759e0f[mshGrate]";
		public static readonly string mdlRCCenterPlatform_fbx_mshMetal_ = "25b479492db67fa46af2fa2096759e0f[mshMetal]";
		public static readonly string mdlRCCenterPlatform_fbx_mshMetalLOD1_ = "25b479492db67fa46af2fa2096759e0f[mshMetalLOD1]";
		public static readonly string mdlRCCenterPlatform_fbx_mshVFX_ = "25b479492db67fa46af2fa2096759e0f[mshVFX]";
		public static readonly string mdlRCCenterPlatform_fbx_mshWater_ = "25b479492db67fa46af2fa2096759e0f[mshWater]";
		public static readonly string mdlRCCenterPlatform_fbx_mshWaterfall_ = "25b479492db67fa46af2fa2096759e0f[mshWaterfall]";
		public static readonly string mdlRCConcreteBarrier_fbx = "30af1e7f1ae4b804ea0db9e98eff8a20";
		public static readonly string mdlRCConcreteBarrier_fbx_Export_ = "30af1e7f1ae4b804ea0db9e98eff8a20[Export]";
		public static readonly string mdlRCConcreteBarrier_fbx_mdlRCConcreteBarrier_ = "30af1e7f1ae4b804ea0db9e98eff8a20[mdlRCConcreteBarrier]";
		/// <summary>
		/// Twenty children follow. Blocks 01 through 09 each have an LOD0 and an LOD1 name, and
		/// only blocks 08 and 09 add a Collision name, giving 9 × 2 + 2 = 20. A loop that expects a
		/// Collision child for every block number finds one for those two blocks only.
		/// </summary>
		public static readonly string mdlRCConcreteBlocks_fbx = "2089266eb977d4e499301822e00a5c36";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock01_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock01_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock01_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock01_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock02_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock02_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock02_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock02_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock03_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock03_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock03_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock03_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock04_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock04_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock04_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock04_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock05_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock05_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock05_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock05_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock06_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock06_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock06_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock06_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock07_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock07_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock07_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock07_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock08_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock08_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock08_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock08_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock08Collision_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock08Collision]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock09_LOD0_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock09_LOD0]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock09_LOD1_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock09_LOD1]";
		public static readonly string mdlRCConcreteBlocks_fbx_meshRCConcreteBlock09Collision_ = "2089266eb977d4e499301822e00a5c36[meshRCConcreteBlock09Collision]";
		/// <summary>
		/// The bridge keeps its LOD0, LOD1 and Collision names under one bare value, the same
		/// three-part layout as blocks 08 and 09 just above.
		/// </summary>
		public static readonly string mdlRCConcreteBridge_fbx = "9364e55709305f14b8e13617255cba49";
		public static readonly string mdlRCConcreteBridge_fbx_meshRCConcreteBridge_LOD0_ = "9364e55709305f14b8e13617255cba49[meshRCConcreteBridge_LOD0]";
		public static readonly string mdlRCConcreteBridge_fbx_meshRCConcreteBridge_LOD1_ = "9364e55709305f14b8e13617255cba49[meshRCConcreteBridge_LOD1]";
		public static readonly string mdlRCConcreteBridge_fbx_meshRCConcreteBridgeCollision_ = "9364e55709305f14b8e13617255cba49[meshRCConcreteBridgeCollision]";
		/// <summary>
		/// Six decor pieces, each with an LOD0 and an LOD1 name, plus one Export name give the 6 ×
		/// 2 + 1 = 13 children listed here.
		/// </summary>
		public static readonly string mdlRCConcreteDecor_fbx = "5e5c064ab51f443469d5d02f5c4816f0";
		public static readonly string mdlRCConcreteDecor_fbx_Export_ = "5e5c064ab51f443469d5d02f5c4816f0[Export]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor01_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor01_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor01_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor01_LOD1]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor02_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor02_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor02_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor02_LOD1]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor03_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor03_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor03_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor03_LOD1]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor04_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor04_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor04_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor04_LOD1]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor05_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor05_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor05_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor05_LOD1]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor06_LOD0_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor06_LOD0]";
		public static readonly string mdlRCConcreteDecor_fbx_meshRCConcreteDecor06_LOD1_ = "5e5c064ab51f443469d5d02f5c4816f0[meshRCConcreteDecor06_LOD1]";
		/// <summary>
		/// Pillars with two pieces, platforms with three, the sloped block with one and towers with
		/// three all use the Export plus LOD0/LOD1 layout, giving 5, 7, 3 and 7 children. The
		/// sloped block's child text says SlopedBlock while its bare field says SlopeBlock, and
		/// each child's field name copies the bracket text exactly.
		/// </summary>
		public static readonly string mdlRCConcretePillars_fbx = "b20dc5d7e4db3b446a7cc3f1123c4fde";
		public static readonly string mdlRCConcretePillars_fbx_Export_ = "b20dc5d7e4db3b446a7cc3f1123c4fde[Export]";
		public static readonly string mdlRCConcretePillars_fbx_meshRCConcretePillar01_LOD0_ = "b20dc5d7e4db3b446a7cc3f1123c4fde[meshRCConcretePillar01_LOD0]";
		public static readonly string mdlRCConcretePillars_fbx_meshRCConcretePillar01_LOD1_ = "b20dc5d7e4db3b446a7cc3f1123c4fde[meshRCConcretePillar01_LOD1]";
		public static readonly string mdlRCConcretePillars_fbx_meshRCConcretePillar02_LOD0_ = "b20dc5d7e4db3b446a7cc3f1123c4fde[meshRCConcretePillar02_LOD0]";
		public static readonly string mdlRCConcretePillars_fbx_meshRCConcretePillar02_LOD1_ = "b20dc5d7e4db3b446a7cc3f1123c4fde[meshRCConcretePillar02_LOD1]";
		public static readonly string mdlRCConcretePlatforms_fbx = "8592cccfb6e24af4aaecd865fb714d40";
		public static readonly string mdlRCConcretePlatforms_fbx_Export_ = "8592cccfb6e24af4aaecd865fb714d40[Export]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform01_LOD0_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform01_LOD0]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform01_LOD1_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform01_LOD1]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform02_LOD0_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform02_LOD0]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform02_LOD1_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform02_LOD1]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform03_LOD0_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform03_LOD0]";
		public static readonly string mdlRCConcretePlatforms_fbx_meshRCConcretePlatform03_LOD1_ = "8592cccfb6e24af4aaecd865fb714d40[meshRCConcretePlatform03_LOD1]";
		public static readonly string mdlRCConcreteSlopeBlock_fbx = "cb852955211ba8942be3fdd44f319ee6";
		public static readonly string mdlRCConcreteSlopeBlock_fbx_Export_ = "cb852955211ba8942be3fdd44f319ee6[Export]";
		public static readonly string mdlRCConcreteSlopeBlock_fbx_meshRCConcreteSlopedBlock_LOD0_ = "cb852955211ba8942be3fdd44f319ee6[meshRCConcreteSlopedBlock_LOD0]";
		public static readonly string mdlRCConcreteSlopeBlock_fbx_meshRCConcreteSlopedBlock_LOD1_ = "cb852955211ba8942be3fdd44f319ee6[meshRCConcreteSlopedBlock_LOD1]";
		public static readonly string mdlRCConcreteTowers_fbx = "9de44ecbbcc72db4ca445fc39ebe9df9";
		public static readonly string mdlRCConcreteTowers_fbx_Export_ = "9de44ecbbcc72db4ca445fc39ebe9df9[Export]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower01_LOD0_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower01_LOD0]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower01_LOD1_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower01_LOD1]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower02_LOD0_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower02_LOD0]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower02_LOD1_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower02_LOD1]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower03_LOD0_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower03_LOD0]";
		public static readonly string mdlRCConcreteTowers_fbx_meshRCConcreteTower03_LOD1_ = "9de44ecbbcc72db4ca445fc39ebe9df9[meshRCConcreteTower03_LOD1]";
		/// <summary>
		/// The walkway family splits into three parts, the walkway itself, a ramp and a support,
		/// each at LOD0 and LOD1. That gives six children with no Export name.
		/// </summary>
		public static readonly string mdlRCConcreteWalkway_fbx = "67689f08989e91d4ba7d802d065ee35c";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkway_LOD0_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkway_LOD0]";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkway_LOD1_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkway_LOD1]";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkwayRamp_LOD0_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkwayRamp_LOD0]";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkwayRamp_LOD1_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkwayRamp_LOD1]";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkwaySupport_LOD0_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkwaySupport_LOD0]";
		public static readonly string mdlRCConcreteWalkway_fbx_meshRCConcreteWalkwaySupport_LOD1_ = "67689f08989e91d4ba7d802d065ee35c[meshRCConcreteWalkwaySupport_LOD1]";
		public static readonly string mdlRCConcreteWall_fbx = "5677c2c03da8e544daddbef31080160a";
		public static readonly string mdlRCConcreteWall_fbx_Export_ = "5677c2c03da8e544daddbef31080160a[Export]";
		public static readonly string mdlRCConcreteWall_fbx_mdlRCConcreteWall_ = "5677c2c03da8e544daddbef31080160a[mdlRCConcreteWall]";
		/// <summary>
		/// The diorama family has four children with no LOD numbering. Its bare value differs from
		/// that of the RepurposedCraterDioramaDisplay prefab field further down, so the model and
		/// the prefab are separate entries.
		/// </summary>
		public static readonly string mdlRCDiorama_fbx = "e520933da2da15645b940796c5b27d0f";
		public static readonly string mdlRCDiorama_fbx_meshRCDioCircle_ = "e520933da2da15645b940796c5b27d0f[meshRCDioCircle]";
		public static readonly string mdlRCDiorama_fbx_meshRCDioTerrace_ = "e520933da2da15645b940796c5b27d0f[meshRCDioTerrace]";
		public static readonly string mdlRCDiorama_fbx_meshRCDioTerrain_ = "e520933da2da15645b940796c5b27d0f[meshRCDioTerrain]";
		public static readonly string mdlRCDiorama_fbx_meshRCDioWater_ = "e520933da2da15645b940796c5b27d0f[meshRCDioWater]";
		public static readonly string mdlRCEmissiveBlock_fbx = "6c11b919f2aa07c46ab0b68a65eed517";
		public static readonly string mdlRCEmissiveBlock_fbx_Export_ = "6c11b919f2aa07c46ab0b68a65eed517[Export]";
		public static readonly string mdlRCEmissiveBlock_fbx_mdlRCEmissiveBlock_ = "6c11b919f2aa07c46ab0b68a65eed517[mdlRCEmissiveBlock]";
		/// <summary>
		/// Two bare fields each carry a child with the identical bracket text
		/// meshRCFloatingPlatform_Collision: this one under the value starting b17f8d77 and the
		/// next under the value starting 2f3aa40b. The two full strings differ only in their first
		/// 32 characters, so a lookup must compare the whole value, because matching on the bracket
		/// text alone returns both.
		/// </summary>
		public static readonly string mdlRCFloatingPlatform_CollisionFix_fbx = "b17f8d77dd704474dadfac9fdd154e55";
		public static readonly string mdlRCFloatingPlatform_CollisionFix_fbx_meshRCFloatingPlatform_Collision_ = "b17f8d77dd704474dadfac9fdd154e55[meshRCFloatingPlatform_Collision]";
		/// <summary>
		/// Ten children sit under the floating platform, mixing LOD-numbered parts, unnumbered
		/// parts and one collision name. GlassTubeRing_LOD0 and GlassTubeRings_LOD0 differ by a
		/// single letter and are two separate entries, so a fuzzy or prefix match on that text
		/// would pick up both.
		/// </summary>
		public static readonly string mdlRCFloatingPlatform_fbx = "2f3aa40b80641d6428b6786c888ba6f5";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatform_Collision_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatform_Collision]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformBase_LOD0_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformBase_LOD0]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformBase_LOD1_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformBase_LOD1]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformEmissiveCenter_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformEmissiveCenter]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformGlassTube_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformGlassTube]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformGlassTubeRing_LOD0_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformGlassTubeRing_LOD0]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformGlassTubeRings_LOD0_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformGlassTubeRings_LOD0]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformGrate_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformGrate]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformTop_LOD0_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformTop_LOD0]";
		public static readonly string mdlRCFloatingPlatform_fbx_meshRCFloatingPlatformTop_LOD1_ = "2f3aa40b80641d6428b6786c888ba6f5[meshRCFloatingPlatformTop_LOD1]";
		/// <summary>
		/// Each of the three grass families holds a FoliageKit child and one mesh child under its
		/// own bare value. FoliageKit also recurs under the aloe, lily pad, palm tree and snake
		/// plant families, so, like Export, it names a kind of child and not one entry.
		/// </summary>
		public static readonly string mdlRCGrass01_fbx = "344c68ac23386f24a9ab180c10911801";
		public static readonly string mdlRCGrass01_fbx_FoliageKit_ = "344c68ac23386f24a9ab180c10911801[FoliageKit]";
		public static readonly string mdlRCGrass01_fbx_meshRCGrass01_ = "344c68ac23386f24a9ab180c10911801[meshRCGrass01]";
		public static readonly string mdlRCGrass02_fbx = "2b5f3a6fc6195fc4da77de94c02fd7aa";
		public static readonly string mdlRCGrass02_fbx_FoliageKit_ = "2b5f3a6fc6195fc4da77de94c02fd7aa[FoliageKit]";
		public static readonly string mdlRCGrass02_fbx_meshRCGrass02_ = "2b5f3a6fc6195fc4da77de94c02fd7aa[meshRCGrass02]";
		public static readonly string mdlRCGrass03_fbx = "b6a0c6120e146444e8917f4371d46a59";
		public static readonly string mdlRCGrass03_fbx_FoliageKit_ = "b6a0c6120e146444e8917f4371d46a59[FoliageKit]";
		public static readonly string mdlRCGrass03_fbx_meshRCGrass03_ = "b6a0c6120e146444e8917f4371d46a59[meshRCGrass03]";
		/// <summary>
		/// The grates family mixes an mdl-prefixed child with mesh-prefixed children, so child
		/// names don't follow one prefix scheme even within a single family.
		/// </summary>
		public static readonly string mdlRCGrates_fbx = "4d516af7b517f5340ba9780ebb7d7a50";
		public static readonly string mdlRCGrates_fbx_Export_ = "4d516af7b517f5340ba9780ebb7d7a50[Export]";
		public static readonly string mdlRCGrates_fbx_mdlRCGrates_ = "4d516af7b517f5340ba9780ebb7d7a50[mdlRCGrates]";
		public static readonly string mdlRCGrates_fbx_meshRCGratesCap_ = "4d516af7b517f5340ba9780ebb7d7a50[meshRCGratesCap]";
		public static readonly string mdlRCGrates_fbx_meshRCGratesRamp_ = "4d516af7b517f5340ba9780ebb7d7a50[meshRCGratesRamp]";
		/// <summary>
		/// The landscape family has a single mesh child. The bracketed field is still needed to
		/// address that child, because the bare value carries no bracket text.
		/// </summary>
		public static readonly string mdlRCLandscape01_fbx = "0a09d927e3f63cc419f11fd0e0aac610";
		public static readonly string mdlRCLandscape01_fbx_meshRCLandscape01_ = "0a09d927e3f63cc419f11fd0e0aac610[meshRCLandscape01]";
		/// <summary>
		/// The large cables family has fifteen children: three cable meshes and three cap meshes,
		/// each at LOD0 and LOD1, plus Export, a Collision name and Take 001, giving 6 × 2 + 3 =
		/// 15.
		/// </summary>
		public static readonly string mdlRCLargeCables_fbx = "dd9c9263bb693524792114e90ad00dfe";
		public static readonly string mdlRCLargeCables_fbx_Export_ = "dd9c9263bb693524792114e90ad00dfe[Export]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables01_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables01_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables01_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables01_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables01Caps_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables01Caps_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables01Caps_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables01Caps_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables02_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables02_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables02_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables02_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables02Caps_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables02Caps_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables02Caps_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables02Caps_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables03_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables03_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables03_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables03_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables03Caps_LOD0_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables03Caps_LOD0]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCables03Caps_LOD1_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCables03Caps_LOD1]";
		public static readonly string mdlRCLargeCables_fbx_meshLargeCablesCollision_ = "dd9c9263bb693524792114e90ad00dfe[meshLargeCablesCollision]";
		/// <summary>
		/// The bracket text here contains a space, Take 001, and the field name writes that space
		/// as an underscore. This and the matching child in the large water pipe family are the
		/// only places where a field name doesn't copy its bracket text character for character.
		/// Rebuilding the value from the field name would therefore produce [Take_001] and fail to
		/// match.
		/// </summary>
		public static readonly string mdlRCLargeCables_fbx_Take_001_ = "dd9c9263bb693524792114e90ad00dfe[Take 001]";
		public static readonly string mdlRCLargeCableSand_fbx = "a99408d5d45f1df458f387238cdfc027";
		public static readonly string mdlRCLargeCableSand_fbx_Export_ = "a99408d5d45f1df458f387238cdfc027[Export]";
		public static readonly string mdlRCLargeCableSand_fbx_mdlRCLargeCableSand_ = "a99408d5d45f1df458f387238cdfc027[mdlRCLargeCableSand]";
		/// <summary>
		/// Door, frame and clasps each appear at LOD0 and LOD1 under one bare value, six children
		/// in all, with no Export entry.
		/// </summary>
		public static readonly string mdlRCLargeDoor_fbx = "9a20999ee52252442811ea46907d70b9";
		public static readonly string mdlRCLargeDoor_fbx_mshDoor_LOD0_ = "9a20999ee52252442811ea46907d70b9[mshDoor_LOD0]";
		public static readonly string mdlRCLargeDoor_fbx_mshDoor_LOD1_ = "9a20999ee52252442811ea46907d70b9[mshDoor_LOD1]";
		public static readonly string mdlRCLargeDoor_fbx_mshFrame_LOD0_ = "9a20999ee52252442811ea46907d70b9[mshFrame_LOD0]";
		public static readonly string mdlRCLargeDoor_fbx_mshFrame_LOD1_ = "9a20999ee52252442811ea46907d70b9[mshFrame_LOD1]";
		public static readonly string mdlRCLargeDoor_fbx_mshMetalClasps_LOD0_ = "9a20999ee52252442811ea46907d70b9[mshMetalClasps_LOD0]";
		public static readonly string mdlRCLargeDoor_fbx_mshMetalClasps_LOD1_ = "9a20999ee52252442811ea46907d70b9[mshMetalClasps_LOD1]";
		/// <summary>
		/// This lily pad family differs from the later ones: instead of FoliageKit plus one mesh,
		/// it has three children, one named LillyPad and two polySurface names. A loop that expects
		/// the FoliageKit pattern for every lily pad won't find it here.
		/// </summary>
		public static readonly string mdlRCLillyPad01_fbx = "b57cf5df574fe894db6786827243c332";
		public static readonly string mdlRCLillyPad01_fbx_LillyPad_ = "b57cf5df574fe894db6786827243c332[LillyPad]";
		public static readonly string mdlRCLillyPad01_fbx_polySurface18_ = "b57cf5df574fe894db6786827243c332[polySurface18]";
		public static readonly string mdlRCLillyPad01_fbx_polySurface8_ = "b57cf5df574fe894db6786827243c332[polySurface8]";
		public static readonly string mdlRCLillyPad02_fbx = "52aacf52e6a57ac4a8ddad6821a67d4a";
		public static readonly string mdlRCLillyPad02_fbx_FoliageKit_ = "52aacf52e6a57ac4a8ddad6821a67d4a[FoliageKit]";
		public static readonly string mdlRCLillyPad02_fbx_meshRCLillyPad02_ = "52aacf52e6a57ac4a8ddad6821a67d4a[meshRCLillyPad02]";
		public static readonly string mdlRCLillyPad03_fbx = "3eaa6b6074d254447b788e6a8df54b65";
		public static readonly string mdlRCLillyPad03_fbx_FoliageKit_ = "3eaa6b6074d254447b788e6a8df54b65[FoliageKit]";
		public static readonly string mdlRCLillyPad03_fbx_meshRCLillyPad03_ = "3eaa6b6074d254447b788e6a8df54b65[meshRCLillyPad03]";
		/// <summary>
		/// In the LillyPad04 family the child is named meshRCLillyPad01, and the field name copies
		/// that bracket text, so the number in the first half of the identifier and the number in
		/// the second half differ. The same happens for LillyPad06 with meshRCLillyPad04 and for
		/// PalmTree03 with meshRCPalmTree01, so a search by number must look at the correct half of
		/// the name.
		/// </summary>
		public static readonly string mdlRCLillyPad04_fbx = "9d37a3f18e47ff242a1f6caef2492ce6";
		public static readonly string mdlRCLillyPad04_fbx_FoliageKit_ = "9d37a3f18e47ff242a1f6caef2492ce6[FoliageKit]";
		public static readonly string mdlRCLillyPad04_fbx_meshRCLillyPad01_ = "9d37a3f18e47ff242a1f6caef2492ce6[meshRCLillyPad01]";
		public static readonly string mdlRCLillyPad05_fbx = "22b9e4a17f8e06b4fa88b07bd87714e7";
		public static readonly string mdlRCLillyPad05_fbx_FoliageKit_ = "22b9e4a17f8e06b4fa88b07bd87714e7[FoliageKit]";
		public static readonly string mdlRCLillyPad05_fbx_meshRCLillyPad05_ = "22b9e4a17f8e06b4fa88b07bd87714e7[meshRCLillyPad05]";
		public static readonly string mdlRCLillyPad06_fbx = "a563d97bf2ec64b459d52292674d3979";
		public static readonly string mdlRCLillyPad06_fbx_FoliageKit_ = "a563d97bf2ec64b459d52292674d3979[FoliageKit]";
		public static readonly string mdlRCLillyPad06_fbx_meshRCLillyPad04_ = "a563d97bf2ec64b459d52292674d3979[meshRCLillyPad04]";
		/// <summary>
		/// Metal decor piece 01 has only an LOD0 child, while pieces 02 to 04 have both LOD0 and
		/// LOD1, giving 1 + 3 × 2 + 1 Export = 8 children. Code that pairs LOD levels must allow
		/// for a missing LOD1.
		/// </summary>
		public static readonly string mdlRCMetalDecor_fbx = "d344042eced29c646a96fa541acd682e";
		public static readonly string mdlRCMetalDecor_fbx_Export_ = "d344042eced29c646a96fa541acd682e[Export]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor01_LOD0_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor01_LOD0]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor02_LOD0_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor02_LOD0]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor02_LOD1_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor02_LOD1]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor03_LOD0_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor03_LOD0]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor03_LOD1_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor03_LOD1]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor04_LOD0_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor04_LOD0]";
		public static readonly string mdlRCMetalDecor_fbx_meshRCMetalDecor04_LOD1_ = "d344042eced29c646a96fa541acd682e[meshRCMetalDecor04_LOD1]";
		/// <summary>
		/// Palm trees 01 and 02 each pair a model family with a separate Collision family that has
		/// its own bare value; tree 03 has only a model family. All five palm families carry a
		/// FoliageKit child.
		/// </summary>
		public static readonly string mdlRCPalmTree01_fbx = "f5ca4252e356ddf40930181408c122ec";
		public static readonly string mdlRCPalmTree01_fbx_FoliageKit_ = "f5ca4252e356ddf40930181408c122ec[FoliageKit]";
		public static readonly string mdlRCPalmTree01_fbx_mdlRCPalmTree01_ = "f5ca4252e356ddf40930181408c122ec[mdlRCPalmTree01]";
		public static readonly string mdlRCPalmTree01Collision_fbx = "0242cebb7227a084aa48c7487fc09854";
		public static readonly string mdlRCPalmTree01Collision_fbx_FoliageKit_ = "0242cebb7227a084aa48c7487fc09854[FoliageKit]";
		public static readonly string mdlRCPalmTree01Collision_fbx_meshRCPalmTree01Collision_ = "0242cebb7227a084aa48c7487fc09854[meshRCPalmTree01Collision]";
		public static readonly string mdlRCPalmTree02_fbx = "acc24783dd504924db57ac45e753b183";
		public static readonly string mdlRCPalmTree02_fbx_FoliageKit_ = "acc24783dd504924db57ac45e753b183[FoliageKit]";
		public static readonly string mdlRCPalmTree02_fbx_meshRCPalmTree02_ = "acc24783dd504924db57ac45e753b183[meshRCPalmTree02]";
		public static readonly string mdlRCPalmTree02Collision_fbx = "cb3ca8a8a299b924da97ad7fe8ad19c0";
		public static readonly string mdlRCPalmTree02Collision_fbx_FoliageKit_ = "cb3ca8a8a299b924da97ad7fe8ad19c0[FoliageKit]";
		public static readonly string mdlRCPalmTree02Collision_fbx_meshRCPalmTree02Collision_ = "cb3ca8a8a299b924da97ad7fe8ad19c0[meshRCPalmTree02Collision]";
		public static readonly string mdlRCPalmTree03_fbx = "fd251964d545ff04f8f47a6919a96a8e";
		public static readonly string mdlRCPalmTree03_fbx_FoliageKit_ = "fd251964d545ff04f8f47a6919a96a8e[FoliageKit]";
		public static readonly string mdlRCPalmTree03_fbx_meshRCPalmTree01_ = "fd251964d545ff04f8f47a6919a96a8e[meshRCPalmTree01]";
		/// <summary>
		/// The pipe family and the two plant families each hold an LOD0 and an LOD1 child; the pipe
		/// adds an Export child and the plants don't.
		/// </summary>
		public static readonly string mdlRCPipe_fbx = "6dd0626d0aeb44c42ade2de09c6c940e";
		public static readonly string mdlRCPipe_fbx_Export_ = "6dd0626d0aeb44c42ade2de09c6c940e[Export]";
		public static readonly string mdlRCPipe_fbx_meshRCPipe_LOD0_ = "6dd0626d0aeb44c42ade2de09c6c940e[meshRCPipe_LOD0]";
		public static readonly string mdlRCPipe_fbx_meshRCPipe_LOD1_ = "6dd0626d0aeb44c42ade2de09c6c940e[meshRCPipe_LOD1]";
		public static readonly string mdlRCPlant01_fbx = "f0f335b0675412a488fe5e902ef5803a";
		public static readonly string mdlRCPlant01_fbx_meshRCPlant01_LOD0_ = "f0f335b0675412a488fe5e902ef5803a[meshRCPlant01_LOD0]";
		public static readonly string mdlRCPlant01_fbx_meshRCPlant01_LOD1_ = "f0f335b0675412a488fe5e902ef5803a[meshRCPlant01_LOD1]";
		public static readonly string mdlRCPlant02_fbx = "5139ed052cbaf7346b1173f55174a18f";
		public static readonly string mdlRCPlant02_fbx_meshRCPlant02_LOD0_ = "5139ed052cbaf7346b1173f55174a18f[meshRCPlant02_LOD0]";
		public static readonly string mdlRCPlant02_fbx_meshRCPlant02_LOD1_ = "5139ed052cbaf7346b1173f55174a18f[meshRCPlant02_LOD1]";
		/// <summary>
		/// Planter 01 gets a separate Collision family, planter 02 has a Glass child beside its
		/// mesh, and the planter platform and sand pile platform families hold one child each. For
		/// the single-child families, the bracketed field is still the only way to address the
		/// child, since the bare value has no bracket text.
		/// </summary>
		public static readonly string mdlRCPlanter01_fbx = "ea3bbfe146a050f4c9c6b8811a01d7b8";
		public static readonly string mdlRCPlanter01_fbx_meshRCPlanter01_ = "ea3bbfe146a050f4c9c6b8811a01d7b8[meshRCPlanter01]";
		public static readonly string mdlRCPlanter01Collision_fbx = "fa27773581faee24ba6434a18983fdd4";
		public static readonly string mdlRCPlanter01Collision_fbx_meshRCPlanter01Collision_ = "fa27773581faee24ba6434a18983fdd4[meshRCPlanter01Collision]";
		public static readonly string mdlRCPlanter02_fbx = "a273f2aa8b72ad845a5912fc9ebae107";
		public static readonly string mdlRCPlanter02_fbx_meshRCPlanter02_ = "a273f2aa8b72ad845a5912fc9ebae107[meshRCPlanter02]";
		public static readonly string mdlRCPlanter02_fbx_meshRCPlanter02Glass_ = "a273f2aa8b72ad845a5912fc9ebae107[meshRCPlanter02Glass]";
		public static readonly string mdlRCPlanterPlatform_fbx = "fdda6fc30c4c5044c968f12e9acaccc4";
		public static readonly string mdlRCPlanterPlatform_fbx_meshRCPlanterPlatform_ = "fdda6fc30c4c5044c968f12e9acaccc4[meshRCPlanterPlatform]";
		public static readonly string mdlRCSandPilePlatform_fbx = "7f41e0c9c1dcc3844a951a7aaea0cb9e";
		public static readonly string mdlRCSandPilePlatform_fbx_meshRCSandPilePlatform_ = "7f41e0c9c1dcc3844a951a7aaea0cb9e[meshRCSandPilePlatform]";
		/// <summary>
		/// Three sand pile meshes and Export make four children under one bare value.
		/// </summary>
		public static readonly string mdlRCSandPiles_fbx = "ea22f185ca5a6c24a8f752680689266b";
		public static readonly string mdlRCSandPiles_fbx_Export_ = "ea22f185ca5a6c24a8f752680689266b[Export]";
		public static readonly string mdlRCSandPiles_fbx_meshRCSandPiles01_ = "ea22f185ca5a6c24a8f752680689266b[meshRCSandPiles01]";
		public static readonly string mdlRCSandPiles_fbx_meshRCSandPiles02_ = "ea22f185ca5a6c24a8f752680689266b[meshRCSandPiles02]";
		public static readonly string mdlRCSandPiles_fbx_meshRCSandPiles03_ = "ea22f185ca5a6c24a8f752680689266b[meshRCSandPiles03]";
		/// <summary>
		/// The snake plant families repeat the FoliageKit plus one mesh layout used by the grass,
		/// each under its own bare value.
		/// </summary>
		public static readonly string mdlRCSnakePlant01_fbx = "34c6c6290c6f7724995bdd60e5c8b11f";
		public static readonly string mdlRCSnakePlant01_fbx_FoliageKit_ = "34c6c6290c6f7724995bdd60e5c8b11f[FoliageKit]";
		public static readonly string mdlRCSnakePlant01_fbx_meshRCSnakePlant01_ = "34c6c6290c6f7724995bdd60e5c8b11f[meshRCSnakePlant01]";
		public static readonly string mdlRCSnakePlant02_fbx = "55323bb52979a594d9b49e620931e699";
		public static readonly string mdlRCSnakePlant02_fbx_FoliageKit_ = "55323bb52979a594d9b49e620931e699[FoliageKit]";
		public static readonly string mdlRCSnakePlant02_fbx_meshRCSnakePlant02_ = "55323bb52979a594d9b49e620931e699[meshRCSnakePlant02]";
		public static readonly string mdlRCSnakePlant03_fbx = "3bb5c4d6190ea94498017a09e15d5e21";
		public static readonly string mdlRCSnakePlant03_fbx_FoliageKit_ = "3bb5c4d6190ea94498017a09e15d5e21[FoliageKit]";
		public static readonly string mdlRCSnakePlant03_fbx_meshRCSnakePlant03_ = "3bb5c4d6190ea94498017a09e15d5e21[meshRCSnakePlant03]";
		/// <summary>
		/// The solar array has twenty-one children. Concrete pieces 01 and 07 appear only at LOD0
		/// and the other six concrete pieces at LOD0 and LOD1; metal 01 is LOD0 only while metal 02
		/// and 03 have both; cables and emissive blocks add one each. That gives 2 + 12 + 1 + 4 + 2
		/// = 21.
		/// </summary>
		public static readonly string mdlRCSolarArray_fbx = "0591ed6777940b94b9ba094e4660d1bc";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayCables_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayCables]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete01_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete01_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete02_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete02_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete02_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete02_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete03_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete03_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete03_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete03_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete04_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete04_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete04_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete04_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete05_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete05_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete05_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete05_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete06_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete06_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete06_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete06_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete07_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete07_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete08_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete08_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayConcrete08_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayConcrete08_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayEmissiveBlocks_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayEmissiveBlocks_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayMetal01_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayMetal01_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayMetal02_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayMetal02_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayMetal02_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayMetal02_LOD1]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayMetal03_LOD0_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayMetal03_LOD0]";
		public static readonly string mdlRCSolarArray_fbx_meshRCSolarArrayMetal03_LOD1_ = "0591ed6777940b94b9ba094e4660d1bc[meshRCSolarArrayMetal03_LOD1]";
		/// <summary>
		/// Support pillars exist only for numbers 01 and 04, each with Collision, LOD0 and LOD1
		/// children. The support pillar prefab fields further down use the same two numbers.
		/// </summary>
		public static readonly string mdlRCSupportPillars_fbx = "fee4781855c012d40841da3970b90ca5";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars01_Collision_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars01_Collision]";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars01_LOD0_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars01_LOD0]";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars01_LOD1_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars01_LOD1]";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars04_Collision_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars04_Collision]";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars04_LOD0_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars04_LOD0]";
		public static readonly string mdlRCSupportPillars_fbx_meshRCSupportPillars04_LOD1_ = "fee4781855c012d40841da3970b90ca5[meshRCSupportPillars04_LOD1]";
		/// <summary>
		/// The tech cube's second child is spelled LOD01, not LOD1. A search for _LOD1] finds no
		/// tech cube entry, while a search for LOD0 matches both children, so in this family the
		/// LOD level can't be read with a simple substring test.
		/// </summary>
		public static readonly string mdlRCTechCube_fbx = "b469e893e6ade9a40a7b2c98678100c2";
		public static readonly string mdlRCTechCube_fbx_Export_ = "b469e893e6ade9a40a7b2c98678100c2[Export]";
		public static readonly string mdlRCTechCube_fbx_meshRCTechCube_LOD0_ = "b469e893e6ade9a40a7b2c98678100c2[meshRCTechCube_LOD0]";
		public static readonly string mdlRCTechCube_fbx_meshRCTechCube_LOD01_ = "b469e893e6ade9a40a7b2c98678100c2[meshRCTechCube_LOD01]";
		public static readonly string mdlRCTerrace01_fbx = "a88a61296097ea8479327326f5e9da3a";
		public static readonly string mdlRCTerrace01_fbx_meshRCTerrace01_ = "a88a61296097ea8479327326f5e9da3a[meshRCTerrace01]";
		public static readonly string mdlRCTerrace02_fbx = "d01dd723ab377d649811c0fa01942e9a";
		public static readonly string mdlRCTerrace02_fbx_meshRCTerrace02_ = "d01dd723ab377d649811c0fa01942e9a[meshRCTerrace02]";
		public static readonly string mdlRCTerrace03_fbx = "59a961ac1a04cf342a24eb87633922a0";
		public static readonly string mdlRCTerrace03_fbx_meshRCTerrace03_ = "59a961ac1a04cf342a24eb87633922a0[meshRCTerrace03]";
		public static readonly string mdlRCTerraceWater01_fbx = "57c8c29af8790ff40856b4ad051f6b18";
		public static readonly string mdlRCTerraceWater01_fbx_meshRCTerraceWater01_ = "57c8c29af8790ff40856b4ad051f6b18[meshRCTerraceWater01]";
		public static readonly string mdlRCTerraceWater02_fbx = "174461ebe245e3e4ea4e0409298ae381";
		public static readonly string mdlRCTerraceWater02_fbx_meshRCTerraceWater02_ = "174461ebe245e3e4ea4e0409298ae381[meshRCTerraceWater02]";
		public static readonly string mdlRCTerraceWater03_fbx = "d746386aaf7dd084f918aca4f38f8186";
		public static readonly string mdlRCTerraceWater03_fbx_meshRCTerraceWater03_ = "d746386aaf7dd084f918aca4f38f8186[meshRCTerraceWater03]";
		/// <summary>
		/// The terrarium's LOD0 and LOD1 meshes sit under two different bare values, so here the
		/// two levels don't share a 32-character prefix as they do in most families.
		/// </summary>
		public static readonly string mdlRCTerrarium01_fbx = "eab3aa5c553cd604ca667daf7bf7be6a";
		public static readonly string mdlRCTerrarium01_fbx_meshRCTerrarium_LOD0_ = "eab3aa5c553cd604ca667daf7bf7be6a[meshRCTerrarium_LOD0]";
		public static readonly string mdlRCTerrarium01_LOD1_fbx = "45b15cfdaf859f94b87b93ab9f7109ab";
		public static readonly string mdlRCTerrarium01_LOD1_fbx_meshRCTerrarium_LOD1_ = "45b15cfdaf859f94b87b93ab9f7109ab[meshRCTerrarium_LOD1]";
		/// <summary>
		/// The VFX rings family holds Export and two ring meshes under one bare value.
		/// </summary>
		public static readonly string mdlRCVFXRings_fbx = "6581896e14ef56a4ca45b05a217896fc";
		public static readonly string mdlRCVFXRings_fbx_Export_ = "6581896e14ef56a4ca45b05a217896fc[Export]";
		public static readonly string mdlRCVFXRings_fbx_meshRCVFXRings01_ = "6581896e14ef56a4ca45b05a217896fc[meshRCVFXRings01]";
		public static readonly string mdlRCVFXRings_fbx_meshRCVFXRings02_ = "6581896e14ef56a4ca45b05a217896fc[meshRCVFXRings02]";
		/// <summary>
		/// The water family holds twenty-two children: Export, the solar array water, ten terrace
		/// water 01 pieces lettered a to j, eight terrace water 02 pieces lettered a to h, a
		/// waterfall and a water plane. That gives 1 + 1 + 10 + 8 + 1 + 1 = 22.
		/// </summary>
		public static readonly string mdlRCWater_fbx = "c6c11cb398c3203489e52741b4aebc76";
		public static readonly string mdlRCWater_fbx_Export_ = "c6c11cb398c3203489e52741b4aebc76[Export]";
		public static readonly string mdlRCWater_fbx_mshRCSolarArrayWater_ = "c6c11cb398c3203489e52741b4aebc76[mshRCSolarArrayWater]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01a_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01a]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01b_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01b]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01c_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01c]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01d_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01d]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01e_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01e]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01f_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01f]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01g_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01g]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01h_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01h]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01i_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01i]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater01j_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater01j]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02a_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02a]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02b_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02b]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02c_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02c]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02d_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02d]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02e_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02e]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02f_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02f]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02g_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02g]";
		public static readonly string mdlRCWater_fbx_mshRCTerraceWater02h_ = "c6c11cb398c3203489e52741b4aebc76[mshRCTerraceWater02h]";
		public static readonly string mdlRCWater_fbx_mshRCWaterfall01_ = "c6c11cb398c3203489e52741b4aebc76[mshRCWaterfall01]";
		public static readonly string mdlRCWater_fbx_mshRCWaterPlane_ = "c6c11cb398c3203489e52741b4aebc76[mshRCWaterPlane]";
		/// <summary>
		/// This _mesh field has no bracketed children at all and stands on its own.
		/// </summary>
		public static readonly string mdlRCWaterCircle_mesh = "786ff153133958348a26fcfc5f1e295d";
		/// <summary>
		/// Seven numbered waterfall meshes plus one named meshRCWaterfalls make eight children. The
		/// meshRCWaterfall01 child here is a different entry from the mshRCWaterfall01 child of the
		/// water family above, since both the bracket text and the bare prefix differ.
		/// </summary>
		public static readonly string mdlRCWaterfalls_fbx = "955221f6330d61c4799108b5da97e4a8";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall01_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall01]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall02_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall02]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall03_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall03]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall04_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall04]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall05_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall05]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall06_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall06]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfall07_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfall07]";
		public static readonly string mdlRCWaterfalls_fbx_meshRCWaterfalls_ = "955221f6330d61c4799108b5da97e4a8[meshRCWaterfalls]";
		/// <summary>
		/// The large water pipe family has fifteen children: two broken, two cap, seven glass, one
		/// straight and one water piece, plus Export and Take 001, giving 2 + 2 + 7 + 1 + 1 + 2 =
		/// 15. Take 001 also appears under the large cables family, again with its space written as
		/// an underscore in the field name.
		/// </summary>
		public static readonly string mdlRCWaterPipesLarge_fbx = "24d14bd57a46e304294b0f20a21e32e7";
		public static readonly string mdlRCWaterPipesLarge_fbx_Export_ = "24d14bd57a46e304294b0f20a21e32e7[Export]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeBroken01_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeBroken01]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeBroken02_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeBroken02]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeCap01_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeCap01]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeCap02_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeCap02]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass01_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass01]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass02_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass02]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass03_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass03]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass04_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass04]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass05_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass05]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass06_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass06]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeGlass07_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeGlass07]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeStraight01_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeStraight01]";
		public static readonly string mdlRCWaterPipesLarge_fbx_mdlRCWaterPipesLargeWater_ = "24d14bd57a46e304294b0f20a21e32e7[mdlRCWaterPipesLargeWater]";
		public static readonly string mdlRCWaterPipesLarge_fbx_Take_001_ = "24d14bd57a46e304294b0f20a21e32e7[Take 001]";
		/// <summary>
		/// The small water pipe family is the largest here at thirty-seven children: twelve parts,
		/// each at LOD0, LOD1 and LOD2, plus Export, giving 12 × 3 + 1 = 37. It is the only family
		/// in this class with an LOD2 level, so code that stops at LOD1 misses a third of these
		/// children.
		/// </summary>
		public static readonly string mdlRCWaterPipesSmall_fbx = "ccfead03b7a03654486ac3fb2f2853fe";
		public static readonly string mdlRCWaterPipesSmall_fbx_Export_ = "ccfead03b7a03654486ac3fb2f2853fe[Export]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCap_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCap_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCap_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCap_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCap_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCap_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCross_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCross_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCross_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCross_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallCross_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallCross_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallElbow_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallElbow_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallElbow_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallElbow_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallElbow_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallElbow_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallFlange_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallFlange_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallFlange_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallFlange_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallFlange_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallFlange_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallLongT_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallLongT_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallLongT_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallLongT_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallLongT_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallLongT_LOD2]";
		/// <summary>
		/// The part is spelled PressureGauge in these children but PressureGage in the matching
		/// material and prefab fields. A name-based match between model children and prefabs must
		/// treat the two spellings as the same part.
		/// </summary>
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallPressureGauge_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallPressureGauge_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallPressureGauge_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallPressureGauge_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallPressureGauge_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallPressureGauge_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallShortT_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallShortT_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallShortT_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallShortT_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallShortT_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallShortT_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight01_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight01_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight01_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight01_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight01_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight01_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight02_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight02_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight02_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight02_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight02_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight02_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight03_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight03_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight03_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight03_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallStraight03_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallStraight03_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel01_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel01_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel01_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel01_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel01_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel01_LOD2]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel02_LOD0_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel02_LOD0]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel02_LOD1_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel02_LOD1]";
		public static readonly string mdlRCWaterPipesSmall_fbx_mdlRCWaterPipesSmallWheel02_LOD2_ = "ccfead03b7a03654486ac3fb2f2853fe[mdlRCWaterPipesSmallWheel02_LOD2]";
		/// <summary>
		/// The three statue fields are numbered 0, 1 and 2, starting from zero, unlike the 01-based
		/// numbering used elsewhere in this class. Each is a bare value with no bracketed children.
		/// </summary>
		public static readonly string NewtStatue_repurposedcrater_0_asset = "4ed9ef65ef378d04db2069fb36d821fd";
		public static readonly string NewtStatue_repurposedcrater_1_asset = "c9f98bbf57b83094cb37ce61d15d542c";
		public static readonly string NewtStatue_repurposedcrater_2_asset = "c58e4e7827ffdc943913906e5ae96dff";
		/// <summary>
		/// PowerOrbEventManager_prefab is a bare value. Its name echoes the PowerOrbEvent fields
		/// near the top, but nothing in the strings connects them, so the link exists by wording
		/// only.
		/// </summary>
		public static readonly string PowerOrbEventManager_prefab = "dc17d18ea13ec1e40934a53b33d38038";
		public static readonly string ppLocalCraterBuildingExterior_asset = "d00de9b143017474e9d34531828f6055";
		public static readonly string ppLocalCraterBuildingInterior_asset = "ec4788d28889c6c4aaa570ae411cd4e7";
		public static readonly string ppLocalCraterFarmFloor_asset = "8a2895c4048097e48b637114ba4dbbe0";
		public static readonly string ppSceneRC_asset = "102e0a628a93f3343b1e808cde2c88b4";
		/// <summary>
		/// The RC prefab fields start here. As with the materials, many come in plain and _opt
		/// pairs with unrelated values, and in this block the _opt field is usually declared first.
		/// A reader should pair fields by name, not by position.
		/// </summary>
		public static readonly string RCAirPlant01_opt_prefab = "f106537d5d90a9f439e725445a99fb07";
		public static readonly string RCAirPlant01_prefab = "e015e8f72df9a4f4097f26e3fde70f41";
		public static readonly string RCAirPlant02_opt_prefab = "4e15d057f4235c5409a9979232271033";
		public static readonly string RCAirPlant02_prefab = "b6ec5569b21268044a6522e26b805743";
		public static readonly string RCAloe01_prefab = "10cfcae1af39b9f45a6929f9db293105";
		public static readonly string RCAntenna_prefab = "eb37316f3df0a5745aa6e4daff008fda";
		/// <summary>
		/// RCArrayDish_Merged_fbx brings the bracketed shape into the RC block, with six children
		/// including two Collision names. Bracketed values are therefore not limited to fields
		/// whose names start with mdl.
		/// </summary>
		public static readonly string RCArrayDish_Merged_fbx = "c778a1c48a3bc3741be7d001b38005ee";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_ConcreteMain_Merged_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_ConcreteMain_Merged]";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_Merged_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_Merged]";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_Merged_Collision_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_Merged_Collision]";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_Metal_Merged_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_Metal_Merged]";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_Metal_Merged_Collision_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_Metal_Merged_Collision]";
		public static readonly string RCArrayDish_Merged_fbx_RCArrayDish_Water_Merged_ = "c778a1c48a3bc3741be7d001b38005ee[RCArrayDish_Water_Merged]";
		/// <summary>
		/// Four array dish prefab fields sit together, merged, opt, plain and water, each with its
		/// own value. None of them starts with the merged model's 32-character prefix above, so
		/// they are separate entries and not children.
		/// </summary>
		public static readonly string RCArrayDish_Merged_prefab = "8350557a3daedb64ca511d72f32a8f90";
		public static readonly string RCArrayDish_opt_prefab = "1a4e2f45cde2f0f438f9ba72f2997c6e";
		public static readonly string RCArrayDish_prefab = "1d3bdbd1e4ce6464387c6f43b2df7a0f";
		public static readonly string RCArrayDishWater_prefab = "848e568990b63af439a77e0d96948766";
		public static readonly string RCBuilding01_opt_prefab = "5943f01878137474492fc2e3710498a9";
		public static readonly string RCBuilding01_prefab = "d19a20559dd96fa468c42f86437bb597";
		public static readonly string RCBuildingSet1_prefab = "0b816552688bf9e49ada7d3e3881bab7";
		public static readonly string RCBuildingSet2_prefab = "fef1b69ea2dde5a4b9275f90760ed6b5";
		public static readonly string RCCableConnector_prefab = "f974500255b664f4a92abae5d31ef650";
		/// <summary>
		/// This member carries ObsoleteAttribute with a message and no error flag, so any reference
		/// from outside this source compiles but raises warning CS0618 showing that message.
		/// EditorBrowsableState.Never asks code editors to leave it out of completion lists. The
		/// field and its value remain so existing references keep building, because removing the
		/// member would turn those warnings into compile errors.
		/// </summary>
		[System.Obsolete("Asset no longer exists or was moved.")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static readonly string RCCableConnector_opt_prefab = "7534ae23dfa29184f80ce139d30b2e51";
		/// <summary>
		/// Among the concrete prefabs, blocks 01 to 08 each have a plain field and an _opt field,
		/// sixteen fields in all, while the bridge has only a plain one. Name-based pairing
		/// therefore yields eight pairs here and one single.
		/// </summary>
		public static readonly string RCCenterPlatform_opt_prefab = "ee920ef3892e7a249b2917bad64c360a";
		public static readonly string RCCenterPlatform_prefab = "70e33c15ea2fe1943bd7a4df21240c3e";
		public static readonly string RCConcreteBarrier_opt_prefab = "7f411d5c54a341647beb751d3c3adc9e";
		public static readonly string RCConcreteBarrier_prefab = "ba4d3dbb0025e344680c33aaeedf93b1";
		public static readonly string RCConcreteBlock01_opt_prefab = "80f115decf844b14c90a93783bb57bd3";
		public static readonly string RCConcreteBlock01_prefab = "860044951173a284384c19d7f267ea55";
		public static readonly string RCConcreteBlock02_opt_prefab = "fe0adf08c5fb3624686da8a695b7ae23";
		public static readonly string RCConcreteBlock02_prefab = "e2186d03316e44c478d39626694b7ffe";
		public static readonly string RCConcreteBlock03_opt_prefab = "1017819f67a93ec4a81c05fea0806a86";
		public static readonly string RCConcreteBlock03_prefab = "2c10593a36ecd764f960e6ba7711358b";
		public static readonly string RCConcreteBlock04_opt_prefab = "24e10e2931f77484a928e2fad2b4b180";
		public static readonly string RCConcreteBlock04_prefab = "d3de67bd6a08a624a9f1f31532053f36";
		public static readonly string RCConcreteBlock05_opt_prefab = "37bc83d5fe965254d9a217d4c5b209eb";
		public static readonly string RCConcreteBlock05_prefab = "816b4d5514b53b740b1e6bafc8b045a6";
		public static readonly string RCConcreteBlock06_opt_prefab = "15bbbdb8a737544418a4152178a4ac1a";
		public static readonly string RCConcreteBlock06_prefab = "f7a98d1fd06154249a15e6657dc116b3";
		public static readonly string RCConcreteBlock07_opt_prefab = "7953999e8ae63204793d7034763dd69b";
		public static readonly string RCConcreteBlock07_prefab = "367f1e19c2e94b44dab15ef5a88d81b4";
		public static readonly string RCConcreteBlock08_opt_prefab = "b7b930a9ed6c6ac478b8ce9665780064";
		public static readonly string RCConcreteBlock08_prefab = "ce98b0d2d1cb98e43a0a2fec7ba6af73";
		public static readonly string RCConcreteBridge_prefab = "56d3dcf12eddf1d43869fc0d6cf7dc59";
		/// <summary>
		/// Decor prefabs exist only for numbers 02, 03 and 05, each as a plain and _opt pair. A
		/// loop over consecutive decor numbers must skip the numbers that have no field.
		/// </summary>
		public static readonly string RCConcreteDecor02_opt_prefab = "b8e8c1a1fd1233b42a30a522a4cc9ab6";
		public static readonly string RCConcreteDecor02_prefab = "20406beb4e5d2014285899b4af9e6d59";
		public static readonly string RCConcreteDecor03_opt_prefab = "0830cadcc52eef040b0e40742a9eddd6";
		public static readonly string RCConcreteDecor03_prefab = "8214dd106c4cd08429034d4367193771";
		public static readonly string RCConcreteDecor05_opt_prefab = "c8d30dcf95a58aa438ff6cdfe611413d";
		public static readonly string RCConcreteDecor05_prefab = "119387ab54027ad47ae496268530ddd2";
		public static readonly string RCConcretePillar01_opt_prefab = "beb9d17ac5dc2a74a9493c77ee94e4c9";
		public static readonly string RCConcretePillar01_prefab = "a3104ea80edf8c74086d649fddaf5c9a";
		public static readonly string RCConcretePillar02_opt_prefab = "5546f5a62ff606c47974266ea0720e98";
		public static readonly string RCConcretePillar02_prefab = "070b5064904ab8c40bd9d58056c902c7";
		public static readonly string RCConcretePlatform02_opt_prefab = "1e318831122d24d428471670c7aeef9f";
		public static readonly string RCConcretePlatform02_prefab = "71c4c4710c1fce54b8d2bd814d022d72";
		public static readonly string RCConcreteSlopedBlock_opt_prefab = "b3526c64e834a1e4abb4bacabd6b8426";
		public static readonly string RCConcreteSlopedBlock_prefab = "97f8fbe1e52470747b122dd406597415";
		/// <summary>
		/// Tower 01a has a plain and an _opt field, while 01b has only a plain one. Here a letter
		/// after the number, not the number itself, tells the two towers apart.
		/// </summary>
		public static readonly string RCConcreteTower01a_opt_prefab = "c71f5de6a0df7aa4b9c90b9d2ab6a337";
		public static readonly string RCConcreteTower01a_prefab = "c5b55847c53dc3a41bbdee9e5db28c0c";
		public static readonly string RCConcreteTower01b_prefab = "0452c25b92533c246abbe879c298b769";
		public static readonly string RCConcreteWalkway_opt_prefab = "c736e2fa2b35d684c8362758c2ed5678";
		public static readonly string RCConcreteWalkway_prefab = "2b159d0e831096d4eb7ac06d7ac786de";
		public static readonly string RCConcreteWalkwayRamp_opt_prefab = "5e8c008b526ad6149a7168a423a3c2b9";
		public static readonly string RCConcreteWalkwayRamp_prefab = "2fd56ba409de6674bbe698841c885de0";
		public static readonly string RCConcreteWalkwaySupport_opt_prefab = "5eedce360cd7d994ba17b749799cdc92";
		public static readonly string RCConcreteWalkwaySupport_prefab = "59cb28c6f1e5d78499471d41dbe56064";
		public static readonly string RCConcreteWall_prefab = "c36c2bbf3f209d841bdbdc274aa79385";
		public static readonly string RCDish_prefab = "d0bf917afa3679347a3f7e2e6fbc2bab";
		public static readonly string RCEmissiveBlock_prefab = "1f3689784c084bf48af907e108479883";
		public static readonly string RCFloatingPlatform_opt_prefab = "bc752eccd3770b74e82d54d0bf4cff9f";
		public static readonly string RCFloatingPlatform_prefab = "915c5340ee5066f4ca3990fccde3b3bb";
		public static readonly string RCGrass01_prefab = "6299a595b888abe43903ebcfc0865934";
		public static readonly string RCGrass02_prefab = "27bb3f6e578f6df46b104e439217dc28";
		public static readonly string RCGrass03_prefab = "10ae7fbaef4bf004d9355670da8a8e69";
		/// <summary>
		/// Grate prefabs are numbered 03, 04 and 06, alongside an unnumbered RCGrate and a cap, and
		/// none in this run has an _opt field.
		/// </summary>
		public static readonly string RCGrate_prefab = "a884205958d479b4ebd5321a86b104a1";
		public static readonly string RCGrate03_prefab = "65cd5d7663b82544183f147360b34923";
		public static readonly string RCGrate04_prefab = "3204ef2ec74125b468e38a9a0cb6a2fb";
		public static readonly string RCGrate06_prefab = "ddca5e65663f07a4fb43220a98ae2a90";
		public static readonly string RCGrateCap_prefab = "68bbb76b360ca13439ff3f64a1ce10c2";
		public static readonly string RCLargeCablesPipes_opt_prefab = "9b038435f4784624eb2f5fa44334e9ac";
		public static readonly string RCLargeCablesPipes_prefab = "9879a23d42a53d74d8590f91e33d4d23";
		public static readonly string RCLargeDoor_opt_prefab = "9b6a434d1723c2d4f888768ff3046321";
		public static readonly string RCLargeDoor_prefab = "8500f3dc52aac8145a6478f4178092e9";
		/// <summary>
		/// Lily pad prefabs mix three layouts: _opt pairs for 01, 03 and 05, single fields for 02
		/// and 04, and Gold fields for 03, 04 and 05. The 03 Gold field adds _Variant to its name.
		/// Building the gold name by appending Gold to the base name reaches 04 and 05 but not 03.
		/// </summary>
		public static readonly string RCLillyPad01_opt_prefab = "361d3530d8ddf564cadde8db657d8133";
		public static readonly string RCLillyPad01_prefab = "6573837179eae5a4687a032eb543eeb9";
		public static readonly string RCLillyPad02_prefab = "999aa0e2a6a03fc49921b2d1afd4f7d9";
		public static readonly string RCLillyPad03_opt_prefab = "cd516e3d98f38fe42b241b7b6b196f6d";
		public static readonly string RCLillyPad03_prefab = "df731410e8b5f9147b2269b39aca28a8";
		public static readonly string RCLillyPad03Gold_Variant_prefab = "8fb98d979d27a004c8a9494869858f3b";
		public static readonly string RCLillyPad04_prefab = "c9dbc4fb04a7b1d4faba57166fe2e9ca";
		public static readonly string RCLillyPad04Gold_prefab = "401fc38d655191948b8463bcfdea6fa9";
		public static readonly string RCLillyPad05_opt_prefab = "2c09649a222f3094f84c22728d9623a8";
		public static readonly string RCLillyPad05_prefab = "ac6e4abb043ccfc439403cf6551d6262";
		public static readonly string RCLillyPad05Gold_prefab = "b4d80420f1452bd4abe6d091fc366832";
		public static readonly string RCMetalDetail02_opt_prefab = "1a02999c6de3a3f409fa88176df9174a";
		public static readonly string RCMetalDetail02_prefab = "05a12d97cf835794f97ad3583da7c111";
		public static readonly string RCMetalDetail03_opt_prefab = "dc8c1227b98614c45b2d9be6fac6810d";
		public static readonly string RCMetalDetail03_prefab = "3721a91967c9605409eeef7e8023ead1";
		/// <summary>
		/// The gold palm tree field is named RCPalmTreeGold01_Variant_prefab, with Gold placed
		/// before the number. This is the reverse of the lily pad Gold names just above, so one
		/// naming rule can't produce both.
		/// </summary>
		public static readonly string RCPalmTree01_opt_prefab = "bfd7f6469ae514e4f8e52134fd3a271d";
		public static readonly string RCPalmTree01_prefab = "b3ab3344f0b8c8644917d2e67b1d16ba";
		public static readonly string RCPalmTree02_opt_prefab = "faf665aedcc6719439dd5ffbb427c676";
		public static readonly string RCPalmTree02_prefab = "87dacc7e4cce3f74894970441f63f8dd";
		public static readonly string RCPalmTreeGold01_Variant_prefab = "71bb63f041b03874ea4e76b224ad557b";
		public static readonly string RCPebble_prefab = "382cf1789e5db324586f307f149d5d2d";
		/// <summary>
		/// Planters 01 to 04, the floating planters 01a, 01b, 02 and 03, the planter platform and
		/// the two platforms all come in plain and _opt pairs. The planter base alone has no _opt
		/// field.
		/// </summary>
		public static readonly string RCPlanter01_opt_prefab = "70b58890d22eb3e47b74be77c43bd634";
		public static readonly string RCPlanter01_prefab = "c144c0a93cd71ad4582f304e66f91245";
		public static readonly string RCPlanter02_opt_prefab = "21cf0b5221e5f7146abf5223833873ee";
		public static readonly string RCPlanter02_prefab = "88dfc125d1b5059489ba746e5d6ea3a1";
		public static readonly string RCPlanter03_opt_prefab = "62a55b621ded87b4c800565e37f69642";
		public static readonly string RCPlanter03_prefab = "02f875dd45deed1438dee1c77ec535f0";
		public static readonly string RCPlanter04_opt_prefab = "de893a229cd306b49ab55ee1b2cd36af";
		public static readonly string RCPlanter04_prefab = "410fa871c81b2224487e4fd8bd724120";
		public static readonly string RCPlanterBase_prefab = "e6d70cea3139ace438bd97d37733a7aa";
		public static readonly string RCPlanterFloating01a_opt_prefab = "5f880b8511be2fd469d8ef22b5f5f9e2";
		public static readonly string RCPlanterFloating01a_prefab = "6dc7ec5a3545b454db33de7ff8e161bd";
		public static readonly string RCPlanterFloating01b_opt_prefab = "e0bb5f8a0998a3a46b807cdac052ae7c";
		public static readonly string RCPlanterFloating01b_prefab = "5c5203e95665afc47a46045dd7fb9379";
		public static readonly string RCPlanterFloating02_opt_prefab = "31a684f5603439848b67a1c23b9f99e5";
		public static readonly string RCPlanterFloating02_prefab = "771ce778784adac4f81d51eaa7e68b45";
		public static readonly string RCPlanterFloating03_opt_prefab = "ca19600080057aa428be046fb1c839af";
		public static readonly string RCPlanterFloating03_prefab = "2e13b044d311fbf4f8f3b8ffa95b82cd";
		public static readonly string RCPlanterPlatform_opt_prefab = "b599bbdfb2f2d774a82a150016c96e1a";
		public static readonly string RCPlanterPlatform_prefab = "3906fda6b8abe0d42b2229de8b159726";
		public static readonly string RCPlatform01_opt_prefab = "12f9eb2800828c246b7e3fcbb3b1cd19";
		public static readonly string RCPlatform01_prefab = "ef9283022c085fd4a9c88cabbdddc056";
		public static readonly string RCPlatform02_opt_prefab = "4ed156ba9759fdd4397e999a8ff1ba80";
		public static readonly string RCPlatform02_prefab = "98940460b097012478419fc1a5de23ea";
		/// <summary>
		/// Five png-suffixed fields break the run of prefab fields here, each holding a bare value.
		/// The suffix on the name is the only thing that sets them apart from the prefab fields
		/// around them.
		/// </summary>
		public static readonly string RCRampRCSunGlare_png = "1381c4cc1fed5ca4ea203b372df26988";
		public static readonly string RCRampRCwaterfall_png = "b9044aa7f001cbe48a2c47bd0ca37ba4";
		public static readonly string RCRampTerrarium03_png = "51a9018396eba8b40ae90d2062eb2ccd";
		public static readonly string RCRampTerrariumGlass_png = "33d283fc68aeaa44c91d4aaa8515bef0";
		public static readonly string RCRampTerrariumGlass02_png = "c10b10e6b3bc79a48895d747bfcd3d44";
		public static readonly string RCRampWalkway_prefab = "d836a6ec875aead49a9e83a63743acdf";
		public static readonly string RCRock_opt_prefab = "b85723db6a433784c8b2da723a5aea06";
		public static readonly string RCRock_prefab = "ffcb9a03d64264347ab616c8584016cf";
		public static readonly string RCSandPile_prefab = "384571f2db1e4254298dfd647f00b581";
		public static readonly string RCSandPilePlatform_prefab = "df9a4cc5dbaee87479c53fd601271f36";
		public static readonly string RCSnakePlant01_prefab = "0ad44d0bb93bdee4e9380b16c517528e";
		public static readonly string RCSnakePlant02_prefab = "2ab95c89c69968a4d8de13a890ef2696";
		public static readonly string RCSnakePlant03_prefab = "ff01494844eda5e4faaaf24d210269e5";
		public static readonly string RCSupportPillar01_opt_prefab = "a728d80835c49744fa7ce15efb76a8b3";
		public static readonly string RCSupportPillar01_prefab = "2088ec63f10ad654ba75f6c8237ea07f";
		public static readonly string RCSupportPillar04_opt_prefab = "532f120bb77c63c49b75aedcb43c1114";
		public static readonly string RCSupportPillar04_prefab = "0b877742c404c14439ce0a81817894d9";
		public static readonly string RCTechCube_opt_prefab = "ce7670ce6df5df540adb26745ab2882a";
		public static readonly string RCTechCube_prefab = "749a002c2fe6a27498e7aa78bbbd5693";
		public static readonly string RCTerraceWaterFall_prefab = "75dedd46ff024dc4195d44fab463f435";
		public static readonly string RCTerrarium01_opt_prefab = "e657db8007f7c814db19869a9acd6e70";
		public static readonly string RCTerrarium01_prefab = "b4dd10cc911a9ec44a6a98985dca1456";
		public static readonly string RCVerticalLift_prefab = "b939ed47a47a3874b96ee5a164fd78e6";
		/// <summary>
		/// The large water pipe prefabs have no _opt fields. Their part names, Broken01 and 02,
		/// Cap01 and 02, Glass01 to 07, Straight01 and Water, each match one child of the large
		/// pipe model family. The prefab names say Pipe where the model family says Pipes, and the
		/// plain RCWaterPipeLarge01 to 03 fields have no child with a matching name.
		/// </summary>
		public static readonly string RCWaterPipeLarge01_prefab = "bf10ea8f1110efe42ae95b9f4482a56d";
		public static readonly string RCWaterPipeLarge02_prefab = "173b75e20b1bd204a9936d0d30339a74";
		public static readonly string RCWaterPipeLarge03_prefab = "72d9c659e86f45e4caf6f71d61ee1484";
		public static readonly string RCWaterPipeLargeBroken01_prefab = "a652cc30b5f82204cad70982368b8592";
		public static readonly string RCWaterPipeLargeBroken02_prefab = "cb9be3e1b14cbad4faf9beadf80ef689";
		public static readonly string RCWaterPipeLargeCap01_prefab = "c8c5112d9af44bc43bda03f7b7dd3466";
		public static readonly string RCWaterPipeLargeCap02_prefab = "dbd1dbc3ebf2012499e677f58fd8184c";
		public static readonly string RCWaterPipeLargeGlass01_prefab = "4dfb53fde1108e244a52089bc8c951f0";
		public static readonly string RCWaterPipeLargeGlass02_prefab = "ca32301097511ec48a8256b84c629784";
		public static readonly string RCWaterPipeLargeGlass03_prefab = "11936eaae2826674db8e0b43ca48e4e1";
		public static readonly string RCWaterPipeLargeGlass04_prefab = "f47b598954afbd54395387c9ff3b572d";
		public static readonly string RCWaterPipeLargeGlass05_prefab = "bcc9fe59e546ac54388a48fd740961e6";
		public static readonly string RCWaterPipeLargeGlass06_prefab = "c14add629860e90418cac05926688645";
		public static readonly string RCWaterPipeLargeGlass07_prefab = "d11895c2ea73e7b41bde2ddce5d52f97";
		public static readonly string RCWaterPipeLargeStraight01_prefab = "15f9a5c7f7dafe544918b288ff3fb3bd";
		public static readonly string RCWaterPipeLargeWater_prefab = "b35174215ad5cd446bee993a21c7eb5f";
		/// <summary>
		/// The small water pipe prefabs are twelve plain and _opt pairs, twenty-four fields in all,
		/// one pair per part of the small pipe model family. These names use Pipe in the singular
		/// while the model family uses Pipes, so a string match between the two must allow for the
		/// extra letter.
		/// </summary>
		public static readonly string RCWaterPipeSmallCap_opt_prefab = "d0e756efb6044ed45adfe155f0203c32";
		public static readonly string RCWaterPipeSmallCap_prefab = "08a370677b617074e9f9155e3fcf18c8";
		public static readonly string RCWaterPipeSmallCross_opt_prefab = "cb4a89c5a7e1a6446886258f1aebe4a6";
		public static readonly string RCWaterPipeSmallCross_prefab = "8a2f66086e85a634ab44853ffca26378";
		public static readonly string RCWaterPipeSmallElbow_opt_prefab = "7e7805e55cbec984a8e8f8c1bdf1024f";
		public static readonly string RCWaterPipeSmallElbow_prefab = "72d1a1db9321f354b8ecd95387a3a1a2";
		public static readonly string RCWaterPipeSmallFlange_opt_prefab = "38e8f4b8629985c40868b83264d20cc0";
		public static readonly string RCWaterPipeSmallFlange_prefab = "62d847aa52538be46bff8df58556ec1b";
		public static readonly string RCWaterPipeSmallLongT_opt_prefab = "f78f669d21997fe44aea6881fb72efa0";
		public static readonly string RCWaterPipeSmallLongT_prefab = "40fea108df1fdf04cad3abe544582c04";
		public static readonly string RCWaterPipeSmallPressureGage_opt_prefab = "592828daf054dd94bb0c3128f056eeba";
		public static readonly string RCWaterPipeSmallPressureGage_prefab = "1be832a41878dd540a33e8b96aeb3c42";
		public static readonly string RCWaterPipeSmallShortT_opt_prefab = "7d236c46782bcf6459ad1c5bd3cd666c";
		public static readonly string RCWaterPipeSmallShortT_prefab = "48f6e42ad10a5c243b341dd8c1137c24";
		public static readonly string RCWaterPipeSmallStraight01_opt_prefab = "2172ae794a3eabd4caba6886f4c42d47";
		public static readonly string RCWaterPipeSmallStraight01_prefab = "73973bd4b1e1df1488698a06ab41e6b9";
		public static readonly string RCWaterPipeSmallStraight02_opt_prefab = "9b519a24f0eca5446bb767663eb90bfb";
		public static readonly string RCWaterPipeSmallStraight02_prefab = "a49c88fddea5c334ea53d527484c2437";
		public static readonly string RCWaterPipeSmallStraight03_opt_prefab = "9128e91fbe0e63b4f949b6f6c77d566e";
		public static readonly string RCWaterPipeSmallStraight03_prefab = "f819b8bcb73205f4796dcf331cc828fb";
		public static readonly string RCWaterPipeSmallWheel01_opt_prefab = "0eeaafa619a0e6949b8dbac988a7cb86";
		public static readonly string RCWaterPipeSmallWheel01_prefab = "80d902e0360d697428ecc7b69a3f4b57";
		public static readonly string RCWaterPipeSmallWheel02_opt_prefab = "d500a4a37d36f0747840a1260df24e5f";
		public static readonly string RCWaterPipeSmallWheel02_prefab = "b8f1d0e66850c224c91160258d37fa66";
		/// <summary>
		/// The numbered small pipe prefabs 01 to 06 and the sets 01 to 05 have no _opt twins and no
		/// bracketed counterparts; each is a single bare value.
		/// </summary>
		public static readonly string RCWaterPipesSmall01_prefab = "6d7a79caae6e1a041816babd31675186";
		public static readonly string RCWaterPipesSmall02_prefab = "47f42ac45eec7b942af93362a6ff16e7";
		public static readonly string RCWaterPipesSmall03_prefab = "cb1a5dca3cfc46b4f8578efd9c362597";
		public static readonly string RCWaterPipesSmall04_prefab = "765bfad8440c3054a8874622aad1a3fe";
		public static readonly string RCWaterPipesSmall05_prefab = "aad7e5c83e73b7f43960f6eff7c54d46";
		public static readonly string RCWaterPipesSmall06_prefab = "59df31d54e38164458c1f6ec922be533";
		public static readonly string RCWaterPipesSmallSet01_prefab = "adae9e7acb9364545bce3b07499fbf0a";
		public static readonly string RCWaterPipesSmallSet02_prefab = "d0884f493ccd86b448b8b9e74d5d855e";
		public static readonly string RCWaterPipesSmallSet03_prefab = "f7732afe985979c49a8c47e56b9eab74";
		public static readonly string RCWaterPipesSmallSet04_prefab = "e1350e34f2930c84195c3f28854135f3";
		public static readonly string RCWaterPipesSmallSet05_prefab = "c656789b980d9d646b4f51ba9db2ffa3";
		public static readonly string Repurposed_Crater_Skybox_01_png = "cdf8c0fc6c27ff441a444d68bef00a35";
		public static readonly string Repurposed_Crater_Skybox_02_png = "2f4d9a805a3cafc4baac12ccabe3d2c4";
		/// <summary>
		/// The lowercase repurposedcrater fields mix the asset, prefab and unity suffixes. The
		/// suffix alone separates repurposedcrater_asset from repurposedcrater_unity, and their
		/// values differ, so dropping the suffix when looking a field up by name would be
		/// ambiguous.
		/// </summary>
		public static readonly string repurposedcrater_AirNodeGraph_asset = "40a7e7064fb73f346b929099576c5663";
		public static readonly string repurposedcrater_asset = "c3b8b99631744564daf8944d1335901e";
		public static readonly string repurposedcrater_GroundNodeGraph_asset = "677de1e111c35444dbd84e570343c33c";
		public static readonly string repurposedcrater_POIManager_prefab = "c5657d3d44ae7ca4580dcd5cf1a8b431";
		public static readonly string repurposedcrater_unity = "3fcdf59e1f880f7479049bed143e5a50";
		public static readonly string RepurposedCraterDioramaDisplay_prefab = "1e531490151e4e14bb82fd47216c8131";
		/// <summary>
		/// The texture fields from here to the end use png, tga and one psd suffix. Where two
		/// fields share a stem, the suffix decides between them; for example, texRCTerrainSand_png
		/// and texRCTerrainSand_tga hold different values.
		/// </summary>
		public static readonly string T_rc_concrete_splat_01_png = "0f4f0263b13066143a1174a802205657";
		public static readonly string T_rc_concrete_splat_03_png = "46cf3e54d7bd8934bbd3c984bd7e05f5";
		public static readonly string texRampRCPipe1_png = "975803805ee6532438c409d66923e608";
		public static readonly string texRampRCPipe2_png = "244d46e76ef479149b501f236cd82c49";
		public static readonly string texRampRCPipe3_png = "dfef4dd7cf48639449c550c0c78940b7";
		public static readonly string texRCAloeDIffuse_png = "6c0b592d611d40e41841b15c6808635b";
		public static readonly string TexRCAloeEmissive_png = "45b28c8e79bf8c54e9189c0d37e0301e";
		public static readonly string texRCAloeNormal_png = "d708d351a8c76aa408858c49c6118d36";
		public static readonly string texRCConcrete01Diffuse_png = "4be31b18d25db8f4b9939e58bd841125";
		/// <summary>
		/// Norm and Normal are two separate fields for concrete 01 with different values; neither
		/// is an alias of the other, so shortening one name to match the other would point at a
		/// different entry.
		/// </summary>
		public static readonly string texRCConcrete01Norm_png = "81a6f3c3f15085e41957cf7885adc187";
		public static readonly string texRCConcrete01Normal_png = "574ddaa76d887da4b8793fb992949514";
		public static readonly string texRCConcrete02Diffuse_png = "77b53d9f99d76f841b249bc541c1140b";
		public static readonly string texRCConcreteDiffuse_tga = "57b88b61f5806c644be83fd6a8293cce";
		public static readonly string texRCConcreteDiffuse02_tga = "e1a4ce3f2fe774b41b80552ef1d2a0c8";
		public static readonly string texRCConcreteDiffuse03_tga = "3eaa3ddaaa29b244e94a2a922451aeb6";
		public static readonly string texRCConcreteDirtDiffuse_tga = "5c447aa8bc74aa647a69349fb542aa6e";
		public static readonly string texRCConcreteNorm02_png = "fb42800a979b5cd4fb88ee96e429a538";
		public static readonly string texRCConcreteNormal_tga = "e76eb7758ef05b340afd34c36ae76fad";
		public static readonly string texRCConcreteSandDiffuse_tga = "402e0d12b96ab184a99a7a122aa4ffa8";
		public static readonly string texRCConcreteSideDiffuse_tga = "6dbff5bd27fac124382925eaf407a05f";
		public static readonly string texRCConcreteSplat_tga = "5f374b5df01812543828902b30f17975";
		public static readonly string texRCConcreteTopDiffuse_tga = "f07e0cbaaccda11439b2b015458a5edd";
		public static readonly string texRCDustDiffuse_tga = "3d4ab6e86a5b1fb4f80dddf711530062";
		public static readonly string texRCFoliage_diff03_png = "5dc89e4d6059149429c282cba89eba42";
		public static readonly string texRCFoliage_emissive_png = "c57e9aa127136074aac0cae915a2e32a";
		public static readonly string texRCFoliage_normal_png = "4c5b677af4dca244eb2090eb66090257";
		public static readonly string texRCGrateDiffuse_tga = "d1dad66e015e78b4a91f9410dea31962";
		public static readonly string texRCLandscapeNorm_png = "a946000f01de1c643b393e5e4a9f3617";
		public static readonly string texRCLandscapeSandDiffuse_png = "583de6de0d4a57141ab378cf9716afaa";
		/// <summary>
		/// The four landscape wall diffuse fields run from an unnumbered name through 02, 03 and
		/// 04, with no 01. The first of the four therefore maps to the bare name.
		/// </summary>
		public static readonly string texRCLandscapeWallDiffuse_png = "72e752728d9cdd3449920e009d7d10bd";
		public static readonly string texRCLandscapeWallDiffuse02_png = "e47191909bd3de24d93ea0c22efd17f0";
		public static readonly string texRCLandscapeWallDiffuse03_png = "5723143c2546d83459a7e03d3ffe4492";
		public static readonly string texRCLandscapeWallDiffuse04_png = "c11e056d6bcc27742be10532284e52ce";
		public static readonly string texRCLandscapeWallNorm_png = "405fbae028e16e14f8191b2d0311a495";
		public static readonly string texRCMetalDiffuse_tga = "07393f7bee8104943a2cc134ae907c88";
		public static readonly string texRCMetalTrimDiffuse_tga = "3b7518579b052ab41a9ae45adae23167";
		public static readonly string texRCMetalTrimEmissive_tga = "3b9f99ff5ddf9f4438ac94cec786c69a";
		public static readonly string texRCMetalTrimNormal_tga = "da01dbd2a7b636e4dbb6178dbf348d65";
		public static readonly string texRCPalmLeafNormal02_png = "9c9f4ccde61904c49bd27f7757a1dc2c";
		public static readonly string texRCPalmTree_Normal_png = "9862499259312a045bc8518e0f9880ae";
		public static readonly string texRCPalmTree01Diffuse_png = "59003968008536147a62c6d9789fd11e";
		public static readonly string texRCPalmTree02Diffuse_png = "e527415484337274d98e8383be1a07e5";
		public static readonly string texRCPalmTreeDiffuse_png = "b2dead8f61624c2429d51af584237e46";
		public static readonly string texRCPalmTreeDiffuse02_png = "c072c85745e400145a83a9e5d4ac2fff";
		public static readonly string texRCPalmTreeGold01Diffuse_png = "ee639fd6a5d22c940b5e5f4fc303a507";
		public static readonly string texRCPipesDiffuse_tga = "412524d542b2e2f44b0a5bf7b5e3751c";
		public static readonly string texRCPipesMask_png = "00a95685ec2ebb044b2c91bf7a12ab48";
		public static readonly string texRCPipesNormal_tga = "f4d57d0d8cb7ec9419080ede5c3ebd92";
		public static readonly string texRCPlanter02Diffuse_png = "d014c02be0b82224980732a6d9774ed7";
		public static readonly string texRCPlanter02Emissive_png = "994d432edec93584fa6cdb1a8b4b7294";
		public static readonly string texRCPressureGauge_tga = "625b005c754ecee46a6b92faa711cad0";
		public static readonly string texRCRockWallNormal_png = "726d114afdb0d5a41bd3ef826817dd12";
		public static readonly string texRCSandDiffuse_tga = "b97dd7978e42f4e4c8443ab794e2bb23";
		public static readonly string texRCSandDiffuse01_tga = "b474908dc5052e945b51d44e412efcf9";
		public static readonly string texRCSolarPanelsDiffuse_tga = "2ffc7a1976062fd4c97a617b55cda940";
		public static readonly string texRCSolarPanelsDiffuse02_png = "924b5274551f54744a56b2580389a8cb";
		public static readonly string texRCSolarPanelsEmission_png = "a90d326b5a2224b4f97ad8d34d8b2db9";
		public static readonly string texRCSolarPanelsFlow_png = "2bc67a84e28de9c4e81f98612a461add";
		public static readonly string texRCSolarPanelsFlow02_png = "b8872936b83800848aa55cf87668c8a0";
		public static readonly string texRCSolarPanelsHeight_png = "b6a68eb249d6bf74ea5177b772246758";
		public static readonly string texRCSolarPanelsHeight02_png = "5d91987017c2b294582136e4706b6cc6";
		public static readonly string texRCSolarPanelsNormal_png = "695a19bc306a5674aba39c4fa5cf1f35";
		public static readonly string texRCTerraceGrass_1_tga = "44ec7ccf244ccb549aeee25fd219b72b";
		/// <summary>
		/// texRCTerraceGrass exists in both psd and tga form with different values, and a third
		/// field adds _1 before the tga suffix, giving three distinct entries for one stem.
		/// </summary>
		public static readonly string texRCTerraceGrass_psd = "e943eb47e40a0314391897cfe0ea9cfc";
		public static readonly string texRCTerraceGrass_tga = "e519c03f8d9f28e4da9d0226285e4ae9";
		public static readonly string texRCTerraceGrassGrey_tga = "24aeff48b1f64ff44b4267c757f61b59";
		public static readonly string texRCTerraceWater_tga = "79eb98a6b5f9a42489e59b1472f98d98";
		public static readonly string texRCTerrainDiffuse_tga = "3f29f3d944f424245a78ece4a66481fc";
		public static readonly string texRCTerrainSand_png = "985f0af63d923cd4398d21e5e04c09e3";
		public static readonly string texRCTerrainSand_tga = "aef41b850511e004292c214e930c6c94";
		/// <summary>
		/// The texRCTSand, texRCTSandRed and texRCTSandSplat fields use a shortened T stem, so a
		/// search for TerrainSand finds none of them even though texRCTerrainSand fields sit just
		/// above.
		/// </summary>
		public static readonly string texRCTSand_tga = "bb406d5a5f1b5de43b235d84ee0ed389";
		public static readonly string texRCTSandRed_tga = "7502072b97753ff4b82deba20d6c907a";
		public static readonly string texRCTSandSplat_png = "bb961435df8a1634990b93e01d5319b1";
		public static readonly string texRCTTileableHex_png = "d60fbb1911c96ae409c8fe97a7c25e23";
		public static readonly string texRCWaterfallBase_tga = "dac1e405a75986e42a19d4910045170b";
		/// <summary>
		/// The last pair repeats the bracketed shape on a png entry whose child is named after the
		/// field's own stem. The child value is 60 characters: the 32-character base, an opening
		/// bracket, the 26-character name and a closing bracket. Substring(0, 32) gives back the
		/// bare value declared above it.
		/// </summary>
		public static readonly string texRepurposedCraterPreview_png = "6687b0c7b5fe26442b0952bcba434b8c";
		public static readonly string texRepurposedCraterPreview_png_texRepurposedCraterPreview_ = "6687b0c7b5fe26442b0952bcba434b8c[texRepurposedCraterPreview]";
	}
}
