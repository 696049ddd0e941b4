using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Bell
    {
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/animBell.controller
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animBell_controller = "938434e8cf01bb049827e526c5164212";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx = "ebdeede3df35ae046a7cfd5e2b3586ec";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[bell effect meshesAvatar]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_bell_effect_meshesAvatar_ = "ebdeede3df35ae046a7cfd5e2b3586ec[bell effect meshesAvatar]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[BellBallMesh]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_BellBallMesh_ = "ebdeede3df35ae046a7cfd5e2b3586ec[BellBallMesh]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[BellDeviceArmature]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_BellDeviceArmature_ = "ebdeede3df35ae046a7cfd5e2b3586ec[BellDeviceArmature]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[BellDeviceArmature|Inactive]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_BellDeviceArmature_Inactive_ = "ebdeede3df35ae046a7cfd5e2b3586ec[BellDeviceArmature|Inactive]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[BellDeviceArmature|InactiveToActive]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_BellDeviceArmature_InactiveToActive_ = "ebdeede3df35ae046a7cfd5e2b3586ec[BellDeviceArmature|InactiveToActive]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/bell_effect_meshes.fbx[BellDeviceMesh]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bell_effect_meshes_fbx_BellDeviceMesh_ = "ebdeede3df35ae046a7cfd5e2b3586ec[BellDeviceMesh]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBall.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBall_prefab = "99151650efe03be4c9a332ffe1466cb2";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBallGhost.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBallGhost_prefab = "30f2aa5ecd9832b4f82b1eb537c6dedf";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBallSmall.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBallSmall_prefab = "84919dc2e0896b6408d3a9b32e82e2c1";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBallSmallGhost.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBallSmallGhost_prefab = "c4083364b10f45a43b4414610482b68a";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBody.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBody_png = "db01cd24c4bb0bc47916a18e372f4200";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBody.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBody_prefab = "be5d36650448cdf4d8670591f2701e7e";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBodyBellBlast.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBodyBellBlast_asset = "a6c01eb2f83071c4fbbb7ef3b0c7399f";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBodyPartsImpact.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBodyPartsImpact_prefab = "4646fa5847df6c54d8763a6a8d18b646";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBodyPrimaryFamily.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBodyPrimaryFamily_asset = "53c69237439977a47b72f78a21e6df59";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellBuffBeam.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellBuffBeam_prefab = "9f0b3ba6db2d21945af74a918bc135ba";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/BellMaster.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BellMaster_prefab = "b652322d7fa69e4439ae2eedcc5d7119";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/cscBell.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscBell_asset = "bd7bf486555b2a44a9cf82acec23fd10";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/EntityStates.Bell.BellWeapon.ChargeTrioBomb.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Bell_BellWeapon_ChargeTrioBomb_asset = "b05dcea4240bcec459592eaf6c9c5b76";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/EntityStates.Bell.DeathState.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Bell_DeathState_asset = "2d23641cb621cf542adca91e5d0763d6";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/EntityStates.Bell.SpawnState.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Bell_SpawnState_asset = "32e1fdefcdc430c44bdb7b9c7ce01aec";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/idrsBell.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsBell_asset = "73d5735eceffe06489510a1f11a71f65";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/Logs/BellBody.0.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_BellBody_0_asset = "eddd1f1fb5d2f3b45a1f82058922531f";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matBell.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBell_mat = "0bf3be0140c88154eb0a8b513f777c4d";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matBellBall.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBellBall_mat = "309478dcc0cac7d489ea18d3a45cf22e";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matBellBuffBeam.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBellBuffBeam_mat = "586162bf2f7b9d245819de3913781fbe";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matBellDevice.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBellDevice_mat = "850a29e83034a894893e000a0d44669a";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matBellFlashBright.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBellFlashBright_mat = "971e86f001a89824e9dc4de7019594de";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matOmniExplosion1Bell.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matOmniExplosion1Bell_mat = "bbd87384436163b479decdcd089b9a90";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/matOmniHitspark1Bell.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matOmniHitspark1Bell_mat = "895906fe648b61e46af8cecc96a58f3c";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx = "794599bce9102974eac33e6b0d0eb173";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_ = "794599bce9102974eac33e6b0d0eb173[BellArmature]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|aimRoll]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_aimRoll_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|aimRoll]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|aimYaw]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_aimYaw_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|aimYaw]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Death]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Death_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Death]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Flinch1]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Flinch1_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Flinch1]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Flinch2]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Flinch2_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Flinch2]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Flinch3]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Flinch3_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Flinch3]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|GasBackwards]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_GasBackwards_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|GasBackwards]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|GasForward]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_GasForward_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|GasForward]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|GasLeft]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_GasLeft_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|GasLeft]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|GasRight]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_GasRight_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|GasRight]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Idle, Additive]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Idle__Additive_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Idle, Additive]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Idle, Single]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Idle__Single_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Idle, Single]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellArmature|Spawn]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellArmature_Spawn_ = "794599bce9102974eac33e6b0d0eb173[BellArmature|Spawn]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[BellMesh]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_BellMesh_ = "794599bce9102974eac33e6b0d0eb173[BellMesh]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/mdlBell.fbx[mdlBellAvatar]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBell_fbx_mdlBellAvatar_ = "794599bce9102974eac33e6b0d0eb173[mdlBellAvatar]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/OmniExplosionVFXBellDeath.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OmniExplosionVFXBellDeath_prefab = "6f3fa232ed458ed429a24fa13f8ccd22";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/PreppedBellBall.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PreppedBellBall_prefab = "5b10e1ab4510a1c4aaf385159c13af5c";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/sdBell.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdBell_asset = "137d4534fc5275241a0aa1dce6f40362";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/skinBellBodyDefault.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBellBodyDefault_asset = "f235a635bd2e53949adf78bb078468e6";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/skinBellBodyDefault_params.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinBellBodyDefault_params_asset = "ccac33dd060e5624aaa2d184e33ff187";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellBallDiffuse.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellBallDiffuse_png = "2eb9bc3a838e48f40bfcee562d736722";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellBallNormal.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellBallNormal_png = "0f4c9e832515fc94ab9d61fcd6f42247";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellDeviceDiffuse.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellDeviceDiffuse_png = "cbebef4436eccb343be68e0f7fa09b6f";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellDeviceNormal.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellDeviceNormal_png = "12bdadf8aed4fa342b2db946f85666c1";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellDiffuse.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellDiffuse_png = "fcf73e69452f22044998704c58776149";
        /// <summary>
        /// Unity asset path = RoR2/Base/Bell/texBellNormal.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBellNormal_png = "5ad9b37dd3f9c914c88337d15a2bfceb";
    }
}
