using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Enigma assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Enigma_Artifacts
    {
		/// <summary>
		/// This Enigma_asset key is different from RoR2_Base_Enigma.Enigma_asset, even though the
		/// field name is the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Enigma_asset = "5f4704377f63edd48930460f5aa7a964";
    }
}
