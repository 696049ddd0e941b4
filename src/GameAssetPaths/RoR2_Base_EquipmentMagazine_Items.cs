/*
 * Holds one key whose field name also appears on RoR2_Base_EquipmentMagazine with a different
 * value, so the class qualifier decides which is read.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_EquipmentMagazine assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_EquipmentMagazine_Items
    {
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EquipmentMagazine_asset = "887ceba9a27b41e4785ffe5f89c33681";
    }
}
