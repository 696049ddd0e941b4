/*
 * Holds two fixed string keys as public static fields, LunarShopTerminal_prefab and
 * LunarShopTerminalInspectDef_asset. Like the class, both are obsolete and hidden from editor
 * completion, pointing users to GameAssetPathsBetter.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_LunarShopTerminal
    {

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarShopTerminal_prefab = "9619d95bb8e47e04a8fa9d1e560c41ac";

        /// <summary>
        /// Neither field is readonly, so code may reassign this value at run time.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarShopTerminalInspectDef_asset = "25f023dc83e510c489e561cbe1ccb6e3";
    }
}
