/*
 * Holds fixed string values in obsolete static classes, one class per region, each a flat set of
 * public static string fields set from literals. Nothing here computes or calls anything: a caller
 * reads a field by its class and field name and gets its literal back. Every class and field
 * carries Obsolete, which names GameAssetPathsBetter and gives a compile-time warning rather than
 * an error, and EditorBrowsable(Never), which keeps them out of code-completion lists in
 * referencing projects. The fields are neither const nor readonly, so their values are read at run
 * time and any assignment to one is seen by every later reader.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#region Base

#region Parent

/// <summary>
/// A static class cannot be instantiated or derived from, so its fields are reached only through
/// the class name. With no static constructor, the runtime may run these field initializers at any
/// point before the first field is read. They run once per application domain, in the order the
/// fields are written.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Parent
{
    /// <summary>
    /// Obsolete is given here without its error flag, so using this field raises a compiler warning
    /// and the build still succeeds unless warnings are treated as errors. EditorBrowsable(Never)
    /// only hides the member from code completion; typing the name by hand still compiles.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animParent_controller = "8fce508f074369e41aaee09cff4a4cbe";
    /// <summary>
    /// Each value is a string literal, and C# interns literals, so any two fields set from the same
    /// literal text would hold the same string instance. Equal text still compares equal with
    /// ordinary string equality whether or not the instances match.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscParent_asset = "905b2287d8999d24eace11742f61f957";
    /// <summary>
    /// Callers compiled against this class bind to each field by its exact name. Renaming or
    /// removing a field makes those callers fail with MissingFieldException at run time, even
    /// though this file alone still compiles.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_ParentMonster_DeathState_asset = "d4496200d56db75409bc96f96feea6cb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_ParentMonster_GroundSlam_asset = "ad1ec046701458245b012f664f411670";
    /// <summary>
    /// These field names are kept exactly as written, underscores and casing included. Identifiers
    /// in C# are case-sensitive, so a caller must match each name character for character.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_ParentMonster_LoomingPresence_asset = "061addc9078f4084f83b48548429d74b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_ParentMonster_SpawnState_asset = "682327acca137034488b837edcc39b02";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsParent_asset = "a4eec23ec0654b047bf06a9a93e5f30a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_Parent_0_asset = "ab236b5e66d72bf4e909d9ee08a4b02a";
    /// <summary>
    /// Because the field is not const, its literal is not copied into calling assemblies at compile
    /// time. A change to the value here reaches callers that were already built, without those
    /// callers being recompiled.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParent_mat = "fd580b12e0bc61541af8104c8264aa6a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentBeads_mat = "e912455756a814c4fbf2bf8f15df87dd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentBlink_mat = "67058234d629e9d4586030071d4d0389";
    /// <summary>
    /// This field and the one after it are separate members with different values. Nothing in the
    /// code relates one to the other, and neither is derived from the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentBlinkDonut_1_mat = "9064463afa3dfb547b05ce5b3c2eb4da";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentBlinkDonut_mat = "57c57792ebee659438b425b00a44aa8b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentDissolve_mat = "50c764d6e106d6542bb84420ea20fe00";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentFace_mat = "85c324e542a69a94090668b45fb95136";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentFadeIn_mat = "05422798cce6d694db298b5fa2ec3d6b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentMeleeSwing_mat = "56040f06d192dd244bf30e2a8c3b2dbd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentNovaPillar_mat = "20e0c36f569bda842a3ffc9db2f36e31";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentParticle_mat = "b1eabb697aef937469277e46f6a35e4d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentTeleportPortal_mat = "b36f1637ced88564c8e40b7ee9eef060";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentWaxFlecks_mat = "8822b90af70404240b6110bfd2ba09b8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlParent_fbx = "3daf1f17cccfcc549b931e57fb76f396";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBlinkEffect_prefab = "1a02ad87f80b5be43a47ce2274557f65";
    /// <summary>
    /// This field and ParentBody_prefab below it have names that differ only at the end, and each
    /// holds its own literal. No code here maps from one to the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBody_png = "2f95aa1e54351dc41b02be062017a305";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBody_prefab = "b39683568507e2e498f005d3b225e52d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBodyEnergyEffect_prefab = "4b24e906639568c499f2b4dd8802da53";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBodyPrimaryFamily_asset = "ca8242772e6a5934cac7a4ec8bc1af95";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentBodySecondaryFamily_asset = "8dbcc496958bb53458c540dc4051760d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentDeathEffect_prefab = "cb7926ad1498031418ce5eb8f472b3ad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentGroundSlam_asset = "903f3fd1ef7479146a2607b92171c4b7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentLoomingPresence_asset = "d0b5a7ce236655747bb7f989acf3f523";
    /// <summary>
    /// Each initializer is an independent literal that refers to no other field, so reordering
    /// these declarations has no observable effect on the values read.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentMaster_prefab = "8591f5045c00cee41aa36cebb2470522";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentSlamEffect_prefab = "bba84aa6804251f4d95b31686f019b33";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentStep_prefab = "c64e171ea048a9947912ea08e88f5402";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinParentBodyDefault_asset = "d81d5dd7cf8b8c34199c34cc99c40864";
    /// <summary>
    /// Nothing in these classes checks the stored values. If code assigns null or an empty string
    /// to a field, every later reader gets that value instead of the literal shown here.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinParentBodyDefault_params_asset = "9c00f98754ee4ed4cbeb039d591c38fc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texParentDiffuse_png = "fc1e075849c5eb648b3b2dea076123bf";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texParentEmission_png = "0e4648d35f10a944589a09f2c87a69bd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texParentEyeMask_png = "74b1afabd8c43a94197afe12a81097fb";
    /// <summary>
    /// This is the last field of RoR2_Base_Parent. Reflection over the type, such as
    /// typeof(RoR2_Base_Parent).GetFields(), lists these public static fields, and each one reports
    /// the ObsoleteAttribute declared on it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texParentNormal_png = "fea0ea4eadd665f45ad6dbc62ea0fb7e";
}

#endregion

#region ParentEgg

/// <summary>
/// A separate static class with the same pattern. Its fields share no state with RoR2_Base_Parent,
/// and reading a field here does not trigger the other class's initializers.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_ParentEgg
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayParentEgg_prefab = "d4f196235d7bbf4448da694f1f3bc791";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentEggInner_mat = "c9649a650ebfdd84b91cc689118d0107";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentEggOuter_mat = "0376c26dcbfac8a42a804a20aeff7e80";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matParentFetus_mat = "7bb7ea1850f213c44b84bdac8bb40b43";
    /// <summary>
    /// Like every field in this file, this value can be reassigned at run time by any code that can
    /// see the class, because the field is public and not readonly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlParentEgg_fbx = "ffef6c8ba0c27e4418bff00acda07df2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string nseParentEggHeal_asset = "da7116a634c9fa74993afb18bc699ab8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ParentEgg_asset = "2ed530121eace7240ad4716be1e4688c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupParentEgg_prefab = "cb3d95b4a65bf9042ab70b1ab7b16a94";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texParentEggIcon_png = "f635d8230eaab5b45ab693da868eaffd";
}

#endregion

#region outro

/// <summary>
/// The lowercase class name is used as written. Callers must match this exact casing, since
/// RoR2_Base_Outro would be a different identifier.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_outro
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animOutroCutscene_controller = "95a00a7bc98e53a49a952c465871af4b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animOutroCutscene2_controller = "009fd0c00a154854585f1498cb59121c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animRescueship_controller = "959c32afcabea2f4bac6a0fd02334d06";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animRescueshipOutro_controller = "5b53b13b055173346b19e2a7daaf1414";
    /// <summary>
    /// The double underscore makes this a distinct identifier from contactlight_fbx below. The two
    /// fields hold different values and are not linked by any code.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string contactlight__low_fbx = "5f517284773a0f245a09ae1164d80485";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string contactlight_fbx = "2cf58258a40d25b4c813e6f62c3ad87e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ContactLightLowProp_Variant_prefab = "d75526c4bdab1ac48b6345937b74d663";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ContactLightProp_Variant_prefab = "1b803559c64dc3643ab7b625b9d5ca29";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cutscene_outro_fbx = "2a8db6900701be647aedadc1f0c5513c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoon_mat = "e0cb2d0e3277ab149941e8f62dad3b1c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonCore_mat = "ec4a2acfe0ef13d46b18307597d4230e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonFresnelAtmosphere_mat = "8b1936d1635adff49a83f253bd6730a2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonLaser_mat = "d805f6560524ae14ba240f5cf0838840";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonPinchDistortion_mat = "41a3bfd3795c8cd41820331489e96ec0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonPrint_mat = "a606298bab71f434cb8c789732db0a41";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMoonShockwave_mat = "5c98352dae8d2b7478ced20ad2d3a6c1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroMysterySkybox_mat = "cdd33c794a62ed44a93d54e9f9c3fa1f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matOutroTrain_mat = "17b60ca9526773049a74107c4c85f02e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MoonSimple_prefab = "4b982a5576c37344eaf901863dd9b2fa";
    /// <summary>
    /// outro_asset and outro_unity differ only in their last segment, and each keeps its own
    /// literal. A caller picks between them by name alone.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string outro_asset = "0253351644ec21641a68bd0b3f08317f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string outro_unity = "0bef00f6c27674a46b8ef09d2bf74ff5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OutroCutsceneControllerTimeline_playable = "e29489e7695561f42905981485c982b6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OutroCutsceneControllerTimeline2_playable = "b2c9cbc17e1c9ac4f9f71c6033b4dea0";
    /// <summary>
    /// The four numbered ReflectionProbe fields are separate members, not an array. There is no
    /// index-based access, so a caller that needs all four must name each one, or else enumerate
    /// them through reflection.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_0_exr = "9195203cc18454e45a99c4277cc32247";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_1_exr = "60c90129c214c5447b31e0c4bf9e059f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_2_exr = "5a074f1c729a6bf41903c82f27b34467";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_3_exr = "cd49bdefcc9896c4bac6f6572f6f82a0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string RescueshipOutroCutscene_prefab = "7553e9adea1b5da4c9531eff5e5154b8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Shattered_Moon__Outro_prefab = "96ece8230bec5e64387df580500ff5ea";
    /// <summary>
    /// This field and shattered_moon_opt_fbx after it are two distinct entries with different
    /// values. Their shared name stem implies no relation in code.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string shattered_moon_fbx = "59d95050209922d4cbd67fed33fe3f4d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string shattered_moon_opt_fbx = "3346d9ee854ef5f44b9d190a8e759e9b";
}

#endregion

#region PassiveHealing

/// <summary>
/// Another independent static class with the same two attributes. As with every class here,
/// removing the class-level Obsolete would not clear the warnings, because each field carries its
/// own.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_PassiveHealing
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string HealingFollower_prefab = "c6a09ba509acc6549bb8a976a5c5da08";
    /// <summary>
    /// Items_PassiveHealing_asset and PassiveHealing_asset further down are both present with
    /// different literals. Neither one aliases the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Items_PassiveHealing_asset = "ca8ae330b7a2885409012db0619afc1f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matWoodSprite_mat = "55f53f4abac3ae542b1dc0b5c10eb5fe";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matWoodSpriteBranch_mat = "e793518659b88b2458047afc75bf84ab";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matWoodSpriteCloud_mat = "c32e33c47ba036c46bf02ecc7f5a1e41";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matWoodSpriteFlare_mat = "c5f5ede84a69c7b4aa86e4ef4543b457";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlWoodSprite_fbx = "4324062b82e56014db7eb667dd05b8df";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PassiveHealing_asset = "97d489e6e655df6418679b52cba497eb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupWoodsprite_prefab = "08b0656bfac20c04f92c46bdce3754d5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBarkDiffuse_png = "cd609679fb0b3084380d90475cd76d9e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBarkNormal_png = "f4058e2ac8f6a7a4aad55b423aefdd9d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWoodspriteBranches_tga = "944228871adddda418fb452db4f3e588";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWoodSpriteCrosshair_png = "f121bd659f8a6544ca8986dab43eb9c3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWoodspriteIcon_png = "3be1034ff701a7f43ad2cd0f94b46eba";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string WoodSpriteHeal_prefab = "833f2f36755d557489a22524f140003a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string WoodSpriteIndicator_prefab = "295213ef05178fd4eb9349e7e805da26";
}

#endregion

#region Pearl

/// <summary>
/// This class has seven fields and the same structure as the others. The region directives around
/// it only group code for editors and have no effect on compilation.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Pearl
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayPearl_prefab = "62f9a3cbdca88374885deb4d65b20eea";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matPearl_mat = "ed92c4e055daa4c43977b2ae9c034df0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlPearl_fbx = "1aba5892bab99dd4cb0f5cb2966ed7d5";
    /// <summary>
    /// mdlPearl_opt_fbx is a separate entry from mdlPearl_fbx above it, with its own value. Neither
    /// is derived from the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlPearl_opt_fbx = "5a86d25baae3c4640a58e4099cf4b584";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Pearl_asset = "40561fac9ae53a449b514f20fd16dad2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupPearl_prefab = "e791e3fc8f3b3a34ba80f6dc6b0e5313";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texPearlIcon_png = "0e1277b5f066dd94b80c4cecf8a983a1";
}

#endregion

#region PersonalShield

/// <summary>
/// This is the final class in the Base region, and it follows the same rules: every member is
/// public, static, mutable and marked obsolete.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_PersonalShield
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayShieldGenerator_prefab = "b181cbfa7b431e64486815914e2ee31a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matShieldGenerator_mat = "ba8b848a0514fad4e9ad28601baf465a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlShieldGenerator_fbx = "320922695be2fcd4b82f5233fed628c6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PersonalShield_asset = "62448942192bcd548952db453639c279";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupShieldGenerator_prefab = "98996a4e32019b04e9d3460c03712987";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texPersonalShieldIcon_png = "ebfefeed6f55d4742b1f661b412f9b30";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texShieldGeneratorDiffuse_png = "ded5112999ba4e24eb7710fdb8d4f39d";
    /// <summary>
    /// This is the last field in the file. Adding a field after it changes no existing value, while
    /// changing this literal affects every caller that reads it from then on.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texShieldGeneratorEmission_png = "f178ffc98e3e63b42854ddc3bd7c1118";
}

#endregion

#endregion
