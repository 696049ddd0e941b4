/*
 * Maps readable field names to fixed string keys for a second group of game content, built the
 * same way as the other table. The values are opaque literals, a few with a bracketed name, and
 * Obsolete plus EditorBrowsable(Never) sit on the class and every field, so each use warns and
 * points to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_Cleanse
	{
		/// <summary>
		/// This field and Items_Cleanse_asset below are two distinct keys. Only the shared name
		/// segment links them, not the value.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Cleanse_asset = "1f41a06b0810ad5499c1a7ce63b2b2b0";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string CleanseEffect_prefab = "6eb5c683480b4b048bc68c1819c481b8";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DisplayWaterPack_prefab = "672164b0b110f744a85e10f649d4ade5";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string Items_Cleanse_asset = "d4698b08b5cac6449aff9a4b2eb58ad9";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCleanseCore_mat = "4feb9b06542aa8d479fc749d51629b10";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCleanseShockwave_mat = "2b0d1ed040027de48b0870e5f020168e";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matCleanseWater_mat = "93f77a2f18935704198aba266fdfbd98";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matWaterPack_mat = "fff794ea802d9684f82a153f7592b070";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlWaterPack_fbx = "b8919cc719d170943851714eb49d3f83";
		/// <summary>
		/// Three entries share the mdlWaterPack_fbx prefix, and each adds one bracketed name. The
		/// brackets become leading and trailing underscores in the field name, so [WaterPackMesh]
		/// gives _WaterPackMesh_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlWaterPack_fbx_WaterPackMesh_ = "b8919cc719d170943851714eb49d3f83[WaterPackMesh]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlWaterPack_fbx_WaterPackMeshFat_ = "b8919cc719d170943851714eb49d3f83[WaterPackMeshFat]";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlWaterPack_fbx_WaterPackWithStrapMesh_ = "b8919cc719d170943851714eb49d3f83[WaterPackWithStrapMesh]";
		/// <summary>
		/// This entry sits apart from DisplayWaterPack_prefab only because of alphabetical order,
		/// and the two values are unrelated literals.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PickupWaterPack_prefab = "635fe4ffcf7b6dc41963621f6a80e111";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texWaterPackDiffuse_png = "8e30743046c5a6046981ad32edffca6a";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texWaterPackHeight__png = "16b674f509e30df429eb839b3170764b";
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texWaterPackIcon_png = "d5c6c725108fd7e4facbf50ab4ce5a2d";
		/// <summary>
		/// This value is the same prefix as texWaterPackIcon_png plus [texWaterPackIcon]. The
		/// bracket text repeats the field's own stem, yet the two fields hold different strings.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texWaterPackIcon_png_texWaterPackIcon_ = "d5c6c725108fd7e4facbf50ab4ce5a2d[texWaterPackIcon]";
	}
}
