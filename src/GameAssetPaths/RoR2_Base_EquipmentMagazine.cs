/*
 * Holds nine keys for equipment-magazine entries, a battery display and pickup, a second pickup, a
 * material, a model and three textures, each a fixed 32-character hexadecimal string read through
 * the class name.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_EquipmentMagazine assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_EquipmentMagazine
    {
		/// <summary>
		/// DisplayBattery_prefab and PickupBattery_prefab are separate keys, so display and pickup
		/// references must not be swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string DisplayBattery_prefab = "f41323d11d3c0254d898f62043444404";
		/// <summary>
		/// EquipmentMagazine_asset differs in value from the same-named field on
		/// RoR2_Base_EquipmentMagazine_Items.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EquipmentMagazine_asset = "34c1f71bd1a7b464daffc92cfa39fcc7";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matBattery_mat = "2e71993a307b0a547b286c4d0d7c0419";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlBattery_fbx = "fd9d7a7651340d6449f07009caa649ea";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PickupBattery_prefab = "42df06ad0ec9cd24a9ae4c0f3854851a";
		/// <summary>
		/// PickupDoubleMag_prefab breaks the Battery naming of its neighbours but is an ordinary
		/// key like the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PickupDoubleMag_prefab = "cc7c2ad82ef6e0b4ea05572762e72763";
		/// <summary>
		/// Three texture keys follow, Diffuse, Emission and Icon, each independent of the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBatteryDiffuse_png = "01023605cfc0dab418de3b23a1f47d20";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBatteryEmission_png = "24ebc35e0e331034f9d822efb1c71a53";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBatteryIcon_png = "4bcaf5dab0e9ffa4ca0ebfa9db96dd54";
    }
}
