using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_engi_shield
    {
		/// <summary>
		/// This key names the mesh file. It is kept apart from the bubble-shield entity states,
		/// which have their own keys in a different class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mesh_fbx = "6c3a7d2f3caccc9498882e5a3abc57df";
    }
}
