using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Contains paths to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>, instead of a magic string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
    public static class RoR2_Base_Meteor
    {
        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string DisplayMeteor_prefab = "6550cc38ebf814148bfc77931b8d7776";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string DisplayMeteorFollower_prefab = "adaf79b77a990be408af45f27628a3e1";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string Items_Meteor_asset = "77af1c31839414844a0d9ecefe442eb1";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string matMeteor_mat = "d6dc6a7819736744ea94ed055f840a19";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string matMeteorStrikeImpactIndicator_mat = "9e50a47027a8284468e195953fecaac9";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string mdlMeteor_fbx = "e47c069cf675bb7499a6cf5cd8cc4374";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string mdlMeteor_fbx_MeteorMesh_ = "e47c069cf675bb7499a6cf5cd8cc4374[MeteorMesh]";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string Meteor_asset = "26121c1f1c4ae4140a1c0e2ae66a88cf";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string MeteorStorm_prefab = "6003a355a7b5b244d8f05d6428f2dca6";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string MeteorStrikeImpact_prefab = "11dec4e807168da44926f561ae0cf338";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string MeteorStrikePredictionEffect_prefab = "4f612c5811d31594990dd8f53f0faf3b";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string PickupMeteor_prefab = "45e8cc5564f41ba4f8bfc07f322d1b09";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string texMeteorDiffuse_png = "aa8fd966ee6d9854fa300a367b467d08";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string texMeteorIcon_png = "f6d9a0dc1bd35ba4a84bf24fb662f5c7";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string texMeteorIcon_png_texMeteorIcon_ = "f6d9a0dc1bd35ba4a84bf24fb662f5c7[texMeteorIcon]";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string texMeteorMask_png = "99facb94d82adea418cadbcdc8396d51";

        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string texMeteorNormal_png = "03c8422060ebbc94897869bfa8e8ae4c";

    }
}
