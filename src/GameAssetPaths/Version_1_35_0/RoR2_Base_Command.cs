/*
 * Groups a set of asset keys under one static class, one public string field per key, each read
 * directly by name. All members share the Obsolete notice toward GameAssetPathsBetter and the
 * hidden-from-completion attribute, so uses compile with a warning. The fields are mutable statics
 * with no methods acting on them.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_Command
{
    /// <summary>
    /// Artifacts_Command_asset and Command_asset hold different strings, so the prefix in the name
    /// selects a distinct key.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Artifacts_Command_asset = "77654577b07a3c345bfabda488da0eb1";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Command_asset = "973214808f064e744bedbf2401008caf";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CommandArtifactExcludedItems_asset = "9311043770d4a044c877bf50458d6f7b";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CommandCube_prefab = "d9c642aeefb6c974da664933489071d4";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CommandCubePickupInspectDef_asset = "0ca7a7ba157d40446ba9be6a117da272";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CommandPickerPanel_prefab = "476a9a89f9406094da48f5845d2188be";

    /// <summary>
    /// The lowercase start of nseUIItemLandCommand_asset is part of the name, and C# is
    /// case-sensitive, so references must match it exactly.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string nseUIItemLandCommand_asset = "fdf87b22f6c1217469dddb5e9cc77962";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupCommand_prefab = "090b4fbe0252430409957d515e12f53e";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texArtifactCommandDisabled_png = "f0538f083b22a234080f031ead6281f7";

    /// <summary>
    /// The Enabled and Disabled keys are separate strings, and the caller chooses between them by
    /// field name; nothing here switches between them.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texArtifactCommandEnabled_png = "1be05d56e65d1bb48a4ac85193947582";
}
