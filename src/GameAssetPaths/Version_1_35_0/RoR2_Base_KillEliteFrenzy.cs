/*
 * Gives each asset under RoR2/Base/KillEliteFrenzy a fixed 32-character hexadecimal string, one
 * public static string field per asset, with the asset path kept in the trailing comment. There is
 * no logic, and nothing ties one field to another; each value is read on its own by whoever needs
 * that asset. The Obsolete attribute is on both the class and each member, so naming either the
 * class or a field raises a compiler warning that points to GameAssetPathsBetter.
 * EditorBrowsable(Never) keeps the class out of IntelliSense listings in other assemblies.
 */
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Items_KillEliteFrenzy
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_KillEliteFrenzy
    {
        /// <summary>
        /// The name is the file name with .asset turned into _asset; the rest of the name stays as
        /// it stands, prefix included.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdNoCooldowns_asset = "f57bd546034caa7428a4243ce606073e"; //RoR2/Base/KillEliteFrenzy/bdNoCooldowns.asset

        /// <summary>
        /// The fields are static and writable, so whatever a reader gets is the value last
        /// assigned, which is the initializer shown unless other code has overwritten it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayBrainstalk_prefab = "15a1f0a852dbcb146a3b6f0fbdf6595f"; //RoR2/Base/KillEliteFrenzy/DisplayBrainstalk.prefab

        /// <summary>
        /// Items_KillEliteFrenzy_asset and KillEliteFrenzy_asset are two different files and hold
        /// two different strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_KillEliteFrenzy_asset = "5bcdc99fa84ce0b44bf397fbd831060f"; //RoR2/Base/KillEliteFrenzy/Items_KillEliteFrenzy.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string KillEliteFrenzy_asset = "afcb29dbca7175440bd361ce73915995"; //RoR2/Base/KillEliteFrenzy/KillEliteFrenzy.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBrain_mat = "0f6fc33c2a21b524bacb46a54a65fdc4"; //RoR2/Base/KillEliteFrenzy/matBrain.mat

        /// <summary>
        /// matBrainstalkActive_mat and matBrainstalks_mat are separate materials with separate
        /// strings, despite their similar names.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBrainstalkActive_mat = "d61f2b26743925d4695d2d294b829b62"; //RoR2/Base/KillEliteFrenzy/matBrainstalkActive.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matBrainstalks_mat = "7963cfa4088f5b84b9a85e0b178834c0"; //RoR2/Base/KillEliteFrenzy/matBrainstalks.mat

        /// <summary>
        /// The digit in matOmniHitspark3Frenzy is part of the file name and is kept in the field
        /// name unchanged.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matOmniHitspark3Frenzy_mat = "954e81cbb88074342a78b8b24810f178"; //RoR2/Base/KillEliteFrenzy/matOmniHitspark3Frenzy.mat

        /// <summary>
        /// The fbx extension becomes the _fbx suffix in the same way as the other extensions do.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlBrainstalk_fbx = "981d38da867445840b7f9fc84936f536"; //RoR2/Base/KillEliteFrenzy/mdlBrainstalk.fbx

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NoCooldownEffect_prefab = "0fc6ef80325a97149abc4f5045ec58bf"; //RoR2/Base/KillEliteFrenzy/NoCooldownEffect.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupBrainstalk_prefab = "d0a66b00c6989fa4a872f7caef0cbb96"; //RoR2/Base/KillEliteFrenzy/PickupBrainstalk.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBrainstalkDiffuse_png = "2d011011ce146c74894a987a3a841f0c"; //RoR2/Base/KillEliteFrenzy/texBrainstalkDiffuse.png

        /// <summary>
        /// The Brainstalk textures come as Diffuse, Icon, Mask and Normal, one field each, so
        /// selecting a texture means choosing the matching field name.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBrainstalkIcon_png = "27af1ed1e4c04c649b5236ac91005f76"; //RoR2/Base/KillEliteFrenzy/texBrainstalkIcon.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBrainstalkMask_png = "3c0649aa6ad2cdb458d2db61b53de001"; //RoR2/Base/KillEliteFrenzy/texBrainstalkMask.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texBrainstalkNormal_png = "b4225ea85f4755b4b80d085a31eaf939"; //RoR2/Base/KillEliteFrenzy/texBrainstalkNormal.png

        /// <summary>
        /// The .tif extension becomes _tif, so this icon's field ends differently from the png
        /// textures above it; the suffix always follows the real extension.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texNoCooldownsBuffIcon_tif = "16b9246c5dce6dc47b65b8103c10e505"; //RoR2/Base/KillEliteFrenzy/texNoCooldownsBuffIcon.tif
    }
}
