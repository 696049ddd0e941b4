/*
 * Holds a fixed table of string values for the spawn altar group, as public static readonly fields
 * with no methods or changing state. Callers read a field and pass the string on; nothing here
 * checks or resolves it. Some values are another field's value with a bracketed name added at the
 * end, which ties each such entry to its parent entry.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// The fields are static readonly rather than const. Code in other assemblies therefore reads each
/// value at run time instead of copying it in when it compiles, so changing a value here does not
/// require rebuilding those callers.
/// </summary>
public static class RoR2_DLC4_SpawnAltar {
    public static readonly string ChargeUpEffect_prefab = "db2285b8f40f5a34f8b5377afe649a06";
    public static readonly string DisplaySpawnAltar_prefab = "f13fb05f6be64cc4699083588866df6f";
    public static readonly string dtLevel0SpawnAltarDropTable_asset = "4e565ae351782b145a435b9ea05f1ece";
    public static readonly string dtLevel1SpawnAltarDropTable_asset = "e4ea610c576698748b8c126c56316ae4";
    public static readonly string dtLevel2SpawnAltarDropTable_asset = "294448d859deed74592c79d1712f5137";
    public static readonly string dtLevel3SpawnAltarDropTable_asset = "88a20e596f1cb1241ac4fd71847e7f13";
    public static readonly string matRarityIndicator_mat = "cac743209779a37419803adbfa7fc8fa";
    public static readonly string matSpawnAltar_mat = "cceaa0741fbb9064ab3256e547836732";
    public static readonly string matSpawnAltarPrintable_mat = "6da7a35cb527fe34bb89c7c7ab04c31b";
    public static readonly string matSpawnAltarSmoke_mat = "03f26ef3d2de20544bcf075ce81bbb99";
    public static readonly string matSpawnAltarTeleportOut_mat = "d2cd47e127f0ca74e8be1b19019ae664";
    public static readonly string mdlSpawnAltarDisplay_fbx = "ff13ab92ba0ee0b4bb706268c5841e6b";
    /// <summary>
    /// The value is exactly the mdlSpawnAltarDisplay_fbx value followed by [mdlHR_SpawnAltar_SetB].
    /// The two strings are written out separately, so if the parent value changes this one must
    /// change with it.
    /// </summary>
    public static readonly string mdlSpawnAltarDisplay_fbx_mdlHR_SpawnAltar_SetB_ = "ff13ab92ba0ee0b4bb706268c5841e6b[mdlHR_SpawnAltar_SetB]";
    public static readonly string mdlSpawnAltarDisplay_prefab = "49184b090bd090c4183a3a6f16300ae9";
    public static readonly string mdlSpawnAltarPickup_fbx = "89fa3de7a29267446a286a81559f7f5a";
    public static readonly string mdlSpawnAltarPickup_fbx_mdlHR_SpawnAltar_SetA_ = "89fa3de7a29267446a286a81559f7f5a[mdlHR_SpawnAltar_SetA]";
    public static readonly string mdlSpawnAltarPickup_prefab = "0598c2e6f997c74498aecefe861f1424";
    public static readonly string PickupSpawnAltar_prefab = "9dfe766432b677a40a4a53dcfc7a2964";
    public static readonly string SpawnAltar_asset = "43c151a1d777ac94fa11899abd717d58";
    public static readonly string SpawnAltar_prefab = "7dca6c56c17b9f04baa9dca035db9889";
    public static readonly string SpawnAltarDecayEffect_prefab = "563dfa51dc1fa0b4d9c9ce3475e20eb9";
    public static readonly string SpawnAltarPlacement_prefab = "0fa7e5e6d6c662844b70b528f71fd497";
    public static readonly string texSpawnAltarConsumedIcon_png = "4bae8900a0d685742bec478f278160e3";
    /// <summary>
    /// This has the same parent-plus-bracket form, built on texSpawnAltarConsumedIcon_png. A
    /// trailing underscore in a field name marks the bracketed variant, as it does on the next two
    /// lines.
    /// </summary>
    public static readonly string texSpawnAltarConsumedIcon_png_texSpawnAltarConsumedIcon_ = "4bae8900a0d685742bec478f278160e3[texSpawnAltarConsumedIcon]";
    public static readonly string texSpawnAltarIcon_png = "9b9bfe18ee7339a449a1a97315928728";
    public static readonly string texSpawnAltarIcon_png_texSpawnAltarIcon_ = "9b9bfe18ee7339a449a1a97315928728[texSpawnAltarIcon]";
    public static readonly string TrialStageFireVFX_prefab = "f84ffa8346456834996795f7adf36191";
}
