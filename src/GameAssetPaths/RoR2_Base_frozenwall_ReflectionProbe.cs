/*
 * Declares five obsolete, editor-hidden static string fields, _0_exr through _4_exr, which the
 * static initializer sets and callers read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_ReflectionProbe
    {
        /// <summary>
        /// A field can also be fetched by a name built at run time: GetField("_" + 3 + "_exr") on
        /// this type returns the _3_exr field. An index outside 0 to 4 makes GetField return null,
        /// which the caller must check before reading a value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _0_exr = "4bf92f891fc5e2e46b1e92cfc3ea8f62";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _1_exr = "916de7315207a7b4bbcdda8289b9704a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _2_exr = "6989f0aed32b9dc41b5a8efae4d419a4";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _3_exr = "56c5a4412f079ad4396e8a7394a49c7a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _4_exr = "60603cbade1bcb24989a4a79fc4dd266";
    }
}
