/*
 * Lists eight keys for the SpiderMine states as public static strings; four names also occur on
 * the Mine class with different values, so a using-static import of both classes would make those
 * names ambiguous when used unqualified.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_Engi_SpiderMine
    {
		/// <summary>
		/// BaseSpiderMineState_asset differs in both name and value from BaseMineState_asset on the
		/// Mine class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string BaseSpiderMineState_asset = "9513438d5dfe6694398806d17608d9b9";
		/// <summary>
		/// Burrow_asset and Unburrow_asset are separate keys; neither is computed from the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Burrow_asset = "9de3b7a01efbca3479c91662121a23d2";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChaseTarget_asset = "9538b4e66426edd4dbefaeff2ad16c7a";
		/// <summary>
		/// Shares its name, not its value, with Detonate_asset on the Mine class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Detonate_asset = "c00231c4ece573a438891a464dbef2be";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PreDetonate_asset = "e661d9f96817ec8459bcf08e7960c33c";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Unburrow_asset = "236afef40c4ac15458d0bc246ff8339b";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string WaitForStick_asset = "4c9bbeda0c924fa4f829580b48a6fac0";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string WaitForTarget_asset = "bcf1f3386faf49549b00317034231123";
    }
}
