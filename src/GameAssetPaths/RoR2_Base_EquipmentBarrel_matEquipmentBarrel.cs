/*
 * Holds a single key, opt_mat, in a class whose name extends the matEquipmentBarrel_mat field name
 * from the barrel class.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_EquipmentBarrel assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_EquipmentBarrel_matEquipmentBarrel
    {
		/// <summary>
		/// A static string, not a const, so callers read it from this assembly at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string opt_mat = "690ab23f56dec4f46a6b20aeacbab4e8";
    }
}
