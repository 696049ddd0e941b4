/*
 * Groups the string values for one set of entries as public static fields on a static class, read
 * directly by name. All members share the Obsolete attribute pointing to GameAssetPathsBetter, and
 * EditorBrowsable(Never) keeps them out of code completion without blocking use. The values are
 * plain assignments with no logic between them. They are set once when the class initializes and
 * are shared by all readers.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, so its fields are reached only
    /// through the type name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_LunarSun
    {
        /// <summary>
        /// Each unsuffixed value stands alone. Suffixed values further down reuse one of these as a
        /// prefix, so changing a base value here means changing its dependents too.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplaySunHead_prefab = "40a96b080a26b524cb56c25a42bca1d2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplaySunHeadNeck_prefab = "abd9f546003fedf42bb3000802cd2531";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ExplosionLunarSun_prefab = "17a3c074ce7d1af4694330eea5c15425";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSun_asset = "3af8077d896392b4e90e701d4d95837d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSunProjectile_prefab = "5f75010e6bd01414fb31b0c485c5dd20";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSunProjectileController_controller = "e65a8f04b261e53448f40e30ef9acf44";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSunProjectileGhost_prefab = "8ab323ee19067cf4c99203d270770276";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LunarSunProjectileNoiseAnimation_anim = "2d999b1e12b876e4cb2cef9a0b7732f6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarSunProjectile_mat = "bb4732aac465dab419ce9b9832729753";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarSunProjectileBackdrop_mat = "874f55700ac1ece4b9e07c7f9b26b359";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLunarSunProjectileTrail_mat = "9a42e2242329fb24ab676c2c973bd19b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSunHeadNeck_mat = "c34dac0d7b1c88043bfd65627703204a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSunHeadPickup_mat = "a5edc1f794721734aaf38212932efd40";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHead_fbx = "2c8fd211831a3e14cb621e2edc8443e2";
        /// <summary>
        /// The prefix is mdlSunHead_fbx's value and the brackets hold mdlSunHead, so the field name
        /// reads as that prefix field's name plus _mdlSunHead_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHead_fbx_mdlSunHead_ = "2c8fd211831a3e14cb621e2edc8443e2[mdlSunHead]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadNeck_fbx = "6ed6782a7db350a4184ae147654fc5f0";
        /// <summary>
        /// This value and the next two all start with mdlSunHeadNeck_fbx's value. They differ only
        /// in the bracketed name: mdlSunHeadNeck, mdlSunHeadNeckAvatar or SunHeadArmature.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadNeck_fbx_mdlSunHeadNeck_ = "6ed6782a7db350a4184ae147654fc5f0[mdlSunHeadNeck]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadNeck_fbx_mdlSunHeadNeckAvatar_ = "6ed6782a7db350a4184ae147654fc5f0[mdlSunHeadNeckAvatar]";
        /// <summary>
        /// The bracket text SunHeadArmature lacks the Neck part of its prefix field's name. So the
        /// bracket name need not repeat the prefix field's name, and the field name simply copies
        /// whatever the brackets hold.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadNeck_fbx_SunHeadArmature_ = "6ed6782a7db350a4184ae147654fc5f0[SunHeadArmature]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadPickup_fbx = "3fbd6be4a049cd8488329403e885e61f";
        /// <summary>
        /// Pickup entries get their own prefix, taken from mdlSunHeadPickup_fbx rather than from
        /// mdlSunHead_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSunHeadPickup_fbx_mdlSunHeadPickup_ = "3fbd6be4a049cd8488329403e885e61f[mdlSunHeadPickup]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupSunHead_prefab = "05f37cb1edbc95c4886eae129344bb93";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadDiffuse_png = "560e6e11f2fea78458c51b5c66b5c988";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadIcon_png = "ab74aee90a008014d82cea91e4908be3";
        /// <summary>
        /// Of the texture entries, only the icon has a bracketed companion. The diffuse, mask,
        /// normal and pickup textures appear only unsuffixed.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadIcon_png_texSunHeadIcon_ = "ab74aee90a008014d82cea91e4908be3[texSunHeadIcon]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadMask_png = "c49423191e08a1f4d990b69335730939";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadNormal_png = "2e61d203a6e8a23468396352ad4c12fe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSunHeadPickup_png = "456d32de53459784bb4c864228dbcc97";
    }
}
