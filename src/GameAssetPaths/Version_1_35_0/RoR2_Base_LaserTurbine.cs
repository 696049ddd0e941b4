/*
 * Gives each asset under RoR2/Base/LaserTurbine a fixed 32-character hexadecimal string, one
 * public static string field per asset, with the original path in the trailing comment. There is
 * no behaviour and there is no shared state beyond the fields themselves. Each is read on its own
 * wherever that asset's string is needed. The class and every field are marked Obsolete with a
 * message naming GameAssetPathsBetter, so references compile with warnings rather than errors.
 * EditorBrowsable(Never) keeps them out of IntelliSense in other assemblies.
 */
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Items_LaserTurbine
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_LaserTurbine
    {
        /// <summary>
        /// The name is the file name with .asset turned into _asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdLaserTurbineKillCharge_asset = "291df3bb6aed0cd44af68779095c1398"; //RoR2/Base/LaserTurbine/bdLaserTurbineKillCharge.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayLaserTurbine_prefab = "89e19819632eb9e419cf060996d808a4"; //RoR2/Base/LaserTurbine/DisplayLaserTurbine.prefab

        /// <summary>
        /// Dots inside a file name become underscores, so EntityStates.LaserTurbine.AimState.asset
        /// becomes EntityStates_LaserTurbine_AimState_asset; the dotted part is not a C# type
        /// reference here, only text inside the name.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_AimState_asset = "264972dd2dc4c3043baaca2b6e53baaf"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.AimState.asset

        /// <summary>
        /// Each EntityStates asset has its own field and string, and the same dot-to-underscore
        /// rule gives each of them its name.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_ChargeMainBeamState_asset = "f6e2dcf1f3dc1a24eb703a09db9a7ec3"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.ChargeMainBeamState.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_FireMainBeamState_asset = "b6dcd3e768af69b44807ee88b5f972b0"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.FireMainBeamState.asset

        /// <summary>
        /// LaserTurbineBaseState gets its own field and string in the same way as the other state
        /// assets.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_LaserTurbineBaseState_asset = "59583f4432958594db28bcdfe88d6765"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.LaserTurbineBaseState.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_ReadyState_asset = "1d3ff5f5f65870440a76976d3a601ff0"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.ReadyState.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LaserTurbine_RechargeState_asset = "80270e028af1c6c40b1c7a09b1905770"; //RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.RechargeState.asset

        /// <summary>
        /// LaserTurbine_asset is a separate file from the EntityStates.LaserTurbine assets and
        /// holds a different string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserTurbine_asset = "822291e9cbf18ce40af90e72bc36f7de"; //RoR2/Base/LaserTurbine/LaserTurbine.asset

        /// <summary>
        /// LaserTurbineBomb, LaserTurbineBombExplosion and LaserTurbineBombGhost are three prefabs
        /// with three separate strings, so they cannot be used in place of one another.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserTurbineBomb_prefab = "9761473bf55c0b946a6dcd603038c6de"; //RoR2/Base/LaserTurbine/LaserTurbineBomb.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserTurbineBombExplosion_prefab = "649e0493603c2864c83ea9474e6886be"; //RoR2/Base/LaserTurbine/LaserTurbineBombExplosion.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserTurbineBombGhost_prefab = "eccfc8b6722ea14438e11286306aadd4"; //RoR2/Base/LaserTurbine/LaserTurbineBombGhost.prefab

        /// <summary>
        /// The fields are static and not readonly, so reassigning one changes the value that every
        /// later reader gets.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LaserTurbineController_prefab = "bfba6e51566cdb5419002a0035f60af7"; //RoR2/Base/LaserTurbine/LaserTurbineController.prefab

        /// <summary>
        /// matBombFlash_mat and matFlash_mat are separate materials with different strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBombFlash_mat = "ed9b4bba44ce1bf4da66326178acc77f"; //RoR2/Base/LaserTurbine/matBombFlash.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFlash_mat = "85892b6bb558ba040844553c446f1ace"; //RoR2/Base/LaserTurbine/matFlash.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLaserTurbineCore_mat = "0703d87f6f570144bb2b12a60747f746"; //RoR2/Base/LaserTurbine/matLaserTurbineCore.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLaserTurbineFlame_mat = "4297ce375cfa2bd4c8000f0b5ece36c3"; //RoR2/Base/LaserTurbine/matLaserTurbineFlame.mat

        /// <summary>
        /// The TargetingLaser and TracerLaser material fields differ only by that word, and each
        /// holds its own string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLaserTurbineTargetingLaser_mat = "d3b91eea140aefd4e8507c1466eff20d"; //RoR2/Base/LaserTurbine/matLaserTurbineTargetingLaser.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLaserTurbineTracerLaser_mat = "3b71bffaadd6a944493b1f6b66c39be5"; //RoR2/Base/LaserTurbine/matLaserTurbineTracerLaser.mat

        /// <summary>
        /// The InnerDisk and OuterRing indicator materials each have their own field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTurbineIndicatorInnerDisk_mat = "6bfbe5f7e81c9b24680a5efc512b048a"; //RoR2/Base/LaserTurbine/matTurbineIndicatorInnerDisk.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTurbineIndicatorOuterRing_mat = "cf332ddd78fa0fe4580d4045aa7d7458"; //RoR2/Base/LaserTurbine/matTurbineIndicatorOuterRing.mat

        /// <summary>
        /// The .fbx extension becomes _fbx.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLaserDisk_fbx = "1c67d0fd70bcbe348b29eb066ad987f7"; //RoR2/Base/LaserTurbine/mdlLaserDisk.fbx

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupLaserTurbine_prefab = "15a49a7763eefb5449e3c69656b3b04a"; //RoR2/Base/LaserTurbine/PickupLaserTurbine.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TargetingLaserTurbine_prefab = "edb7599f12122724bafc4a9d46b316d3"; //RoR2/Base/LaserTurbine/TargetingLaserTurbine.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLaserTurbineIcon_png = "70981a56f89bef74fab3ef4ca373797d"; //RoR2/Base/LaserTurbine/texLaserTurbineIcon.png

        /// <summary>
        /// The .tif extension becomes _tif, while the icon above it ends in _png; the suffix
        /// follows each file's real extension.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLaserTurbineKillChargeBuffIcon_tif = "30d6c51701a3ab24da1072beedcfdb82"; //RoR2/Base/LaserTurbine/texLaserTurbineKillChargeBuffIcon.tif

        /// <summary>
        /// TracerLaserTurbine_prefab and TracerLaserTurbineReturn_prefab are distinct prefabs with
        /// distinct strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TracerLaserTurbine_prefab = "a04adb629bc48d045a463fed20429818"; //RoR2/Base/LaserTurbine/TracerLaserTurbine.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TracerLaserTurbineReturn_prefab = "7f41eae6a8830fb4896bbd96e818bb0d"; //RoR2/Base/LaserTurbine/TracerLaserTurbineReturn.prefab
    }
}
