/*
 * Groups seven public static strings under one static class, so code reads them by type name, as
 * in RoR2_Base_IncreaseHealing.IncreaseHealing_asset, without an instance. The class and every
 * field carry the same Obsolete message, so any use compiles with a warning rather than an error.
 * EditorBrowsable Never keeps them out of completion lists in editors that honor it.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_IncreaseHealing
    {
        /// <summary>
        /// These are static fields rather than const, so assemblies compiled against them read the
        /// value at run time instead of a copy fixed at their own build.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayAntler_prefab = "dd459d02161994f41a3554c118353698";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IncreaseHealing_asset = "c5bd9e5a32e762d4c838847b61274a58";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matAntler_mat = "070997e9a8967db4196dc2b0651e9292";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlAntler_fbx = "9d0a822b238ba944db352bb6abf9b0f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupAntler_prefab = "5d481f3e4afd3454da9e550da1a6b336";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAntlerIcon_png = "cdb0abca9292af94f940c6d137b1cbe0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAntlerNormal_png = "673515b8cfd966547882da76d33a8dea";
    }
}
