/*
 * Maps asset names to fixed 32-character hex key strings, one public static string field per
 * asset, all in one static class with no methods or other state. Callers read a field to get its
 * key; nothing here loads or checks an asset. Every field and the class itself carry Obsolete, so
 * each use compiles with a warning that points to GameAssetPathsBetter. EditorBrowsable Never
 * hides them from editor completion but leaves them callable.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// Being static, the class is never instantiated, and its field initializers run once, when the
/// type is first used.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_Base_NovaOnLowHealth
{
    /// <summary>
    /// Each field name ends in a suffix such as _prefab, _asset, _mat, _fbx or _png, which matches
    /// the kind of entry named.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayJellyGuts_prefab = "d54860816fde33a48abf44729cdafada";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string EntityStates_VagrantNovaItem_BaseVagrantNovaItemState_asset = "d4ba61a984c87f747874bd3a47922b01";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string EntityStates_VagrantNovaItem_ChargeState_asset = "632bbcb178ef702479214dfff2e6e680";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string EntityStates_VagrantNovaItem_DetonateState_asset = "0ccb60dc2b6449e408bc829e1fa2ab56";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string EntityStates_VagrantNovaItem_ReadyState_asset = "6ad43f570f4977b468f62dabe693f89f";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string EntityStates_VagrantNovaItem_RechargeState_asset = "13d0395ac23846d49b7fa5a3fa800717";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matJellyGuts_mat = "2877326c4cc8862429398ef3c68bd0d5";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlJellyGuts_fbx = "01c53782ba0653248ac84bec3ebdecba";

    /// <summary>
    /// This value is the mdlJellyGuts_fbx key followed by the bracketed name JellyGutsMesh, so a
    /// comparison against the plain key does not match it. The field name ends with the bracket
    /// text plus an underscore.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlJellyGuts_fbx_JellyGutsMesh_ = "01c53782ba0653248ac84bec3ebdecba[JellyGutsMesh]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string NovaOnLowHealth_asset = "9a29b158a79ee7d46ba722818c3fb9e1";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string PickupJellyGuts_prefab = "09b25a0e878a120418cb0acbb10ff9db";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texJellyGutsDiffuse_png = "81503c61c1e46274fb7df81ccf1063b7";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texJellyGutsIcon_png = "1f9ddcd095afd504781f035454ce3858";

    /// <summary>
    /// This entry follows the same pattern: the texJellyGutsIcon_png key with [texJellyGutsIcon]
    /// appended.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texJellyGutsIcon_png_texJellyGutsIcon_ = "1f9ddcd095afd504781f035454ce3858[texJellyGutsIcon]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texJellyGutsNormal_png = "a9cb13d91302d5b4fb1c2a5815c9e325";

    /// <summary>
    /// Fields run in case-insensitive alphabetical order of name, ending with this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string VagrantNovaItemBodyAttachment_prefab = "14facdb7c0101074badf2c29a5437013";
}
