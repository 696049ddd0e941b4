/*
 * Supplies these keys as a static class of readonly string fields with no methods. Five fields
 * repeat mdlWhip_fbx's key, each with a different bracketed name from Armature to WhipMesh. One
 * more field extends texWhipIcon_png the same way.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SprintOutOfCombat
{
    public static readonly string bdWhipBoost_asset = "5bd556de64ec19d4cb82345ab20c3a5d";
    public static readonly string DisplayWhip_prefab = "cbe25fcbb6133ec42a729916d259ffd4";
    public static readonly string matWhip_mat = "db0ac783ec36830469b99a68339e9e3c";
    public static readonly string mdlWhip_fbx = "14263d094eff29b4a9811d2e3a3c5c4c";
    public static readonly string mdlWhip_fbx_Armature_ = "14263d094eff29b4a9811d2e3a3c5c4c[Armature]";
    /// <summary>
    /// Bracket names map straight into the field suffix: "[BezierCircle]" becomes _BezierCircle_.
    /// Dropping that suffix gives the name of the field whose key the value starts with.
    /// </summary>
    public static readonly string mdlWhip_fbx_BezierCircle_ = "14263d094eff29b4a9811d2e3a3c5c4c[BezierCircle]";
    public static readonly string mdlWhip_fbx_BezierCurve_ = "14263d094eff29b4a9811d2e3a3c5c4c[BezierCurve]";
    public static readonly string mdlWhip_fbx_mdlWhipAvatar_ = "14263d094eff29b4a9811d2e3a3c5c4c[mdlWhipAvatar]";
    public static readonly string mdlWhip_fbx_WhipMesh_ = "14263d094eff29b4a9811d2e3a3c5c4c[WhipMesh]";
    public static readonly string PickupWhip_prefab = "c75f57f34dc78314cbd1276127492827";
    public static readonly string SprintActivate_prefab = "dce12bd0bdcbe9b4ea19ca0511cf8f72";
    public static readonly string SprintOutOfCombat_asset = "e61aa37feb02c7641a89fe9eee4cc2af";
    public static readonly string texWhipDiffuse_png = "e39e0d612b4f42b4080fe76f50b5b4ab";
    public static readonly string texWhipIcon_png = "bb5121bb8143aa24698e17447820a63a";
    public static readonly string texWhipIcon_png_texWhipIcon_ = "bb5121bb8143aa24698e17447820a63a[texWhipIcon]";
    public static readonly string texWhipMask_png = "5d0ed969d501b8c42b277e04bcb4b73d";

}
