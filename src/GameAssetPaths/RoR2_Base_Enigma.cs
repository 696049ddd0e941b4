/*
 * Holds five keys for Enigma entries of differing kinds, told apart by suffixes such as _asset,
 * _mat, _prefab and _png, which are part of each field name and must be kept when referencing it.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Enigma assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Enigma
    {
		/// <summary>
		/// Enigma_asset differs in value from the same-named field on RoR2_Base_Enigma_Artifacts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Enigma_asset = "923ee51acf196d3489c11f9831cd8df3";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matArtifactEnigmaGlow_mat = "42ce5f99dc225e5479faae7e24946745";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PickupEnigma_prefab = "6be2db68f7cc1094da64ba2de633e0a5";
		/// <summary>
		/// The Disabled and Enabled texture keys form a pair by name, yet each is an unrelated
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texArtifactRandomEquipmentDisabled_png = "d229f63a6d604ee4388f98b34bffcd17";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texArtifactRandomEquipmentEnabled_png = "980d94c3ee8f86e43a1fc80292881d3c";
    }
}
