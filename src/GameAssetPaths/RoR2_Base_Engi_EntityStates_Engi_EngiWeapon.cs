/*
 * Gathers seven keys for Engi weapon states into one static class as plain 32-character
 * hexadecimal strings, with no lookup or validation, so any meaning comes from the code that reads
 * them.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_Engi_EngiWeapon
    {
		/// <summary>
		/// Grenade keys come as a charge entry and a fire entry, each with its own distinct value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChargeGrenades_asset = "f603265c51dcd3c4e8538f4f8d5ac88e";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireBubbleShield_asset = "1b279bd1775ccad449a644df83a72437";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireGrenades_asset = "5a4eed2ecd0fde94b95d97b2254dbe59";
		/// <summary>
		/// FireMines_asset and FireSpiderMine_asset are separate keys despite the similar names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireMines_asset = "53ccfe56439febd4abc187fa98747f27";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireSpiderMine_asset = "bb79ffa1c9a0a524bb6441a5c60bdb41";
		/// <summary>
		/// PlaceTurret_asset and PlaceWalkerTurret_asset hold different keys, so swapping the two
		/// names would point callers at the other entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PlaceTurret_asset = "ae3926c910d6eb04ba266929b2092db7";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PlaceWalkerTurret_asset = "d66227d82fe68cc4fa2a3f5d137a10b0";
    }
}
