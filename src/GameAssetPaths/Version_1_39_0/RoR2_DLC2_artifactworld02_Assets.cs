/*
 * Holds keys for prefabs, materials, models and textures named with AW02 or AW2, as public static
 * fields in a static class without methods. The models mdlAW02_EelSkeleton_fbx and
 * mdlAW02_Terrain_fbx are each followed by several entries that reuse their key with a bracketed
 * mesh name; mdlAW02Dune_fbx has one such entry. Every other value is a bare 32-character
 * hexadecimal key.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0618
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Both attributes appear on every field as well as on the class, so each field carries its own
    /// warning message and hiding, independent of the class-level marking.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_artifactworld02_Assets
    {
        /// <summary>
        /// AW02_A through AW02_D and AW02_Sandpile are prefab keys. The mesh entries with the same
        /// names under mdlAW02_Terrain_fbx hold different values, so a prefab key and a mesh key
        /// are not interchangeable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_A_prefab = "035994f39bb6002458382aff41e4b342";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_B_prefab = "7cfae62b79dc489438cb7db5c70ef627";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_C_prefab = "1a73e2d34f7d3b542821c99adee48960";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_D_prefab = "d05a60ae31cd97641a366ecfbbeb2ca5";
        /// <summary>
        /// The eel skull has two prefabs here, Bottom and Top. The model below has four mesh
        /// entries for it: Bottom, Top, and a Collsion variant of each, so prefab and mesh counts
        /// differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_EelSkeletonSkull_Bottom_prefab = "317582628232afe4cb9c38da3fdfb68d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_EelSkeletonSkull_Top_prefab = "4c168e537d69d9b41a888954283933da";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW02_Sandpile_prefab = "453f9e6cdf5a31d4c9f73ee42ce47870";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW2Dune_prefab = "e53374c57034879498d4f5ae9b8d630f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW2Pebble_prefab = "f735fea34d3287140bcb47408928a997";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW2Pillar_prefab = "81fe228686c5324418c9490e3a8d6a89";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW2Rock_prefab = "5ce022cca4a7ff64690f009f55a051d6";
        /// <summary>
        /// The four material keys here and the two texture keys at the end are bare values; only
        /// the entries tied to an _fbx key use the bracket form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW2EelSkeleton_mat = "6ac98ca66c4b32e428b89a5695c274dd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW2Rocks_mat = "902787d012cd90c45aa51eb96990205f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW2Sand_mat = "dc22e133371397e438399180a92ecbbf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW2Terrain_mat = "b0ea6a45b9773ec4495a553e63e9c3f6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_EelSkeleton_fbx = "78ff39841ef6a434bb495a5728099037";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_EelSkeleton_fbx_meshAW02_EelSkeletonSkull_Bottom_ = "78ff39841ef6a434bb495a5728099037[meshAW02_EelSkeletonSkull_Bottom]";
        /// <summary>
        /// Worked example: key 78ff39841ef6a434bb495a5728099037 plus
        /// "[meshAW02_EelSkeletonSkull_BottomCollsion]" gives this value. The field name is model
        /// name + "_" + bracket contents + "_", and the bracket text is kept exactly as spelled
        /// because it is part of the key string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_EelSkeleton_fbx_meshAW02_EelSkeletonSkull_BottomCollsion_ = "78ff39841ef6a434bb495a5728099037[meshAW02_EelSkeletonSkull_BottomCollsion]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_EelSkeleton_fbx_meshAW02_EelSkeletonSkull_Top_ = "78ff39841ef6a434bb495a5728099037[meshAW02_EelSkeletonSkull_Top]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_EelSkeleton_fbx_meshAW02_EelSkeletonSkull_TopCollsion_ = "78ff39841ef6a434bb495a5728099037[meshAW02_EelSkeletonSkull_TopCollsion]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx = "7c5b97fe3146bc14e82552fad28f6c3c";
        /// <summary>
        /// Five entries share the terrain model key, each appending one mesh name: A, B, C, D and
        /// Sandpile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx_meshAW02_A_ = "7c5b97fe3146bc14e82552fad28f6c3c[meshAW02_A]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx_meshAW02_B_ = "7c5b97fe3146bc14e82552fad28f6c3c[meshAW02_B]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx_meshAW02_C_ = "7c5b97fe3146bc14e82552fad28f6c3c[meshAW02_C]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx_meshAW02_D_ = "7c5b97fe3146bc14e82552fad28f6c3c[meshAW02_D]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02_Terrain_fbx_meshAW02_Sandpile_ = "7c5b97fe3146bc14e82552fad28f6c3c[meshAW02_Sandpile]";
        /// <summary>
        /// The dune model has its own key and a single bracketed entry, meshAW02Dune. The
        /// AW2Dune_prefab key above is separate from both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02Dune_fbx = "6eaf2207ea0e71d49894cf9ad311c8cb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW02Dune_fbx_meshAW02Dune_ = "6eaf2207ea0e71d49894cf9ad311c8cb[meshAW02Dune]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW2SandDiffuse_tga = "9b43600ffb6783248aaa23fa19b73275";
        /// <summary>
        /// Final field. Its name ends _1_png where the others end with the extension alone, and its
        /// value is a bare key like the _tga entry before it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texTrimSheetArtifactDiffuse_1_png = "cfd4a957b10757940a7d8acb479d4e2d";
    }
}
