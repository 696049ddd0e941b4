/*
 * Holds two public string keys, one for the drone dispatch state and one for the terminal; both
 * are marked obsolete, so any use raises CS0618 pointing to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
#pragma warning disable CS0618 // Type or member is obsolete
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_DLC3_TripleDroneShopTerminal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_DroneVendor_DispatchDroneState_asset = "5e46d94b2402f4a49bafafad5549b2ce";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string TripleDroneShopTerminal_prefab = "d3a49e0172a17c847aea4585b65cd418";
    }
#pragma warning restore CS0618 // Type or member is obsolete
}
