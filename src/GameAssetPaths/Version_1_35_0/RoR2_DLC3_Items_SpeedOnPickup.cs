using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable CS0618

/// <summary>
/// Contains the generated string paths specifically for the item named "SpeedOnPickup" in RoR2/DLC3.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_SpeedOnPickup
{
    /// <summary>
    /// The fields are static but neither const nor readonly. Because they are not const, code in
    /// other assemblies reads the value at run time instead of having it copied in at build time,
    /// so editing a string here takes effect without rebuilding that code. Because they are not
    /// readonly, an assignment anywhere changes what every later reader sees. The initializers run
    /// when the class is first initialized, before any field is read.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string animSpeedOnPickup_controller = "8dfe3f80473b3c341993b415b3c1d9fb";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string bdSpeedOnPickup_asset = "27558fb0db0354c428a5ca12bd651200";
    /// <summary>
    /// Fields are sorted alphabetically by name with case ignored, which is why
    /// Collector_s_Compulsion_ani_fbx sits between the bd and item entries. The trailing part of
    /// each name (_controller, _asset, _fbx, _anim, _mat, _prefab, _png) is only part of the
    /// identifier, and nothing groups fields by it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string Collector_s_Compulsion_ani_fbx = "45b27bc18feacaf4c8acb9af3a06ee3a";
    /// <summary>
    /// The item_off_ and item_on_ fields form matched pairs over the same five parts: ball, bottle,
    /// box, glasses and parts. Each pair holds two different values, for example item_off_ball_anim
    /// and item_on_ball_anim. Code that switches one part between off and on needs both fields of
    /// its pair.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_off_ball_anim = "bf50cd77b370bee48beaee4885c4f505";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_off_bottle_anim = "d8d0f07804b658a4987003c5f051427b";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_off_box_anim = "96c55c17ed324994996020e9e07c28cf";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_off_glasses_anim = "ebae26be7d605d94c966e982bc278e19";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_off_parts_anim = "aafa642ed97cbd44b9fed2c3cace8971";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_on_ball_anim = "788f3707f0edfcb41811f375664472ae";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_on_bottle_anim = "de422b8b865ce714883d2c86316dd851";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_on_box_anim = "30fbd6a686b9a494986a44b326da132a";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_on_glasses_anim = "9bccf6626853bc74399a69710642565c";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string item_on_parts_anim = "bf1a711873e8c214cb81ce2d075665fd";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSalvage_mat = "65820a3c556dce94db5bb9a9c48748e0";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSalvageOutline_mat = "4df0ac02fcf419d409be8964893a483c";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSalvageTrail_mat = "f75e13c8952dbdf4bb34ef1138e37e72";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSpeedOnPickup_mat = "a0fc612354a62f244ac37a466e5ade8d";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSpeedOnPickupArrowTier1_mat = "6e80227932e0f9644889b6b33dbf862b";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matSpeedOnPickupStrapDecal_mat = "24e21c2d8190cec4a8f4347802a642e6";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSpeedOnPickup_fbx = "1f2d493350766344580282cc0ab63b04";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string PickupSpeedOnPickup_prefab = "5bb19527109f3d94fb4d6cefed6aadb5";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickup_asset = "abdba50c6305d664e93598e3420bf9a8";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickupDisplay_prefab = "dae73cb0899592849adf33e24b0705bc";
    /// <summary>
    /// The three tiered effect fields differ only by the digit in their names. They are separate
    /// fields, not an array, so code choosing by tier must map 1, 2 or 3 to the matching field
    /// itself. A tier outside that range has no entry.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickupEffectTier1_prefab = "8c445917f76aa2f49af05458b9ef2682";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickupEffectTier2_prefab = "bc68623430dda0045a47640019174fd9";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickupEffectTier3_prefab = "d4324eb7f986a164db2621d9b4f95f71";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string SpeedOnPickupSalvage_prefab = "ea86f5a83e3a5b54bbff8f6d9d436b3c";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texSpeedOnPickup_png = "e8244dd55d75b284fbafa61c281f429f";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texSpeedOnPickupBuffIcon_png = "0d6ab926ce077dd409f9d5181615dd79";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texSpeedOnPickupIcon_png = "251dcb1b6bac2ed4d957d604de40e771";
}
