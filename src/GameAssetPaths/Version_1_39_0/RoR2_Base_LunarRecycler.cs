/*
 * Groups fixed string keys as public static fields, one per name, with no methods or logic. The
 * class and every field carry Obsolete and EditorBrowsable(Never), so any reference raises an
 * obsolete warning that points to GameAssetPathsBetter, and editors hide them from completion
 * lists in other projects. The fields are neither readonly nor const, so each value is read at run
 * time, and any code may reassign it for every later reader in the process.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class has no instances; its fields are reached as
    /// RoR2_Base_LunarRecycler.FieldName and are initialised before the type's fields are first
    /// used.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_LunarRecycler
    {

        /// <summary>
        /// Each field name ends in a suffix such as _prefab, _mat or _png, while the value holds
        /// only the key, with no such suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarRecycler_prefab = "bd00ab554f9c8244c841526a6a79bfeb";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarRecyclerFX_prefab = "cfa376228bf47d64cae22f99e11ea833";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarRecyclerFXController_controller = "964facfe8187a954695bbe4a4330855b";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarRecyclerInspectDef_asset = "a9c26e86772fc91469f45dc0d1684987";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LunarRerollEffect_prefab = "e7cf8446b37a4154cbb21b6b6aee9378";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLunarRecycler_mat = "6d72b1110aa09e54c82ee461829a499f";

        /// <summary>
        /// This key is distinct from matLunarRecycler_mat even though the two names differ only by
        /// _opt.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLunarRecycler_opt_mat = "6069f798858314145956403b9ffb9916";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLunarRecyclerDebris_mat = "8b3eda3813838c14f88035999dd4d067";

        /// <summary>
        /// This bare key is repeated as the prefix of the next four values.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLunarRecycler_fbx = "dea14d2197df22f4ea549c6e45424849";

        /// <summary>
        /// The value is mdlLunarRecycler_fbx's key followed by a bracketed name. The field name
        /// copies the bracket content and ends in an underscore where the closing bracket stands.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLunarRecycler_fbx_mdlLunarRecycler_ = "dea14d2197df22f4ea549c6e45424849[mdlLunarRecycler]";

        /// <summary>
        /// Same shared key as above, with [mdlLunarRecyclerAvatar] appended.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLunarRecycler_fbx_mdlLunarRecyclerAvatar_ = "dea14d2197df22f4ea549c6e45424849[mdlLunarRecyclerAvatar]";

        /// <summary>
        /// Same shared key, with [mdlLunarRecyclerJunk] appended; changing the shared key means
        /// editing all five fields together.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLunarRecycler_fbx_mdlLunarRecyclerJunk_ = "dea14d2197df22f4ea549c6e45424849[mdlLunarRecyclerJunk]";

        /// <summary>
        /// The last of the four bracketed variants of the shared key.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLunarRecycler_fbx_mdlLunarRecyclerTopper_ = "dea14d2197df22f4ea549c6e45424849[mdlLunarRecyclerTopper]";

        /// <summary>
        /// From here on, each field again holds a plain key with no bracketed suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RecyclerActivate_anim = "aeec7b07f1af2db49b73a127d398d714";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLunarRecyclerDiffuse_png = "a02d3f4438576614db92857125c30f5e";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLunarRecyclerEmissive_png = "19772eafc1001bd418030b5bbd6c8874";

        /// <summary>
        /// The final field; the class holds nineteen keys in all, each declared with the same pair
        /// of attributes.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLunarRecyclerNormals_png = "7450b8d9614c2ad409b580ece7434b99";
    }
}
