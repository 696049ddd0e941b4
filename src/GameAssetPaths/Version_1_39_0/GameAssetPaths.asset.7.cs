/*
 * Collects string keys for one group of assets into static fields of a single static class.
 * Reading a field is the whole interface, and the values are fixed when the class is first
 * accessed. Most entries are distinct 32-character hexadecimal keys. Only
 * mdlTeamWarCry_fbx_Stick_low_ and texTeamWarCryIcon_png_texTeamWarCryIcon_ reuse another field's
 * key with a bracketed name appended.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_TeamWarCry
    {
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdTeamWarCry_asset = "1c28951aea37fec47910c9693fb6ab38";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayTeamWarCry_prefab = "a8283c26ad39f8f4ea14a5865d38eee3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamWarCry_mat = "68a26ffee60ae64469ff20f31ba08305";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamWarCryDistortion_mat = "3f7508b96df647641ab2cff11f5c7523";
        /// <summary>
        /// Field names are kept as given, Ring01 here and Rings02 on the next field, so code that
        /// refers to them must spell each one exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamWarCryRing01_mat = "8e309698846e8864096a0ba54c4bb63a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamWarCryRings02_mat = "f33fd4402516db14db9022755579d78a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTeamWarCrySoundDir_mat = "60ca988649ab45546bd18f4830cf14fc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeamWarCry_fbx = "12ca2b224cf287443afeec4880c79662";
        /// <summary>
        /// Stick_low keeps its own underscore inside the bracket, so the field name ends in
        /// _Stick_low_. The value is mdlTeamWarCry_fbx's key plus [Stick_low].
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeamWarCry_fbx_Stick_low_ = "12ca2b224cf287443afeec4880c79662[Stick_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupTeamWarCry_prefab = "574ffe29450158f48b1cafd3de596a0f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamWarCry_asset = "c512bd35181ff6849973d9c69ea8abcc";
        /// <summary>
        /// TeamWarCryActivation_prefab and TeamWarCryAura_prefab are separate prefab keys alongside
        /// PickupTeamWarCry_prefab and DisplayTeamWarCry_prefab, and none of the four share a
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamWarCryActivation_prefab = "995f5e4052a347a49a9306d2bfbed48e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamWarCryAura_prefab = "9b4d2d540943c944181ccb00a8b428d9";
        /// <summary>
        /// texHeatwaveNormal_psd is the only entry in this class whose name ends in _psd. Its value
        /// is still a plain key with no bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHeatwaveNormal_psd = "6afb434a05206a8498be9dcdde17038e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTeamWarCryDiffuse_png = "f07f1db08c10fff429ea0f4e61de54e2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTeamWarCryIcon_png = "2f640d2a4fe8b3b48859d354a62cbc92";
        /// <summary>
        /// Bracketed twin of texTeamWarCryIcon_png: the same key with [texTeamWarCryIcon] appended.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTeamWarCryIcon_png_texTeamWarCryIcon_ = "2f640d2a4fe8b3b48859d354a62cbc92[texTeamWarCryIcon]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTeamWarCryNormals_png = "840d980df58c49647ba762c28a981e71";
    }
}
