/*
 * Holds three fixed string values, each a 32-character lowercase hexadecimal string in a public
 * static field, with no behavior of its own. The class and all three fields warn on use through
 * Obsolete and point to GameAssetPathsBetter.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_CommandChest
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CommandChest_prefab = "79e19917a435c3c4592c74b7158272bd";

        /// <summary>
        /// This field and iscCommandChest_asset below differ from CommandChest_prefab by prefix and
        /// suffix, and each holds a different value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dtCommandChest_asset = "889152dbbe91a0e40b67e6678a3ee2fb";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iscCommandChest_asset = "81a57bd62977f054a9c1d0a95df98983";
    }
}
