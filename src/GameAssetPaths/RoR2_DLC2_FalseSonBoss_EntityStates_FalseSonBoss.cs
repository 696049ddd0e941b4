/*
 * Groups nineteen fixed strings as public static fields of one static class, listed in
 * alphabetical order of name, each a distinct 32-character hexadecimal string. Nothing here reads,
 * parses or checks the values, and callers simply read a field by name. The class and every field
 * carry Obsolete without the error flag, so any use compiles with a warning naming
 * GameAssetPathsBetter. EditorBrowsableState.Never keeps them out of IDE completion lists.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// Because the class is static it cannot be instantiated, and with no static constructor its field
/// initializers run some time before the first field access.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_EntityStates_FalseSonBoss
{
    /// <summary>
    /// These are static fields, not const, so callers read the value at run time, and a value
    /// changed here reaches them without recompiling the callers.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string BrokenCrystalDeathState_asset = "421b545428bb2744790f1d75dc6578c2";
    /// <summary>
    /// CorruptedPaths_asset and CorruptedPathsDash_asset are separate fields with different values,
    /// and one name being a prefix of the other does not link them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CorruptedPaths_asset = "dd9fe5893ec086f429b9fdada3559f3a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CorruptedPathsDash_asset = "2ff3841cf5439e143aee4b67fc370260";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string CrystalDeathState_asset = "5ff4e534b69f41845adfcfe5b3364079";
    /// <summary>
    /// FissureSlam_asset and FissureSlamWindup_asset follow the same pattern: similar names,
    /// independent values.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string FissureSlam_asset = "198b80723ab8cf74a873f7c8d4ffccc2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string FissureSlamWindup_asset = "2423c31af09531b41a27f1a4ba8df4c1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string HeartSpawnState_asset = "68e51a47530dc9f41b0dc88d4dcebbcc";
    /// <summary>
    /// HeroRelicSwingLeft_asset holds its own value and is not derived from HeroRelicSwing_asset.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string HeroRelicSwing_asset = "af1f19c6b662af744ab9c605ffe1beb0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string HeroRelicSwingLeft_asset = "99da8a2bd836b5f49aeeff790ca2d93f";
    /// <summary>
    /// The Lightning1 and Lightning2 entries differ only by the digit in their names, and each
    /// holds its own value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Lightning1SpawnState_asset = "b9e8caef4e50daa448a343c0faf93e1a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Lightning2SpawnState_asset = "1f91f63219e27994195dffaec331e486";
    /// <summary>
    /// These three LunarGaze fields are separate from LunarGazeHoldLeap_asset, which lives in the
    /// class RoR2_DLC2_FalseSonBoss_EntityStates.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarGazeExitLeap_asset = "c8a57acc9c15f1b408af512fe17f7a7d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarGazeLeap_asset = "a251f59ecebfbf44783d96afc4cc4064";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarGazeLeapPlus_asset = "b0fdadce44aaac448a8b8206c3e8ae69";
    /// <summary>
    /// LunarRain_asset has no link in code to the class RoR2_DLC2_FalseSonBoss_LunarRain or to
    /// LunarRainDeathState_asset, and each of them holds a different value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LunarRain_asset = "957d39eb9988672418b5d241331aeb2f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OverloadSpike_asset = "f39e245b3541365429b5e5092d5ceabb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PrimeDevastator_asset = "03e7239c250e1ab489fc30566c269d68";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string SkyJumpDeathState_asset = "3f0d52ef577c71340ab352366b4f157f";
    /// <summary>
    /// Each field repeats the class's two attributes, so the member itself is flagged and hidden
    /// from completion even when the class name is typed out.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string TaintedOffering_asset = "8c57502f5a4fb834a82f2444cbfb4fab";
}
