/*
 * Holds a fixed key string per entry, one public static string field each, with no methods,
 * lookups or other state. A value is either a bare 32-character hex key or that same key followed
 * by a bracketed sub-name, which ties the second field to the first. Every member repeats the
 * class's Obsolete and EditorBrowsable attributes, so each use raises a compiler warning naming
 * GameAssetPathsBetter.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

#pragma warning disable CS0618, CS1591
#pragma warning disable EPS06

/// <summary>
/// Obsolete without the error flag only warns, so code that references this class still compiles
/// and runs. EditorBrowsableState.Never asks IDEs to leave the class out of completion lists in
/// referencing projects.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_TitanGoldDuringTP
{
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string cscTitanGoldAlly_asset = "56b945e5bdcfa014c9789ec074562de0";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string DisplayGoldHeart_prefab = "1e05d3a87004ec24abedb067bacc223d";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matGoldHeart_mat = "27cd3118d07740f48833cc1f8bd7addb";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlGoldHeart_fbx = "e6664c2007cabfd419b4581b4e5ef9a2";
	/// <summary>
	/// Sub-entry of mdlGoldHeart_fbx. Its value is the base key unchanged plus [GoldHeartMesh], and
	/// its field name is the base field name plus _GoldHeartMesh_, so a change to the base key must
	/// be copied here.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlGoldHeart_fbx_GoldHeartMesh_ = "e6664c2007cabfd419b4581b4e5ef9a2[GoldHeartMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string PickupGoldHeart_prefab = "f49055bf445cb8640a484752ddc486dd";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texGoldHeartBlend_png = "df4eecb8638aefb4c8bf79778108098d";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texGoldHeartDiffuse_png = "843041ddeaa01784782b9a8605288fcf";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texGoldHeartIcon_png = "6807f21a9a6eb464bbbe8584ca605bd0";
	/// <summary>
	/// The bracketed sub-name repeats the base entry's own name. The value still differs from
	/// texGoldHeartIcon_png only by the bracket suffix.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texGoldHeartIcon_png_texGoldHeartIcon_ = "6807f21a9a6eb464bbbe8584ca605bd0[texGoldHeartIcon]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texGoldHeartNormal_png = "1c40c0fc75a8b6a4f979152d2fa9daae";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string TitanGoldDuringTP_asset = "4cb1a785fb0b4c4459dabbf7ea7509af";
}
