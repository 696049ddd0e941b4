/*
 * Exposes a group of named string keys as static readonly fields, which callers read and which are
 * not reassigned after the class initializes. Entries that end in a bracketed name extend another
 * entry's key. The field name shows which one: the part after the parent's name mirrors the
 * bracket text.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_Syringe
{
    public static readonly string DisplaySyringe_prefab = "c397449a1204d094d867088402cf07af";
    public static readonly string DisplaySyringeCluster_prefab = "cc65900f21072534c94525f740c6f411";
    public static readonly string matSyringe_mat = "164ee7f269293e24b97c199ef7f66767";
    public static readonly string mdlSyringe_fbx = "45967ced2da58bc41b739298c9a6a345";
    public static readonly string mdlSyringe_fbx_Cube_ = "45967ced2da58bc41b739298c9a6a345[Cube]";
    public static readonly string mdlSyringeCluster_fbx = "ef8178c26763fa246a0bbf33f3648b84";
    /// <summary>
    /// Three entries share the mdlSyringeCluster_fbx key and differ only in the bracketed part.
    /// That key appears as a literal in four lines, so all four change together.
    /// </summary>
    public static readonly string mdlSyringeCluster_fbx_mdlSyringeClusterAvatar_ = "ef8178c26763fa246a0bbf33f3648b84[mdlSyringeClusterAvatar]";
    public static readonly string mdlSyringeCluster_fbx_simplified_syringe_ = "ef8178c26763fa246a0bbf33f3648b84[simplified_syringe]";
    public static readonly string mdlSyringeCluster_fbx_Syringe_Armature_ = "ef8178c26763fa246a0bbf33f3648b84[Syringe_Armature]";
    public static readonly string PickupSyringeCluster_prefab = "ee4193ab4dc44f246a877a3210672845";
    public static readonly string Syringe_asset = "c465c2d1d405b0643bc205247fee3975";
    public static readonly string texSyringeDiffuse_png = "3b185b237b831dc43b863ac769b365eb";
    public static readonly string texSyringeEmission_png = "d140dc86aa0e57945beaefa16b12a1d0";
    public static readonly string texSyringeIcon_png = "82108c520a3aa0444bc7e08044904710";
    public static readonly string texSyringeIcon_png_texSyringeIcon_ = "82108c520a3aa0444bc7e08044904710[texSyringeIcon]";
    public static readonly string texSyringeNormal_png = "f445c5d057025234abdc970899e9f3a2";

}
