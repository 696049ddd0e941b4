/*
 * Holds the string entries for the UltimateMeal item as public static string fields, each a
 * 32-character hexadecimal value, with no methods and no state beyond the fields themselves.
 * Obsolete on the class and on every field steers outside references to GameAssetPathsBetter
 * through warning CS0618, and EditorBrowsable(Never) hides them from completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable CS0618

/// <summary>
/// Contains the generated string paths specifically for the item named "UltimateMeal" in RoR2/DLC3.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_UltimateMeal
{
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string bdUltimateMealBoost_asset = "23be78348544e75428ba697c1a3f32fa";
    /// <summary>
    /// There are six matUltimateMeal entries: the plain one, then Boost1, Core, Gleam, Inactive and
    /// Trail. They are independent fields kept in case-insensitive alphabetical order, so a new
    /// entry should be placed by name to keep that order.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMeal_mat = "fe38f3a70a05f1547adcb47dbed84242";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMealBoost1_mat = "dd29da1509e6fd24288a5df3a57ac393";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMealCore_mat = "8ce2e4650579cf54f84688f1d97c28fe";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMealGleam_mat = "931825bcc09250e4cb5b42615821b041";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMealInactive_mat = "61445d0c5261d034fa59032e68eb9d0e";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matUltimateMealTrail_mat = "fb75d5459914cb143bbfaaeca9c90f7f";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlUltimateMeal_fbx = "6283443b0dc3bf84185fc9de70a603c5";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string PickupUltimateMeal_prefab = "c0304a696cfa6f043a4fbd0cfdb2bede";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texUltimateMealBoostIcon_png = "6d69e6fc47147ee438e739d26ba8f995";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texUltimateMealDiffuse_png = "90d9a28f920c1584aa421baec0fb6585";
    /// <summary>
    /// Two icon entries share the base name texUltimateMealIcon_png, so each is suffixed with the
    /// first eight characters of its value. The _810e48ff field holds the string starting 810e48ff,
    /// and the _dd450804 field holds the one starting dd450804. This keeps both identifiers legal
    /// and distinct.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texUltimateMealIcon_png_810e48ff = "810e48ffc7a324941adefcf68115e8e1";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texUltimateMealIcon_png_dd450804 = "dd450804143ce6542a56b73b49a71342";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string UltimateMeal_asset = "538c6f5d4a9c3ad47bf156ea8a4225a4";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string UltimateMealBoostEffect_prefab = "168fd528245e4844e8c77cd839bbae0b";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string UltimateMealDisplay_prefab = "848eccfe522ec0a4ea3c8ae5fb22b839";
    /// <summary>
    /// UltimateMealDisplay_prefab, UltimateMealDisplayFollower_prefab and UltimateMealPrefab_prefab
    /// are separate fields. The last name ends in Prefab_prefab, with the word once in the base
    /// name and once as the suffix, and it must be referenced exactly that way.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string UltimateMealDisplayFollower_prefab = "03b498b6b73beeb4986f048a09c938e9";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string UltimateMealPrefab_prefab = "8161dba062c9aa24d9255fbf2a83f288";
}
