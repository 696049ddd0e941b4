/*
 * Declares four obsolete, editor-hidden static classes, each holding one string field, with no
 * logic or shared state between them. The class names extend one another: glacier holds chunks_fbx
 * and glacier_chunks holds opt_fbx, and terrain, holding merged_fbx, pairs with terrain_merged the
 * same way.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_frozenwall_glacier
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string chunks_fbx = "11199b929af9d1f46a8ad54e252a03e8";
    }

    /// <summary>
    /// This opt_fbx and the opt_fbx in RoR2_Base_frozenwall_frozenwall_terrain_merged are distinct
    /// values under one name, so callers must qualify them by class. With both classes imported
    /// through using static, a bare opt_fbx is ambiguous and does not compile.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_frozenwall_glacier_chunks
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "363667de5307377419d7eacc0aa45e15";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_frozenwall_terrain
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string merged_fbx = "a3cd85a365f84df4b8a1893217056780";
    }

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_frozenwall_terrain_merged
    {
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_fbx = "19e0ce0192ad7c440aaf960112d13fde";
    }
}
