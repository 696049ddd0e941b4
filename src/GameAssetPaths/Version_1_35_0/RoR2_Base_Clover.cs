/*
 * Exposes one group of asset keys as named string constants that callers pass on without any
 * computation. Every field lives on a static class and is initialised inline. Like the class
 * itself, each field is marked Obsolete toward GameAssetPathsBetter and kept out of editor
 * completion, so old references keep working with a warning. There is no state beyond the fields
 * themselves and no required order of use.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// As a static class it cannot be instantiated or inherited, so every access goes through the type
/// name, as in RoR2_Base_Clover.Clover_asset.
/// </summary>
[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_Clover
{
    /// <summary>
    /// Clover_asset and Items_Clover_asset carry different values, so the two names are not
    /// interchangeable.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Clover_asset = "1fa67a3f6e6433f469b011c902b8f1a5";

    /// <summary>
    /// No two fields in this class share a value, so using the wrong field name silently yields a
    /// different key rather than an error.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CloverEffect_prefab = "7f64f781bcc926a49a40c4c884a8380b";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayClover_prefab = "aa827b69d20238f42962d0d754fd23de";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Items_Clover_asset = "13d0f2d367312ca4d9c296b6a6f8f617";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matClover_mat = "534a7476befa50f49b5eea6d96a47e4e";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matCloverEffect_mat = "d2d7b913a4ea0654991d76ff2e95bd29";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matCloverRing_mat = "176c40c75bfb8cb4aac4d548b776883c";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlClover_fbx = "8235cddaf6c491a48a2a6e8115c61cd6";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlCloverLeaf_fbx = "c7d23c6877492cb44871ed4359784a65";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupClover_prefab = "7bf7e012af17031429c6c1229d2c0bdb";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texCloverDiffuse_png = "6d2d6a944525228448114f21f3ab46b9";

    /// <summary>
    /// The inline initializers run before the class's fields are first read, so no explicit setup
    /// call is needed before reading any key.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texCloverEmission_png = "efcb67b5e5f67ef4aa7fc86afdb0561e";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texCloverIcon_png = "ad17bfb69de1f5843b55c3221cf9a494";
}
