using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable CS0618

/// <summary>
/// Contains the generated string paths specifically for the item named "TransferDebuffOnHit" in RoR2/DLC3.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Items_TransferDebuffOnHit
{
    /// <summary>
    /// Two _asset entries here begin with bd: bdTransferDebuffOnHit_asset and
    /// bdTransferingItem_asset. A third, TransferDebuffOnHit_asset, has no prefix and sits further
    /// down. All three are separate fields with different values, so a caller must pick one by its
    /// exact name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string bdTransferDebuffOnHit_asset = "e0e5554778fef5c4795829db894e96a5";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string bdTransferingItem_asset = "7920147d16d0fc24fbae2b77eeeedcf4";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matTransferDebuffOnHit_mat = "e422c314b5f83b84d9f328303893a52b";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matTransferDebuffOnHitAura_mat = "c7f81fef7baf947488a61eb778aafc63";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matTransferDebuffOnHitRim_mat = "663da355475430d46a8fd833b3f3a69d";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matTransferDebuffOverlay_mat = "11ee86cbb4d3f8a4f9a841bd174b1607";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string matTransferDebuffVisuals1_mat = "73cb2907266aa3f4981006b8c2cfabb6";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlTransferDebuffOnHit_fbx = "6368ec0c7588b4448a9f4bbe051f77c7";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string PickupTransferDebuffOnHit_prefab = "00cee361f1907ec4e87ad7dde7804d0e";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texTransferDebuffOnHitDebuffIcon_png = "9ce10678995adf947bbdd1acb76ebb98";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texTransferDebuffOnHitDiffuse_png = "e0066f16f756a29458588e584ee0f687";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texTransferDebuffOnHitDiffuseRamp_png = "a65cc5bd903448e43ada08625ff0a9e2";
    /// <summary>
    /// The base name texTransferDebuffOnHitIcon_png appears twice, so each field carries the first
    /// eight characters of its own value as a suffix. The field ending _10c39bd8 holds the value
    /// starting 10c39bd8, and the one ending _1795f821 holds the value starting 1795f821. Without
    /// the suffix the two identifiers would be identical, which C# rejects.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texTransferDebuffOnHitIcon_png_10c39bd8 = "10c39bd87d0713941a3b77c3df9164c0";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string texTransferDebuffOnHitIcon_png_1795f821 = "1795f821fb0d0fb44bec2fcbfa9fb7f6";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffOnHit_asset = "26d91fc3ee7e23346acb2d0bc40619bc";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffOnHitExpire_prefab = "79739e545fae7534989e630331a7cd11";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffOnHitIndicator_prefab = "c6d2e1d9f1e3563448e181edd6f979e3";
    /// <summary>
    /// TransferDebuffOnHitProjectile_prefab and the Ghost entry after it are independent fields
    /// with distinct values. Nothing here ties one to the other, so code that needs both reads each
    /// one separately.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffOnHitProjectile_prefab = "7ef2cc4b30ec4ea4f84521ee6bc2a31c";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffOnHitProjectileGhost_prefab = "d987b9ff5dc9c33408889754ed75d8cf";
    [Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)] public static string TransferDebuffPassiveEffect_prefab = "31caee9ca9a222d428567b7416eb6afa";
}
