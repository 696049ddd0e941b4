/*
 * Stores the string keys for a third group of assets as public static fields with literal
 * initializers, following the same Obsolete and hidden-from-completion pattern as its siblings.
 * There is no lookup and no state beyond the fields, which any code may read or overwrite.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Field order follows case-insensitive alphabetical sorting. That is why dtLockbox_asset comes
    /// after DisplayKey_prefab and before Items_TreasureCache_asset.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_TreasureCache
    {
        /// <summary>
        /// Each initializer runs once, when the class's static fields are first initialized.
        /// Reassigning a field afterward changes it for every later reader in the process.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animLockbox_controller = "e4f60a9f2d6a07c449103301042f3dcc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayKey_prefab = "d419c1092f5466448a2672498571e808";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtLockbox_asset = "2063d2e1db80a1a479a0e6becc8a8bcb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_TreasureCache_asset = "968afc850cfac194ea5110f8b171da7e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Lockbox_prefab = "e97c0cb6c5d2e3f4fb7a64cb62fe971f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LockboxInspectDef_asset = "a6bb99a658d79554fa193f11ba341dfd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matKey_mat = "fb584dc51eb06a742be7725eec0699a0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLockbox_mat = "485922826fd5e7640ae7f6b6f5aafd2f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlKey_fbx = "ac9a63db351b8d747a842b50a6c15e69";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlKeyLockbox_fbx = "0e018ed614ce1b843909ed16b6ba0948";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupKey_prefab = "3ec2ea4401d2ac84290126fb39c54965";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texKeyIcon_png = "8cf1f35ef413e724584d400c6fb590c3";
        /// <summary>
        /// Like the others, this last field is independent of its neighbours. Nothing here iterates
        /// over the fields, so removing it breaks only code that names it directly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TreasureCache_asset = "afd6938eb60552c46a0f6fec67b9da7b";
    }
}
