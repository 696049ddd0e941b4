/*
 * Maps each asset path in the Vagrant asset folder, given in every field's summary, to a fixed
 * lookup string held in a public static string field. Callers read a field by name and pass its
 * value on, and no method in the class reads or combines them. A value is either a 32-character
 * hex string for a whole file, or that same string followed by a bracketed sub-asset name for an
 * item inside the file. For example, mdlVagrant_fbx and mdlVagrant_fbx_VagrantMesh_ share one
 * prefix, and the second adds "[VagrantMesh]". The fields are not readonly, so a value assigned at
 * run time is what every later reader sees.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

#pragma warning disable CS0618

[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Vagrant
{
    /// <summary>
    /// <para>RoR2/Base/Vagrant/animVagrant.controller</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string animVagrant_controller = "bd88f139247ce5b4e8eace4dab331331";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/ccpVagrant.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccpVagrant_asset = "52fc4c394f604fe438f6ed209a6a3a0c";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/ChargeVagrantNova.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChargeVagrantNova_prefab = "b78f4cf3a1640094bbe37fc24a7fc5a7";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/ChargeVagrantTrackingBomb.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChargeVagrantTrackingBomb_prefab = "9e1029e1f7ccfeb46995956210b2552d";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/cscVagrant.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscVagrant_asset = "269d1b2378a798c40a10906879ffce45";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/dtBossVagrant.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string dtBossVagrant_asset = "155027c33ded705478a4fb42c8687e4f";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.ChargeMegaNova.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_ChargeMegaNova_asset = "de0ac27de1d814f4099c9cc0488e49ad";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.ChargeTrackingBomb.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_ChargeTrackingBomb_asset = "f48c537e63d61bc44a37969737935562";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.DeathState.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_DeathState_asset = "e8fdb93e9a182f34fbed1ee3ea9dfadd";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.FireMegaNova.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_FireMegaNova_asset = "e59e4451e291fd84987096ee6fa83b18";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.FireTrackingBomb.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_FireTrackingBomb_asset = "1f4fc0a8ba0811940bcd516746622b3b";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.SpawnState.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_SpawnState_asset = "7416668f726f08947923837a6cdd455c";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/EntityStates.VagrantMonster.Weapon.JellyBarrage.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_VagrantMonster_Weapon_JellyBarrage_asset = "b9ff24cf0fc8e73418567d15b44e305f";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/idrsVagrant.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsVagrant_asset = "ed1727397a6b0e046870e593d7a95fab";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/Logs_VagrantBody_0.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_VagrantBody_0_asset = "8515b860baecc8d4da3fd4ed64b10542";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/lsdVagrantTrackingBombFlight.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string lsdVagrantTrackingBombFlight_asset = "3e2f45549ed5aaf4ebf6eb01777fc3f9";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrant.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrant_mat = "58f6fe2a3a885ba4aa71d6e3b6b167e8";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantAreaIndicator.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantAreaIndicator_mat = "8b2d29083a45bd84fb611c14b12e3322";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantCannonBlue.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantCannonBlue_mat = "8295211a586555149b3485c0cda31957";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantCannonGreen.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantCannonGreen_mat = "80429f01ff7e5094ebfd69f20aeb8091";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantCannonRed.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantCannonRed_mat = "f5bd21c0e5054a643874247fa5285cd2";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantEnergized.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantEnergized_mat = "96f6aff53d4f86d4e829aecbefba1bd3";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantGoo.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantGoo_mat = "2d2768ade6e9195488c2f6194a2b7d59";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/matVagrantTentacle.mat</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matVagrantTentacle_mat = "d250bbc205f495e49924ba5b323ba8ba";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx = "cc3500f432493b9409376c296983e3f0";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:mdlVagrantAvatar</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_mdlVagrantAvatar_ = "cc3500f432493b9409376c296983e3f0[mdlVagrantAvatar]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|ChargeTrackingBomb</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_ChargeTrackingBomb_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|ChargeTrackingBomb]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|FireTrackingBomb</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_FireTrackingBomb_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|FireTrackingBomb]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Flinch1</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Flinch1_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Flinch1]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Flinch2</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Flinch2_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Flinch2]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Flinch3</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Flinch3_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Flinch3]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Idle, Single</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Idle__Single_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Idle, Single]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Idle Hull, Additive</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Idle_Hull__Additive_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Idle Hull, Additive]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Idle Legs, Additive</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Idle_Legs__Additive_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Idle Legs, Additive]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|PostNova</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_PostNova_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|PostNova]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|PreNova</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_PreNova_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|PreNova]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|PullUpFeet</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_PullUpFeet_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|PullUpFeet]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Spawn</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Spawn_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Spawn]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|Storm</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_Storm_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|Storm]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|StormEnter</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_StormEnter_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|StormEnter]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantArmature|StormExit</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantArmature_StormExit_ = "cc3500f432493b9409376c296983e3f0[VagrantArmature|StormExit]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantMesh</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantMesh_ = "cc3500f432493b9409376c296983e3f0[VagrantMesh]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/mdlVagrant.fbx:VagrantSkirtMesh</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlVagrant_fbx_VagrantSkirtMesh_ = "cc3500f432493b9409376c296983e3f0[VagrantSkirtMesh]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/sdVagrant.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string sdVagrant_asset = "9492efab8e1a0f1498f17e3646148404";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/skinVagrantBodyDefault.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinVagrantBodyDefault_asset = "973081a6cf1fdf64aa545b6811ad84bd";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/skinVagrantBodyDefault_params.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinVagrantBodyDefault_params_asset = "5d8faace6f142dc4f84181ab0a01b01d";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/texVagrantDiffuse.png</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texVagrantDiffuse_png = "31b133ce14032354b971ebd2fa966cd1";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/texVagrantEmission.png</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texVagrantEmission_png = "6b2d7af74df2aea4ba2426d4259d1990";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/texVagrantNormal.png</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texVagrantNormal_png = "c5cc5af700adadd45a1c25aabfcc3d53";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/texVagrantTentacleMask.png</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texVagrantTentacleMask_png = "1a762b1ed257c884392a5377ea012a8d";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/vagrant_bits.fbx</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string vagrant_bits_fbx = "c33b44c9389de5446b514444e6c7b256";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/vagrant_bits.fbx:vagrant bitsAvatar</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string vagrant_bits_fbx_vagrant_bitsAvatar_ = "c33b44c9389de5446b514444e6c7b256[vagrant bitsAvatar]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/vagrant_bits.fbx:VagrantLimbArmature</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string vagrant_bits_fbx_VagrantLimbArmature_ = "c33b44c9389de5446b514444e6c7b256[VagrantLimbArmature]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/vagrant_bits.fbx:VagrantLimbMesh</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string vagrant_bits_fbx_VagrantLimbMesh_ = "c33b44c9389de5446b514444e6c7b256[VagrantLimbMesh]";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBody.png</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBody_png = "65cc5cd6fde0fa544b4e097714e03e93";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBody.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBody_prefab = "4331e499912b59b47a5e45cc2ea738bb";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodyChargeMegaNova.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodyChargeMegaNova_asset = "b684a012de9f8c847a4c47a4816e058f";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodyJellyBarrage.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodyJellyBarrage_asset = "f46d705c09ab95040b0067df8ccb5973";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodyPrimaryFamily.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodyPrimaryFamily_asset = "62c8b808052d4b3449d214f4079d379c";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodySecondaryFamily.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodySecondaryFamily_asset = "03eeebf1c37cdcf419e510e2c67a4c6b";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodySpecialFamily.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodySpecialFamily_asset = "8df92557489fdd24ab2060d9a4815ba6";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantBodyTrackingBomb.asset</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantBodyTrackingBomb_asset = "3f233914affeee7488a1798da3fc7602";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantCannon.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantCannon_prefab = "f9bffd41688f41a49b7272d6cc0c18ec";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantCannonExplosion.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantCannonExplosion_prefab = "ae4f77dbd130afe429eb2136d7140777";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantCannonGhost.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantCannonGhost_prefab = "b3fa369bf5ee45442ab043e5ceea75e7";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantDeathExplosion.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantDeathExplosion_prefab = "2f61b79bd7fe1ce4ba86a3e475c7fb38";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantLimb.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantLimb_prefab = "1aee589aa9e3d4a468ebf97606b03cd1";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantMaster.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantMaster_prefab = "ac7e301c70aafe44f91c4285fb4fe9b5";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantNovaAreaIndicator.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantNovaAreaIndicator_prefab = "094a3a35358b8cb44b2a93c7a31a1b4a";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantNovaExplosion.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantNovaExplosion_prefab = "5f67dec56f5d30049a90a0e7127f27dd";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantSpawnEffect.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantSpawnEffect_prefab = "f701bcb2a2bd90d46a655a53521c18ad";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantTrackingBomb.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantTrackingBomb_prefab = "96b127432810ff1478d05d1d4ba37f1d";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantTrackingBombExplosion.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantTrackingBombExplosion_prefab = "0621f0673833adf43ac1491c2f3ca9c7";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantTrackingBombGhost.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantTrackingBombGhost_prefab = "fd20000aef4b9094ab45c03116d1a2e5";
    /// <summary>
    /// <para>RoR2/Base/Vagrant/VagrantTurret.prefab</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string VagrantTurret_prefab = "2fd7b52251d97994da1598fb3771c05d";
}
