/*
 * Maps each listed Unity asset path from the Birdshark folder, named in each field's summary, to a
 * string key held in a public static field. A top-level file such as mdlBirdshark.fbx gets a bare
 * key, and each of its sub-assets reuses that same key with the sub-asset name appended in square
 * brackets, so mdlBirdshark_fbx_Armature_fly_ equals the value of mdlBirdshark_fbx followed by
 * "[Armature|fly]". Field names come from the path after the folder: dots, pipes and both brackets
 * become underscores, which is why sub-asset fields end in an underscore. There are no methods, no
 * call order and no shared state beyond the fields themselves.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The class and every field carry the same Obsolete message, so any use of a field raises a
    /// compiler warning pointing callers to GameAssetPathsBetter, and EditorBrowsable Never hides
    /// them from editor completion lists without blocking compilation. The fields are static and
    /// neither const nor readonly, so an assignment from any code changes the value every later
    /// reader in the process sees. The values are also not shared by reference: each sub-asset
    /// field repeats its parent key as a literal, so changing mdlBirdshark_fbx at runtime leaves
    /// its bracketed sub-asset fields unchanged.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Birdshark
    {
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/animBirdshark.controller
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animBirdshark_controller = "7d7192ae8e56a6e47ae2e1b5b3e43f3f";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/BirdsharkBody.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BirdsharkBody_prefab = "e72c5dd42b978b44aae919d2389b7c8a";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/BirdsharkDeathEffect.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BirdsharkDeathEffect_prefab = "6924b3338af553a4eb76345c18d4e76e";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/EntityStates.Fauna.BirdsharkDeathState.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_Fauna_BirdsharkDeathState_asset = "408b65e7e75a8a84c82c2f16aa855132";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/matBirdshark.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBirdshark_mat = "2bb52944ae8efa7498edea342db46991";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/matBirdsharkFeather.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBirdsharkFeather_mat = "b9a8b27635149344cbfcc9659837b7c8";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/mdlBirdshark.fbx
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBirdshark_fbx = "75648ce5006da7147af894f0a613052a";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/mdlBirdshark.fbx[Armature]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBirdshark_fbx_Armature_ = "75648ce5006da7147af894f0a613052a[Armature]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/mdlBirdshark.fbx[Armature|fly]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBirdshark_fbx_Armature_fly_ = "75648ce5006da7147af894f0a613052a[Armature|fly]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/mdlBirdshark.fbx[BirdsharkMesh]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBirdshark_fbx_BirdsharkMesh_ = "75648ce5006da7147af894f0a613052a[BirdsharkMesh]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/mdlBirdshark.fbx[mdlBirdsharkAvatar]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBirdshark_fbx_mdlBirdsharkAvatar_ = "75648ce5006da7147af894f0a613052a[mdlBirdsharkAvatar]";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/texBirdsharkBody.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBirdsharkBody_png = "a1dbd8f127535b148862ef78c2e1fe6d";
        /// <summary>
        /// Unity asset path = RoR2/Base/Birdshark/texBirdsharkDiffuse.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBirdsharkDiffuse_png = "15b20aba6aca5ed418f0df1781fe2e95";
    }
}
