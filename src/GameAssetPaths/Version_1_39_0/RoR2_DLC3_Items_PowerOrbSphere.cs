using RoR2BepInExPack.GameAssetPathsBetter;
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// This is an auto-generated file containing the addressable asset paths for RoR2 version 1.39.0
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_PowerOrbSphere
    {
        /// <summary>
        /// This class holds only the item definition key. The PowerOrbSphere display, pickup and
        /// model keys are in RoR2_DLC3_Items_MasterCore, so look there for them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string PowerOrbSphere_asset = "ff0b72d7951c48943a625dc490c0748b";
    }
}
