using RoR2BepInExPack.GameAssetPaths;
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Provides easily accessible paths to all assets for <c>RoR2/DLC1/VoidRaidCrab</c>.
    /// </summary>
    [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_VoidRaidCrab
    {
        #region VoidRaidCrab_cs
        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/AnimationControllers/animMiniVoidRaidCrab.controller"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animMiniVoidRaidCrab_controller = "a15659ad806b8aa42b805214a1fb63a9";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/AnimationControllers/animVoidRaidCrab.controller"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animVoidRaidCrab_controller = "5a5b7ba8e9511d3429d60f639fad8cc0";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/bdVoidRaidCrabWardWipeFog.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdVoidRaidCrabWardWipeFog_asset = "9bbe64fd059545549be1eccae322045c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ChargeVoidRaidCrabMissiles.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargeVoidRaidCrabMissiles_prefab = "b87157e6820fae84b8e2341d207da97a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabBase.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscMiniVoidRaidCrabBase_asset = "bf854dec528547d4abe6cb8abc46d182";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase1.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscMiniVoidRaidCrabPhase1_asset = "5e6f6fae5df6ace4b87ee31aef040556";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase2.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscMiniVoidRaidCrabPhase2_asset = "296898c1ceba9824c8994faa6610f599";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase3.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscMiniVoidRaidCrabPhase3_asset = "3edf2091567ec404b8544b5ba4f51474";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrab.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscVoidRaidCrab_asset = "727fb08568ac4bb4d8bbc356dc6abb13";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrabJoint.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscVoidRaidCrabJoint_asset = "609fc6fec9b37da4b98ccaa8b3742bdf";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/iscVoidRaidSafeWard.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscVoidRaidSafeWard_asset = "1d139bf512ddd7a4daf9e37d5c60971c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/KillSphereVfxPlaceholder.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string KillSphereVfxPlaceholder_prefab = "7a79a883b304a5f48aa60045a6af1611";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/LaserImpactEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserImpactEffect_prefab = "80e6c8de4aa8da245afe7802e0a4ac81";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/LegOrigin.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LegOrigin_prefab = "96176e653e8b5cf438cb5c1e0bd8e38f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabGauntlet.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidRaidCrabGauntlet_asset = "e921d89b96dfe3f4bb13a9197af8e426";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabMissile.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidRaidCrabMissile_asset = "6dc1d73dc9d933d498350820fb4349d6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabSpinBeam.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidRaidCrabSpinBeam_asset = "f599e6ab0e371484e8e9d71489cc5458";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabVacuumAttack.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidRaidCrabVacuumAttack_asset = "fd304f2aaaacfa845b91e72613f7ebc9";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidMultiBeamDotZone.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidRaidMultiBeamDotZone_asset = "ace3495d78bb4ff4eb20fa776964be5b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matBeamInnerLine.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamInnerLine_mat = "3a0199fdd0fbdaa49b415e841efecd85";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matBeamOuterCylinder.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamOuterCylinder_mat = "fa79be006417a354fb722ef103ab216f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matBeamPlasmaTrail.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamPlasmaTrail_mat = "ded8187b678660446884a8bb9578ece3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matBeamVolumeParticle.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamVolumeParticle_mat = "76c30fc6f840b764fa63c8b3dd6840c3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matImpactFlare.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matImpactFlare_mat = "d1d2e33fc25238643ad5640d231f61e1";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matImpactSpark.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matImpactSpark_mat = "d67bedcef2cbc5546b241c1c9add84e6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matMuzzleFlareRays.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMuzzleFlareRays_mat = "3df28c95d95fac8468c1908ca71afadc";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVacuumDustPlaceholder.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVacuumDustPlaceholder_mat = "3d6ed4d6931aaaa4dadd309610794156";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVacuumDustTrailPlaceholder.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVacuumDustTrailPlaceholder_mat = "85987826d62efd942bd4cc27a4f76b34";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrab.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrab_mat = "9b30fd123585aaa4695291029bc2ce6f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabAreaindicator1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabAreaindicator1_mat = "7aea97d555a1e0947b94b07539d8385f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabArmor.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabArmor_mat = "b000641ad372de242a549231f5716c40";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabBrain.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabBrain_mat = "d058d1221367e9f4ab5c419b45472c5f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHuge.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabDustHuge_mat = "68ed6815dd5084a4c90d885afbe4f2db";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHugeMoreOpaque.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabDustHugeMoreOpaque_mat = "4656a6a4c7f59b74a968ab0f1db4cd99";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHugeSphere.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabDustHugeSphere_mat = "5ca50c11a3c730148993867ae1616959";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEye.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEye_mat = "deec0569c57fd994f9fedb0b68d165c4";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeMissileAreaIndicator.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeMissileAreaIndicator_mat = "7313d6da14d47414298fbe7aee33911b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOpaqueDreaming.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOpaqueDreaming_mat = "cab5e4284a58735468fdf3188ac69b4e";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay1_mat = "6881492d39fa51d449266377da40ca2a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay2_mat = "55be8ff1c159a69448af53803583dd47";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay3.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay3_mat = "77ecadca0d253ab4597f90f7bc0a39b3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeSmoke1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeSmoke1_mat = "68714ca02c56f1547a5cbd6ed67b6610";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpGem.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabGravityBumpGem_mat = "a5f124d523722e9408aab5d67a0705c7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpSphere.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabGravityBumpSphere_mat = "d293ddf808238ee4baeffa4791ebfa32";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpWarning.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabGravityBumpWarning_mat = "1655a4143509bff44b892c108d9e7220";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJointBrokenSphere.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabJointBrokenSphere_mat = "402986b1e5844704092e04df051ad635";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJointBrokenTrail.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabJointBrokenTrail_mat = "8053b4ed5251c1b4abe48f5d0cfaa6ad";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJoints.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabJoints_mat = "2420b4c3a1b35a64284ded3cd7ddf754";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticle.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabParticle_mat = "3d40e76e87585af4e8dab7a09ffc36b4";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticleBlue.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabParticleBlue_mat = "f7cd7a4688c92af4d890a6b940bd743f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticlePink.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabParticlePink_mat = "99fa1105b3da1184d820cd45e64671d7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnPortalCenter.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpawnPortalCenter_mat = "40d3e7d3eebe34b4b8e0979b0e24fec7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnPortalEdge.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpawnPortalEdge_mat = "e294e6e4875b7344cb4d36bf03a683c8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnSphere.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpawnSphere_mat = "f77f036191866f6419264a22dcf0c590";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamBillboard1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpinBeamBillboard1_mat = "f0e050509fad0764b80c20d1f99bb1fe";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamBillboard2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpinBeamBillboard2_mat = "d79aa6b4610e16f43991b8b19c216509";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamCylinder1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpinBeamCylinder1_mat = "a04cba7cf4000464a8eb1bba427e6001";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamCylinder2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpinBeamCylinder2_mat = "9d3988203e8500e4397f8a22dbe513d8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamSphere1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabSpinBeamSphere1_mat = "879ba99820fcb4843927db71a99c48f8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabStompIndicator.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabStompIndicator_mat = "cc5e867556d881045bcd26344a822b6d";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabStompLine.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabStompLine_mat = "e83ab47988ed9514c9b008f61f9fdfa7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTargets.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTargets_mat = "9a8953dfe9b926645982812bb11fb156";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrail1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTrail1_mat = "c3a2b0a0309babd4cb7e0dbb49a41de7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrail2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTrail2_mat = "6da0b3dd4e4eb3349bd9ca682977043e";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrailBlue.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTrailBlue_mat = "7c02ab875b25e5d439044e6a5d1bb69b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeam1_mat = "b2ec5560dcafc2e4b854c53373ddb63c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeam2_mat = "f57f51064f508144aaeb9882370ec555";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam3.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeam3_mat = "0721583a16c8f6442ae04cc734718427";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamDotZoneDecal.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeamDotZoneDecal_mat = "a89795bd4f7968b4eb339876c1f5813a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamDotZoneIndicator.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeamDotZoneIndicator_mat = "b05febce1359da549a663f6a05ea50a5";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamSphere1.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeamSphere1_mat = "413e764c589e4f249bc80d5208eacf04";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamSphere2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeamSphere2_mat = "bea134680172ff6419a55b842e9f9124";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamTrail.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabTripleBeamTrail_mat = "6b62586a6fc128046a416d3df3128ae8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeBillboardParticle.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabWardWipeBillboardParticle_mat = "0d308ee45c69e4c4aaf4338867a95b21";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeDonut.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabWardWipeDonut_mat = "55d65d1593b7b0c488d22695b18d3741";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeSphere.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabWardWipeSphere_mat = "044e90e3960f6a340b31b26a4aa49d76";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeTrail.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrabWardWipeTrail_mat = "bf9ca222fc16c784c8503d3fa7ed55ae";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidCrapWarningLaserLine.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidCrapWarningLaserLine_mat = "e81beaea9e429e346a17a8a2590ca5f3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidSpawnCylinder.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidSpawnCylinder_mat = "b6272e824bbd0ef4bbf695ba9dac111c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matVoidRaidSpawnCylinder2.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidRaidSpawnCylinder2_mat = "7f1716f52bb937d448f3ce142e13786c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matWarningBeamOuterCylinder.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWarningBeamOuterCylinder_mat = "0819c0b3f9f80324fb70274a4b22b6d5";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matWarningLaser.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWarningLaser_mat = "2d478464fcff03646b8aac84780616e9";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matWarningLaserEndpointParticle.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWarningLaserEndpointParticle_mat = "3403a14a9e4268d4f97cdb380d5e7d89";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matWarningMuzzleChargeGlow.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWarningMuzzleChargeGlow_mat = "5596894e86c866247a97781f2b6c8d60";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/matWarningMuzzleChargeTrails.mat"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWarningMuzzleChargeTrails_mat = "441f40151791aa2468eb68edc1dcbf78";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrab_fbx = "81ca0be1eed632f4c8af4c79a5170d2c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabEyeBack.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabEyeBack_fbx = "64b8a9e783f336545a440c20b021e417";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableBackL.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableBackL_fbx = "8b9b6bd3ad767024cbc0e948fd3a70ac";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableBackR.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableBackR_fbx = "f4e305f29d7babf4196686eeaad84e71";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableFrontL.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableFrontL_fbx = "e72a9f8077e4f9941838f0e57d1d2c80";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableFrontR.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableFrontR_fbx = "ba5cef3f2305f754eb359570cf0dec5b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableMidL.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableMidL_fbx = "a15edeef5a0a8d6458706b551431afaf";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableMidR.fbx"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabTargetableMidR_fbx = "e449a07d33b021741910dd63cc3fcd77";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyBase.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabBodyBase_prefab = "7646a10c923c7f848992947b4780038c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase1.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabBodyPhase1_prefab = "d76e0df3fd0ac2d4d8dd119e04219fad";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase2.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabBodyPhase2_prefab = "8de35bee04772824ea08de4d02c4e4fe";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase3.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabBodyPhase3_prefab = "8d48c8e6775417a458c7f8b539e237f3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterBase.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabMasterBase_prefab = "662fc5429b7889d42901dbd16b8f7ab5";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase1.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabMasterPhase1_prefab = "d0f77439d2a37bc438a97713eea06b8c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase2.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabMasterPhase2_prefab = "691d50b9146d5d84aa3317539169369c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase3.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabMasterPhase3_prefab = "2f7dd5b91fbc3a049878d0d7c2962ad7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabPrimaryFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabPrimaryFamily_asset = "99f0e13227de45a43adc2ec23d3191ab";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSecondaryFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabSecondaryFamily_asset = "8b31574ff310b404ba3547c4ac79ee3f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSpecialFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabSpecialFamily_asset = "8af4fa2b613ab4a4c9d79ee513b688b0";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabStep.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabStep_prefab = "67086eefd8f3d2147bd3c7ec23fcbde9";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabUtilityFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MiniVoidRaidCrabUtilityFamily_asset = "33e160e93a5f68449aab6b07dac66ac8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegL.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabBackLegL_mask = "80547220c05836445bece072704472c7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegR.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabBackLegR_mask = "1c70345740cdbc54d90899a21eda3cbc";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabCenterStack.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabCenterStack_mask = "117ed120cffedc840827fe233d089b2a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegL.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabFrontLegL_mask = "82b8cc7ea718f1045b274f1a61e0e7da";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegR.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabFrontLegR_mask = "b4cafbd7275187e488438989bc88062f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegL.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabMidLegL_mask = "55185e512984ba04dbe41a67874e7a88";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegR.mask"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskVoidRaidCrabMidLegR_mask = "34358cd068ea9d54e98ae1d8864d16cb";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MultiBeamRayIndicator.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MultiBeamRayIndicator_prefab = "7475451e958dc5b4889197d2f990cd21";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/MuzzleflashVoidRaidCrabMissiles.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MuzzleflashVoidRaidCrabMissiles_prefab = "a0c532bb79e2fd446a7b2437ed2a38ef";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidBossJointBreak.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidRaidBossJointBreak_asset = "4d562b66c5ba7e44d8da734cdb99c648";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidBossSpawn.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidRaidBossSpawn_asset = "0f42d7a7a847fa343840d9a9bee7e81c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidCrabDeath.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalVoidRaidCrabDeath_asset = "de37d74cae517ba4ca557bf528fd331f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ppLocalWardWipe.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalWardWipe_asset = "69cfd0628701e964aa619573b0822944";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/ppLocalWardWipeFire.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalWardWipeFire_asset = "8072528a65837034e9a810184b1dba8f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabChannelGauntlet.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabChannelGauntlet_asset = "ee807a81a7833784e850653caa85f6f0";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabEyeMissiles.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabEyeMissiles_asset = "dcff6eb6f737d634b8ed64bfbd53f91b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabFinalStand.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabFinalStand_asset = "c0d9d6e1f3f746c4bb3ccf93970842b5";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabGravityBump.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabGravityBump_asset = "237206e57c2f7ad4e9479da230f55deb";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabMultiBeam.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabMultiBeam_asset = "7e688b8c6ce04c541a02cf666b805d76";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabSpinBeam.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabSpinBeam_asset = "e11affe7b1b0e954a9fc1f85cedf58e1";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabVacuumAttack.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabVacuumAttack_asset = "96c495aedc086a54999fd61b5206b39d";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/RaidCrabWardWipe.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RaidCrabWardWipe_asset = "8aa33a024c5b9fa4b97333ba3b3efa98";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/sdVoidRaidCrabWalkableSurface.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdVoidRaidCrabWalkableSurface_asset = "38f75d6d7bf0157408913d38ae32eee6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/skinMiniVoidRaidCrabBodyBaseDefault.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinMiniVoidRaidCrabBodyBaseDefault_asset = "806b2763669ee3a4a822da856074f574";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/skinVoidRaidCrabBodyDefault.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidRaidCrabBodyDefault_asset = "9a34e932e7920724f8a7a6f238787d9c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/skinVoidRaidCrabJointBodyDefault.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidRaidCrabJointBodyDefault_asset = "86ca4abb11c509841baadbdc1d7ec6ad";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/StompArea.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string StompArea_prefab = "3f4656fc98db71f4e84419727d1e8678";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/StompIndicator.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string StompIndicator_prefab = "b0d43b3ef59bf6c43a38212a1d9c5a2b";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/SweepingLaser.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SweepingLaser_prefab = "8c45697545cc8d2489aa5c9ee15e484e";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabJointBreak.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texRampVoidRaidCrabJointBreak_png = "cab9adc285109134589ddc5bea84cd7f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabSpinBeam.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texRampVoidRaidCrabSpinBeam_png = "572027f560c0077479653040dc2b6c52";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabTripleBeam.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texRampVoidRaidCrabTripleBeam_png = "4efaa9b8375343545b3624d935d05db6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBody.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabBody_png = "eabc9733c3925d146a998030d721bead";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBrainDiffuse.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabBrainDiffuse_png = "48a81fa3d57237744844fdf2997548f3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBrainEmission.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabBrainEmission_png = "924f6c80b4c977a4c95a66bbc64e9ac2";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabEye.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabEye_png = "f018b1973f351da45a0213528bb18f1a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabEyeHeightmap.jpg"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabEyeHeightmap_jpg = "073d285dab1983240ae198c6e0f64e29";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabLichen.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabLichen_png = "2db828d1ad96eaa468af8b8ff44b9c13";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabSand.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabSand_png = "9e64206fa39eb9e43863082f9461e341";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabTripleBeamDecalRamp.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidCrabTripleBeamDecalRamp_png = "a22d8cf0cfa27a245b4f36515c199f74";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/texVoidRaidcrabWardWipeFog.png"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidRaidcrabWardWipeFog_png = "fc8744152d69fdd4ba353f6625716555";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/TracerVoidRaidCrabTripleBeam.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TracerVoidRaidCrabTripleBeam_prefab = "c9a126836debd42469629414f9d848f9";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/TracerVoidRaidCrabTripleBeamSmall.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TracerVoidRaidCrabTripleBeamSmall_prefab = "672dce5b75146ec42988bf7f865057d6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VacuumEnvironmentalVFXPlaceholder.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VacuumEnvironmentalVFXPlaceholder_prefab = "0ebc85f923430294e805986fd46d3714";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabBody.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabBody_prefab = "9fe9cd47ad2be324ebd939c13891f9c0";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabChannelGauntletChargeup.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabChannelGauntletChargeup_prefab = "96aecb1f40d78d6438aac6cfed896cdf";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabChargeEyeMissiles.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabChargeEyeMissiles_prefab = "632bb14bf2f119242ac809e8cac97811";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabDeath.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabDeath_prefab = "dd32cf2ec13885e44b98ba88ee5157be";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabDeathPending.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabDeathPending_prefab = "277c5f5e18cdcc34abb1b8df98992028";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabEscapeEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabEscapeEffect_prefab = "f5cc5617e211f88449f47f34b30aac4e";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFallOffMap.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabFallOffMap_prefab = "2d5660d946b689f4289a9fdfe46ae15d";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFinalStandChargeup.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabFinalStandChargeup_prefab = "6700df92117c96c4a83e9f6bc3212910";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFinalStandMuzzleflash.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabFinalStandMuzzleflash_prefab = "aabbf744e4e58ee4a8a0cc6f9109ead6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpChargeup.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabGravityBumpChargeup_prefab = "a100bcffbdc29724dae4a1cd68f330d8";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpExplosionAir.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabGravityBumpExplosionAir_prefab = "280de781e7f72ff48af682b0110e9c5c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpExplosionGround.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabGravityBumpExplosionGround_prefab = "607fa904758494e46b9b3c2e483fab6c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpMuzzleflash.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabGravityBumpMuzzleflash_prefab = "5cc4421a3a37da0418b4d650c2100b50";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabHealthBarPip.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabHealthBarPip_prefab = "cdedf7db64709ec42aa12eedfded8320";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabHugeLanding.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabHugeLanding_prefab = "26f425caaaf34734d9df28c1f04a08f7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabImpact1.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabImpact1_prefab = "070516ea3052d8349866766dc1e331d6";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabInsideGauntletEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabInsideGauntletEffect_prefab = "15105e51722a0a0459b650960f751ecb";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabIntroTimeiline.playable"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabIntroTimeiline_playable = "d7068ef40a1137649b23b18deb05bff1";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointBody.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabJointBody_prefab = "f18eaf0ae1dfe4946900f101ab58af0c";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointBreak.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabJointBreak_prefab = "91a41cb2bbcaf3d428b671176b552b06";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointMaster.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabJointMaster_prefab = "3782bf8a59582a74dac1c622ba06beb3";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointPending.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabJointPending_prefab = "ed70acce14c8fc24386b06d04c90706a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMaster.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMaster_prefab = "16c28860db8907646acab56076a568fd";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMissileGhost.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMissileGhost_prefab = "87ad511f0b05c9f4885abc6492fa0e41";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMissileProjectile.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMissileProjectile_prefab = "377ee0891aa282d46a2ad6186293d4a7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMultiBeamDotZone.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMultiBeamDotZone_prefab = "41163d08596bec9409adc669521af5a7";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMultiBeamDotZoneImpact.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMultiBeamDotZoneImpact_prefab = "5913b1a9d45435a4cbd54929b20e4fb0";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMuzzleflashEyeMissiles.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabMuzzleflashEyeMissiles_prefab = "15a6aa28f141a1d4c9775228d293ea46";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabPipOverlay.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabPipOverlay_prefab = "a1e099c793cec8c46a4533435557c718";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabPrimaryFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabPrimaryFamily_asset = "cb1a8c0b087c9c44bb59fc2903d9da0d";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSecondaryFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSecondaryFamily_asset = "5cb7fae20337988448edb6195f933394";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpawnEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSpawnEffect_prefab = "8fd4ff3bf14252a4b990a95aae440fcd";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpecialFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSpecialFamily_asset = "e823b75d7cfb1ef4a81f821726993556";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpinBeamChargeUp.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSpinBeamChargeUp_prefab = "2a56cc588d5e75744a4d5beb3d322c18";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpinBeamVFX.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSpinBeamVFX_prefab = "7c5959f64d841164c97c629f1c331fbb";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabStep.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabStep_prefab = "b0004f19203a0ee459a71ff87ec13269";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabStomp.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabStomp_prefab = "fce3b1bdbaed2ce4ca293232d9c1b27e";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSuckLoopFX.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabSuckLoopFX_prefab = "2b01a50a6167e35489ee46002ab11004";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamChargeUp.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabTripleBeamChargeUp_prefab = "d5012b19e4848ba44be55d454697c67f";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamExplosion.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabTripleBeamExplosion_prefab = "23ded72c985957d4da8af0423d8adc79";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamMuzzleflash.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabTripleBeamMuzzleflash_prefab = "e3c2c9edcd4103540b28a485d05bbcab";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabUtilityFamily.asset"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabUtilityFamily_asset = "dcc741a04f96cf5458d2c6005c7c055a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeChargeup.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabWardWipeChargeup_prefab = "1fecce184a86d0c4891abb77c8bb5388";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeFogEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabWardWipeFogEffect_prefab = "ff04279ee5036294486242f5a7940153";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeMuzzleflash.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidCrabWardWipeMuzzleflash_prefab = "ef1fc2670fb50e04b92c418ad8dc0fda";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidGauntletOverlay.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidGauntletOverlay_prefab = "c2992c8e1fb61ca4788182b0ac7ddbee";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidGrabGravityBumpIndicator.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidGrabGravityBumpIndicator_prefab = "a163798673a48d24b9ed54412935218a";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidSafeWard.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidSafeWard_prefab = "74440f6dedcffec468084495e09301aa";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/VoidRaidSafeWardDisappearEffect.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidRaidSafeWardDisappearEffect_prefab = "574167545e6be1845aa8f35b01e74641";

        /// <summary>
        /// <b>Path :</b> "RoR2/DLC1/VoidRaidCrab/WarningLaser.prefab"<br></br>
        /// </summary>
        [Obsolete($"Use {nameof(GameAssetPathsBetter)} instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string WarningLaser_prefab = "4f2f1e3df501b7f4caba8b33c2c5af40";
        #endregion
    }
}
