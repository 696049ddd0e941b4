/*
 * Collects this group's keys as public static readonly string fields of one static class, with no
 * methods. Readers take a value by field name. A bare 32-character hexadecimal value stands alone,
 * and a value with a bracketed name reuses the key of the field named by its prefix. mdlBauble_fbx
 * has three such entries, for the glass, metal and sand meshes, so its key appears four times and
 * editing it means editing all four copies.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SlowOnHit
{
    public static readonly string bdSlow60_asset = "6a0d533aa91d36340bcea5a2f90b1a78";
    public static readonly string DisplayBauble_prefab = "f3b149e8a2c2acf48b8c0bf570b260ee";
    /// <summary>
    /// DisplayBaubleEasyPlacement_prefab has a key separate from DisplayBauble_prefab and is not a
    /// variant of it.
    /// </summary>
    public static readonly string DisplayBaubleEasyPlacement_prefab = "24fffc10f9c63af4a8c08b678c9b786f";
    public static readonly string matBaubleEffect_mat = "09907ef73ac9fb941a2da34b0eec782d";
    public static readonly string matBaubleMetal_mat = "b3e70dcd2ad4bf04a876097df3339471";
    public static readonly string matBaubleSand_mat = "74f5d56c2d2b26f41ad7ed1562989d21";
    public static readonly string matBaubleTimestopDistortion_mat = "833a9904c46f65b4d8e833d32baeff80";
    public static readonly string matBaubleTimestopSphere_mat = "fef850c845e1a00498f88d6ad60c4b49";
    public static readonly string mdlBauble_fbx = "4ddf99b316a88a640afa014f1dc0f2be";
    public static readonly string mdlBauble_fbx_BaubleGlass_ = "4ddf99b316a88a640afa014f1dc0f2be[BaubleGlass]";
    public static readonly string mdlBauble_fbx_BaubleMetal_ = "4ddf99b316a88a640afa014f1dc0f2be[BaubleMetal]";
    public static readonly string mdlBauble_fbx_BaubleSand_ = "4ddf99b316a88a640afa014f1dc0f2be[BaubleSand]";
    public static readonly string PickupBauble_prefab = "5e4d1adf9219e004580584e579b24ac4";
    public static readonly string SlowDownTime_prefab = "03c7e0a1960acb641bfcf317445ba2f9";
    public static readonly string SlowOnHit_asset = "45dd852c79f652649ae6ea8de70465fd";
    public static readonly string texBaubleDiffuse_png = "799416b1190235041a9bdc4648078b31";
    public static readonly string texBaubleIcon_png = "b81845b6257c6514a987456ef49268b6";
    public static readonly string texBaubleIcon_png_texBaubleIcon_ = "b81845b6257c6514a987456ef49268b6[texBaubleIcon]";
    public static readonly string texBaubleNormal_png = "58f09ff5535707f4094fb63eefa767e2";
    /// <summary>
    /// texBaubleSandNormal_png has its own key, distinct from texBaubleNormal_png.
    /// </summary>
    public static readonly string texBaubleSandNormal_png = "8cc5f9fbac1af2443924f97171cff6f6";
    public static readonly string TimeBubbleWard_prefab = "d6ecc0dbcc760d54f840c31b8c8352ed";

}
