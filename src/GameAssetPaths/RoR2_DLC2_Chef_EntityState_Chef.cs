/*
 * Holds one obsolete OilSpill_asset string. This class name lacks the s in EntityStates, so it is
 * distinct from RoR2_DLC2_Chef_EntityStates_Chef.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_EntityState_Chef {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string OilSpill_asset = "2cedeee5514111c4d8e6f1648ff3a953";
}
