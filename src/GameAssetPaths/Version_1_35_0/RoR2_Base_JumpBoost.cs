/*
 * Gives each asset under RoR2/Base/JumpBoost a fixed 32-character hexadecimal string, one public
 * static string field per asset. The field name and the trailing comment are the only places where
 * the asset's path appears, and nothing here holds any logic. Callers read a field and hand its
 * value to whatever code looks that asset up. The class and every field carry Obsolete with a
 * message naming GameAssetPathsBetter, so each reference compiles with a warning rather than an
 * error. EditorBrowsable(Never) hides them from IntelliSense listings in other assemblies.
 */
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Items_JumpBoost
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_JumpBoost
    {
        /// <summary>
        /// A field name is the asset's file name with its extension moved after an underscore, so
        /// BoostJumpEffect.prefab becomes BoostJumpEffect_prefab.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BoostJumpEffect_prefab = "f3f1b03ff42c1664695e22746e61348b"; //RoR2/Base/JumpBoost/BoostJumpEffect.prefab

        /// <summary>
        /// The fields are static but not readonly or const, so an assignment anywhere changes the
        /// value that every later reader in the process gets.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayWaxBird_prefab = "f595cc0084f3e054d93bc5f3e27baa0c"; //RoR2/Base/JumpBoost/DisplayWaxBird.prefab

        /// <summary>
        /// The name differs from DisplayWaxBird only by its EasyPlacement suffix, yet the field
        /// holds its own distinct string, so the two cannot be swapped for each other.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayWaxBirdEasyPlacement_prefab = "36fdf3e58084a2c4b9584f04e8739a79"; //RoR2/Base/JumpBoost/DisplayWaxBirdEasyPlacement.prefab

        /// <summary>
        /// Items_JumpBoost_asset and JumpBoost_asset name two separate files with two different
        /// strings; neither is an alias of the other.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_JumpBoost_asset = "96888c44432ee964382f21161e0bd2e9"; //RoR2/Base/JumpBoost/Items_JumpBoost.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JumpBoost_asset = "e3dbb3ffb5dbf0344878b8813b309060"; //RoR2/Base/JumpBoost/JumpBoost.asset

        /// <summary>
        /// The material fields keep the mat prefix of their file names unchanged; only the
        /// extension becomes the _mat suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTempestAura_mat = "da58ed3ed1a21974086c66201c913db1"; //RoR2/Base/JumpBoost/matTempestAura.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matWaxBird_mat = "1702c37d7912031409b2fc0cbdcca4b9"; //RoR2/Base/JumpBoost/matWaxBird.mat

        /// <summary>
        /// Extensions other than prefab, asset and mat follow the same rule, so mdlWaxBird.fbx
        /// becomes mdlWaxBird_fbx.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlWaxBird_fbx = "9ad455a34fa659841892bc0c801da8bd"; //RoR2/Base/JumpBoost/mdlWaxBird.fbx

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupWaxBird_prefab = "5bac82f4210238c4d9a8eeceefe3c6b3"; //RoR2/Base/JumpBoost/PickupWaxBird.prefab

        /// <summary>
        /// The three texture fields share the WaxBird stem and differ only in Diffuse, Icon or
        /// Normal, each with its own string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texWaxBirdDiffuse_png = "928be851e9db8a2498f3f43663c3df5d"; //RoR2/Base/JumpBoost/texWaxBirdDiffuse.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texWaxBirdIcon_png = "0bd4dcbdb4720fd42b5798db4d7b8328"; //RoR2/Base/JumpBoost/texWaxBirdIcon.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texWaxBirdNormal_png = "4d9ed38001b30a04794af6412e7bcb96"; //RoR2/Base/JumpBoost/texWaxBirdNormal.png
    }
}
