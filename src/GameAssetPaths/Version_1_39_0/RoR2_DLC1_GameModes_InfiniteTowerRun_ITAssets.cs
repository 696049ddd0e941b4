using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
	/// <summary>
	/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_DLC1_GameModes_InfiniteTowerRun_ITAssets
	{
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim Active.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animActive_anim = "1e772a702da4b3a4292a1e2c52b2caaa";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/Animation_InfiniteTowerUIFinish.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animationInfiniteTowerUIFinish_anim = "6051f364189c29547aaecbd6dbc3dcd4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/Animation_InfiniteTowerUIFullyCharged.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animationInfiniteTowerUIFullyCharged_anim = "090d38ff3779ade4ea13f2e52fc5bb3a";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/Animation_InfiniteTowerUIPulseBar.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animationInfiniteTowerUIPulseBar_anim = "cdb0cfca22911bf4cbee125573da5b8e";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim AwaitingActivation.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animAwaitingActivation_anim = "c951e6692f9e8d84e888e832f85a3d71";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim CorrallingPlayers.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animCorrallingPlayers_anim = "e90d5cf73c9d82d46b50b2190850096e";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim InfiniteTowerSafeWard.controller
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animInfiniteTowerSafeWard_controller = "a9e6c86bf2b32584993722ab49df2163";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim SelfDestruct.anim
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animSelfDestruct_anim = "0fad5e668ec433e47a3e4ede1e7d05a5";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Animations/anim VoidWhale.controller
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animVoidWhale_controller = "dffb24d3106c88a4e8950edfb4ea0723";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactBombDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactBombDisabledPrerequisite_asset = "64d1123810f2c8140b871de73de95d42";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactCommandDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactCommandDisabledPrerequisite_asset = "d447a7458a6ed42439b7cd0c03a5b92d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactEnigmaDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactEnigmaDisabledPrerequisite_asset = "8f7410358b48d0a48bd897725957d267";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactGlassDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactGlassDisabledPrerequisite_asset = "180b138452897f34882cf82c4adbf6ab";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactMixEnemyDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactMixEnemyDisabledPrerequisite_asset = "91f8f59d187567c4f94f98d87e70e485";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactSingleMonsterTypeDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactSingleMonsterTypeDisabledPrerequisite_asset = "c84270022965fd246a32a6d20756b0eb";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactWeakAssKneesDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactWeakAssKneesDisabledPrerequisite_asset = "52a0093676d92a44289001129a32272c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/ArtifactWispOnDeathDisabledPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ArtifactWispOnDeathDisabledPrerequisite_asset = "7e927aae5070a3c4c82cfdaf9d4245cf";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/crtexVoidSunCaustics.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string crtexVoidSunCaustics_asset = "5fa61a0f9e8ce3e4faa507f1d08c6b26";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Boss/cscBrotherIT.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cscBrotherIT_asset = "7b8dabf1c78a1e64f95669f1542d077c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InteractableCard/dccsInfiniteTowerInteractables.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsInfiniteTowerInteractables_asset = "2aaeb130a25536d49bcb8f4c44f95421";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/dccsITScav.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsITScav_asset = "b74d0f26b5bc9f84485d5412574d4321";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/dccsITVoidMonsters.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsITVoidMonsters_asset = "b5ed7272bcb947d4ca546356a1899fcf";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft1.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft1_fbx = "4f747a0834162084fa99100115e358bc";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft1.fbx[mdlancientloft_decimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft1_fbx_mdlancientloft_decimated_ = "4f747a0834162084fa99100115e358bc[mdlancientloft_decimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft1.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft1_fbx_mdlOuterSphere_ = "4f747a0834162084fa99100115e358bc[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft1_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft1_opt_fbx = "60a1bf1de2cec2d4d8f53d7ff577694d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft1_opt.fbx[mdlancientloft_decimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft1_opt_fbx_mdlancientloft_decimated_ = "60a1bf1de2cec2d4d8f53d7ff577694d[mdlancientloft_decimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft2.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft2_fbx = "3ea842938bd69b94ebb6fdf745665f20";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft2.fbx[mdlancientloft_decimated2]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft2_fbx_mdlancientloft_decimated2_ = "3ea842938bd69b94ebb6fdf745665f20[mdlancientloft_decimated2]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft2.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft2_fbx_mdlOuterSphere_ = "3ea842938bd69b94ebb6fdf745665f20[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft2_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft2_opt_fbx = "f8261661a728a4949aaa21364c5407ab";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_AncientLoft2_opt.fbx[mdlancientloft_decimated2]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_AncientLoft2_opt_fbx_mdlancientloft_decimated2_ = "f8261661a728a4949aaa21364c5407ab[mdlancientloft_decimated2]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_fbx = "37c3ff453bb89a14c987a824771c263c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave.fbx[mdlDampCaveDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_fbx_mdlDampCaveDecimated_ = "37c3ff453bb89a14c987a824771c263c[mdlDampCaveDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_fbx_mdlOuterSphere_ = "37c3ff453bb89a14c987a824771c263c[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_opt_fbx = "c68ddf70b7bd6304aba783e166858a45";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave_opt.fbx[mdlDampCaveDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_opt_fbx_mdlDampCaveDecimated_ = "c68ddf70b7bd6304aba783e166858a45[mdlDampCaveDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_DampCave_opt.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_DampCave_opt_fbx_mdlOuterSphere_ = "c68ddf70b7bd6304aba783e166858a45[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_FrozenWall.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_FrozenWall_fbx = "bad232fa22aeee04a82de6812746a0e2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_FrozenWall.fbx[mdlFrozenWallDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_FrozenWall_fbx_mdlFrozenWallDecimated_ = "bad232fa22aeee04a82de6812746a0e2[mdlFrozenWallDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_FrozenWall.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_FrozenWall_fbx_mdlOuterSphere_ = "bad232fa22aeee04a82de6812746a0e2[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_FrozenWall_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_FrozenWall_opt_fbx = "336adc76349c9f94e99214d430b64a24";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_FrozenWall_opt.fbx[mdlFrozenWallDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_FrozenWall_opt_fbx_mdlFrozenWallDecimated_ = "336adc76349c9f94e99214d430b64a24[mdlFrozenWallDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GolemPlains.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GolemPlains_fbx = "f2e2935afdadcc4419d44907fa250b38";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GolemPlains.fbx[mdlGolemplainsDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GolemPlains_fbx_mdlGolemplainsDecimated_ = "f2e2935afdadcc4419d44907fa250b38[mdlGolemplainsDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GolemPlains.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GolemPlains_fbx_mdlOuterSphere_ = "f2e2935afdadcc4419d44907fa250b38[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GolemPlains_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GolemPlains_opt_fbx = "969e613ea0cb62a439c84e34ce12c8c1";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GolemPlains_opt.fbx[mdlGolemplainsDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GolemPlains_opt_fbx_mdlGolemplainsDecimated_ = "969e613ea0cb62a439c84e34ce12c8c1[mdlGolemplainsDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GooLake.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GooLake_fbx = "705d8570d429b67499ce3b64855eabb4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GooLake.fbx[mdlGoolakeDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GooLake_fbx_mdlGoolakeDecimated_ = "705d8570d429b67499ce3b64855eabb4[mdlGoolakeDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GooLake.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GooLake_fbx_mdlOuterSphere_ = "705d8570d429b67499ce3b64855eabb4[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GooLake_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GooLake_opt_fbx = "c6cd7a1865618a046be50d3953cf5e64";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_GooLake_opt.fbx[mdlGoolakeDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_GooLake_opt_fbx_mdlGoolakeDecimated_ = "c6cd7a1865618a046be50d3953cf5e64[mdlGoolakeDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_OuterSphere.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_OuterSphere_fbx = "931cff65806cfc14a80a069698a18242";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_OuterSphere.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_OuterSphere_fbx_mdlOuterSphere_ = "931cff65806cfc14a80a069698a18242[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_OuterSphere_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_OuterSphere_opt_fbx = "202498349272fb546a6408138cac7524";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_OuterSphere_opt.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_OuterSphere_opt_fbx_mdlOuterSphere_ = "202498349272fb546a6408138cac7524[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SkyMeadow.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SkyMeadow_fbx = "a71adc74f829af74fbc623f6759530f0";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SkyMeadow.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SkyMeadow_fbx_mdlOuterSphere_ = "a71adc74f829af74fbc623f6759530f0[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SkyMeadow.fbx[mdlSkymeadowDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SkyMeadow_fbx_mdlSkymeadowDecimated_ = "a71adc74f829af74fbc623f6759530f0[mdlSkymeadowDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SkyMeadow_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SkyMeadow_opt_fbx = "4e4ec7b5bcbd2ef44b7e94f496fbea9b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SkyMeadow_opt.fbx[mdlSkymeadowDecimated]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SkyMeadow_opt_fbx_mdlSkymeadowDecimated_ = "4e4ec7b5bcbd2ef44b7e94f496fbea9b[mdlSkymeadowDecimated]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialBeautiful.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialBeautiful_fbx = "fa975e973714a00439e8523c2325248e";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialBeautiful.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialBeautiful_fbx_mdlOuterSphere_ = "fa975e973714a00439e8523c2325248e[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialBeautiful.fbx[mdlSpecialDistantPlanetBeautiful]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialBeautiful_fbx_mdlSpecialDistantPlanetBeautiful_ = "fa975e973714a00439e8523c2325248e[mdlSpecialDistantPlanetBeautiful]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialBeautiful_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialBeautiful_opt_fbx = "16f1d534a2c8af9458e8d345a0ebe677";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialBeautiful_opt.fbx[mdlSpecialDistantPlanetBeautiful]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialBeautiful_opt_fbx_mdlSpecialDistantPlanetBeautiful_ = "16f1d534a2c8af9458e8d345a0ebe677[mdlSpecialDistantPlanetBeautiful]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialDream.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialDream_fbx = "57e830960e247ae4194326badd4444ee";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialDream.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialDream_fbx_mdlOuterSphere_ = "57e830960e247ae4194326badd4444ee[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialDream.fbx[mdlSpecialDistantPlanetDream]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialDream_fbx_mdlSpecialDistantPlanetDream_ = "57e830960e247ae4194326badd4444ee[mdlSpecialDistantPlanetDream]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialDream_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialDream_opt_fbx = "f2bb4bbd6f056fc4281095719a54d930";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialDream_opt.fbx[mdlSpecialDistantPlanetDream]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialDream_opt_fbx_mdlSpecialDistantPlanetDream_ = "f2bb4bbd6f056fc4281095719a54d930[mdlSpecialDistantPlanetDream]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialFD.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialFD_fbx = "afe31faa23f1a0040ad4ee4318b41c6d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialFD.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialFD_fbx_mdlOuterSphere_ = "afe31faa23f1a0040ad4ee4318b41c6d[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialFD.fbx[mdlSpecialDistantPlanetFD]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialFD_fbx_mdlSpecialDistantPlanetFD_ = "afe31faa23f1a0040ad4ee4318b41c6d[mdlSpecialDistantPlanetFD]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialHenge.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialHenge_fbx = "855a144f6b7152c4586ff853f087db4e";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialHenge.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialHenge_fbx_mdlOuterSphere_ = "855a144f6b7152c4586ff853f087db4e[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialHenge.fbx[mdlSpecialDistantPlanetHenge]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialHenge_fbx_mdlSpecialDistantPlanetHenge_ = "855a144f6b7152c4586ff853f087db4e[mdlSpecialDistantPlanetHenge]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialHenge_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialHenge_opt_fbx = "2bc7b54720786fd4c8f2eab7dace057f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialHenge_opt.fbx[mdlSpecialDistantPlanetHenge]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialHenge_opt_fbx_mdlSpecialDistantPlanetHenge_ = "2bc7b54720786fd4c8f2eab7dace057f[mdlSpecialDistantPlanetHenge]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialNebStation.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialNebStation_fbx = "a66159248c42bad478cf4ce0379ba1ee";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialNebStation.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialNebStation_fbx_mdlOuterSphere_ = "a66159248c42bad478cf4ce0379ba1ee[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialNebStation.fbx[mdlSpecialDistantPlanetNebStation]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialNebStation_fbx_mdlSpecialDistantPlanetNebStation_ = "a66159248c42bad478cf4ce0379ba1ee[mdlSpecialDistantPlanetNebStation]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_fbx = "eac7445d4c38a2f41b5026fb4481cfb4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet.fbx[mdlOuterSphereSpecial]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_fbx_mdlOuterSphereSpecial_ = "eac7445d4c38a2f41b5026fb4481cfb4[mdlOuterSphereSpecial]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet.fbx[mdlSpecialDistantPlanetShattered]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_fbx_mdlSpecialDistantPlanetShattered_ = "eac7445d4c38a2f41b5026fb4481cfb4[mdlSpecialDistantPlanetShattered]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet_opt.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_opt_fbx = "ea9964d8940bf524d871229b6b495679";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet_opt.fbx[mdlOuterSphereSpecial]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_opt_fbx_mdlOuterSphereSpecial_ = "ea9964d8940bf524d871229b6b495679[mdlOuterSphereSpecial]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialShatteredPlanet_opt.fbx[mdlSpecialDistantPlanetShattered]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialShatteredPlanet_opt_fbx_mdlSpecialDistantPlanetShattered_ = "ea9964d8940bf524d871229b6b495679[mdlSpecialDistantPlanetShattered]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialWeirdStation.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialWeirdStation_fbx = "ba1d4a1e30ad73f499e55b4cee1dbf25";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialWeirdStation.fbx[mdlOuterSphere]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialWeirdStation_fbx_mdlOuterSphere_ = "ba1d4a1e30ad73f499e55b4cee1dbf25[mdlOuterSphere]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/Distant Planet_SpecialWeirdStation.fbx[mdlSpecialDistantPlanetWeirdStation]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string DistantPlanet_SpecialWeirdStation_fbx_mdlSpecialDistantPlanetWeirdStation_ = "ba1d4a1e30ad73f499e55b4cee1dbf25[mdlSpecialDistantPlanetWeirdStation]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InteractableCard/dpInfiniteTowerInteractables.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dpInfiniteTowerInteractables_asset = "2ebe6858ccf686944a73682c02ca0e8f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/DropTables/dtITBossWave.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dtITBossWave_asset = "7a7b258e19c46a947aa0062f05d1386d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/DropTables/dtITDefaultWave.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dtITDefaultWave_asset = "76540a82bc51d44438e7a4bb0b63801d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/DropTables/dtITLunar.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dtITLunar_asset = "081457b2bbec1f345880884ccc686378";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/DropTables/dtITSpecialBossWave.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dtITSpecialBossWave_asset = "54f8d201fee13fd44b2000712a3cd9d2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/DropTables/dtITVoid.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dtITVoid_asset = "1bbe39ad48916854797edd1b87e683df";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/Active.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_Active_asset = "3401861be42895d4f9864be3b182b444";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/AwaitingActivation.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_AwaitingActivation_asset = "39e52622e479b25459afef7862771104";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/AwaitingPortalUse.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_AwaitingPortalUse_asset = "dad39ed5733737646b7894bd967a48ca";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/Burrow.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_Burrow_asset = "ee8df8c9cdd187f469cf44117c3afb55";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/CorrallingPlayers.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_CorrallingPlayers_asset = "c584edc857eda924995b968fc15e4379";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/SelfDestruct.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_SelfDestruct_asset = "0bf40f31e49db7342819a84cfbe26638";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/Travelling.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_Travelling_asset = "10bef397320d9514c835e673be7c5a53";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/EntityStates/InfiniteTowerSafeWard/Unburrow.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_InfiniteTowerSafeWard_Unburrow_asset = "23947a2d342ca2e4f8a33030a52b145f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerBossWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerBossWaveUI_prefab = "a2ecbab9873790a41a8d4f87d78caee2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactBombWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactBombWaveUI_prefab = "dbc6516cb452c2249a481ffd563034a8";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactCommandWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactCommandWaveUI_prefab = "1913f448f55feb34892aea939684e334";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactEnigmaWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactEnigmaWaveUI_prefab = "feec905b0125c644ba07e35f9d3e2dc7";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactGlassWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactGlassWaveUI_prefab = "c0db5d733207a3a4281c0e862e33e9d1";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactMixEnemyWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactMixEnemyWaveUI_prefab = "21a291de3a8a60f4a9e8a6295bb9e46d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactSingleMonsterTypeWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactSingleMonsterTypeWaveUI_prefab = "358011c44dd0f0c42b4ed4014fc2d101";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactWeakAssKneesUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactWeakAssKneesUI_prefab = "1094d8741ce6b37438ce4de282a13c8c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentArtifactWispOnDeathUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentArtifactWispOnDeathUI_prefab = "ba7ed5ac69f57ea4999d0850ef1978f4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentBossBrotherUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentBossBrotherUI_prefab = "b97c8914745c9b541a448b91eaa7061f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentBossLunarWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentBossLunarWaveUI_prefab = "a919d3dc712a17345bb4c45f7a65df37";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentBossScavWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentBossScavWaveUI_prefab = "788b7ab893ead364eadd07e9a57aced4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentBossVoidWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentBossVoidWaveUI_prefab = "f90c343504d601e42ac8e93cc05fe753";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentBossWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentBossWaveUI_prefab = "624a4dc230468a54aa253d4e895f8d0b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerCurrentWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerCurrentWaveUI_prefab = "9e63d26bdacba5447a87b6e8c8c72acd";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerDefaultWaveUI.controller
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerDefaultWaveUI_controller = "77a68e05284cf3d42b2870d97f655682";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerDefaultWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerDefaultWaveUI_prefab = "63df2facd251cf84d91f7dcd454427b2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerEdgeEffect.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerEdgeEffect_prefab = "20d8ef82ecb3928438d5e62afce0acc3";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerFogDamager.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerFogDamager_prefab = "9c7ca1b454882464f90010d3a68b6795";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerGameOverController.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerGameOverController_prefab = "7d55e72e331be45478d332befbf3325f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerNextWaveUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerNextWaveUI_prefab = "36045eac0d2e31c4cb0059a5879acfc6";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/InfiniteTowerSafeWard.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSafeWard_prefab = "ba70f68b08210a84f86ff7a12a324263";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerSafeWardAwaitingInteraction.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSafeWardAwaitingInteraction_prefab = "9ff23f803358e9d42a7d7c4c1200b6f7";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerSceneDirector.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSceneDirector_prefab = "a6ba2680339a0d54cba5885b53fea1fe";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereCloseBlownOut.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereCloseBlownOut_mat = "b20b102d18b4dc3408879d529750e1e1";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereCloseCausticShield.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereCloseCausticShield_mat = "0476b71729c3f224a9b249ee9b1032e6";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShield.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShield_fbx = "786c249c46de4fa4f8d5a008d5b3abe2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShield.fbx[mdlInfinite Tower Sphere FX]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShield_fbx_mdlInfinite_Tower_Sphere_FX_ = "786c249c46de4fa4f8d5a008d5b3abe2[mdlInfinite Tower Sphere FX]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShieldGrid.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShieldGrid_mat = "b3e0b3e7d7f62b941a3aba7c7a91eee0";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShieldTypeB.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShieldTypeB_fbx = "b7149bf913dcb2e42a5376acc1877ecf";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShieldTypeB.fbx[mdlInfinite Tower Sphere FX TypeB]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShieldTypeB_fbx_mdlInfinite_Tower_Sphere_FX_TypeB_ = "b7149bf913dcb2e42a5376acc1877ecf[mdlInfinite Tower Sphere FX TypeB]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/InfiniteTowerSphereShieldWhiteGrid.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerSphereShieldWhiteGrid_mat = "736031aaf399ee7498a210ce080dd2f7";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerUI.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerUI_prefab = "658d6f42d13db6a419eaf88b19ea937f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactBomb.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactBomb_prefab = "1dca5088e34284743af081abd680bb74";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactCommand.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactCommand_prefab = "bf041ad0ba9be8f4aaefd8ff8e43d6c0";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactEnigma.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactEnigma_prefab = "8884bd2d8e9b11f49961fc212fc4639a";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactGlass.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactGlass_prefab = "8e060340d79535a4d989e8f75ee73142";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactMixEnemy.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactMixEnemy_prefab = "82fb5b7525ab0df4fb92493e2d79d153";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactSingleMonsterType.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactSingleMonsterType_prefab = "57a42346354ee034fa7fe1bcb4a13973";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactWeakAssKnees.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactWeakAssKnees_prefab = "c43734bc148c90c4899a3a66c63653c4";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveArtifactWispOnDeath.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveArtifactWispOnDeath_prefab = "d4cdad7b9d38d63488989d9f09a92999";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBase.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBase_prefab = "0e3ef3e708f38c94caf3c661da314cee";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBoss.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBoss_prefab = "95ef3859b127bc3448aa05545b612339";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBossBrother.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBossBrother_prefab = "6377270190c2a934eac91a2428e9cee7";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBossLunar.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBossLunar_prefab = "449327f09ea7a66488264d72d352b039";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBossScav.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBossScav_prefab = "a5dc41cf2c1a4674091b73df4782de7d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveBossVoid.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveBossVoid_prefab = "c5369e79c92efc14fbcdba210da6466c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Wave/InfiniteTowerWaveDefault.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string InfiniteTowerWaveDefault_prefab = "4f585dedb0d03e640a5add43674775e3";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InteractableCard/iscInfiniteTowerPortal.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iscInfiniteTowerPortal_asset = "0fe24a82acb288346a0779181fc66c39";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InteractableCard/iscInfiniteTowerSafeWard.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iscInfiniteTowerSafeWard_asset = "6d7a4bd976296a64d8bffb590aa46079";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InteractableCard/iscInfiniteTowerSafeWardAwaitingInteraction.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iscInfiniteTowerSafeWardAwaitingInteraction_asset = "da0e70923655f4e41baccbb70eb27040";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ITSafeWardPositionIndicator.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ITSafeWardPositionIndicator_prefab = "4ce3c00c152a5934eb696cf49bbb06b7";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Interface/lsdInfiniteTowerNextWaveTimer.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string lsdInfiniteTowerNextWaveTimer_asset = "a80c686ed45b1b34db121c24627f0820";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerSafeWard/lsdInfiniteTowerSafeWardTravelling.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string lsdInfiniteTowerSafeWardTravelling_asset = "ceb5cdc9015a87c409d6dd53a2934537";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matDistant_Objects_Infinite_Tower.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matDistant_Objects_Infinite_Tower_mat = "e34276e9eabeadf448b3a65134bc0419";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matDistantPlanetShieldBackdrop.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matDistantPlanetShieldBackdrop_mat = "7495ec2d783870046a702be2c83ba58c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matDistantPlanetShieldRim.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matDistantPlanetShieldRim_mat = "7ef7215b65827da4680ea92b28ee4316";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matDistantPlanetSilhouette.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matDistantPlanetSilhouette_mat = "8da311544ca723d42b219629c3aa32f5";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/matInfiniteTowerBooleanEffect1.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerBooleanEffect1_mat = "c557be64d23c3334386dc951462d7d07";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerBoulderHeavySnow.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerBoulderHeavySnow_mat = "b36716751f4013944a69413c6a8ca2d8";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerEdgeParticlesBrightShards.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerEdgeParticlesBrightShards_mat = "427db37fe1a47bc46855fdedc9493a47";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerSkyboxSphere_Bright_Top.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerSkyboxSphere__Bright_Top_mat = "d81395fdb78d3bb4fb9ee894320bd64b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerSkyboxSphere_Scrolling_Caustics.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerSkyboxSphere__Scrolling_Caustics_mat = "ec0630b4c31d57a42aabe769eaa7e92f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerSphereCausticShield.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerSphereCausticShield_mat = "4e90450f395d74a44b1c343347ba90fe";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matInfiniteTowerSphereShieldDistantCausticFog.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerSphereShieldDistantCausticFog_mat = "693e604f17169014d971a40703170975";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matInfiniteTowerTerrain.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerTerrain_mat = "6cde32f1cc870004781950a1af43c235";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/matInfiniteTowerTrim.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matInfiniteTowerTrim_mat = "03a56d53cb9007b488217dc24d486684";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matITSafeWardAreaIndicator1.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matITSafeWardAreaIndicator1_mat = "1a8b98f837c44084e88c328aa2d8f4b3";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matITSafeWardAreaIndicator2.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matITSafeWardAreaIndicator2_mat = "72215af6ffbaf9d44a332183e7276c8a";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/matITSafeWardIn.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matITSafeWardIn_mat = "601c4d2377e97ad4199a158f99bac432";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/matSkyboxInfiniteTower.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matSkyboxInfiniteTower_mat = "2ef6480bf97e7144e809bb9122326944";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/mat_Particle_scene_StormSky/matTitleLowFogVoid.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matTitleLowFogVoid_mat = "bfc5187db613f5f449d99322af71c966";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/matVoidSunCausticsGenerator.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matVoidSunCausticsGenerator_mat = "16ae95e28973f0e47a15079fe9433e4c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/matVoidWhale.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matVoidWhale_mat = "881daafcae678084c89fe6c3f6b1427a";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/matVoidWhale_opt.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matVoidWhale_opt_mat = "d758caf4f9c701540ad2c41dd785cb3d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/matVoidWhaleEyes.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matVoidWhaleEyes_mat = "7d60aa2a498373543b181ecc93547555";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Blink.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Blink_fbx = "50147ad06056b3a4d8756657c8777193";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Blink.fbx[Blink]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Blink_fbx_Blink_ = "50147ad06056b3a4d8756657c8777193[Blink]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Blink.fbx[VoidWhaleArmature]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Blink_fbx_VoidWhaleArmature_ = "50147ad06056b3a4d8756657c8777193[VoidWhaleArmature]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx = "d0e9bcb91bb1e694fb9863b844b2cfb3";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx[mdlVoidWhaleAvatar]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx_mdlVoidWhaleAvatar_ = "d0e9bcb91bb1e694fb9863b844b2cfb3[mdlVoidWhaleAvatar]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx[mdlVoidWhaleBody]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx_mdlVoidWhaleBody_ = "d0e9bcb91bb1e694fb9863b844b2cfb3[mdlVoidWhaleBody]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx[mdlVoidWhaleEyes]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx_mdlVoidWhaleEyes_ = "d0e9bcb91bb1e694fb9863b844b2cfb3[mdlVoidWhaleEyes]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx[mdlVoidWhaleFins]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx_mdlVoidWhaleFins_ = "d0e9bcb91bb1e694fb9863b844b2cfb3[mdlVoidWhaleFins]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale.fbx[VoidWhaleArmature]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_fbx_VoidWhaleArmature_ = "d0e9bcb91bb1e694fb9863b844b2cfb3[VoidWhaleArmature]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Pitch.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Pitch_fbx = "060e4489f7ac98f46af3b084cc90a410";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Pitch.fbx[Pitch]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Pitch_fbx_Pitch_ = "060e4489f7ac98f46af3b084cc90a410[Pitch]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Pitch.fbx[VoidWhaleArmature]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Pitch_fbx_VoidWhaleArmature_ = "060e4489f7ac98f46af3b084cc90a410[VoidWhaleArmature]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Swim.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Swim_fbx = "22d28ddfebd05ab4ca31c2d19a1300dd";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Swim.fbx[Swim]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Swim_fbx_Swim_ = "22d28ddfebd05ab4ca31c2d19a1300dd[Swim]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Swim.fbx[VoidWhaleArmature]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Swim_fbx_VoidWhaleArmature_ = "22d28ddfebd05ab4ca31c2d19a1300dd[VoidWhaleArmature]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Yaw.fbx
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Yaw_fbx = "ab89840c88b3d6444b5d3e0676571ccc";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Yaw.fbx[VoidWhaleArmature]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Yaw_fbx_VoidWhaleArmature_ = "ab89840c88b3d6444b5d3e0676571ccc[VoidWhaleArmature]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/mdlVoidWhale_Yaw.fbx[Yaw]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlVoidWhale_Yaw_fbx_Yaw_ = "ab89840c88b3d6444b5d3e0676571ccc[Yaw]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/OuterInfiniteTowerSphereCloseBlownOut.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OuterInfiniteTowerSphereCloseBlownOut_mat = "43827ef379f0a4c4695cde9daf6a0932";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/OuterInfiniteTowerSphereCloseCausticShield.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OuterInfiniteTowerSphereCloseCausticShield_mat = "8a5188c539e1a174ba4078162bee3de2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/OuterInfiniteTowerSphereShieldGrid.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OuterInfiniteTowerSphereShieldGrid_mat = "d0530c4e204871e41be51ddaf065d98b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Materials/OuterInfiniteTowerSphereShieldWhiteGrid.mat
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OuterInfiniteTowerSphereShieldWhiteGrid_mat = "30083c15b72634f48b325280e38e4e8c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/PostProcessing/ppLocalInfiniteTowerOuterSpace.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ppLocalInfiniteTowerOuterSpace_asset = "11a6cc97d9c04964fa2337f745af3506";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/PostProcessing/ppLocalInfiniteTowerOuterSpaceOffOverride.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ppLocalInfiniteTowerOuterSpaceOffOverride_asset = "400ad27c78075b94098eb5498c591088";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/PostProcessing/ppSceneITSafe.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ppSceneITSafe_asset = "460e976b44621984a9461b786e050143";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/OrbitingObject/Skybox_Orbiting_Objects_Template.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skybox_Orbiting_Objects_Template_prefab = "3e4d886246b57c842a1ca140b49b83e0";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/texAlphaGradientDarkClamped.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAlphaGradientDarkClamped_png = "c71883efbfa04334c9fb08d0567833f3";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/texInfiniteTowerGrid.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texInfiniteTowerGrid_png = "7699b4f014ed544468aa318cc442c191";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Atmospheres/texInfiniteTowerGridInverted.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texInfiniteTowerGridInverted_png = "084e4492d2a151b49970a27285b68c96";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texInfiniteTowerSafeWardIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texInfiniteTowerSafeWardIcon_png = "9356f94cb8f66394c9bef505272db5fc";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texInfiniteTowerSafeWardIcon.png[texInfiniteTowerSafeWardIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texInfiniteTowerSafeWardIcon_png_texInfiniteTowerSafeWardIcon_ = "9356f94cb8f66394c9bef505272db5fc[texInfiniteTowerSafeWardIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveBossIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveBossIcon_png = "a44641156f77d784cadc1a8ccdcfae88";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveBossIcon.png[texITWaveBossIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveBossIcon_png_texITWaveBossIcon_ = "a44641156f77d784cadc1a8ccdcfae88[texITWaveBossIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveBrotherIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveBrotherIcon_png = "34bc6495e22375c4fb0524821efc4bcf";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveBrotherIcon.png[texITWaveBrotherIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveBrotherIcon_png_texITWaveBrotherIcon_ = "34bc6495e22375c4fb0524821efc4bcf[texITWaveBrotherIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveDefaultIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveDefaultIcon_png = "50ec9e23229e96f4fbfee3796e0b0d2b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveDefaultIcon.png[texITWaveDefaultIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveDefaultIcon_png_texITWaveDefaultIcon_ = "50ec9e23229e96f4fbfee3796e0b0d2b[texITWaveDefaultIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveLunarIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveLunarIcon_png = "7d190fea75e84b24fa2b086b065ef2f2";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveLunarIcon.png[texITWaveLunarIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveLunarIcon_png_texITWaveLunarIcon_ = "7d190fea75e84b24fa2b086b065ef2f2[texITWaveLunarIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveScavIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveScavIcon_png = "1c4a2d9325336ca48a9d1f6ea901b74f";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveScavIcon.png[texITWaveScavIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveScavIcon_png_texITWaveScavIcon_ = "1c4a2d9325336ca48a9d1f6ea901b74f[texITWaveScavIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveVoidIcon.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveVoidIcon_png = "7ee13f318a9b65948bcbf546f615226b";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texITWaveVoidIcon.png[texITWaveVoidIcon]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texITWaveVoidIcon_png_texITWaveVoidIcon_ = "7ee13f318a9b65948bcbf546f615226b[texITWaveVoidIcon]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Textures/texTowerSphereShield.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texTowerSphereShield_png = "2ac915a261ff32b49bd00428bf8c492d";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerUI/texUIInfiniteTowerFillbar.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texUIInfiniteTowerFillbar_png = "ac18cdedcbe56cc4799436fe42d7b0bb";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerUI/texUIInfiniteTowerFillbar.png[texUIInfiniteTowerFillbar]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texUIInfiniteTowerFillbar_png_texUIInfiniteTowerFillbar_ = "ac18cdedcbe56cc4799436fe42d7b0bb[texUIInfiniteTowerFillbar]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerUI/texUIInfiniteTowerFillbarBoss.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texUIInfiniteTowerFillbarBoss_png = "cc1c605fbc2528046b77111c80ff9895";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerUI/texUIInfiniteTowerFillbarBoss.png[texUIInfiniteTowerFillbarBoss]
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texUIInfiniteTowerFillbarBoss_png_texUIInfiniteTowerFillbarBoss_ = "cc1c605fbc2528046b77111c80ff9895[texUIInfiniteTowerFillbarBoss]";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/texVoidWhale.png
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texVoidWhale_png = "8b12b008f131f9e4bad190a3a69bbf23";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/VoidArena_Distant Planets.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string VoidArena_Distant_Planets_prefab = "90f31b47c5c449c4ca8fcd964238e516";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Distant Planets/VoidArena_Shield_FX.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string VoidArena_Shield_FX_prefab = "0f691c76955d70f44a0bacc54145ac0c";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/VoidWhale/VoidWhale.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string VoidWhale_prefab = "103914a02a7a8464dbc23afb249cb958";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/ArtifactDisablePrerequisites/Wave11OrGreaterPrerequisite.asset
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Wave11OrGreaterPrerequisite_asset = "9e32901c65ca6e747b8e62607b785250";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/WaveEndPositionIndicator.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string WaveEndPositionIndicator_prefab = "82a6111dceda9ca48bdee2bf58b324d5";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Weather/Weather - InfiniteTower- Frozenwall Variant Variant.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Weather__InfiniteTower_Frozenwall_Variant_Variant_prefab = "83330bfcae5fc2c4e880429893d46a0a";
		/// <summary>
		/// Path for asset: RoR2/DLC1/GameModes/InfiniteTowerRun/ITAssets.asset:
		/// <br/>- RoR2/DLC1/GameModes/InfiniteTowerRun/Weather/Weather - InfiniteTower.prefab
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Weather__InfiniteTower_prefab = "95c01fccfa157ef44b3ae7d110a747be";
	}
}
