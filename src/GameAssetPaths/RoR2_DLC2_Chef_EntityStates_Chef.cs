/*
 * Publishes ten obsolete hex strings, all ending in _asset, as public static fields listed
 * alphabetically. Each warns on use, is hidden from completion and points to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_EntityStates_Chef {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChefsKiss_asset = "134acdea1d86ccd40afde8958fbb6040";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Dice_asset = "5beac8cf79acaaa4abc9b45822334e10";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Glaze_asset = "1a42f6ee506c4db4bb33acb5688f6772";
    /// <summary>
    /// IceBox_asset has a namesake in RoR2_DLC2_Chef_Skills_Chef with a different value, so the two
    /// cannot be swapped.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IceBox_asset = "b11f25b53324f5f408acadaa3a68a85d";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IceCubeBurst_asset = "61265188daeb4c24aa4b83ad7f9f2e32";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RolyPoly_asset = "b8ad376303e33a346b4f425d4d5fda9e";
    /// <summary>
    /// RolyPolyWeaponBlockingState_asset and RolyPoly_asset are separate entries with different
    /// values.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RolyPolyWeaponBlockingState_asset = "6c01560ce0897644f810cb2b6e354353";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Sear_asset = "85a865b5ab5d73840ac9a2d6c73cc8fd";
    /// <summary>
    /// YesChef_asset differs from the YesChef_asset in RoR2_DLC2_Chef_Skills_Chef.
    /// YesChefBlockingState_asset is a third, separate value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string YesChef_asset = "cc27952cbc91d014cb86a24b2ca9d914";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string YesChefBlockingState_asset = "2b48ad73afc8e1b408486ed3301bdbd9";
}
