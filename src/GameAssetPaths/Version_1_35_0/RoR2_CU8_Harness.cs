/*
 * Keeps eight fixed string values for entries whose names all contain LemurianHarness. Each is a
 * 32-character lowercase hexadecimal string in a public static field, and the class only exposes
 * them for callers to read. The class and all fields are marked obsolete and hidden from editors,
 * so a use still compiles but warns and points to GameAssetPathsBetter.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_CU8_Harness
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayLemurianHarness_prefab = "797a11390dd23a04bbff75822b74830e";

        /// <summary>
        /// items_LemurianHarness_asset and LemurianHarness_asset just below differ only by the
        /// items_ prefix and hold different values.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string items_LemurianHarness_asset = "170fb5bb089db1646bd77bf9f2b69216";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LemurianHarness_asset = "3eee97fe5e666a24fb31956f89614b40";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLemurianHarness_mat = "4fd3d934911739541bf26ae0d239fd92";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLemurianHarness_fbx = "66420d78409fa174d97cbe312c2a639b";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupLemurianHarness_prefab = "ae8f2709b08d9fc47b150f596b984b2a";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLemurianHarnessDiffuse_tga = "acf5d9e010db83a47a98c9dedad15fe2";

        /// <summary>
        /// The name is spelled Emmissive, and callers must use that exact spelling because the
        /// compiler matches names literally.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLemurianHarnessEmmissive_png = "4a694763e70056b439ab6689295419a9";
    }
}
