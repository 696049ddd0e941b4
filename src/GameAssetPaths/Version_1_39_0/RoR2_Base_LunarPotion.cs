/*
 * Exposes one fixed string key, LunarPotion_asset, as a static field; the class and the field are
 * both marked obsolete and hidden from editor completion lists.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_LunarPotion
    {

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarPotion_asset = "c642e898b75178a478611bc8ffc2ee45";
    }
}
