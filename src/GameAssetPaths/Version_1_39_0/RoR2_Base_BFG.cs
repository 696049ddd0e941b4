using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Key table for RoR2/Base/BFG in version 1.39.0, with the same layout as the other folder
    /// tables. A plain 32-hex-digit string keys a whole file, and that string plus "[name]" keys an
    /// object inside it. All mdlBFG.fbx entries share the prefix
    /// "86b3cb9c6f4c7df46ababdc58a900088", and the texBFGIcon.png sprite entry reuses the icon
    /// file's key plus "[texBFGIcon]". Editing a parent key therefore means editing its bracketed
    /// children too. Names follow the path with separators replaced by underscores, so
    /// mdlBFG.fbx[BFGArmature|Charge] becomes mdlBFG_fbx_BFGArmature_Charge_. The Obsolete
    /// attribute only raises a warning, and EditorBrowsable(Never) only hides members from
    /// completion.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_BFG
    {
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/animBFG.controller
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animBFG_controller = "d060408f30bdf424c8116641db49aac0";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/BeamSphere.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeamSphere_prefab = "88ab2e6db8f272249ac32c49c3c8b6c3";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/BeamSphereExplosion.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeamSphereExplosion_prefab = "66d2d6a791673cf41b6173ca9f35c381";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/BeamSphereGhost.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeamSphereGhost_prefab = "eeb7aeb65df33444a817d2bf6c235006";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/BeamSphereOrbEffect.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BeamSphereOrbEffect_prefab = "fe451da33013c9142b048475b23520e9";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/BFG.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BFG_asset = "f8b51477b5b507a4ba5d67cb26bda08a";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/ChargeBFG.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargeBFG_prefab = "b0e247918116efe43abc3329548c841f";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/DisplayBFG.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayBFG_prefab = "a0d9f02b1924592439ea1771d49dbcfb";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/Items.BFG.asset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_BFG_asset = "32cbff278ddda964dae5c164e9cb1eae";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/matBeamSphereBeam.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamSphereBeam_mat = "48f677977de13b34fbfed72eda6d9256";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/matBeamSphereCenter.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamSphereCenter_mat = "d9a11956aee340c46984b620f61edb0b";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/matBeamSphereLightning.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBeamSphereLightning_mat = "7d0f16668d9d1a74f8e36a435eb09b1b";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/matBFG.mat
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBFG_mat = "54adf418fac788c42933448651b09291";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx = "86b3cb9c6f4c7df46ababdc58a900088";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGArmature]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGArmature_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGArmature]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGArmature|Charge]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGArmature_Charge_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGArmature|Charge]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGArmature|Fire]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGArmature_Fire_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGArmature|Fire]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGArmature|Idle]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGArmature_Idle_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGArmature|Idle]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGArmature|Spawn]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGArmature_Spawn_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGArmature|Spawn]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[BFGMesh]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_BFGMesh_ = "86b3cb9c6f4c7df46ababdc58a900088[BFGMesh]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/mdlBFG.fbx[mdlBFGAvatar]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBFG_fbx_mdlBFGAvatar_ = "86b3cb9c6f4c7df46ababdc58a900088[mdlBFGAvatar]";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/MuzzleflashBFG.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MuzzleflashBFG_prefab = "bbcbf6d01d9e01d4cbc9e55b41071f9e";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/PickupBFG.prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupBFG_prefab = "03f7da7f6856b4c4c9aeb3a2009cd878";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/texBFGDiffuse.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBFGDiffuse_png = "ca30c3a1efe07894382c6f5c0f7921cd";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/texBFGIcon.png
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBFGIcon_png = "fd797882bbfdc744e9f60c02b513d551";
        /// <summary>
        /// Unity asset path = RoR2/Base/BFG/texBFGIcon.png[texBFGIcon]
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBFGIcon_png_texBFGIcon_ = "fd797882bbfdc744e9f60c02b513d551[texBFGIcon]";
    }
}
