/*
 * Holds this group's keys as public static readonly strings. Two entries, the mesh and the icon,
 * append a bracketed name to the key of the field whose name they extend; for example,
 * mdlStunGrenade_fbx's key plus "[StunGrenadeMesh]".
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_StunChanceOnHit
{
    public static readonly string DisplayStunGrenade_prefab = "16370bc69195e0a4c87f7e65281ffc31";
    /// <summary>
    /// ImpactStunGrenade_prefab has a key of its own, unrelated to the pickup and display entries.
    /// </summary>
    public static readonly string ImpactStunGrenade_prefab = "94d074fb5a17ba64e96f43a9757891e7";
    public static readonly string matStunGrenade_mat = "ed23005ca5fde8a4db8c1dd33954dff8";
    public static readonly string mdlStunGrenade_fbx = "7c71cb0b662c30d43af70ab23f4f04b0";
    public static readonly string mdlStunGrenade_fbx_StunGrenadeMesh_ = "7c71cb0b662c30d43af70ab23f4f04b0[StunGrenadeMesh]";
    public static readonly string PickupStunGrenade_prefab = "acde3c2ff58d642418413d0a39345297";
    public static readonly string StunChanceOnHit_asset = "db8a291d0d86d3e4387f64a283f5dc1b";
    public static readonly string texStunGrenadeDiffuse_png = "310edba1ddc1aea47b30fc0cfbf99ac0";
    public static readonly string texStunGrenadeIcon_png = "fe1e874279b96264e818acacaff22ec3";
    public static readonly string texStunGrenadeIcon_png_texStunGrenadeIcon_ = "fe1e874279b96264e818acacaff22ec3[texStunGrenadeIcon]";

}
