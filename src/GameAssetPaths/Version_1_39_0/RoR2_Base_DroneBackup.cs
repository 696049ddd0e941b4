/*
 * Maps names to fixed hex key strings for one item group through public static string fields of a
 * static class. Several field names use Radio and one uses StrikeDrone, unlike the class name.
 * Each member is Obsolete and hidden from completion, and two of the keys carry a bracketed
 * sub-entry.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_DroneBackup
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayRadio_prefab = "c0567bfe1f6206448ac846ba55e8dc2c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DroneBackup_asset = "3f3410d1beaa12f4490cb3be42cff88c";
    /// <summary>
    /// Like every field here, this is a mutable static, so assigning it changes the value for all
    /// code that reads RoR2_Base_DroneBackup.idrsStrikeDrone_asset afterwards.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsStrikeDrone_asset = "01862a8dd15bc6e4a9ef7d03a16e37ae";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Items_DroneBackup_asset = "f60c14cdb1cb2ce49bb578812c4f89ad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matRadio_mat = "094124309a9f31a4db5ff68e6101766e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlRadio_fbx = "81c2d3d1a4e9ae841a4be8193f13164c";
    /// <summary>
    /// Sub-entry: the value of mdlRadio_fbx plus [RadioMesh], so trimming the bracketed part gives
    /// that field's value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlRadio_fbx_RadioMesh_ = "81c2d3d1a4e9ae841a4be8193f13164c[RadioMesh]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupRadio_prefab = "51712f363bc8cd6448f68c894a7d1def";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRadioDiffuse_png = "f546fb6ec471fdd4a83eaddd97bffdbf";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRadioEmission_png = "c927fe61f2c91114b987cbb3c501e3fd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRadioIcon_png = "8625ce339e6ded744960379cfdc6980e";
    /// <summary>
    /// The icon uses the same layout: the value of texRadioIcon_png followed by [texRadioIcon],
    /// with the field named as the parent plus _texRadioIcon_.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRadioIcon_png_texRadioIcon_ = "8625ce339e6ded744960379cfdc6980e[texRadioIcon]";
}
