/*
 * Holds two fixed 32-character hexadecimal keys as public static strings, initialised on first
 * access to the class and shared by all readers.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_EngiTurret_EngiTurretWeapon
    {
		/// <summary>
		/// A static field, not a const, so callers read the value from this assembly at run time
		/// instead of a copy built into their own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireBeam_asset = "fc30d6c7d09606f4495feeaa02c917f0";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireGauss_asset = "73a6b3da1cfd195468720c6aff51e525";
    }
}
