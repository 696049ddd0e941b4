/*
 * Holds fixed key strings for one group of game assets as public static string fields on a static
 * class, so callers just read a field by name and never create an instance. Plain entries are
 * 32-character lowercase hex strings, and a few add a bracketed name after one of those strings.
 * Every member and the class carry Obsolete, so any use compiles with a warning that points to
 * GameAssetPathsBetter. EditorBrowsable(Never) keeps them out of editor completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_DeathMark
{
    /// <summary>
    /// The fields are static but neither readonly nor const, so any code in the process can
    /// reassign one, and every later reader then sees the new string. Nothing here puts the
    /// original value back.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdDeathMark_asset = "c942d5a7ab64e92428e32cb03f7096e2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathMark_asset = "7f85c87896f8efc42a61f63e10e396b5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathMarkEffect_prefab = "906922be12f60b5478e8efb5a7ffdc79";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayDeathMark_prefab = "69d7a4489f448c948bc5f9d9f53688b5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathMark_mat = "540d7b19d92048b43ab583cfe2bbdb03";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathMarkFire_mat = "94d29fa8037933e4798af9698f5ccdde";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathMarkSkull_mat = "f13e073716b65eb47ae40c22118f444b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathMark_fbx = "ae71e0d292b0349469b2d81a7fc568cd";
    /// <summary>
    /// Sub-entry of mdlDeathMark_fbx: its value is that field's hex string followed by
    /// [Deathmark_Low]. The field name is the parent name plus _Deathmark_Low_, with the closing
    /// bracket rendered as the trailing underscore. Because it is a longer string, it never
    /// compares equal to the parent under ordinal string equality.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathMark_fbx_Deathmark_Low_ = "ae71e0d292b0349469b2d81a7fc568cd[Deathmark_Low]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupDeathMark_prefab = "779bed377cca10d48ae400e66ea1506f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBuffDeathMarkIcon_tif = "e2e8541a69805af4a909a20530a365cb";
    /// <summary>
    /// The same pattern applies to this texture: removing [texBuffDeathMarkIcon] from the end
    /// leaves exactly the value of texBuffDeathMarkIcon_tif.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBuffDeathMarkIcon_tif_texBuffDeathMarkIcon_ = "e2e8541a69805af4a909a20530a365cb[texBuffDeathMarkIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathMarkDiffuse_png = "1b66ba14bfc2c914a8332431caa2dd64";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathMarkEmission_png = "5b5cf7ec20acfec4a9bd0ecad0deb04e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathMarkIcon_png = "24e06a239a0175c4e948b82e0d36ce35";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathMarkIcon_png_texDeathMarkIcon_ = "24e06a239a0175c4e948b82e0d36ce35[texDeathMarkIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathMarkNormal_png = "19d16b37c1cf67e419c6749b2e2ff7f1";
}
