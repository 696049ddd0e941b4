/*
 * Gives each asset under RoR2/Base/Knurl a fixed 32-character hexadecimal string, one public
 * static string field per asset. The path is kept in each trailing comment, and the class holds no
 * logic. Obsolete attributes on the class and on each field make every use compile with a warning
 * naming GameAssetPathsBetter. EditorBrowsable(Never) hides them from IntelliSense in other
 * assemblies.
 */
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Items_Knurl
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Knurl
    {
        /// <summary>
        /// The field name is the file name with its .prefab extension rewritten as _prefab.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayKnurl_prefab = "64cc72def2e97d24381c25f030290421"; //RoR2/Base/Knurl/DisplayKnurl.prefab

        /// <summary>
        /// The fields are static and not readonly, so an assignment from any code replaces the
        /// value for every later reader.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Knurl_asset = "d3b607c1137643643b378eebc4dc9984"; //RoR2/Base/Knurl/Knurl.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matKnurl_mat = "7784e4e0b93478f4389275cc4f720d73"; //RoR2/Base/Knurl/matKnurl.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlKnurl_fbx = "6c99b6e5445fa3548a3dc189d31cdeea"; //RoR2/Base/Knurl/mdlKnurl.fbx

        /// <summary>
        /// DisplayKnurl_prefab and PickupKnurl_prefab are two different prefabs with two different
        /// strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupKnurl_prefab = "54540c65964ff27439f50405461700b4"; //RoR2/Base/Knurl/PickupKnurl.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texKnurlDiffuse_png = "8428c009b1b5c1243a53ff78abf48288"; //RoR2/Base/Knurl/texKnurlDiffuse.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texKnurlIcon_png = "4528305c319db074886ca291d408b239"; //RoR2/Base/Knurl/texKnurlIcon.png

        /// <summary>
        /// The three textures differ only in Diffuse, Icon or Normal, each with its own field and
        /// string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texKnurlNormal_png = "75c43a2c5d00091488cd2bbc985ed80f"; //RoR2/Base/Knurl/texKnurlNormal.png
    }
}
