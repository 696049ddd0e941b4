/*
 * Keeps a fixed table of string keys for one group of assets as public static fields of a static
 * class, so callers read a key by name with no lookup, setup or required call order. Every member
 * carries the same Obsolete message pointing to GameAssetPathsBetter and is hidden from editor
 * completion. Code that already uses these fields still compiles and runs, but each use draws a
 * compiler warning. Nothing here reads or writes the fields; they are plain data that other code
 * passes on.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Obsolete without its error flag raises a warning, not a build failure. EditorBrowsable Never
/// only hides the type from completion lists; a reference typed by hand still resolves.
/// </summary>
[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_Cleanse
{
    /// <summary>
    /// The field is static rather than const, so callers read its value at run time instead of
    /// copying it into their own assembly. Because it is also not readonly, any assignment changes
    /// it for every later reader in the process.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Cleanse_asset = "1f41a06b0810ad5499c1a7ce63b2b2b0";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CleanseEffect_prefab = "6eb5c683480b4b048bc68c1819c481b8";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayWaterPack_prefab = "672164b0b110f744a85e10f649d4ade5";

    /// <summary>
    /// Items_Cleanse_asset and Cleanse_asset hold different strings, so they are separate keys and
    /// one cannot stand in for the other.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Items_Cleanse_asset = "d4698b08b5cac6449aff9a4b2eb58ad9";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matCleanseCore_mat = "4feb9b06542aa8d479fc749d51629b10";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matCleanseShockwave_mat = "2b0d1ed040027de48b0870e5f020168e";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matCleanseWater_mat = "93f77a2f18935704198aba266fdfbd98";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matWaterPack_mat = "fff794ea802d9684f82a153f7592b070";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlWaterPack_fbx = "b8919cc719d170943851714eb49d3f83";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupWaterPack_prefab = "635fe4ffcf7b6dc41963621f6a80e111";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texWaterPackDiffuse_png = "8e30743046c5a6046981ad32edffca6a";

    /// <summary>
    /// The double underscore in texWaterPackHeight__png is part of the identifier and must be
    /// written exactly that way when referencing it.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texWaterPackHeight__png = "16b674f509e30df429eb839b3170764b";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texWaterPackIcon_png = "d5c6c725108fd7e4facbf50ab4ce5a2d";
}
