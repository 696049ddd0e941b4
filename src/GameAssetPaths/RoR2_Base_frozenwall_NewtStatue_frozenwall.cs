/*
 * Declares three obsolete, editor-hidden static string fields, _0_asset to _2_asset, which the
 * static initializer sets and callers read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_NewtStatue_frozenwall
    {
        /// <summary>
        /// The numbering starts at 0 and the class offers no array or indexer, so code choosing a
        /// field by number must map the number itself, for example index 2 to _2_asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _0_asset = "616808bf51607b240bcc5e94f908e0da";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _1_asset = "208bcd259519ddb4f9a27eea76e0b0ef";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _2_asset = "3fca4e49b996ba545b5ab3327eecaed7";
    }
}
