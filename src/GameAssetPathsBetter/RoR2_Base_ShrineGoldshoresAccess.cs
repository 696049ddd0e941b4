namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Keys for the gold shores access shrine. It reuses chance-shrine naming for its golden material
/// and its ambient-occlusion texture, but each of these has its own key, different from any entry
/// in the chance shrine class. The class has no model keys and no sandy or snowy variants.
/// </summary>
public static class RoR2_Base_ShrineGoldshoresAccess
{
    /// <summary>
    /// Asset path for InteractableSpawnCard 'iscShrineGoldshoresAccess'
    /// </summary>
    public static readonly string iscShrineGoldshoresAccess_asset = "32c40c2b1da4a4244871ef499447ac1a";
    /// <summary>
    /// Asset path for Material 'matShrineChanceGolden'
    /// </summary>
    public static readonly string matShrineChanceGolden_mat = "ae8c03ef35d4425438b9dda24fc77af5";
    /// <summary>
    /// Asset path for Material 'matShrineChanceGolden (Instance)'
    /// </summary>
    public static readonly string matShrineChanceGolden_opt_mat = "452d365217834c84b96cba94cb92c762";
    /// <summary>
    /// Asset path for Material 'matShrineGoldshoresAccessSymbol'
    /// </summary>
    public static readonly string matShrineGoldshoresAccessSymbol_mat = "4e13a0f08772b3d4c91904fbedc6b0ec";
    /// <summary>
    /// Asset path for InteractionProcFilter 'ShrineGoldInspectDef'
    /// </summary>
    public static readonly string ShrineGoldInspectDef_asset = "f969374bdcdc9884c8ac8f197e9f2c09";
    /// <summary>
    /// Asset path for GameObject 'ShrineGoldshoresAccess'
    /// </summary>
    public static readonly string ShrineGoldshoresAccess_prefab = "3e31184a8e111c54b9ea20fbcb67ee49";
    /// <summary>
    /// Asset path for Texture 'texShrineChanceAOFiltered'
    /// </summary>
    public static readonly string texShrineChanceAOFiltered_png = "50576454418d775439d1c15ea6e3d694";
}
