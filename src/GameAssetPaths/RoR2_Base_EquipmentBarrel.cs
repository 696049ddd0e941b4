/*
 * Holds six keys for equipment-barrel entries, one per field, with a suffix on each name; the
 * values are set once by the static initializer when the class is first used and are shared by all
 * code that reads them.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_EquipmentBarrel assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_EquipmentBarrel
    {
		/// <summary>
		/// The _controller suffix appears only on this field in the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animEquipmentBarrel_controller = "63f079a46ef73d44eb20e48e9eb015b4";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EquipmentBarrel_prefab = "70ee08f9f87fa3e41bb3dd8efb1c363f";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EquipmentBarrelInspectDef_asset = "eab8fa04467a5894f902d7b6c94e6f8a";
		/// <summary>
		/// iscEquipmentBarrel_asset and EquipmentBarrelInspectDef_asset share the _asset suffix yet
		/// hold unrelated keys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string iscEquipmentBarrel_asset = "8ca7006781fd27447a18bac452d46f23";
		/// <summary>
		/// matEquipmentBarrel_mat is a distinct key from opt_mat in
		/// RoR2_Base_EquipmentBarrel_matEquipmentBarrel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matEquipmentBarrel_mat = "03e6fcce79dfe9648821ef41974934c7";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlEquipmentBarrel_fbx = "b26128f1a0be13346b199e611d94275d";
    }
}
