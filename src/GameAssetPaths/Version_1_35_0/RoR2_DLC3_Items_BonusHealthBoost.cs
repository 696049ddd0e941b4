/*
 * Exposes string values for RoR2_DLC3_Items_BonusHealthBoost as writable public static string
 * fields set from literals, with Obsolete pointing to GameAssetPathsBetter and
 * EditorBrowsable(Never) on the class and on every field. There are no methods or shared logic;
 * callers read a field by name. Where several entries would share one name, each gets a suffix
 * taken from its own value, which keeps the identifiers distinct.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_BonusHealthBoost
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BonusHealthBoost_asset = "ba236f6f2564fed4cb89f442d9b68d3a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayQuickFix_prefab = "b6c5441aa36df4c4994a698bf8d15359";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDubiousMealBlur_mat = "24cb1f26709123b4cb963d2cdc7872ac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDubiousMealBlurDistortion_mat = "86ef34c2b7d64c24ab7fcb3ba41eed08";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matDubiousMealPlate_mat = "105829bc2a7ed3f4a9664406a94a468f";

        /// <summary>
        /// The suffix is the first eight characters of the field's literal:
        /// matQuickFix_mat_68cec465 holds a string beginning 68cec465, and matQuickFix_mat_f8c27b3e
        /// one beginning f8c27b3e. If a literal changes, the name no longer matches it unless it is
        /// renamed too, which breaks callers that use the old name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matQuickFix_mat_68cec465 = "68cec4652e2197c41852291423a97691";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matQuickFix_mat_f8c27b3e = "f8c27b3e29e0d5a408fedbb80335580d";

        /// <summary>
        /// The three mdlQuickFix_fbx fields follow the same rule, ordered by suffix: 5d7905f8, then
        /// 973f719d, then f43bef4f, each matching the start of its value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlQuickFix_fbx_5d7905f8 = "5d7905f878097394e8d0187aa20bb9c0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlQuickFix_fbx_973f719d = "973f719df10d30e42a5938510d2ba36a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlQuickFix_fbx_f43bef4f = "f43bef4fb18bdab479cac61998a6c92a";

        /// <summary>
        /// PickupDubiousMeal_prefab and PickupQuickFix_prefab have names no other entry shares, and
        /// they carry no suffix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupDubiousMeal_prefab = "4afd96ec0622fd049ba8ad8c3b86c005";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupQuickFix_prefab = "f9f91fce08181b04e8a3a323b630f33b";

        /// <summary>
        /// The texQuickFixDiffuse_png entries repeat the pattern with suffixes 39b293b8, 40579299
        /// and 7ab1cb94, and the texQuickFixIcon_png entries below with 4ce69976, 66901ee7 and
        /// dbe3ce4d.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixDiffuse_png_39b293b8 = "39b293b86656afb4aa1b7fb9e6246d26";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixDiffuse_png_40579299 = "40579299fb2e1cf4ab2e47ed622491a0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixDiffuse_png_7ab1cb94 = "7ab1cb94afd9c3546b2051037100e39a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixIcon_png_4ce69976 = "4ce69976c1df7494183817eb4fbe5b68";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixIcon_png_66901ee7 = "66901ee7b7e021c4c8094bc2d817cf69";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texQuickFixIcon_png_dbe3ce4d = "dbe3ce4d4b314844f93d357ff78850b6";
    }
}
