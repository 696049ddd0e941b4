using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable CS0618

/// <summary>
/// Contains the generated string paths specifically for the item named "StatsFromScrap" in RoR2/DLC3.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_StatsFromScrap
{
    /// <summary>
    /// This class holds a single key, the item definition asset. Keeping it as a separate class
    /// still lets the naming pattern, from folder path to class name, work for every item.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string StatsFromScrap_asset = "bac4d957d2007d5438edf0609d156086";
}
