#pragma warning disable CS1591

namespace RoR2BepInExPack.GameAssetPathsBetter {
	/// <summary>
	/// Being static, the class cannot be instantiated or derived from; it only groups the fields.
	/// The fields are static readonly rather than const, so a caller in another assembly reads each
	/// value from this class at run time instead of getting a copy baked in when it was compiled.
	/// Editing a value here therefore takes effect without rebuilding those callers.
	/// </summary>
	public static class RoR2_DLC3_UI {
		/// <summary>
		/// Each field name is the asset name with its dot turned into an underscore, so base_png
		/// stands for base.png. The value is an opaque key that the code here never parses or
		/// checks.
		/// </summary>
		public static readonly string base_png = "384c721af9c96f344ba190901a118cfe";
		/// <summary>
		/// A bracketed companion repeats the exact key of its plain field and appends a name in
		/// square brackets; its field name ends with that name plus a trailing underscore. For
		/// example, base_png_base_ is base_png's value followed by [base]. Nothing ties the two
		/// together at run time, so if the plain key changes, each companion must be edited by hand
		/// to match.
		/// </summary>
		public static readonly string base_png_base_ = "384c721af9c96f344ba190901a118cfe[base]";
		/// <summary>
		/// This key is the shared prefix for the 22 bracketed entries that follow, numbered 0
		/// through 21.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_png = "bd40b75ec02c9824cb9858db94a676fd";
		/// <summary>
		/// The numbered entries are sorted as text, not as numbers: after _0 and _1 come _10
		/// through _19, then _2, _20, _21, _3 and so on up to _9. Code that takes these fields in
		/// the order they are written must not assume that position equals the number in the name.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_0_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_0]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_1_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_1]";
		/// <summary>
		/// Index 10 sits third in this run, right after index 1, because of the text ordering noted
		/// above.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_10_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_10]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_11_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_11]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_12_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_12]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_13_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_13]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_14_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_14]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_15_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_15]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_16_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_16]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_17_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_17]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_18_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_18]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_19_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_19]";
		/// <summary>
		/// Index 2 only appears after all of 10 through 19 have been listed.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_2_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_2]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_20_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_20]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_21_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_21]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_3_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_3]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_4_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_4]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_5_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_5]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_6_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_6]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_7_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_7]";
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_8_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_8]";
		/// <summary>
		/// Index 9 closes this run. There is no entry above 21 for this key, so names such as _22
		/// exist only under the ref key below.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_png_dlc3_banner_sprite_sheet_9_ = "bd40b75ec02c9824cb9858db94a676fd[dlc3_banner_sprite_sheet_9]";
		/// <summary>
		/// A second, separate key whose bracketed names reuse the same dlc3_banner_sprite_sheet_N
		/// pattern. The bracketed name alone does not say which key an entry belongs to; only the
		/// prefix before the bracket does.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_ref_png = "2e4ff702a5b91d245b8c979d79636e4a";
		/// <summary>
		/// Entry 0 here and entry 0 under the key above share the bracketed text but have different
		/// prefixes, so they are two distinct keys and one cannot stand in for the other. This run
		/// has 44 entries, numbered 0 through 43, again in text order.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_0_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_0]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_1_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_1]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_10_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_10]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_11_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_11]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_12_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_12]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_13_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_13]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_14_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_14]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_15_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_15]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_16_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_16]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_17_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_17]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_18_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_18]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_19_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_19]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_2_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_2]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_20_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_20]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_21_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_21]";
		/// <summary>
		/// Indices 22 through 43 have no counterpart under the first key, which stops at 21.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_22_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_22]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_23_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_23]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_24_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_24]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_25_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_25]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_26_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_26]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_27_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_27]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_28_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_28]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_29_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_29]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_3_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_3]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_30_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_30]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_31_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_31]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_32_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_32]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_33_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_33]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_34_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_34]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_35_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_35]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_36_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_36]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_37_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_37]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_38_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_38]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_39_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_39]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_4_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_4]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_40_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_40]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_41_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_41]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_42_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_42]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_43_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_43]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_5_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_5]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_6_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_6]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_7_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_7]";
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_8_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_8]";
		/// <summary>
		/// Index 9 is last in text order for this run, even though 43 is the highest number.
		/// </summary>
		public static readonly string dlc3_banner_sprite_sheet_ref_png_dlc3_banner_sprite_sheet_9_ = "2e4ff702a5b91d245b8c979d79636e4a[dlc3_banner_sprite_sheet_9]";
		/// <summary>
		/// From here on, several entries stand alone with no bracketed companion, such as this
		/// prefab key; only the plain key is offered for them.
		/// </summary>
		public static readonly string DroneRepairNotificationPanel_prefab = "58f341be1b3d1c5468a61f9429881f98";
		/// <summary>
		/// logo_png has a single bracketed companion whose name, logo, matches the file name
		/// without its extension, the same shape as base_png above.
		/// </summary>
		public static readonly string logo_png = "eab00b7736287964e8ab24287e4975b8";
		public static readonly string logo_png_logo_ = "eab00b7736287964e8ab24287e4975b8[logo]";
		/// <summary>
		/// Material and asset keys such as this one and ssaALCButton_asset below likewise have no
		/// bracketed form.
		/// </summary>
		public static readonly string matUIIconDronePurchase_mat = "1647a2a85de796c409775ca3c0d88584";
		/// <summary>
		/// RecipeDisplay_prefab and RecipeDisplayUpdated_prefab are separate keys with different
		/// values; the Updated one does not replace or alias the other.
		/// </summary>
		public static readonly string RecipeDisplay_prefab = "289ef7f2834219c4996ae50d43bddbd5";
		public static readonly string RecipeDisplayUpdated_prefab = "732f8b00613338e49a94310b4b4977ba";
		public static readonly string RemoteOperationDroneSelection_prefab = "e00a11ec96003f94989f2e51bd38e518";
		public static readonly string ssaALCButton_asset = "c1790e5bf0d099140aabd4b3f9bc07e2";
		/// <summary>
		/// Unlike the pairs above, none of the 13 bracketed names under this key equals the file
		/// name itself. Each appends an underscore and a suffix such as Bandit, so the plain key
		/// and its companions are not interchangeable.
		/// </summary>
		public static readonly string texDLC3SkinSwatches_png = "025ce5f5cb8c73244aa3d90a90b1158a";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Bandit_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Bandit]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Captain_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Captain]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Commando_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Commando]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Croco_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Croco]";
		/// <summary>
		/// DroneTech and DroneTechAlt are two separate bracketed names under the same prefix,
		/// giving two distinct keys.
		/// </summary>
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_DroneTech_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_DroneTech]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_DroneTechAlt_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_DroneTechAlt]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Engineer_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Engineer]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Huntress_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Huntress]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Loader_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Loader]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Mage_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Mage]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Mercenary_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Mercenary]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Toolbot_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Toolbot]";
		public static readonly string texDLC3SkinSwatches_png_texDLC3SkinSwatches_Treebot_ = "025ce5f5cb8c73244aa3d90a90b1158a[texDLC3SkinSwatches_Treebot]";
		/// <summary>
		/// This background key has no bracketed companion, while texRemoteOPBackground_png further
		/// down does have one. Callers cannot assume every png field has a bracketed twin.
		/// </summary>
		public static readonly string texDroneRepairBackground_png = "495182b2232da6e419d65794da053c8f";
		/// <summary>
		/// Here the bracketed name repeats the file name, as with the other single-entry pairs in
		/// the rest of the list.
		/// </summary>
		public static readonly string texDroneScrapperSelectedFrame_png = "5d958354790076b4f96286e2fdf9ea4a";
		public static readonly string texDroneScrapperSelectedFrame_png_texDroneScrapperSelectedFrame_ = "5d958354790076b4f96286e2fdf9ea4a[texDroneScrapperSelectedFrame]";
		public static readonly string texExtraEquipmentSwapIcon_png = "22430cc5c275ee44c8c43f439d43ca3f";
		public static readonly string texExtraEquipmentSwapIcon_png_texExtraEquipmentSwapIcon_ = "22430cc5c275ee44c8c43f439d43ca3f[texExtraEquipmentSwapIcon]";
		public static readonly string texHardwareExpansionIcon_png = "ce841a47e04e42643965feb2b81fa799";
		public static readonly string texHardwareExpansionIcon_png_texHardwareExpansionIcon_ = "ce841a47e04e42643965feb2b81fa799[texHardwareExpansionIcon]";
		public static readonly string texRemoteOPBackground_png = "29c3c44adebd6f449beee1c1effbb02e";
		public static readonly string texRemoteOPBackground_png_texRemoteOPBackground_ = "29c3c44adebd6f449beee1c1effbb02e[texRemoteOPBackground]";
		public static readonly string texRemoteOPDetailsDroneFrame_png = "112f6f09a801a5a45addbf37e77e7cf4";
		public static readonly string texRemoteOPDetailsDroneFrame_png_texRemoteOPDetailsDroneFrame_ = "112f6f09a801a5a45addbf37e77e7cf4[texRemoteOPDetailsDroneFrame]";
		public static readonly string texRemoteOPDetailsPanel_png = "dacb2f3520cc0a149971d3ccec48b4ac";
		public static readonly string texRemoteOPDetailsPanel_png_texRemoteOPDetailsPanel_ = "dacb2f3520cc0a149971d3ccec48b4ac[texRemoteOPDetailsPanel]";
		public static readonly string texRemoteOPDroneFrame_png = "717e7854173bd764fb0d1f75c2ac0f6b";
		public static readonly string texRemoteOPDroneFrame_png_texRemoteOPDroneFrame_ = "717e7854173bd764fb0d1f75c2ac0f6b[texRemoteOPDroneFrame]";
		public static readonly string texRemoteOPHighlightFrame_png = "34df9fb036fd74049884808bbf2ed9db";
		public static readonly string texRemoteOPHighlightFrame_png_texRemoteOPHighlightFrame_ = "34df9fb036fd74049884808bbf2ed9db[texRemoteOPHighlightFrame]";
		/// <summary>
		/// texTempItemsTimer_png and texTempItemsTimer02_png below are separate keys with unrelated
		/// values, each with its own companion.
		/// </summary>
		public static readonly string texTempItemsTimer_png = "f4206cbcd0a1d324bab5a7a98e3a52f1";
		public static readonly string texTempItemsTimer_png_texTempItemsTimer_ = "f4206cbcd0a1d324bab5a7a98e3a52f1[texTempItemsTimer]";
		public static readonly string texTempItemsTimer02_png = "b258f984bf7c36f45b87e77b2ae90a36";
		public static readonly string texTempItemsTimer02_png_texTempItemsTimer02_ = "b258f984bf7c36f45b87e77b2ae90a36[texTempItemsTimer02]";
		public static readonly string texUIdroneupgradeIcon_png = "acb4a3136f761674987bfa14e3cb0b46";
		public static readonly string texUIdroneupgradeIcon_png_texUIdroneupgradeIcon_ = "acb4a3136f761674987bfa14e3cb0b46[texUIdroneupgradeIcon]";
		public static readonly string texUIselectframeDLC3_png = "453c7b1f483a9004595b601131fb2392";
		public static readonly string texUIselectframeDLC3_png_texUIselectframeDLC3_ = "453c7b1f483a9004595b601131fb2392[texUIselectframeDLC3]";
		/// <summary>
		/// The last three entries, two prefabs and one asset, are plain keys only.
		/// </summary>
		public static readonly string TieredContainer_prefab = "6443bc0afefdbae43838333b9d05409f";
		public static readonly string TierHolder_prefab = "d0ef1ee9013fe7a47a7100c9246d550f";
		/// <summary>
		/// This is the final field. A new entry needs its own public static readonly string, and a
		/// bracketed companion must copy its plain key's value exactly as its prefix.
		/// </summary>
		public static readonly string UnknownDroneInspectInfo_asset = "28cae03b4d4304c4b8f0f82df8d1474a";
	}
}
