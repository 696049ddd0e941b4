/*
 * Holds one key for the walker turret skin variant named by the class; the class has no other
 * member.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_skinEngiWalkerTurretAltColossus
    {
		/// <summary>
		/// Obsolete without its error flag, so any use still compiles, just with a warning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string params_asset = "b71e9d62b572c4b4e945699e105566e7";
    }
}
