using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_skinEngiAlt
    {
		/// <summary>
		/// Each skin params class holds a single params_asset field. Because the field name repeats
		/// across classes, the class name is the only thing that tells the skins apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string params_asset = "eab24449944ca9141b8da8adf7020611";
    }
}
