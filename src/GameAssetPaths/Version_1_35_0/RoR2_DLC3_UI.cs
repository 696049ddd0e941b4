/*
 * Exposes a flat set of public string keys, one field per item, each named after an item such as a
 * panel, icon, frame or sprite sheet, with its file kind as a suffix. There are no methods or
 * shared logic: callers read a field by name and use the string it holds. The class and every
 * field carry Obsolete, so each use raises CS0618 pointing to GameAssetPathsBetter.
 * EditorBrowsable Never hides them from completion lists, but they stay public and callable.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
#pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Because this is a static class, it cannot be instantiated or inherited. Its field
    /// initializers all run during type initialization, before any field is first read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_DLC3_UI
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string base_png = "384c721af9c96f344ba190901a118cfe";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string dlc3_banner_sprite_sheet_png = "bd40b75ec02c9824cb9858db94a676fd";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string dlc3_banner_sprite_sheet_ref_png = "2e4ff702a5b91d245b8c979d79636e4a";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string DroneRepairNotificationPanel_prefab = "58f341be1b3d1c5468a61f9429881f98";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string logo_png = "eab00b7736287964e8ab24287e4975b8";

        /// <summary>
        /// No field here is const or readonly, so any code can reassign it, and later reads then
        /// see the new string instead of this initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matUIIconDronePurchase_mat = "1647a2a85de796c409775ca3c0d88584";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RecipeDisplay_prefab = "289ef7f2834219c4996ae50d43bddbd5";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RecipeDisplayUpdated_prefab = "732f8b00613338e49a94310b4b4977ba";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RemoteOperationDroneSelection_prefab = "e00a11ec96003f94989f2e51bd38e518";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ssaALCButton_asset = "c1790e5bf0d099140aabd4b3f9bc07e2";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texDLC3SkinSwatches_png = "025ce5f5cb8c73244aa3d90a90b1158a";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texDroneRepairBackground_png = "495182b2232da6e419d65794da053c8f";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texDroneScrapperSelectedFrame_png = "5d958354790076b4f96286e2fdf9ea4a";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texExtraEquipmentSwapIcon_png = "22430cc5c275ee44c8c43f439d43ca3f";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texHardwareExpansionIcon_png = "ce841a47e04e42643965feb2b81fa799";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRemoteOPBackground_png = "29c3c44adebd6f449beee1c1effbb02e";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRemoteOPDetailsDroneFrame_png = "112f6f09a801a5a45addbf37e77e7cf4";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRemoteOPDetailsPanel_png = "dacb2f3520cc0a149971d3ccec48b4ac";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRemoteOPDroneFrame_png = "717e7854173bd764fb0d1f75c2ac0f6b";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRemoteOPHighlightFrame_png = "34df9fb036fd74049884808bbf2ed9db";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texTempItemsTimer_png = "f4206cbcd0a1d324bab5a7a98e3a52f1";

        /// <summary>
        /// texTempItemsTimer02_png sits beside texTempItemsTimer_png as a separate key with its own
        /// value, not a variant derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texTempItemsTimer02_png = "b258f984bf7c36f45b87e77b2ae90a36";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texUIdroneupgradeIcon_png = "acb4a3136f761674987bfa14e3cb0b46";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texUIselectframeDLC3_png = "453c7b1f483a9004595b601131fb2392";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string TieredContainer_prefab = "6443bc0afefdbae43838333b9d05409f";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string TierHolder_prefab = "d0ef1ee9013fe7a47a7100c9246d550f";

        /// <summary>
        /// Because these fields are static rather than const, their values are read at run time and
        /// are not copied into callers' compiled code, so changing an initializer needs no rebuild
        /// of callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string UnknownDroneInspectInfo_asset = "28cae03b4d4304c4b8f0f82df8d1474a";
    }
#pragma warning restore CS0618 // Type or member is obsolete
}
