/*
 * Holds seven asset keys as public static string fields on a static class, read by name with no
 * setup. Each member carries the Obsolete notice pointing to GameAssetPathsBetter and is hidden
 * from editor completion, so existing references build with a warning.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_CommandMissile
{
    /// <summary>
    /// Only CommandMissile_asset lacks the MissileRack stem that the other six names share, so a
    /// search on that stem alone misses it.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CommandMissile_asset = "1d6dbff51f1a7564895375a59f07224e";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayMissileRack_prefab = "234a79a8d76a03a468eccfa30598ab56";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matMissileRack_mat = "6bf2757a55afa1f4bb06c89ca6808464";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlMissileRack_fbx = "106f91c8952be024cbd5d817326bf092";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupMissileRack_prefab = "8cac6da5aa2832349a0ed18701652722";

    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texMissileRackDiffuse_png = "3534b5f15efdce24cad9b15ae89d5065";

    /// <summary>
    /// Fields are read by name, and no initializer depends on another, so declaration order has no
    /// effect on any value.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texMissileRackIcon_png = "45c4feb0bc16b65429f651824ac3503b";
}
