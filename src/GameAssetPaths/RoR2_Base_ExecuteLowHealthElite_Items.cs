/*
 * Holds one key under a name also used on RoR2_Base_ExecuteLowHealthElite, where it has a
 * different value, so references need the class name.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_ExecuteLowHealthElite assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_ExecuteLowHealthElite_Items
    {
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ExecuteLowHealthElite_asset = "13a5da339e869714fbfdd901695b346b";
    }
}
