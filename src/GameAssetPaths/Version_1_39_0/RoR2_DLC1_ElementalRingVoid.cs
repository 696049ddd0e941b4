/*
 * Maps Risk of Rain 2 asset names to lookup strings for this group: buff definitions, prefabs,
 * materials, models and textures. Each value is a 32-character hex GUID, and some also name a
 * sub-object in brackets. The class has no logic, and the only way to use it is to read a field.
 * The Obsolete and EditorBrowsable(Never) markings on the class and on every member turn any use
 * into a compiler warning that points to GameAssetPathsBetter.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// Names follow the same file-name-plus-sub-object pattern as the other classes here. The bracketed
/// part alone does not identify an asset. mdlVoidRing_fbx_mdlVoidRing_ and
/// mdlVoidRing_LowRes_fbx_mdlVoidRing_ both end in "[mdlVoidRing]" but start with different GUIDs,
/// so the full string must be kept intact when it is passed on or compared. A bracketed entry
/// shares its GUID with the matching file-level entry. For example, texVoidRingIcon_png and
/// texVoidRingIcon_png_texVoidRingIcon_ differ only by the "[texVoidRingIcon]" suffix.
/// </summary>
[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC1_ElementalRingVoid
{
    /// <summary>
    /// GUID: d912c8ecff5347f4da6ea406f6708c2f
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bdElementalRingVoidCooldown_asset = "d912c8ecff5347f4da6ea406f6708c2f";

    /// <summary>
    /// GUID: 5e74234451a4b1940bb3dd882bdc4e7c
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bdElementalRingVoidReady_asset = "5e74234451a4b1940bb3dd882bdc4e7c";

    /// <summary>
    /// GUID: 39d2b67f6797c6843b67f1b6f6268df8
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayVoidRing_prefab = "39d2b67f6797c6843b67f1b6f6268df8";

    /// <summary>
    /// GUID: c5df348e07785df48952d6526a5a5ac0
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ElementalRingVoid_asset = "c5df348e07785df48952d6526a5a5ac0";

    /// <summary>
    /// GUID: 61ef02d506bf77341a47653f5f6401ba
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ElementalRingVoidBlackHole_prefab = "61ef02d506bf77341a47653f5f6401ba";

    /// <summary>
    /// GUID: e9a96c25f523d0143a9c23ec35370875
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ElementalRingVoidImplodeEffect_prefab = "e9a96c25f523d0143a9c23ec35370875";

    /// <summary>
    /// GUID: 6e6e75aa371893b458690221c808fe8d
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matBlackholeGalaxyElementalRing_mat = "6e6e75aa371893b458690221c808fe8d";

    /// <summary>
    /// GUID: dba576fa1e0ee7d4a9e3c7860ed23a4b
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matBlackholeGalaxyElementalRingSmaller_mat = "dba576fa1e0ee7d4a9e3c7860ed23a4b";

    /// <summary>
    /// GUID: a017e4c3c3cfc4845adbc7f8fc8705f1
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matVoidRing_mat = "a017e4c3c3cfc4845adbc7f8fc8705f1";

    /// <summary>
    /// GUID: d55686979454add4dac5e87faa9ce502
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matVoidRingGlow_mat = "d55686979454add4dac5e87faa9ce502";

    /// <summary>
    /// GUID: 1711c566fd233e94e98e25f2bbf2c322
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matVoidRingRunes_mat = "1711c566fd233e94e98e25f2bbf2c322";

    /// <summary>
    /// GUID: 48cd3804e3cccdb468e6d8e0559d0d74
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlVoidRing_fbx = "48cd3804e3cccdb468e6d8e0559d0d74";

    /// <summary>
    /// GUID: 48cd3804e3cccdb468e6d8e0559d0d74
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlVoidRing_fbx_mdlVoidRing_ = "48cd3804e3cccdb468e6d8e0559d0d74[mdlVoidRing]";

    /// <summary>
    /// GUID: e1a27f65ba6f29843993cb06648e90ea
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlVoidRing_LowRes_fbx = "e1a27f65ba6f29843993cb06648e90ea";

    /// <summary>
    /// GUID: e1a27f65ba6f29843993cb06648e90ea
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlVoidRing_LowRes_fbx_mdlVoidRing_ = "e1a27f65ba6f29843993cb06648e90ea[mdlVoidRing]";

    /// <summary>
    /// GUID: e96d6aec356139344b7701cc14b4f72a
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupVoidRing_prefab = "e96d6aec356139344b7701cc14b4f72a";

    /// <summary>
    /// GUID: e1753bf00c5c7ba418b66f79dc99c656
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texBuffElementalRingVoidCooldownIcon_tif = "e1753bf00c5c7ba418b66f79dc99c656";

    /// <summary>
    /// GUID: e1753bf00c5c7ba418b66f79dc99c656
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texBuffElementalRingVoidCooldownIcon_tif_texBuffElementalRingVoidCooldownIcon_ = "e1753bf00c5c7ba418b66f79dc99c656[texBuffElementalRingVoidCooldownIcon]";

    /// <summary>
    /// GUID: 0d2eb97f61bfe3f4c934b6ac7f0df1bf
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texBuffElementalRingVoidReadyIcon_tif = "0d2eb97f61bfe3f4c934b6ac7f0df1bf";

    /// <summary>
    /// GUID: 0d2eb97f61bfe3f4c934b6ac7f0df1bf
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texBuffElementalRingVoidReadyIcon_tif_texBuffElementalRingVoidReadyIcon_ = "0d2eb97f61bfe3f4c934b6ac7f0df1bf[texBuffElementalRingVoidReadyIcon]";

    /// <summary>
    /// GUID: 562ced61194fccc46b783583de20075c
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingDiffuse_png = "562ced61194fccc46b783583de20075c";

    /// <summary>
    /// GUID: 71d509e99be01ee46991227cc031c7be
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingEmission_png = "71d509e99be01ee46991227cc031c7be";

    /// <summary>
    /// GUID: e65979a397fd9b54bafc4520585b21d2
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingFresnelMask_png = "e65979a397fd9b54bafc4520585b21d2";

    /// <summary>
    /// GUID: eaab4ed445975874eae54c4162749c99
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingIcon_png = "eaab4ed445975874eae54c4162749c99";

    /// <summary>
    /// GUID: eaab4ed445975874eae54c4162749c99
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingIcon_png_texVoidRingIcon_ = "eaab4ed445975874eae54c4162749c99[texVoidRingIcon]";

    /// <summary>
    /// GUID: 15be0a42f64826b438ee64976cf42953
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texVoidRingNormal_png = "15be0a42f64826b438ee64976cf42953";
}
