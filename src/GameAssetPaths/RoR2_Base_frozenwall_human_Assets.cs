/*
 * Declares five obsolete, editor-hidden static classes holding eight string fields in total. The
 * first class has four fields whose stems, cloth, fencing, props and shippingcontainer, each
 * reappear as the suffix of a following class that holds a single opt_fbx field. Nothing connects
 * these classes at run time; the link exists only in the names, and each value is read directly.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Fields here are ordered alphabetically by stem, and the four following classes keep the same
    /// order, so a new stem belongs at its sorted place in both lists.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_human
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cloth_fbx = "b966aa230da987f49b8e19e7e3550052";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fencing_fbx = "c2bec4b36ed0ac042960ae3f574141d2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string props_fbx = "589aa584e19ffa842a95aee97a833987";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string shippingcontainer_fbx = "9bd5efd9a78a5784593a1f4f99275c9c";
    }

    /// <summary>
    /// All four opt_fbx fields hold different values, so the field name alone never identifies one.
    /// RoR2_Base_frozenwall_human_cloth.opt_fbx and RoR2_Base_frozenwall_human.cloth_fbx are also
    /// distinct values despite the matching stem.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_human_cloth
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "1df4b57dc44d3824e9ab04a8bd21f13d";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_human_fencing
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "c086b030406c9d24f8a0edf37e2a92cd";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_human_props
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "363a34a14e147054fbed6f068594f9fc";
    }

    /// <summary>
    /// Here shippingcontainer is in lower case, unlike the ShippingContainer fields in
    /// RoR2_Base_frozenwall_FW. C# names are case-sensitive, so each spelling must be typed exactly
    /// as it stands.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_human_shippingcontainer
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "a9be5a55aa21eb1468f64bf7fee95776";
    }
}
