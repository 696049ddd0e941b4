/*
 * Gives callers the string values for RoR2_DLC3_Items_BarrierOnCooldown through public static
 * string fields, each initialized from a literal and then read, or, being writable, reassigned;
 * there is no method, shared logic or required call order. Obsolete on the class and on every
 * field steers users to GameAssetPathsBetter with a warning, and EditorBrowsable(Never) hides them
 * from completion lists.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_BarrierOnCooldown
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BarrierOnCooldown_asset = "3064f77b1c5060c4e9618581613fe2d2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BarrierOnCooldownProc_prefab = "40044d1f0d1ff2b4488cfcc80380cdf7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayBarrierOnCooldown_prefab = "977b6562671081d40bfa894e2e42931a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBarrierOnCooldown_mat = "3dfb64fbcfbbc8b44a9ae53e9871d4b8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBarrierOnCooldownSplash_mat = "d3224406c512c0140a17d4f9dbad9834";

        /// <summary>
        /// mdlBarrierOnCooldown_fbx and mdlBarrierOnCooldown_prefab share a stem and differ only in
        /// the last part of the name; they hold different values, so pick the field by its full
        /// name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBarrierOnCooldown_fbx = "927fdb664c3af8942840e0b6718bccfd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBarrierOnCooldown_prefab = "ecc11d722f6c7e045bb6b45f90b7391e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupBarrierOnCooldown_prefab = "caba2f584c1e4e841886070a3c259f71";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBarrierOnCooldownDiffuse_png = "6a3d121dcae7c3142aa38355ae575f6f";

        /// <summary>
        /// texBarrierOnCooldownIcon_png sorts after texBarrierOnCooldownDiffuse_png by name; the
        /// order of fields has no effect on what either returns.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBarrierOnCooldownIcon_png = "78b6d6d3aca63034e8d34a837691b31a";
    }
}
