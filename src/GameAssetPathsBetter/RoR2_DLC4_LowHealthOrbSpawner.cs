/*
 * Holds the string keys for one set of game assets as static read-only fields, one field per asset
 * and one per named sub-asset. The class has no methods and no mutable state, so callers only read
 * a field and pass its string on. Bare values are 32-character hexadecimal keys. A bracketed value
 * repeats one of those keys and adds a name in square brackets.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
  public static class RoR2_DLC4_LowHealthOrbSpawner
  {
    /// <summary>
    /// static readonly rather than const means C# does not copy the value into callers, so code
    /// compiled against this assembly reads the current key at run time.
    /// </summary>
    public static readonly string bdLowHealthOrbSpawnerCooldown_asset = "454d31985e2b45844b532f51ce69a550";
    public static readonly string bdLowHealthOrbSpawnerReady_asset = "b7346ccd0a4acdf45b366fcba9b1cc5d";
    public static readonly string Cursed_Soul_Jar_png = "05a44eb369ffd0847b0987e5aac058bb";
    public static readonly string DisplayLowHealthOrbSpawner_prefab = "8804e0d82f6a20f42a8f75d0bdb4c101";
    public static readonly string LowHealthOrb_prefab = "448380788e7c1ef4abdc728283123b67";
    public static readonly string LowHealthOrbOnPickup_prefab = "7249a542bd214ce46b73e3aa32ca9f21";
    public static readonly string LowHealthOrbSpawner_asset = "3ea4c1d5978479c45948370880ff1d8e";
    public static readonly string LowHealthOrbSpawner_OngoingEffect_prefab = "5dc1ca1a3b01be045a2f89e4e4daa278";
    public static readonly string LowHealthOrbSpawnerActivate_prefab = "6f7a21e3a05b3214eb5312b8875b8826";
    public static readonly string LowHealthOrbSpawnerConsumed_asset = "6631a9ff45761f14489cd6c4078b866d";
    public static readonly string matLowHealthOrbSpawner_mat = "4611a4cff7b63ef41b176abdd341a3ce";
    public static readonly string matPoolSpiralCenter_mat = "29f40bea6344101429b1725dd8cf80b2";
    public static readonly string mdlLowHealthOrbSpawner_crucible_fbx = "8492fc2da06280142b0500906b9544e0";
    /// <summary>
    /// The value is the mdlLowHealthOrbSpawner_crucible_fbx key plus "[Cursed_Soul_Jar]". The field
    /// name swaps each bracket for an underscore, giving the _Cursed_Soul_Jar_ suffix.
    /// </summary>
    public static readonly string mdlLowHealthOrbSpawner_crucible_fbx_Cursed_Soul_Jar_ = "8492fc2da06280142b0500906b9544e0[Cursed_Soul_Jar]";
    /// <summary>
    /// The "." in Cursed_Soul_Jar.001 becomes "_" in the field name, while the value keeps the dot,
    /// so the bracket text can't be rebuilt from the name alone.
    /// </summary>
    public static readonly string mdlLowHealthOrbSpawner_crucible_fbx_Cursed_Soul_Jar_001_ = "8492fc2da06280142b0500906b9544e0[Cursed_Soul_Jar.001]";
    public static readonly string mdlLowHealthOrbSpawner_fbx = "ae1e9df49bb5a0545858adf02e9d40c3";
    /// <summary>
    /// This bracketed name also appears under the crucible key, so only the key before the bracket
    /// separates the two fields.
    /// </summary>
    public static readonly string mdlLowHealthOrbSpawner_fbx_Cursed_Soul_Jar_ = "ae1e9df49bb5a0545858adf02e9d40c3[Cursed_Soul_Jar]";
    public static readonly string nseLowHealthOrbSpawnerReady_asset = "bb370e06a5002d244a65fe3ea763402b";
    public static readonly string PickupLowHealthOrbSpawner_prefab = "f0290cb582460094cbb2c27a33e5547a";
    public static readonly string texLowHealthOrbSpawnerBuffIcon_png = "aca0dff2b850f5343aa917deea0a2223";
    /// <summary>
    /// Each bracketed value repeats its twin's key by hand, so changing the key in
    /// texLowHealthOrbSpawnerBuffIcon_png alone leaves the two fields on different keys.
    /// </summary>
    public static readonly string texLowHealthOrbSpawnerBuffIcon_png_texLowHealthOrbSpawnerBuffIcon_ = "aca0dff2b850f5343aa917deea0a2223[texLowHealthOrbSpawnerBuffIcon]";
    public static readonly string texLowHealthOrbSpawnerConsumedBuffIcon_png = "cb8179556b7e6794592dc169406d56a3";
    public static readonly string texLowHealthOrbSpawnerConsumedBuffIcon_png_texLowHealthOrbSpawnerConsumedBuffIcon_ = "cb8179556b7e6794592dc169406d56a3[texLowHealthOrbSpawnerConsumedBuffIcon]";
    public static readonly string texLowHealthOrbSpawnerConsumedIcon_png = "e3423f2594a40464fbb76f15ec48835e";
    public static readonly string texLowHealthOrbSpawnerConsumedIcon_png_texLowHealthOrbSpawnerConsumedIcon_ = "e3423f2594a40464fbb76f15ec48835e[texLowHealthOrbSpawnerConsumedIcon]";
    public static readonly string texLowHealthOrbSpawnerDiffuse_png = "7cc041e0ba6200245af8a71422ffecce";
    public static readonly string texLowHealthOrbSpawnerDiffuseB_png = "da70e36f40bc95645bc4b9acefd9f7f3";
    public static readonly string texLowHealthOrbSpawnerDiffuseC_png = "7d96d1253aad0d84aa8c95c3bee72441";
    public static readonly string texLowHealthOrbSpawnerDiffuseD_png = "83dbdf2c3f0aede4d8507343b118e1d3";
    public static readonly string texLowHealthOrbSpawnerEmissive_png = "926fb52ff34f0934492ce6f18e156b24";
    public static readonly string texLowHealthOrbSpawnerFresnelMask_png = "bf01446cd189d1240b29893f12a8d23a";
    public static readonly string texLowHealthOrbSpawnerIcon_png = "7f106779493c8f24ca6b41ba8b5e67cc";
    public static readonly string texLowHealthOrbSpawnerIcon_png_texLowHealthOrbSpawnerIcon_ = "7f106779493c8f24ca6b41ba8b5e67cc[texLowHealthOrbSpawnerIcon]";
    public static readonly string texLowHealthOrbSpawnerNormal_png = "91f62fdccdcd98c4497902c1e3f4b3e9";
  }
}
