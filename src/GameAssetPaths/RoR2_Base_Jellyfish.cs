/*
 * Lists twenty strings as public static fields of one static class, each set by an initializer and
 * read by name, for example RoR2_Base_Jellyfish.JellyfishMaster_prefab. Several field names here
 * reappear as class names in this namespace, such as the field JellyfishNova_prefab beside the
 * class RoR2_Base_Jellyfish_JellyfishNova. Those pairs hold different strings, so one cannot stand
 * in for the other. Like its sibling classes, every member is marked Obsolete toward
 * GameAssetPathsBetter and hidden from completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish
    {
        /// <summary>
        /// All twenty values are assigned once, when the type is first touched. Because the fields
        /// are not readonly, any later assignment replaces the value for every reader in the
        /// program.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animJellyfish_controller = "487e18c11d5b4984e81cade8f614aa6f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscJellyfish_asset = "4b3ec516db7849f4d91c17e61f50c3b0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsJellyfish_asset = "3afa462e93b5f1443bd8cf84b3dad515";

        /// <summary>
        /// Differs from JellyfishBody_prefab only after the underscore, and the two values differ,
        /// so the suffix decides which string is read.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishBody_png = "3fd1f53fa18eb9e40b63c9f801109b28";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishBody_prefab = "be8bb4202c0e56448bec6bf1d7c889cb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishBodyNova_asset = "cd2160b7d4bc6bf4ab86e7dec3d45921";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishBodySecondaryFamily_asset = "b2dc25deb287e914293599c79ecc5269";

        /// <summary>
        /// Not the same string as RoR2_Base_Jellyfish_JellyfishChargeNova.opt_prefab; the two are
        /// separate fields with separate values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishChargeNova_prefab = "6a1db35d61cc56a43b07e754fb24e804";

        /// <summary>
        /// Holds a different value from RoR2_Base_Jellyfish_JellyfishDeath.opt_prefab despite the
        /// matching name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishDeath_prefab = "95fd17a6dcd330d479b8dff1656d6c56";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishMaster_prefab = "ddf7526de9c38b2469c2d33bb31ea84f";

        /// <summary>
        /// Holds a different value from RoR2_Base_Jellyfish_JellyfishNova.opt_prefab, and also from
        /// JellyNova_asset in RoR2_Base_Jellyfish_EntityStates_JellyfishMonster.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyfishNova_prefab = "9b595cb69a2121943935eb6706764b30";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFlashJellyfish_mat = "246c4ae0ae3970345a9e3b07073aecba";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matJellyfish_mat = "bd590d47c437c004fbcd798c39a6937f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlJellyfish_fbx = "ae74d33a902085247869fecea68fd36b";

        /// <summary>
        /// Its name matches the class RoR2_Base_Jellyfish_skinJellyfishBodyDefault, whose only
        /// field, params_asset, holds another value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinJellyfishBodyDefault_asset = "7f7d93b64c0a1c64596ab2d756155601";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnParticles_prefab = "293bad49d6fc655449071e3d1f05651f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texJellyfishAO_png = "a2341bddaaac2d14d8681678530d775c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texJellyfishDiffuse_png = "ded8e33eaec58e942b72ff49044821c6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texJellyfishEmission_png = "6e63b26ee54f5e94584cd909d2988c57";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texJellyfishNormal_png = "ddc6e4c7cd334ff428d992af1da2629a";
    }
}
