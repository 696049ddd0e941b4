using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_Characters
    {
		/// <summary>
		/// The field is static rather than const, so compiled mods read this value when they run
		/// instead of copying it into their own code. The attributes hide the field from code
		/// completion, and using it gives a compiler warning rather than an error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Engineer_asset = "a298479530956db45a3f0b9ddd304e8e";
    }
}
