/*
 * Exposes six string values through two static classes, three per class, with every class and
 * field marked obsolete and hidden from IDE completion. There is no logic here: each value is set
 * by the type's static initializer, and a caller's only use is reading a field. That read raises
 * the compiler warning carrying the GameAssetPathsBetter message.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// RoR2_Base_frozenwall_Branches__0 and __1 declare the same three field names with different
    /// values, so only the class name selects the value. __0.LOD0_mat and __1.LOD0_mat are not
    /// interchangeable, and the compiler cannot catch a wrong class because both fields are
    /// strings.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_Branches__0
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD0_mat = "6a6efe1871d26784c9a7de768ee2fe49";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD1_mat = "bd0ca4d39bc4a1f40b1b34d77296077c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD2_mat = "ce25f5bde63d3cf4b8caa34b3a66fff9";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_Branches__1
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD0_mat = "6ae56debfcd53ad45b4b55bf711a9813";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD1_mat = "8eebf1e59e2338e46bb839ff9988017f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LOD2_mat = "61f4206fb2af72a4481f5f62d626c8ef";
    }
}
