namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for ShockNearby content, which spans a buff, an item definition, an equipment definition,
/// materials, a model and textures. Field names join the asset name and its file extension with
/// underscores, and that keeps two assets that share a base name from colliding. For example,
/// texTeslaCoilIcon has a _png field and a _png_texTeslaCoilIcon_ field. A key with a bracketed
/// suffix points to one sub-asset inside the file named by the plain key.
/// mdlTesla_fbx_BezierCircle_ is the key of mdlTesla_fbx with "[BezierCircle]" appended, so both
/// must change together if the model's key changes.
/// </summary>
public static class RoR2_Base_ShockNearby
{
    /// <summary>
    /// Asset path for 'bdTeslaField'
    /// </summary>
    public static readonly string bdTeslaField_asset = "2353f759d7e907443854d73cb8372b7e";
    /// <summary>
    /// Asset path for GameObject 'DisplayTeslaCoil'
    /// </summary>
    public static readonly string DisplayTeslaCoil_prefab = "055b138d693579e4bbcc1a292841ff61";
    /// <summary>
    /// Asset path for ItemDef 'Items.ShockNearby'
    /// </summary>
    public static readonly string Items_ShockNearby_asset = "8bb9b595057c53c4fababb49860f6e65";
    /// <summary>
    /// Asset path for Material 'matLightningTesla'
    /// </summary>
    public static readonly string matLightningTesla_mat = "199eed629604f2f47b5994c22d5f675f";
    /// <summary>
    /// Asset path for Material 'matLightningTeslaSlow'
    /// </summary>
    public static readonly string matLightningTeslaSlow_mat = "714ff217d6d5f684f8b92ac531609be7";
    /// <summary>
    /// Asset path for Material 'matTeslaCoil'
    /// </summary>
    public static readonly string matTeslaCoil_mat = "7b22931dc8414bc4fa8e5a175cbdbcb5";
    /// <summary>
    /// Asset path for Model 'mdlTesla'
    /// </summary>
    public static readonly string mdlTesla_fbx = "581518f562c50d347801d2cab054ad42";
    /// <summary>
    /// Asset path for Mesh 'BezierCircle'
    /// </summary>
    public static readonly string mdlTesla_fbx_BezierCircle_ = "581518f562c50d347801d2cab054ad42[BezierCircle]";
    /// <summary>
    /// Asset path for Mesh 'TeslaCoilMesh'
    /// </summary>
    public static readonly string mdlTesla_fbx_TeslaCoilMesh_ = "581518f562c50d347801d2cab054ad42[TeslaCoilMesh]";
    /// <summary>
    /// Asset path for GameObject 'PickupTeslaCoil'
    /// </summary>
    public static readonly string PickupTeslaCoil_prefab = "9892b24fee12d674081ecd94d765b0b8";
    /// <summary>
    /// Asset path for EquipmentDef 'ShockNearby'
    /// </summary>
    public static readonly string ShockNearby_asset = "fec9933928f69604a82baa26db792fdf";
    /// <summary>
    /// Asset path for GameObject 'TeslaFieldBuffEffect'
    /// </summary>
    public static readonly string TeslaFieldBuffEffect_prefab = "bd4f16da1ef5acb41aabe32c20602483";
    /// <summary>
    /// Asset path for GameObject 'TeslaOrbEffect'
    /// </summary>
    public static readonly string TeslaOrbEffect_prefab = "1441a1e1af028fa449a38cd46386b7af";
    /// <summary>
    /// Asset path for Texture 'texBuffTeslaIcon'
    /// </summary>
    public static readonly string texBuffTeslaIcon_tif = "1597fa78f3a39cc4c9c58e8ed2cd42f0";
    /// <summary>
    /// Asset path for Texture 'texBuffTeslaIcon'
    /// </summary>
    public static readonly string texBuffTeslaIcon_tif_texBuffTeslaIcon_ = "1597fa78f3a39cc4c9c58e8ed2cd42f0[texBuffTeslaIcon]";
    /// <summary>
    /// Asset path for Texture 'texTeslaCoilDiffuse'
    /// </summary>
    public static readonly string texTeslaCoilDiffuse_png = "6db211a24ccdb5a4d869af2efa3d0511";
    /// <summary>
    /// Asset path for Texture 'texTeslaCoilIcon'
    /// </summary>
    public static readonly string texTeslaCoilIcon_png = "90b027ba54cac384b91578f596e22e4c";
    /// <summary>
    /// Asset path for Texture 'texTeslaCoilIcon'
    /// </summary>
    public static readonly string texTeslaCoilIcon_png_texTeslaCoilIcon_ = "90b027ba54cac384b91578f596e22e4c[texTeslaCoilIcon]";
    /// <summary>
    /// Asset path for Texture 'texTeslaCoilNormal'
    /// </summary>
    public static readonly string texTeslaCoilNormal_png = "43df77d013e6db642a8f3767bf4af4b4";
}
