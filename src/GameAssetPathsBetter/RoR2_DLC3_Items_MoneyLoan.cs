/*
 * Names six asset keys for this item as public static readonly strings. Unlike most sibling
 * classes, it has no bracketed composite entries, only plain 32-character hexadecimal keys.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_MoneyLoan
    {
        public static readonly string DebtPickupEffect_prefab = "555a136670565d943994b31245acc149"; 

        public static readonly string matDebtPickupPulse_mat = "fd033d25c32deee4f9c05bebef49fd68"; 

        public static readonly string matDebtPickupSmile_mat = "a1ee33911db08ae4183b11e5f7eccca7"; 

        public static readonly string matDebtPickupTracer_mat = "1c06c036f4789fb408b8d882d3203d76"; 

        public static readonly string MoneyLoan_asset = "d11b94c4a14a18a42b239635025a1b7b"; 

        public static readonly string texRampMoneyLoan_png = "f74ac7996d0c47d4c91f4a858e427323"; 
    }
}
