using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_EngiTurret
    {
		/// <summary>
		/// This class lives in the EngiTurret namespace, not Engi, and holds only the turret's
		/// death state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string DeathState_asset = "dfeeea4a96487ee4b9157fc42efd2dab";
    }
}
