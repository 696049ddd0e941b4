/*
 * Groups four keys for the missile painter states; each field is independent, and reading any one
 * runs the class initializer that sets all four.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_Engi_EngiMissilePainter
    {
		/// <summary>
		/// Like every field here, EditorBrowsable Never hides it from completion lists in
		/// referencing projects, but direct references still resolve.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string BaseEngiMissilePainterState_asset = "e59514cab642bff4aa5b09a4fb3961ab";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Finish_asset = "cd84c02d59c62894fb1c120462c0d42b";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Fire_asset = "ed36383b5527f6b4180384dbf25e7a68";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Paint_asset = "8151594aa0320f041a0174516a2be123";
    }
}
