/*
 * Lists ten keys for the Mine states; Detonate_asset, PreDetonate_asset, WaitForStick_asset and
 * WaitForTarget_asset also appear on the spider-mine class with different values, so references
 * need the class qualifier to pick the right one.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
	/// <summary>Path constants for Base_Engi assets. Try using <see cref="GameAssetPathsBetter"/> instead.</summary>
	[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Engi_EntityStates_Engi_Mine
    {
		/// <summary>
		/// Arm_asset sits alongside three MineArming keys; each is its own value, not a variant
		/// built from this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Arm_asset = "4ac4374cb8b22f944aba16c41564b622";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string BaseMineArmingState_asset = "2ad9d94ade94a374d91fe17cd6bd77ce";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string BaseMineState_asset = "3be1ddbe54bb77242a37265d614522c3";
		/// <summary>
		/// Detonate_asset here differs in value from the same-named field on
		/// RoR2_Base_Engi_EntityStates_Engi_SpiderMine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Detonate_asset = "c27070800c29ff44083567df8c72930d";
		/// <summary>
		/// MineArmingFull, MineArmingUnarmed and MineArmingWeak are three separate keys, none
		/// derived from another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string MineArmingFull_asset = "9cdb37ffc31c82942a9dfc9d68611270";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string MineArmingUnarmed_asset = "4505e601d4726d749a94719a5b644b9a";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string MineArmingWeak_asset = "24b361aac1ad0d04da5058f776a2b3eb";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string PreDetonate_asset = "f1e28c26bfdf6a14586fafde948aa4f2";
		/// <summary>
		/// WaitForStick_asset and WaitForTarget_asset likewise repeat names used in the spider-mine
		/// class but not its values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string WaitForStick_asset = "d02414ffef0d85044a599860e247cb1a";
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
        public static string WaitForTarget_asset = "4054339cf8395fd4fb8027692f176184";
    }
}
