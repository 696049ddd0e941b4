namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the blood shrine and its sandy and snowy variants. Fields ending in _opt_ hold the keys
/// of assets whose display name ends in " (Instance)", or of models whose name ends in _opt. They
/// are separate assets with their own keys and are not derived from the plain entry.
/// mdlShrineBlood_fbx and mdlShrineBlood_opt_fbx each contain a sub-asset named ShrineBloodMesh.
/// The bracket text alone therefore does not identify a mesh, and the key in front of the brackets
/// decides which file it comes from. The sandy model carries two sub-assets, ShrineBloodMeshSandy
/// and ShrineBloodSand, each under the same model key.
/// </summary>
public static class RoR2_Base_ShrineBlood
{
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBlood'
    /// </summary>
    public static readonly string iscShrineBlood_asset = "a6d01afb758a15940bf09deb9db44067";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBloodSandy'
    /// </summary>
    public static readonly string iscShrineBloodSandy_asset = "94a96af94cc91294fab616f523ce58b5";
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineBloodSnowy'
    /// </summary>
    public static readonly string iscShrineBloodSnowy_asset = "3b3c5b543ce972e4d963cdfeafdc955f";
    /// <summary>
    /// Asset path for Material 'matShrineBlood'
    /// </summary>
    public static readonly string matShrineBlood_mat = "53bc92c6545be2f4d88f1b5776741537";
    /// <summary>
    /// Asset path for Material 'matShrineBlood (Instance)'
    /// </summary>
    public static readonly string matShrineBlood_opt_mat = "cb0cc0bf80c664d4f814132fdaed7530";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSandy_1'
    /// </summary>
    public static readonly string matShrineBloodSandy_1_mat = "fad0fb5c068c04149a864d6b090aedda";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSandy_1 (Instance)'
    /// </summary>
    public static readonly string matShrineBloodSandy_1_opt_mat = "a5685edfe4fddba4e87f16450b56ddd7";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSandy'
    /// </summary>
    public static readonly string matShrineBloodSandy_mat = "d34b69f75e3ed924c8d8bfb1a86132de";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSandy (Instance)'
    /// </summary>
    public static readonly string matShrineBloodSandy_opt_mat = "7bf34b2dec3b2834c89ad91d41bc5007";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSymbol'
    /// </summary>
    public static readonly string matShrineBloodSymbol_mat = "a5ae4f63a7fc9654b966c7fbde82d6a9";
    /// <summary>
    /// Asset path for Material 'matShrineBloodSymbol (Instance)'
    /// </summary>
    public static readonly string matShrineBloodSymbol_opt_mat = "7e819aa1659ed4546b33beca5b9d665f";
    /// <summary>
    /// Asset path for Model 'mdlShrineBlood'
    /// </summary>
    public static readonly string mdlShrineBlood_fbx = "30717ca6845f17046af9e42810d97869";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodMesh'
    /// </summary>
    public static readonly string mdlShrineBlood_fbx_ShrineBloodMesh_ = "30717ca6845f17046af9e42810d97869[ShrineBloodMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineBlood_opt'
    /// </summary>
    public static readonly string mdlShrineBlood_opt_fbx = "d3c3f77fe07105841a0c77eae31bf6f2";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodMesh'
    /// </summary>
    public static readonly string mdlShrineBlood_opt_fbx_ShrineBloodMesh_ = "d3c3f77fe07105841a0c77eae31bf6f2[ShrineBloodMesh]";
    /// <summary>
    /// Asset path for Model 'mdlShrineBloodSandy'
    /// </summary>
    public static readonly string mdlShrineBloodSandy_fbx = "f75df0c073326804b85242c4f4fadba8";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodMeshSandy'
    /// </summary>
    public static readonly string mdlShrineBloodSandy_fbx_ShrineBloodMeshSandy_ = "f75df0c073326804b85242c4f4fadba8[ShrineBloodMeshSandy]";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodSand'
    /// </summary>
    public static readonly string mdlShrineBloodSandy_fbx_ShrineBloodSand_ = "f75df0c073326804b85242c4f4fadba8[ShrineBloodSand]";
    /// <summary>
    /// Asset path for GameObject 'ShrineBlood'
    /// </summary>
    public static readonly string ShrineBlood_prefab = "afcf09fce0fd504498c42cc15c6e77ef";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodSandy Variant'
    /// </summary>
    public static readonly string ShrineBloodSandy_Variant_prefab = "b77af4163bbc41549916df3bdfed560e";
    /// <summary>
    /// Asset path for GameObject 'ShrineBloodSnowy Variant'
    /// </summary>
    public static readonly string ShrineBloodSnowy_Variant_prefab = "d7851739065b43748a1b1e22e5280558";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineOfBloodInspectDef'
    /// </summary>
    public static readonly string ShrineOfBloodInspectDef_asset = "d3f837109b8013a41b93f19bf18e00a3";
    /// <summary>
    /// Asset path for Texture 'texShrineBloodDiffuse'
    /// </summary>
    public static readonly string texShrineBloodDiffuse_png = "04c835120ddfe5f40af1b47fb17f4bac";
    /// <summary>
    /// Asset path for Texture 'texShrineBloodNormal'
    /// </summary>
    public static readonly string texShrineBloodNormal_png = "96f4c8480986ce747afad1e442855120";
    /// <summary>
    /// Asset path for Texture 'texShrineBloodSymbol'
    /// </summary>
    public static readonly string texShrineBloodSymbol_png = "b6391cec0be2feb488073d4709ff122f";
}
