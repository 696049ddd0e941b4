/*
 * Holds four obsolete, editor-hidden public static string fields. Each field stores a hexadecimal
 * key under a readable name and is read directly by callers; there are no methods or shared logic.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_EyePortal
    {
        /// <summary>
        /// No value in this table has a bracketed suffix; each is a bare key. Like any static field
        /// that is not readonly, it can be reassigned at run time, and later reads see the new
        /// string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EyePortal_prefab = "6266b7d785a541d47bf97e83a3966d47";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EyePortalMuzzleEffect_prefab = "60a8d827d65437e49b7745d7d1d43b95";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string iscEyePortal_asset = "7b7c1c1743f07a943b2ed04d7d26fc9b";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matEyePortalRay_mat = "93c93c5206cfd4347a5d2c0cda5ab470";
    }
}
