/*
 * Holds three skill keys, Harpoon, SpiderMine and WalkerTurret, as strings fixed at initialisation
 * that carry no behaviour of their own.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_Skills_Engi
    {
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Harpoon_asset = "da2dbc993e381f64f901f68864fb3274";
		/// <summary>
		/// SpiderMine_asset here has a different value from every key in the spider-mine state
		/// class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string SpiderMine_asset = "74e50f27638a4f34b9c99b1332ac9728";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string WalkerTurret_asset = "606502fc83eddb64f908708f86a860c2";
    }
}
