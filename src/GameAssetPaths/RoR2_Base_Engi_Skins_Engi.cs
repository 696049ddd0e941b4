/*
 * Holds two alternate-skin keys, Alt1 and Alt2, each a standalone 32-character hexadecimal string.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_Skins_Engi
    {
		/// <summary>
		/// Alt1_asset and Alt2_asset are numbered only by name; the strings follow no order or
		/// sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Alt1_asset = "4d7789f7aa835de4096fca5125951e1c";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Alt2_asset = "2a151203a349b4f4aa96fa3b57342ebe";
    }
}
