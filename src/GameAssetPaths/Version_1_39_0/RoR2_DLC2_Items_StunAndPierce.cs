/*
 * Maps each asset in one more group to a string key, held in public static fields named from the
 * asset file with its extension turned into a suffix (_asset, _prefab, _mat, _fbx, _png). Most
 * values are a 32-character hex key, and a few are that key followed by a bracketed part name;
 * nothing here checks their format. The fields are mutable static state, so changing one at run
 * time affects every caller in the process. Every member is marked obsolete with a warning and
 * hidden from editor completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// The class has no constructor or methods. The field initializers run before the first read, so
/// readers see these values unless something has reassigned them.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Items_StunAndPierce
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string bdStunAndPierceBuff_asset = "d643197d886eeee42ac580f3b1229adf";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayElectricBoomerang_prefab = "5ad5de7564c0cef46868dee831f1ecd0";

    /// <summary>
    /// Underscores inside an asset name, like _Electricity, are kept as they are. Only the last
    /// underscore segment of a field name is the extension.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElectricBoomerang_Electricity_mat = "8eb1961a25689ce40a088c91c7ceb7f7";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElectricBoomerang_mat = "8447d59fba24a9a479fe334bb2811b8e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matStunAndPierceBoomerangGhost_mat = "12544955d9926434da8fbdad93d8b61d";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matStunAndPierceBoomerangImpact_mat = "e6fc260c41705214b95a8c6712b9826b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElectricBoomerang_fbx = "f2c0f30b81aaecd419a6c78dd93d2222";

    /// <summary>
    /// Two derived entries share the key of mdlElectricBoomerang_fbx, one per bracketed mesh name.
    /// Each field name repeats its bracketed name and ends in an underscore.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElectricBoomerang_fbx_meshElectricBoomerang_ = "f2c0f30b81aaecd419a6c78dd93d2222[meshElectricBoomerang]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElectricBoomerang_fbx_meshElectricBoomerang_Electricity_ = "f2c0f30b81aaecd419a6c78dd93d2222[meshElectricBoomerang_Electricity]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string PickupElectricBoomerang_prefab = "3dd2a8f2039dd0b468f9efc5e9fd2384";

    /// <summary>
    /// The ordering ignores case. StunAndPierce_asset comes first, then the StunAndPierceBoomerang
    /// entries, then stunAndPierceLoopSoundDef_asset with a lowercase s, and then the tex...
    /// fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string StunAndPierce_asset = "c285f6f566cfe644e9d3e9b26080ef2d";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string StunAndPierceBoomerang_prefab = "c3e60bb47577fdc4692263b66eec052e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string StunAndPierceBoomerangGhost_prefab = "55790917d40c82b48a861d7ea9f5be6e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string StunAndPierceBoomerangImpact_prefab = "77e2af3fefe1a4b44a4b148e6b43a9c8";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string stunAndPierceLoopSoundDef_asset = "8eef1145433b5de4dbe43516b60c5114";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerang_Basecolor_png = "97d6ddb3543bb9545ba0641af7792409";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerang_Electricity_Basecolor_png = "44a37738ba526aa439f5f04906120ba4";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerang_Electricity_Emissive_png = "55556f56c442b7840b1f7f7b57b401b4";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerang_Mask_png = "585887bec2828474b8108d9c8590a87b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerang_Normal_png = "05da240be4f96114bb7534a817f11854";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerangIcon_png = "461663f8ace17374e98571ff3dd91c2e";

    /// <summary>
    /// This is texElectricBoomerangIcon_png's key with [texElectricBoomerangIcon] appended, so it
    /// must stay in step with that field's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElectricBoomerangIcon_png_texElectricBoomerangIcon_ = "461663f8ace17374e98571ff3dd91c2e[texElectricBoomerangIcon]";

    /// <summary>
    /// The two ghost textures are numbered 1 and 2 in their names and have unrelated keys.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texStunAndPierceBoomerangGhost1_png = "529b1ca10bcbf36499213285be443a5b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texStunAndPierceBoomerangGhost2_png = "6e9294e7d9d5bce44ba4b13ff56b3570";
}
