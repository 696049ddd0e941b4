/*
 * Keeps one key per deployment state, Deployed and Undeployed, each a separate 32-character
 * hexadecimal string with no link between the two values.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_Engi_EngiBubbleShield
    {
		/// <summary>
		/// The Obsolete attribute has no error flag, so uses compile with a warning rather than
		/// failing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Deployed_asset = "839fbd0b9f22cc94e8b7105f309bba4e";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Undeployed_asset = "16d6718e5e73c3748a802661875f7746";
    }
}
