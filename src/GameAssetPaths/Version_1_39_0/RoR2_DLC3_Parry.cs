using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// Use <see cref="GameAssetPathsBetter"/> instead.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Parry
{
    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string animParrySwordFollower_controller = "7253a9e520a753c45bd392bacfff6276";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string bdParrying_asset = "c50137ca2eba9a84b972a695a8c456a4";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Base_color_png = "aa4085184a5c1f041a7d40389d7ad145";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Emissive_png = "7b6bb43a42e767844ac47da6269b318c";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Height_png = "d9a6330078f147c4582fdc07952127f1";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Mixed_AO_png = "2a9eb39636bc32c4b906abffd2df0601";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Normal_OpenGL_png = "c8c26310e29ee7f4a9838d0705b469c6";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string M_DeusExMachina_Roughness_png = "8ea4a125f86363e4cb624a031f3b620d";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matCritAtLowerElevation_mat = "77e4c4706093c6946822106a3c4ae075";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParry_mat = "a4b8809f67ee5a940908a8c444430b09";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParryFlash_mat = "50e17f1bd36844649afbb1a26ef3d22e";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParryHalo_mat = "a0815ed845132ed448ce9601ade754f2";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParryOverlay_mat = "4b36292dc94adc3488aefab52e1c8ce8";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParryProvGhost_mat = "46a9aaa46d2db644087a93f23d21bf15";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParrySlash_mat = "8814fc45c5a3a924c8beb23407b5d7be";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParrySparkle_mat = "29391a1e4dd494349b26ff6dbc0fc9df";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParrySparkle2_mat = "273b6bab788769f4486c56169c0d1ce6";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string matParryWave_mat = "1be6354066cee5c478b439b14eaae5a5";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string mdlParry_fbx = "0f507d5d98f945747b1938b13eb108e4";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string mdlParry_fbx_DeusExMachina_ = "0f507d5d98f945747b1938b13eb108e4[DeusExMachina]";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string Parry_asset = "a2a2d15558093a44682cda4a5a493b3a";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string ParryDisplay_prefab = "b576488b6c2ab144d89283d7e4cdef1d";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string ParryEffect_prefab = "c6f87be1350f96b4c8545a4ae7f22207";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string ParryHalo_prefab = "3ad6d65b61a6e7f46aa2c49ac53ff82f";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string ParryOrbEffect_prefab = "0c64f018916c75a44a5a57171c064409";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string PickupParry_prefab = "40fb46a18ccfdd347ac3c296f9e0cd00";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string ppParry_asset = "07c1b8c65e0d7c74eadc8ec3c151f00f";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryDiffuse_png = "ee49ae46f10502b43bec7a9fbef599ea";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryIcon_png_357ee6ea = "357ee6ea9c32b13438f1a2d5206791b1";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryIcon_png_df3b5f07 = "df3b5f0764acbab4cb13d9d506661c2a";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryIcon_png_texParryIcon__357ee6ea = "357ee6ea9c32b13438f1a2d5206791b1[texParryIcon]";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryIcon_png_texParryIcon__df3b5f07 = "df3b5f0764acbab4cb13d9d506661c2a[texParryIcon]";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryingIcon_png = "d8aaf1229f1f2e346a7d6630fe3aac94";
    #pragma warning restore CS1591

    /// <inheritdoc cref="RoR2_DLC3_Parry"/>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning disable CS1591
    public static string texParryingIcon_png_texParryingIcon_ = "d8aaf1229f1f2e346a7d6630fe3aac94[texParryingIcon]";
    #pragma warning restore CS1591
}
