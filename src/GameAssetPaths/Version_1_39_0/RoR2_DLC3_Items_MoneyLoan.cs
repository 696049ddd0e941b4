/*
 * Exposes six string keys for the MoneyLoan item: its definition asset, the debt pickup effect
 * prefab, three materials and a ramp texture. Each name is built from the asset file name with its
 * extension joined by an underscore. Every field is marked Obsolete and hidden from editor
 * completion, so using one compiles with a warning. None are readonly, so writes are possible at
 * run time.
 */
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
    public static class RoR2_DLC3_Items_MoneyLoan
    {
        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string DebtPickupEffect_prefab = "555a136670565d943994b31245acc149";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDebtPickupPulse_mat = "fd033d25c32deee4f9c05bebef49fd68";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDebtPickupSmile_mat = "a1ee33911db08ae4183b11e5f7eccca7";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string matDebtPickupTracer_mat = "1c06c036f4789fb408b8d882d3203d76";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string MoneyLoan_asset = "d11b94c4a14a18a42b239635025a1b7b";

        [Obsolete("Use GameAssetPathsBetter instead.")] [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampMoneyLoan_png = "f74ac7996d0c47d4c91f4a858e427323";
    }
}
