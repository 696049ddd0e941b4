/*
 * Publishes thirty-five obsolete hex strings, every name ending in _fbx, as public static fields
 * of one static class. They are listed alphabetically by the part before the suffix, with case
 * ignored. Each field warns on use and is hidden from completion, directing callers to
 * GameAssetPathsBetter. Several names here reappear in sibling classes with other values, so the
 * class name is part of what identifies a value.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// A static class: it has no instances and no subclasses. Fields are plain static strings that the
/// type initializer sets before first access.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Chef {
    /// <summary>
    /// AimPitch also names the class RoR2_DLC2_Chef_Chef_AimPitch, whose Full_anim field holds a
    /// separate value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string AimPitch_fbx = "c23530ee10484f242a6867d6ed38006c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string AimYaw_fbx = "a3f3cb3bd4439ec44b822b0995006b9c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Death_fbx = "b9d878734f832bd439ca5b6bf364cf10";
    /// <summary>
    /// Flinch and Hurt variants are separate numbered fields, not an array, so adding a fourth
    /// means declaring a new field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Flinch1_fbx = "92eaa2732b133af489134145914590a8";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Flinch2_fbx = "5b1b0a4649628794fa3432567209f24f";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Flinch3_fbx = "9794308b744bbc94b8df793583bf26ec";
    /// <summary>
    /// Glaze_fbx shares its base name with Glaze_asset in RoR2_DLC2_Chef_EntityStates_Chef, but the
    /// two values differ.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Glaze_fbx = "860f36e49b202284cb5ab8071c6cebfc";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Hurt1_fbx = "0bd05443d038e7d48b529c929262a3c0";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Hurt2_fbx = "0847ebf279726ae499151c0d6cf13e8a";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Hurt3_fbx = "ff27bb117a2e19d44ad9039cdc1650d5";
    /// <summary>
    /// An Idle_fbx with another value also exists in RoR2_DLC2_Chef_AS_Chef_Oil_Spill. A reference
    /// must name this class to get this one.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Idle_fbx = "834433b0c1ec4a04885437f762a05190";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Jump_fbx = "6ddc0132e78d71d42b307fbd6aa7645e";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string LobbyIdle_fbx = "e63cfe0c09bdd0b4b925a179a693b286";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string LobbyIdleAlternate_fbx = "75f31827efa11bb42aa5002154380a06";
    /// <summary>
    /// LobbyIdleAlternate2 follows LobbyIdleAlternate because sorting uses the name before _fbx. A
    /// plain character sort of the full name would put "2" before "_".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string LobbyIdleAlternate2_fbx = "aaf85ae71c90c2344a2e23b9c53aaab8";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string LobbyIntro_fbx = "e05150c7744d2f94ea4bd98bd796bfc5";
    /// <summary>
    /// OilSpill_fbx has two counterparts with other values: OilSpill_asset in
    /// RoR2_DLC2_Chef_EntityState_Chef and OilSpill_asset in RoR2_DLC2_Chef_Skills_Chef.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string OilSpill_fbx = "25de72c836da1984d89384438e4f31ff";
    /// <summary>
    /// PrimaryDice1 is also the name of a class holding Return_fbx. PrimaryDice2 has no such class
    /// here.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string PrimaryDice1_fbx = "0d42c3734b4d6e04989f65455173cf57";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string PrimaryDice2_fbx = "efd61044b14d2b645bcb87657dc3c7ec";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Reboot_fbx = "db6b6ef4b2a4d3148bb9c27a1044ede4";
    /// <summary>
    /// RolyPoly_fbx differs from both RolyPoly_asset in RoR2_DLC2_Chef_EntityStates_Chef and the
    /// RoR2_DLC2_Chef_Chef_RolyPoly class with its Boosted and Start fields.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RolyPoly_fbx = "bcdfabeb1aee46449b9e70ef5e742a54";
    /// <summary>
    /// The four Run directions plus RunToIdle are mirrored one for one by the Sprint fields below,
    /// each with its own value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RunBackward_fbx = "fe3ed00e41c0529408fc3de878ff9bed";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RunForward_fbx = "95112af8109ffb245ad50a0e7baab075";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RunLeft_fbx = "b6a9183ea5022c649923909180819e35";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RunRight_fbx = "661547db862973344a624cfccaecf7af";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string RunToIdle_fbx = "3d5919072d6fba6408a14edc41e15ba7";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SearBlaze_fbx = "52d9f59dcbf611c41a7e3badd2628de8";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SliceAndDice_fbx = "abe132508f2cfdd4eb02285804b899fe";
    /// <summary>
    /// SliceAndDiceEnraged is a separate field from SliceAndDice, not a flag on it, and holds a
    /// different string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SliceAndDiceEnraged_fbx = "57bf883f8bf42ab4992fadc272287f5f";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintBackward_fbx = "720b0e9436f116d49a9bb0f15114de48";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintForward_fbx = "c88bcd1f8c663264ab6e31e4f9ea3679";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintLeft_fbx = "6bb622072ac3a5c42b09f71c0f11eed6";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintRight_fbx = "0f0c4ec533f9c4e45981e72233990c87";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintToIdle_fbx = "aae548091461b494a839288e16709d0d";
    /// <summary>
    /// YesChef_fbx is distinct from the YesChef_asset fields in RoR2_DLC2_Chef_EntityStates_Chef
    /// and RoR2_DLC2_Chef_Skills_Chef, which also differ from each other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string YesChef_fbx = "ff7989cb09239374da18baaf0ea7f624";
}
