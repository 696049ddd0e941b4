/*
 * Groups string keys for one set of assets into static fields of a single static class. There is
 * no logic, only values set when the class is first used. Plain entries hold a 32-character
 * hexadecimal key, and bracketed entries repeat a key with a sub-name appended. mdlTalisman_fbx
 * has the most sub-entries here, five, all reusing its key.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Talisman
    {
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string animTalisman_controller = "6909e78c4334f23478d1876141c26e0d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayTalisman_prefab = "3d067442f85ee5f449ca3ce36a21cbe1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayTalismanFollower_prefab = "c32adf7bd342d914f967ea2313601d14";
        /// <summary>
        /// Items_Talisman_asset and Talisman_asset hold different keys even though their names
        /// overlap. They are separate entries, not a plain and bracketed pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_Talisman_asset = "d0e9c17b725c0e0459ac41da4588dd69";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTalisman_mat = "080cce0ea13dfdd449a87b7af82bede0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx = "361b6c54872535d45b9c15922cc4ea0d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx_mdlTalismanAvatar_ = "361b6c54872535d45b9c15922cc4ea0d[mdlTalismanAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx_TalismanArmature_ = "361b6c54872535d45b9c15922cc4ea0d[TalismanArmature]";
        /// <summary>
        /// The bracket holds TalismanArmature|Float. The field name turns the vertical bar into an
        /// underscore, giving mdlTalisman_fbx_TalismanArmature_Float_, the same way the name
        /// mdlTalisman_fbx uses an underscore where a separator would go.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx_TalismanArmature_Float_ = "361b6c54872535d45b9c15922cc4ea0d[TalismanArmature|Float]";
        /// <summary>
        /// Same key and TalismanArmature prefix as the entry above, differing only in the part
        /// after the bar.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx_TalismanArmature_Jitter_ = "361b6c54872535d45b9c15922cc4ea0d[TalismanArmature|Jitter]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTalisman_fbx_TalismanMesh_ = "361b6c54872535d45b9c15922cc4ea0d[TalismanMesh]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupTalisman_prefab = "3644fd5a414d14742af7df1eb86425ca";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Talisman_asset = "e7a108efe9d0a244886f84af1e4802db";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTalismanDiffuse_png = "06adfacc41cc6e44d94a72ec0a742498";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTalismanEmission_png = "d0a81e653eba61349a5179180c190e0d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTalismanIcon_png = "f41b17ce30cbfe64aacd73df8d74c303";
        /// <summary>
        /// Bracketed twin of texTalismanIcon_png: the same key followed by [texTalismanIcon], the
        /// name repeated inside the brackets. Both strings must keep the same leading key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTalismanIcon_png_texTalismanIcon_ = "f41b17ce30cbfe64aacd73df8d74c303[texTalismanIcon]";
    }
}
