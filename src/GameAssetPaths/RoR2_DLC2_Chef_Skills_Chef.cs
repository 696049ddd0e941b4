/*
 * Publishes three obsolete _asset strings whose names also appear in the EntityState classes with
 * other values, so the class qualifier decides which value a read returns.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Skills_Chef {
    /// <summary>
    /// All three names here recur elsewhere: IceBox and YesChef in
    /// RoR2_DLC2_Chef_EntityStates_Chef, and OilSpill in RoR2_DLC2_Chef_EntityState_Chef.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IceBox_asset = "836a1bf17103c684c9e325d267d09766";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string OilSpill_asset = "71dba4b68e0185340bb4236513cd89e3";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string YesChef_asset = "592b6908f8cbc05419671831d17dd8bf";
}
