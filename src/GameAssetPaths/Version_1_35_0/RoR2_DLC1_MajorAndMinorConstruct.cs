using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Contains Addressables keys for the assets in 'RoR2/DLC1/MajorAndMinorConstruct'.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC1_MajorAndMinorConstruct
{
    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/animMajorConstruct.controller'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMajorConstruct_controller = "8a45cf1a65c00b149bb2337f5fffbe0a";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/animMegaConstruct.controller'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMegaConstruct_controller = "50b569d972020c344a42a2368f4c74be";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/animMinorConstruct.controller'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMinorConstruct_controller = "f8b4c8c043569f0439e16b3ff7799c46";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/ccpMajorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccpMajorConstruct_asset = "5e4cd4a07b6ea7e43a6a21008528b6b0";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/ConstructPad.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ConstructPad_prefab = "252c8fcb0a5762245895fde83f75d559";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/cscMajorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMajorConstruct_asset = "c3e51f7b8764e3741829f6110dd1d6da";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/cscMegaConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMegaConstruct_asset = "cf55a1f0cb720ec4eb136a5976013bd0";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstruct_asset = "0ca64dc7fa66f4e4a88352d08bf15e66";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructAttachable.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstructAttachable_asset = "a40e3b3d0b87789498061a7243232890";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructOnKill.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstructOnKill_asset = "99c6cbb2de90481409528b3d12294dc6";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/dtBossMegaConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dtBossMegaConstruct_asset = "9123c771fbd142b45bc0013106e164a5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Death.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Death_asset = "862a79b2026f6274184c553b03964b43";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Spawn.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Spawn_asset = "fc9234f24552df047ae49177fd162cad";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.SpawnMinorConstructs.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_SpawnMinorConstructs_asset_46374c00 = "46374c00c54b3f140be1ace12bfa96ba";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.SpawnMinorConstructs.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_SpawnMinorConstructs_asset_5b45f353 = "5b45f3533f3882d4e817a7718d3af84b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.Lowered.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Stance_Lowered_asset = "fc82cb50efaafc64ab6405ea4bd0694c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.LoweredToRaised.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Stance_LoweredToRaised_asset = "dae1471eec59e7d43987f00bcc67bcda";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.Raised.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Stance_Raised_asset = "9998f93c8116c3644a3ca60eb70694af";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.RaisedToLowered.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Stance_RaisedToLowered_asset = "f39752cd6ae72ab418d801907372067c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.SwitchStance.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_SwitchStance_asset = "fe002ec21e75ba34daef60855714d65c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.ChargeLaser.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Weapon_ChargeLaser_asset = "da96221f8151f6149a40168e8dd386dc";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.FireLaser.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Weapon_FireLaser_asset = "ebac3a80bcd271c4fa0fb8c61641b39c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.TerminateLaser.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MajorConstruct_Weapon_TerminateLaser_asset = "44a20752dcf6f0a4b83bca5c1603f7b4";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.ExitShield.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MegaConstruct_ExitShield_asset = "04deef0aeeb41dc4aa4ad14f7f967526";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.FallingDeath.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MegaConstruct_FallingDeath_asset = "55eb5cb7b380dd04eaf9f6ee896352c3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.RaiseShield.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MegaConstruct_RaiseShield_asset = "59aa5c8a9a56dad44b623ced79398835";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.Spawn.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MegaConstruct_Spawn_asset = "9273b67d481059d439ee9bdd36f8ce76";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.DeathState.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_DeathState_asset = "26079a5498daab84db7ab842ac9df150";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.FindSurface.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_FindSurface_asset = "136c0a71a7ad92a4298ddb5883f76323";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Hidden.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_Hidden_asset = "9de182338c9972b40837025b54af1acc";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.NoCastSpawn.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_NoCastSpawn_asset = "7e0b9b448af4cb04c95298a9d0492b96";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Revealed.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_Revealed_asset = "b7619c2fb6c8a91459a82d6b0adbf414";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_Weapon_ChargeConstructBeam_asset = "af2d1d0a9184e4b4192a6c4cdb7000fc";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Weapon.FireConstructBeam.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_MinorConstruct_Weapon_FireConstructBeam_asset = "813c8551df6aa664d9aed58b1c3f8915";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/ExplosionMinorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ExplosionMinorConstruct_prefab = "ce875c4b2368e3942bf90e78d2fc5c96";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/FireConstructBeam.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireConstructBeam_asset = "f2e60e2cc373f72489be17568298109c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/FireTrackingLaser.asset'.
    /// <para>This asset appears multiple times in the game lookup.</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireTrackingLaser_asset_14bc77c3 = "14bc77c346657a643a035770e5ebbaca";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/FireTrackingLaser.asset'.
    /// <para>This asset appears multiple times in the game lookup.</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireTrackingLaser_asset_e2ebdc18 = "e2ebdc182a3cf7d46a85e99b8beb6e50";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/idrsMajorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsMajorConstruct_asset = "e7051f19ae8673b42945cdf3237b02c3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/idrsMegaConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsMegaConstruct_asset = "8e27ad0f799b3cd4ca720be4427bea54";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/idrsMinorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsMinorConstruct_asset = "6fc9b746607b41b40bed5215e6979bb3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/LaserMajorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string LaserMajorConstruct_prefab = "8aeb1dcf2b671f04b8c0cdfc126fdd22";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/Logs.MegaConstructBody.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_MegaConstructBody_asset = "1d60755a79475d94bb58bb2b36722a51";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/Logs.MinorConstructBody.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_MinorConstructBody_asset = "4bc41055851a954468d5e1ca24e080ca";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/lsdMajorConstructLaser.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lsdMajorConstructLaser_asset = "a4aab1b77369a9b418fd2e6e6a3a856a";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/lsdMinorConstructProjectile.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lsdMinorConstructProjectile_asset = "f3d336359c2a31a4388423a94da1828e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBody.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBody_png = "4f523e4c8175b7a4d9fd5b15cd2019f1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBody.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBody_prefab = "9a1c9704ea771e24ba8fea06ab97108d";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyPrimaryFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodyPrimaryFamily_asset = "dc2ffdd3a586f304f9c33922f347b5f5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodySpecialFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodySpecialFamily_asset = "743b520ea45e3fa4d89a67fb7ceaea72";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyUtilityFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodyUtilityFamily_asset = "fa6d7054afe932349b5c88420cfe0c8c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBubbleShield.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBubbleShield_prefab = "8c2d5e6e47a2364459724eda0437d457";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructChangeHeight.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructChangeHeight_prefab = "d3b67a0610bb8f6478ff9e9fd36cafb2";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructDeathEffect.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructDeathEffect_prefab = "16454227b045ab14da9acc581972e2dc";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructDeathSmall.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructDeathSmall_prefab = "a867885db2b223e4084c54a35e8b8e01";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructIdleStonesParticle.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructIdleStonesParticle_prefab = "a83ed157c85d1dd498e2f5e09ee7cc31";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructInitialMuzzleFlash.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructInitialMuzzleFlash_prefab = "04d2b59613f6b26459ce7b1143c043c5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructMaster.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructMaster_prefab = "ec841b67a24bc6a4a9af4c51b80f0bb3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructMuzzleflashSpawnMinorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructMuzzleflashSpawnMinorConstruct_prefab = "e7e39d67a5cd36c4c94cb787a9be7c66";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSecondMuzzleFlash.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSecondMuzzleFlash_prefab = "1a4e7c476af8a634986a06aebeef88be";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSitImpact.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSitImpact_prefab = "a7a99a5cf14ba224c98cb7655c4a58f1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSpawnEffect.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSpawnEffect_prefab = "8d9fad0508a04bb42b321201fbbd5bec";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSpawnMinorConstructEffect.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSpawnMinorConstructEffect_prefab = "9f9c8ac80fa58ae4287afbf40a0a8b42";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matConstructBeamBackdrop.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matConstructBeamBackdrop_mat = "f185454447cff0e4ea11b2659e8c139f";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matConstructBeamInitial.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matConstructBeamInitial_mat = "d18b98a4ef365074e9c4e331e88b221c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstruct.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstruct_mat = "4de69690d33c20444bee44dabac2fa7d";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructAreaIndicator.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructAreaIndicator_mat = "4f5e652f53e9da446addca9e74b22180";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructBeam.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructBeam_mat = "15e5c0127d7e91146bbc2869f2377178";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructDefenseMatrixCenter.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructDefenseMatrixCenter_mat = "65e21945a45104840b267e7d6b54e170";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructDefenseMatrixEdges.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructDefenseMatrixEdges_mat = "a1e273bdf8b0b1d48a4dbd012a3ad94b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructExplosionMuzzle.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructExplosionMuzzle_mat = "f24613ee446d2374fb8dfce818095443";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructEye.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructEye_mat = "25ae275cba09d1042a3f8e6f747129ee";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructEyeGlow.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructEyeGlow_mat = "07cb3793d60485d4d998cbf59b48f3f9";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructHexagonFX.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructHexagonFX_mat = "95db79a510fc2b44aa615a55421b93f9";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructPad.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructPad_mat = "ff0ca51a53d506848935f7b63419d9cd";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructPyres.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructPyres_mat = "4bbbcfab9287f784da15c7d627f53cd1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructStones.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructStones_mat = "9a212862e44c45c4d8150037525420a7";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMegaConstruct.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstruct_mat = "78491a0c8ae6c2d4abc16f85ecfbf4cd";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMegaConstructEye.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstructEye_mat = "b8ad290cdccfb52469ec12c96214c374";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMegaConstructTriangle.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstructTriangle_mat = "57bb7640848ef9c4a95fb5e1e80d883e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstruct.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstruct_mat = "ba95d154a268b0b42a731f096e72e2c4";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructAlly.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructAlly_mat = "8adb6413374be9e44b000f4ee56b4a59";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructAllyShield.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructAllyShield_mat = "29711e55e4234eb4c8ee5896e7e68722";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructChargeMeatball.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructChargeMeatball_mat = "422e6d8d7e8a1da4780f5b47e2732082";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructElectric.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructElectric_mat = "5d83ba928c3d1b541be09c925ecb8ffa";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructProjectileTriangle.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructProjectileTriangle_mat = "2a91929e564bae7489c3bef53edbc3f3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructShield.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructShield_mat = "854cfb30da27f424a9e3097335c61020";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructSpecialSpawnEffect.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructSpecialSpawnEffect_mat = "f402eea7be5b9af46840afd7db0017b8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructTrail.mat'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructTrail_mat = "49344c463429dcd45ab3f60ba023210b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_AttackDefenseMode.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_AttackDefenseMode_fbx = "ee1917bdd9a486f40803bca0a23fd877";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Die.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Die_fbx = "cb8d00790a32ba24ab1e7164200e7d34";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_fbx = "7856fc09ac9c6144c8954dc34c33bc40";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Flinch.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Flinch_fbx = "eec548582248ec14ab9c5e99b2c9d965";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Idle.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Idle_fbx = "264966475a5013c4885d8049e037b5b8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Pitch.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Pitch_fbx = "d7d8b90c49a30104a86ae63b2ef3707c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_RespawnTurrets.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_RespawnTurrets_fbx = "5c288064e7862a748bcb8924e5992db5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Shoot.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Shoot_fbx = "ff98c0ddf365ddb4e82ee31876ee2ef5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Spawn.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Spawn_fbx = "69ee522068b131f42940baf1af49a0a7";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_SpinDiamonds.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_SpinDiamonds_fbx = "6c71ef923a47bb84889d4889a9b5fd5c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_SpinOldTurretHolders.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_SpinOldTurretHolders_fbx = "8fd81097964ecf145ace097298982c8e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Stunned.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Stunned_fbx = "aeddca5f1fd359943b1813fb6074d5a2";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct_Yaw.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_Yaw_fbx = "2046ee43572048348b0d8c1e80090213";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstructHeadCollider.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstructHeadCollider_fbx = "14b5078d17ae9a94ca4ca42f0b45ead1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstructPieces.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstructPieces_fbx = "8347cd1c2bbef2c42aa02942aafd1405";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct_Attacks.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMegaConstruct_Attacks_fbx = "09113a6c4d24e204a8189d52a1125c5f";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct_Base.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMegaConstruct_Base_fbx = "25e1327bcb50d174292a4c8a650a1655";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMegaConstruct_fbx = "9448a814cc18c7c499850b3577a9cfe8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct_Flinches.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMegaConstruct_Flinches_fbx = "7c952f83b9843e949ab9342112bd64c2";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_AimPitch.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_AimPitch_fbx = "c11af7732eb45c1428b01516502fb743";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_AimYaw.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_AimYaw_fbx = "919db17e2fc9fe347a1d39ee0429e8fd";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_fbx = "04bf337835300e84997c1d63ae74989d";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_Flinch.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_Flinch_fbx = "f98d38651fa5ad84bbab51f42f0352e0";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_Idle.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_Idle_fbx = "93501f0bc31a3f647b474de85acea728";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_Shoot.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_Shoot_fbx = "c59623349d24b8c4d9950ad62d939696";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_Spawns.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_Spawns_fbx = "848c89258e0bdd64eb1e508b331f1aa4";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct_Stunned.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_Stunned_fbx = "eb7a11d04cb9094438b23f510ecfdb32";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructBosspad.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructBosspad_fbx = "be11bc6c039a54a4abf17883e4426d5e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructOnePiece.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructOnePiece_fbx = "762c78a0b7d06d84b8c0ff981b4539b6";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructProjectile.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructProjectile_fbx = "e1628e52fc205f54a9ea35f5fa0f49d1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBody.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBody_png = "549aa139ae37bbd46b0b907de30ae024";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBody.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBody_prefab = "64b97b2c7e3e0d949b41abbe57bf3c2d";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBubbleShield.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBubbleShield_prefab = "0e0129d9b272aff448748afd9b501e4c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructCollision.fbx'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructCollision_fbx = "26e117416d028e44c85fa559dd2374b6";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructDeathExplosion.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructDeathExplosion_prefab = "6ee4ee8b69f6f8748b75b1ffb705944b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructMaster.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructMaster_prefab = "f999484fc6edd4b40aee66427044b055";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructPrimaryFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructPrimaryFamily_asset = "c8e7585551055ae41bc0ef36a66da998";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructSpecialFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructSpecialFamily_asset = "6f2dd9c7b9480b143992036fb43f8ca3";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MegaConstructUtilityFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructUtilityFamily_asset = "7ca0323f2545108489a45b2789880743";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAllyBody.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAllyBody_png = "6b903664bc93d87499b1ab561d21c5e8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAttachableBody.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAttachableBody_prefab = "787599a697ea48847a334a93862ed3e8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAttachableMaster.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAttachableMaster_prefab = "0831a8f9a127f9748840ae610cab2475";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructBody.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructBody_png = "4d5c82a30221dd24db59267a2534b9c5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructBody.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructBody_prefab = "1203e363724d2f84c9306a8987fc0b99";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructChargeBeam.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructChargeBeam_prefab = "1b807b72b0107bf40849df495798d272";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructMaster.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructMaster_prefab = "1f26e1f2844fccb47a045d57f5d1b3b9";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructOnKillBody.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructOnKillBody_prefab = "bf5b53aa9306bce4b910220a43b30062";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructOnKillMaster.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructOnKillMaster_prefab = "f55edee9fe6792a43817ec99fa2615a1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructPrimaryFamily.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructPrimaryFamily_asset = "af0dc21e2ea875b4c911925e9f83d43d";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructProjectile.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructProjectile_prefab = "63ec857929b2f184ba8024f4925e77f8";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MinorConstructProjectileGhost.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructProjectileGhost_prefab = "9376d6f3825c3cb4a9e9a171a903c28f";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/MuzzleflashMinorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MuzzleflashMinorConstruct_prefab = "291e246b4f79c9e40901a4ecb7a1d543";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/OmniExplosionVFXMajorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OmniExplosionVFXMajorConstruct_prefab = "894456e81999487489be198f25e27eea";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/OmniExplosionVFXMinorConstruct.prefab'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OmniExplosionVFXMinorConstruct_prefab = "507b7edbe0008bb4dbb56519c89c5e85";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/physmatMinorConstructProjectile.physicMaterial'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string physmatMinorConstructProjectile_physicMaterial = "ebd2ad47c84d3a049970f6dd880e18e9";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/ppLocalConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ppLocalConstruct_asset = "0a468f8fa0b2d4e4db73d2d70d9f85ad";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/RaiseShield.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string RaiseShield_asset = "d3d1080be0e83734b8e60a8f5549306a";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/sdMajorConstruct.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string sdMajorConstruct_asset = "ade34b230d26e774698baf1c01677af0";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMajorConstructBodyDefault.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMajorConstructBodyDefault_asset = "532fc76dd3d2e9147947b8ea580c28ec";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMajorConstructBodyDefault_params.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMajorConstructBodyDefault_params_asset = "aadf58f8f02b75f4880285a43cf538cf";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMegaConstructBodyDefault.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMegaConstructBodyDefault_asset = "5a37693570d58db4d9cccee549906583";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMegaConstructBodyDefault_params.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMegaConstructBodyDefault_params_asset = "d1a4b5e737ffc134abb5682ab3b0e91e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMinorConstructBodyDefault.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructBodyDefault_asset = "c84979861ad235e4aa847430e0574691";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMinorConstructBodyDefault_params.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructBodyDefault_params_asset = "5d3612dc017276c4b961c6f5735db957";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMinorConstructOnKillBodyDefault.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructOnKillBodyDefault_asset = "114a09a96091efd43896f52f45be4adf";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/skinMinorConstructOnKillBodyDefault_params.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructOnKillBodyDefault_params_asset = "1afb595eb330c744d90ac109e3f2e723";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/SpawnMinorConstructs.asset'.
    /// <para>This asset appears multiple times in the game lookup.</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SpawnMinorConstructs_asset_8f4f0ff9 = "8f4f0ff90b97a0347a5331824f8e2e9f";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/SpawnMinorConstructs.asset'.
    /// <para>This asset appears multiple times in the game lookup.</para>
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SpawnMinorConstructs_asset_a6d2c968 = "a6d2c968e5c19ce46882ade1e8362731";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/SwitchStance.asset'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SwitchStance_asset = "705ee86d77a42194d9343869a4c3b3e0";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texConstructMask.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texConstructMask_png = "5645ed9619e9ed6439dc39691d0e5a41";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructDiffuse.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructDiffuse_png = "42bbe110444a5bf4f829847627c7fbc5";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructEmission.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructEmission_png = "d18fcf01217232a479d17ff2eb48f47b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructLaserMask.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructLaserMask_png = "fe217fc0ce7f85348942caf36947e6e1";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructNormals.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructNormals_png = "020d6668aa193734786444a91f8dc0a2";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructPyresDiffuse.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructPyresDiffuse_png = "6ee9bbc28c5f36f4798c5f1f26194e4c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructPyresNormals.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructPyresNormals_png = "918b5b03b067fd24abd6564b15269970";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructShield.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructShield_png = "0063805916e028b43aa2eb38fefed445";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructStonesDiffuse.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructStonesDiffuse_png = "01bd7ae3357dfc34e8463299f06a117b";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructStonesNormal.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructStonesNormal_png = "4ae09b4eada9a834b83f135c7b0a3daf";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructAllyDiffuse.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructAllyDiffuse_png = "f37385f75b86e5141b86e584e117b4dc";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructDiffuse.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructDiffuse_png = "ae4eb13c50ed78f468d0e61607dbee4c";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructEmission.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructEmission_png = "f7b8df0ff61a93043bf8eb0b5c13b75a";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructFresnelMask.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructFresnelMask_png = "6471cce89ffc94f4e9393a17ca1f904e";

    /// <summary>
    /// Refers to the asset at 'RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructNormals.png'.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructNormals_png = "285dde12a6a5ec34798422f809e6c12f";
}
