/*
 * Holds nine keys for ExecuteLowHealthElite entries, a display and a pickup prefab, an impact
 * prefab, a material, a model and three textures, as public static strings with no logic,
 * initialised together on first access to the class.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_ExecuteLowHealthElite assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_ExecuteLowHealthElite
    {
		/// <summary>
		/// DisplayGuillotine_prefab and PickupGuillotine_prefab hold different keys despite sharing
		/// the Guillotine stem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string DisplayGuillotine_prefab = "a4ef2b71233ef294791f14b711da955d";
		/// <summary>
		/// Same name as the field on RoR2_Base_ExecuteLowHealthElite_Items but a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ExecuteLowHealthElite_asset = "f0185035937152046b93247614319b8a";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matGuillotine_mat = "95e5c20b520b6ce4e8cfaf75c2784ae1";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlGuillotine_fbx = "de21bbd6d6e73664492a7d414586164f";
		/// <summary>
		/// OmniImpactExecute_prefab is the one key here without Guillotine in its name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string OmniImpactExecute_prefab = "20c2df0a6c19c744b8fb62929ad34cc4";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PickupGuillotine_prefab = "7d98d81b60bfd96408629d604f758f13";
		/// <summary>
		/// The Diffuse, Icon and Normal texture keys are listed alphabetically, as are all fields
		/// here; the order carries no meaning for the values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texGuillotineDiffuse_png = "aae08529bdf26d844bddbaaf6e12a612";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texGuillotineIcon_png = "8e3bab4adc453e949a9c09b6c4913808";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texGuillotineNormal_png = "14c5f2cab8e6e1f4eaa9eef1570e22cd";
    }
}
