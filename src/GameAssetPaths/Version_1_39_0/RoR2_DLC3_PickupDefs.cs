using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// Use <see cref="GameAssetPathsBetter"/> instead.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_PickupDefs
{
    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string Drone2Pickup_asset = "a7954dcdabca51745abbd73739357cf4";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneBackupPickup_asset = "2bb4869f206d3124c829e5aa9f595eec";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneBombardmentPickup_asset = "525b87e8530f216449203973a94ddb94";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneCleanupPickup_asset = "a3c44a7c289182e4e9e7ed9e03429141";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneCopycatPickup_asset = "1a9246b1b234a514f91ee7cd6c01cb8f";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneEmergencyPickup_asset = "02c857df1828fb848b31fc0c902bc29f";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneEquipmentPickup_asset = "5fabb566c874b614aa3b6cb596a57cb9";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneFlamePickup_asset = "5fc65f33b997b1149856e921c95ef929";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneHaulerPickup_asset = "8e4e52ed2b63d724282561cdf9a6628d";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneJailerPickup_asset = "1fd620181ffbd254bb2b2a03241ff2ba";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneJunkPickup_asset = "babd3bf533fa3eb429f5294f991169a5";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneMegaPickup_asset = "4d71e015ddcb1b042be39e4cdf4ae945";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneMissilePickup_asset = "d0e5b7f94a0505249b94701d503a5a92";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_PickupDefs"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string DroneRechargePickup_asset = "08d3a2e909e19374ba0ad3693ab980e3";
    #pragma warning restore CS1591
}
