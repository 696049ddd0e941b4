/*
 * Lists string keys for another group of game assets as public static string fields, each named
 * after an asset file with its extension appended after an underscore. The class does no work of
 * its own, and its only behaviour is returning whichever string a caller reads. The fields are
 * neither const nor readonly, so their values are read at run time rather than copied into calling
 * assemblies at compile time, and any code can overwrite them for the whole process. Several keys
 * are repeated with a bracketed suffix, which gives a second string for a named part of the same
 * file.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// This is a static holder with no methods, and its Obsolete message points callers elsewhere.
/// EditorBrowsable Never keeps the class and each field out of completion lists while leaving them
/// callable.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Items_SpeedBoostPickup
{
    /// <summary>
    /// The Left and Right display entries are separate fields with distinct keys, not one key with
    /// a suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayElusiveAntlersLeft_prefab = "9a762b2ba78900447b17a39114a95187";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayElusiveAntlersRight_prefab = "04398ba912ce7d344893893cc50e54d4";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string ElusiveAntlersBuffGrantedVFX_prefab = "34dfde705f8f47940957ea27ef58a526";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string ElusiveAntlersBuffPickupVFX_prefab = "1d8298c98f76af14c84f0f4545e76f5e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string ElusiveAntlersPickup_prefab = "782f9f1de9d5ef844868369f73113ed7";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string ElusiveAntlersPickupSpawnHintVFX_prefab = "349feac253167d4418c0c45d4c122dd6";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string ElusiveAntlersPickupSpawnVFX_prefab = "4ffb67a783ffbea4392d803a8f3ac11e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string Items_ElusiveAntlers_asset = "5cea6b31355d6774da314846526d1b8e";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlers_mat = "d62879cb4a4d8974c85e3bbbd32e841b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersBuffActive_mat = "eabfded021d5d39448ccecc8d7070337";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersBuffBase_mat = "d415479db9a878742a131c17a73866f3";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersBuffGrantedRay_mat = "fdb66afef7645fb40bb3efaab810fa62";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersBuffPickupFlame_mat = "94113edb4f327ba4cae6d06b0d23f3ec";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersBuffPickupFlameMinor_mat = "786b79974066ff44b9a147bc20006b3b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matElusiveAntlersPickupSpawn_mat = "dcba8c791b413c94db99fc2073e1d792";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matSpeedBoostPickupThorn_mat = "34867538b09de64478030f78a9a391cc";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matSpeedBoostPickupTraill_mat = "cb444ca305dca464eb962416b7ad8a5e";

    /// <summary>
    /// This is the base key for the three derived fields below, each of which adds one bracketed
    /// mesh name: meshAntlerShield, meshAntlerShieldLeft and meshAntlerShieldRight. All four
    /// strings begin with the same 32 characters, so editing this value means editing all of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlers_fbx = "d2dfe2f358f0b44409db72949d217528";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlers_fbx_meshAntlerShield_ = "d2dfe2f358f0b44409db72949d217528[meshAntlerShield]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlers_fbx_meshAntlerShieldLeft_ = "d2dfe2f358f0b44409db72949d217528[meshAntlerShieldLeft]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlers_fbx_meshAntlerShieldRight_ = "d2dfe2f358f0b44409db72949d217528[meshAntlerShieldRight]";

    /// <summary>
    /// This file has its own separate key and a single derived entry, for meshAntlerShieldBuffBase,
    /// built the same way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlersBuffBase_fbx = "b3210997dd30253479bb1e29553a2a1f";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlElusiveAntlersBuffBase_fbx_meshAntlerShieldBuffBase_ = "b3210997dd30253479bb1e29553a2a1f[meshAntlerShieldBuffBase]";

    /// <summary>
    /// Not every entry carries the ElusiveAntlers prefix. This one and the SpeedBoost... entries
    /// sit in the same list and are ordered by name with the rest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string NegateAttackEffect_prefab = "5946240c0d34fe149842d4301d484fe3";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string PickupElusiveAntlers_prefab = "e5b29921789115b4d8881b87198acfdb";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string SpeedBoostPickup_asset = "eb5f0448e1b6ee048ba33b62ff78526f";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersBuffPickFlameMask_png = "526b66ade494964438218396e4bd157d";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersDiffuse_png = "16edbdf5bec6ce24180bf56220082f95";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersIcon_png = "e95264ad419abff44931ea836d354d83";

    /// <summary>
    /// This entry is texElusiveAntlersIcon_png's key with [texElusiveAntlersIcon] appended. The
    /// bracketed name matches the file name without its extension, as it does for the speed buff
    /// texture below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersIcon_png_texElusiveAntlersIcon_ = "e95264ad419abff44931ea836d354d83[texElusiveAntlersIcon]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersMask_png = "9f77a8c57b177464985370b77cd0bfd9";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersNormal_png = "3715f377d9b99c54894e90018b9209e1";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersRamp_png = "4106a437aa7deb04985183271787a5b1";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersSpeedBuff_png = "b6b032bcb1f840949addc9bcba410091";

    /// <summary>
    /// This is the second icon pair: the key of texElusiveAntlersSpeedBuff_png plus
    /// [texElusiveAntlersSpeedBuff].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersSpeedBuff_png_texElusiveAntlersSpeedBuff_ = "b6b032bcb1f840949addc9bcba410091[texElusiveAntlersSpeedBuff]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texElusiveAntlersSymbolMask_png = "8b1990f67953f364a95ed71916c3226f";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texNegateAttackTrail_png = "1c07da815d1f3594b9cb9089d350785e";

    /// <summary>
    /// A new key for this group goes in name order among the existing fields. It should carry the
    /// same two attributes, so that using it still warns and it stays hidden from completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texSpeedBoostPickupThornRamp_png = "28e5946125b8f744a822a3028bee6200";
}
