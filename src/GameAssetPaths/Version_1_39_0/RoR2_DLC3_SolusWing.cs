/*
 * Holds a flat table of named string keys, one public static field per entry, with no methods and
 * no logic, so a caller only reads a field and gets back its literal value. Each value is a
 * 32-character lowercase hexadecimal token, alone or followed by a bracketed sub-name. The
 * bracketed forms repeat the exact token of the plain field that heads their run. The fields are
 * listed in an order that ignores letter case and puts '_' before digits and digits before
 * letters. Every field and the class itself carry the same two attributes, so any use compiles
 * with a warning and stays out of code completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// An Obsolete attribute given only a message string turns each outside reference into a
    /// compiler warning, not an error, so code that still uses the type keeps building.
    /// EditorBrowsableState.Never keeps the type out of code-completion lists in projects that
    /// reference the built assembly. Code that names it directly still compiles and runs unchanged.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_SolusWing
    {
        /// <summary>
        /// Every field follows the pattern set here: the same two attributes, then a public static
        /// string field that is neither readonly nor const. Because it is not const, callers read
        /// the value at run time instead of copying it into their own assembly at build time.
        /// Because it is not readonly, an assignment from any code replaces the value for every
        /// later reader in the process. The class's field initializers run before the first read of
        /// any of its fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_Body_anim = @"f9ac7f590c882894a8a9003e87b396ba";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_BodyParts_anim = @"5404b6da837ad4f43ba9bd908974b1dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_Cables_anim = @"55611fb088bb0fb47a10123ee0d8cfbb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_ExhaustPorts_anim = @"e054fd56fa33fb347a34ea31d55ffc26";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_Eye_anim = @"5d96c97c895884640a5ac16ed763ac47";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_HaloWings_anim = @"c6ac54f9feefc4e4fa9c58f19479307b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_Panels_anim = @"097cf06203016764aaf616e645b775b3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Anim_VentLights_anim = @"49e16f5d61328f44b9b0fec40d871fb6";
        /// <summary>
        /// The AnimCon_ run starts here. It sorts after every Anim_ field because, with case
        /// ignored, "Anim_" and "AnimC" differ at the fifth character and '_' comes before 'C'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_Body_controller = @"b259c3192afe9934f9da78a228084f81";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_BodyParts_controller = @"af4c6a9b3e4f04a46816020bbe946233";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_Cables_controller = @"a668ccca09cc03f49a74c265deadbdaa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_ExhaustPorts_controller = @"8df4d2a0f62e58f42ac96f99526c229c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_Eye_controller = @"616f4904d3b4c104b81d0a17b4a593b8";
        /// <summary>
        /// The Halos spelling in this name is the one callers must use. Identifiers are
        /// case-sensitive and exact, so AnimCon_HaloWings_controller does not exist and would fail
        /// to compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_Halos_controller = @"ed0deb7ef636a794aad7e17d144eb1f4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_Panels_controller = @"e44641b527a11a545ba53e92925ddd66";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string AnimCon_VentLights_controller = @"57df5cbe2dfc7a7489917af4c9d515a3";
        /// <summary>
        /// The lowercase "anim" at the start does not move this field into a separate block. With
        /// case ignored, "animS" follows "AnimC" because 'S' comes after 'C', so it sorts after the
        /// AnimCon_ run.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWing_controller = @"0dcdfb461f225464b92f95621ecff7d8";
        /// <summary>
        /// Worked ordering: animSolusWingHalo_2_Anniversary_controller comes before
        /// animSolusWingHalo_controller. After the shared "animSolusWingHalo_", one name continues
        /// with '2' and the other with 'c', and digits sort before letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWingHalo_2_Anniversary_controller = @"36160a70e8733b24c9a54e4e607c44ab";
        /// <summary>
        /// animSolusWingHalo_controller and animSolusWingHaloLogbook_controller differ right after
        /// "Halo": '_' against 'L'. That is why the plain Halo field comes first and the Logbook
        /// one follows.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWingHalo_controller = @"b178d8c81737b3c458dee0b7db401e05";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWingHaloLogbook_controller = @"1a8e6c77f1b7eb140ba45827e9e5404c";
        /// <summary>
        /// PostFight comes before PreFight because "Po" and "Pr" differ at 'o' against 'r'. The two
        /// tokens are unrelated strings, and neither field is derived from the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWingPostFight_controller = @"0ed18d5f37d594744bb6c89f547440cd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string animSolusWingPreFight_controller = @"48a40cff1d7f67a42b336a3c9da209a5";
        /// <summary>
        /// Names now leave the anim prefixes. ChargeEffectSolusWing_prefab follows
        /// animSolusWingPreFight_controller simply because 'C' comes after 'a' with case ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ChargeEffectSolusWing_prefab = @"2ae4893f121e02a42bfd271e597b9687";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ChargeLaserSolusWing_prefab = @"5c048558c26a05f4fa498dbc9c1315af";
        /// <summary>
        /// cscSolusWing_asset starts with a lowercase letter yet sits between
        /// ChargeLaserSolusWing_prefab and EntityState_ fields. With case ignored, "cs" follows
        /// "ch" and comes before 'e'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string cscSolusWing_asset = @"a80a3fe518fea1a4b8b09791483f486d";
        /// <summary>
        /// The singular EntityState_ prefix sorts ahead of the plural EntityStates_ prefix. At the
        /// twelfth character one name has '_' and the other 's', and '_' comes first. Callers must
        /// copy whichever spelling a field actually has.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityState_SolusWing_ExpandingLaserCue_asset = @"dbc10cec9d52f7d4e9ad4ff41968748a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityState_SolusWing_ExpandingLaserFire_asset = @"8eb7a86e6e8bd444c99e1cef8bc5da6a";
        /// <summary>
        /// SolusWIng here has a capital I, and the field must be referenced exactly like that. A
        /// reference typed as SolusWing would not compile, since C# member names are
        /// case-sensitive.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityState_SolusWIng_SuppressionCue_asset = @"23a372efbbff84f4ea80b9b1fea89628";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityState_SolusWIng_SuppressionFire_asset = @"6ad092fd935c8ab4080cb83c191162cf";
        /// <summary>
        /// This long name sorts ahead of every EntityStates_SolusWing_ field because, after the
        /// shared "EntityStates_", 'M' comes before 'S'. Its length has no effect on the value,
        /// which is an ordinary token like the others.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Missions_SolutionalHaunt_SolusWingBossEncounter_LaserGrid_ChargeLaserGridState_asset = @"0b68350aac4138b4fb2b304c6b43a7a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_Missions_SolutionalHaunt_SolusWingBossEncounter_LaserGrid_FireLaserGridState_asset = @"1be2c4b8999929744a0d4a2afde9b6b8";
        /// <summary>
        /// The EntityStates_SolusWing_ run begins here and runs in case-insensitive order of the
        /// part after the prefix. For example, FireFromAllWeakpoints comes before
        /// FireLaserBurstBlast because 'F' comes before 'L' after "Fire".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_BodyEnterGlitch_asset = @"f1502953552fa5c4b9236a2504cb732a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_DeathState_asset = @"a097c8cb726679f4fafbef19eaa6e5c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_FinalDeathState_asset = @"5ad06e983ecb2334f9787e93b9d54790";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_FireFromAllWeakpoints_asset = @"6438fbe3a0c85f04880bf81b837f965c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_FireLaserBurstBlast_asset = @"3c32e9b21e3efcf458dd0e10bada111d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_FlyState_asset = @"5093009e14b1d9740b6438c4c9a304f1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_GlitchState_asset = @"bbe8ea4239983ad4fa7059f17ea2ed23";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_GravPulse_asset = @"6c53216165e952e4d99818f77b5a377a";
        /// <summary>
        /// GravPulse_asset and GravPulseGlitched_asset are separate tokens. The shorter name comes
        /// first because its '_' comes before the 'G' of "Glitched". Swapping one field for the
        /// other hands the caller a different key with no error at build or run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_GravPulseGlitched_asset = @"82ea00ae672c14a45baed1eb6aa49a1c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_HoverState_asset = @"7360ab9d59812b64daf3701a68a26001";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_RepeatFireFromAllWeakpoints_asset = @"8d5d73c279f4e214a87bcc80f75b641c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_RequestLaserGridActvation_asset = @"ce7c2ccd6ce75c442bdc6251ab723c94";
        /// <summary>
        /// Among the EntityStates_SolusWing_ fields, names continuing with "SolusWing" come before
        /// SpawnState. After the shared "S", 'o' comes before 'p'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingCharacterMain_asset = @"62014bf1a9e0d2641a2d6c0e3792998f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingOverheatBeamBaseState_asset = @"d4cca932e4388f14ab9f28eeccaed3a8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingOverheatBeamChargeUp_asset = @"cf4f68a3a9bd98944a28aa9468b4d2f6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingOverheatBeamChargeUpGlitched_asset = @"fbdb73904c0b2d4489a80532600e0cec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingOverheatLaser_asset = @"16db188a0aab3a94f8e1541f14e7dd67";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SolusWingOverheatLaserGlitched_asset = @"7bc52ed4280f76e47925b800b6b86c36";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SpawnState_asset = @"ab5a9fe3036a88b43b0c21244759fe28";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_StationaryState_asset = @"b53e0bf651df8074eb74a3b9156f6ba6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_SummonEliteVultures_asset = @"1433400dcc1375f4cb1fd27dd2ba7472";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_ThresholdShield_asset = @"81305adb1f3f0144f9d4f02cf478b71a";
        /// <summary>
        /// WeakPoint_DeathState_asset ends the EntityStates_ run. "W" is the latest first letter
        /// after the prefix. Its name shares DeathState with an earlier field, but the two tokens
        /// differ, so the shared word links nothing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string EntityStates_SolusWing_WeakPoint_DeathState_asset = @"f5db95368c60f81489b0b477655471a1";
        /// <summary>
        /// The ExhaustPortWeakpoint fields differ only in Body, Master and Visual, and each has its
        /// own token. In that order they follow B, M, V.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ExhaustPortWeakpointBody_prefab = @"8684165ea0542bf4bae1eea1f5865386";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ExhaustPortWeakpointMaster_prefab = @"94a25492a41a94c42b2945d9cd9c3d03";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ExhaustPortWeakpointVisual_prefab = @"d3c778738ff3ddc498a2fdd3fdbb708c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Eye_Spotlight_prefab = @"5e03c243ff39f9e43bfd90e17e107ca1";
        /// <summary>
        /// The lowercase 'p' in GlitchphaseLoopDef has no effect on ordering. The field comes
        /// before the GravPulse fields because "Gl" and "Gr" differ at 'l' against 'r'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string GlitchphaseLoopDef_asset = @"ed163078e0bc02c47afa835b4100004d";
        /// <summary>
        /// Worked case-insensitive ordering: GravPulseBlastEffect_prefab, GravpulseLoopDef_asset
        /// and GravPulseProjectileGhostSegment_prefab sit in that order. After folding case they
        /// compare at the character following "gravpulse": 'b', then 'l', then 'p'. The lowercase
        /// 'p' in the middle field is part of its exact name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string GravPulseBlastEffect_prefab = @"95dc4e4b0c14de64cb4ebd50bf804272";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string GravpulseLoopDef_asset = @"cdf26e9ae0bff3e4d9c11c449b67e9f6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string GravPulseProjectileGhostSegment_prefab = @"8183641379aac7a49bef67dc14325841";
        /// <summary>
        /// HaloEmissUpdate_png comes before HaloEmissUpdate2_png because the shorter base ends in
        /// '_' where the other has '2', and '_' sorts before digits. The pattern recurs below
        /// wherever a name with a trailing 2 sits next to its unnumbered form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string HaloEmissUpdate_png = @"932b5c3e2a2e4724bbb537a19e888c1f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string HaloEmissUpdate2_png = @"46221ca50618e434eac29956c238762e";
        /// <summary>
        /// idrsSolusWing_asset follows the H names and comes before LaserBurst ones. With case
        /// ignored, 'i' falls between 'h' and 'l'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string idrsSolusWing_asset = @"9a6c0bea72d9a7242bddfc9397eeede0";
        /// <summary>
        /// The LaserBurst fields come in the order BlastChargeVFX, BlastExplosion, Projectile,
        /// ProjectileGhost. "LaserBurstB" comes before "LaserBurstP", and the shorter Projectile
        /// name precedes ProjectileGhost because '_' comes before 'G'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserBurstBlastChargeVFX_prefab = @"eb4dd2c5d90f54145a1c83137528901a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserBurstBlastExplosion_prefab = @"595cb71ea27997545a06332650ba2146";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserBurstProjectile_prefab = @"f2f42a1791aa1e34a998ddbb8ac1a5ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserBurstProjectileGhost_prefab = @"660a6c0d5fe093b44ab45d5876c8c177";
        /// <summary>
        /// LaserGridAudioFollower_prefab and LasergridLoopDef_asset differ in the case of 'g'. That
        /// changes nothing in ordering, where "laserga" comes before "lasergl", but each field must
        /// be written with its own exact casing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserGridAudioFollower_prefab = @"17c317f6f507e3f4d8533eabdde2d247";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LasergridLoopDef_asset = @"a4b8d29de5a6a7d44800fb3ba1a4d910";
        /// <summary>
        /// LaserSolusWing_prefab follows the LaserGrid fields because, after "Laser", 'S' comes
        /// after 'G'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string LaserSolusWing_prefab = @"3c854af639e011e4691c787e2cbaf20b";
        /// <summary>
        /// Logs_SolusWingBody_0_asset contains a digit as its own underscore-separated part. It is
        /// part of the identifier only; the field is read like any other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_SolusWingBody_0_asset = @"a80c2a38b40cffd4fb363e21038e17f7";
        /// <summary>
        /// The mat run begins here and continues to matWweakpointDestroyedShockwave_mat. Inside it,
        /// order follows the rest of each name with case ignored, so matExhaustDamageCover comes
        /// before matGolemElectric, which comes before the matGravPulse group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matExhaustDamageCover_mat = @"5c2b2ff8c567cf341a9a0711163e35bc";
        /// <summary>
        /// The "_1" inside matGolemElectric_1_mat is part of the name, not a separate version
        /// field. There is no matGolemElectric_mat next to it, so code must not strip the number
        /// expecting another field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGolemElectric_1_mat = @"1e17c1ca65b02b540a236b5585e0d2ec";
        /// <summary>
        /// matGravPulseBand_mat comes before matGravPulseBandOuter_mat. Both continue from
        /// "matGravPulseBand", and '_' comes before 'O'. The same rule orders Blink,
        /// BlinkNoOscillate and BlinkNoOscillateGlitched below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseBand_mat = @"865a384eb20a1594f9981f0bc93b5340";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseBandOuter_mat = @"1886878208be7a1449747c7861dcfc08";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseBlink_mat = @"efc296ec6c8811244a545285c316f271";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseBlinkNoOscillate_mat = @"116ac361a5bb94a41af37dadb288f8ad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseBlinkNoOscillateGlitched_mat = @"bd88a067be8e9374fa2b39542cbb272c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseCorner_mat = @"fcf0b3ade3b36b44098fd2efc3ccadaf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseDistortion_mat = @"4f7006d606862b6468a65eff048ebad8";
        /// <summary>
        /// matGravPulseElectric_mat comes before matGravPulseElectric2_mat because '_' sorts before
        /// the digit '2'. The two fields hold unrelated tokens.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseElectric_mat = @"722c3cd02ee2cfe4e8664bcfdf8b0f38";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseElectric2_mat = @"06760375ed1f0694d93d3e6692dc900e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseHoloWall_mat = @"979efd23082673c4987d960e57c0fafa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseHoloWallGlitched_mat = @"0dc72e4068bbba242a287b5e2faf803d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseIntersection_mat = @"3492079bff6471641b6eeffae0618d77";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWarning_mat = @"f47a2f4a6621a63428c19930321310eb";
        /// <summary>
        /// The WindUp materials sort by the word after "WindUp": Lightning, PulseSphere, PulseWall,
        /// PulseWallGlitched, Shell, ShellNoise, Signal. ShellNoise follows Shell because the
        /// shorter name hits '_' first, and Signal follows both because 'i' comes after 'h'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpLightning_mat = @"6173f23790e090641be8a1d01cd3dd29";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpPulseSphere_mat = @"e36f0c2e7046ea54db84cc1d623478ab";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpPulseWall_mat = @"00537d14fe5c8f846961d4b2c887b65d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpPulseWallGlitched_mat = @"1e2de750829fe8d4dba54968c9dc7e99";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpShell_mat = @"d364a32d308114b489aa119add514022";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpShellNoise_mat = @"9840df177a762ca4daade5a699e91ea6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matGravPulseWindUpSignal_mat = @"e8d888c803949fb4db7b1dd12d9a822a";
        /// <summary>
        /// matMovingLaser fields follow matGravPulse ones because 'M' comes after 'G'. Within them,
        /// Beam, Electric, Explosion, Flare, Glob follow their first differing letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matMovingLaserBeam_mat = @"4ad0912b98c1cf24fbd6521b2e15045b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matMovingLaserElectric_mat = @"af90a9ee3eccfcb4cb40f5e6096e3a80";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matMovingLaserExplosion_mat = @"93bf8ac07dcfd034d92375410e26121b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matMovingLaserFlare_mat = @"34484d2f5ad87024ea5490ba947af292";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matMovingLaserGlob_mat = @"fabdcfc769656ac4592d1e578d37fa07";
        /// <summary>
        /// matOverheatBeam fields, in the order ImpactSparks, NovaSphere, WindUpSuctionDramatic,
        /// come before the SolusWing materials because 'O' comes before 'S'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matOverheatBeamImpactSparks_mat = @"1851218fce4664448bf751914bb95ada";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matOverheatBeamNovaSphere_mat = @"ff2990c1dd30a6942b61ffcaf9a57cc8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matOverheatBeamWindUpSuctionDramatic_mat = @"b18e3336c8745ec4f81825cfe42cf131";
        /// <summary>
        /// matSolusWing_Cables_extinguisher_mat comes before matSolusWingBody_mat. Right after
        /// "matSolusWing" one name has '_' and the other 'B', and '_' sorts first. The lowercase
        /// "extinguisher" and "heat" parts are exact spellings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWing_Cables_extinguisher_mat = @"b67d8109518cbb54887a04dfde2b0123";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWing_Cables_heat_mat = @"3091d6a288c1aff40ba18ca230c14485";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingBody_mat = @"dc728b8de0db9794e92c1208de8bdff5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingBodyBroken_mat = @"72783de33bae96b4e8256a25ac62d9c2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingBubbleShield_mat = @"cb2598e9dd499fc4cac1c8b6f6e3b284";
        /// <summary>
        /// Worked ordering: matSolusWingCablesVents_1_mat comes before matSolusWingCablesVents_mat.
        /// After "matSolusWingCablesVents_" the next characters are '1' and 'm', and digits come
        /// before letters. The underscore variants _postFight and _preFlight follow for the same
        /// reason: 'p' comes after 'm'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVents_1_mat = @"dab549dec4ac4b34c9c400227287cfb9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVents_mat = @"60a7469b9dfe61947a1d333ad4c8310f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVents_postFight_mat = @"bbc90a024d69fa846938a17cd88b58d3";
        /// <summary>
        /// The suffix is spelled preFlight here while the neighbouring field uses postFight.
        /// Callers must use each name as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVents_preFlight_mat = @"611859829628b104386a290c378b3409";
        /// <summary>
        /// matSolusWingCablesVentsBroken_mat follows all the underscore variants of CablesVents
        /// because its next character, 'B', sorts after '_'. FX then comes after Broken because 'F'
        /// comes after 'B'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVentsBroken_mat = @"f7d8c7e1a34f1464698c765580450213";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingCablesVentsFX_mat = @"36445a2537920f54eb0fd65f1692c4f8";
        /// <summary>
        /// The Eye materials run Eye, EyeBroken, EyePrefight, EyesSfx, EyesSfxBroken. The plain
        /// name wins at '_', then 'B', 'P' and 's' decide the rest, ignoring case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingEye_mat = @"71ba3eaf70ff2764b8569036b5881657";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingEyeBroken_mat = @"55c1519d9f6f7fa4eb889c623a1eb1da";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingEyePrefight_mat = @"1c463cbd40a14414984ed93aaa01b5d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingEyesSfx_mat = @"20eb56ce00d371f4ab832e01757f44bf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingEyesSfxBroken_mat = @"8fe3c736907d5a847a74c2cd2b6da2ca";
        /// <summary>
        /// Halos, Panels and their Broken or FX forms each hold a distinct token. A Broken field is
        /// not derived from its plain partner, so changing one never changes the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingHalos_mat = @"ca0953429dcc3194292418bf0629d271";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingHalosBroken_mat = @"86bf080cce5799d40b11db4929eedfff";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingPanels_mat = @"fc61701c4560fb94f8f10ad685001f00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingPanelsBroken_mat = @"d5ef4109118c04e4f9d3ac58ce6ae2b4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingPanelsFX_mat = @"2fc00dd26d5e924468001001b8d44ea0";
        /// <summary>
        /// matSolusWingPostFightCollapseShockwave_mat is the last matSolusWing field. After
        /// "matSolusWing", 'P' of PostFight comes after 'P' of Panels because, past 'P', 'o' comes
        /// after 'a'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSolusWingPostFightCollapseShockwave_mat = @"73322f7d093f05548a13cd2c8c35101a";
        /// <summary>
        /// The matSW_ run starts here, after all matSolusWing names: with case ignored, "matSo"
        /// comes before "matSW" because 'o' comes before 'w'. matSW_ names with an underscore come
        /// before the matSW names without one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_DeathShockwaveRing_mat = @"2a4527b9ef527a7468af54b0b23a35b5";
        /// <summary>
        /// The ExpandingLaser materials run ExpandingLaser, ExpandingLaser2, ExpandingLaserFlare,
        /// ExpandingLaserRing. '_' comes before '2', and '2' comes before letters, so the bare name
        /// leads and the numbered one follows before the worded ones.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ExpandingLaser_mat = @"9d248259e3bdf5b4e98fb6650ba0b101";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ExpandingLaser2_mat = @"1d595a76037d3554f8a4d7f58bcc166b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ExpandingLaserFlare_mat = @"c0ea8a6d170c141499e8d1409a2ca8da";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ExpandingLaserRing_mat = @"46a0bc4235610e54089a733c88b1eeac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ExplosionFire_mat = @"6c119b0bc3ed6c349a92297b469fd587";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_HaloElectricSurface_mat = @"c40c288da9f72f14b8e4b0f94d40f179";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastCore_mat = @"f5a2d667c5842fa4f861ab2628cc12d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastElectricity_mat = @"5ce6d4d13323bc74caa00fabbe4ff824";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastFlash_mat = @"29a203ff7d398674f99b4e339921e508";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastNoise_mat = @"497521425e5fb9544ac40aa2a0296034";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastRim_mat = @"0ca881fdd0cdbca4a880f300111af301";
        /// <summary>
        /// matSW_LaserBurstBlastRing_Glitch_mat comes before matSW_LaserBurstBlastRing_mat. After
        /// "Ring_" the names continue with 'G' and 'm', and 'G' comes first with case ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastRing_Glitch_mat = @"a36566d08a9fdbe4a9f93aa8e4ddd095";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserBurstBlastRing_mat = @"1c59ad12ff5cae84ba86ce6850641c1b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_LaserGridMuzzleFlashRing_mat = @"79e987761c2e6ff40a976335a362696a";
        /// <summary>
        /// The OverheatBeamCharge field and its Glitched form differ only by the trailing word. The
        /// plain one comes first because '_' comes before 'G'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_OverheatBeamCharge_mat = @"bafd6568e48cd834c8628fba7a420038";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_OverheatBeamChargeGlitched_mat = @"3be088f6fe651bb4ca3809c14369aca6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_preDeathLightShafts_mat = @"4c72ec1cabcdd454cafba537b8a1ea13";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_ShockwaveRings_mat = @"04a3002e49bb02d4fbf9978f24d31627";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SummonVulturesSphere_mat = @"4ff41cb1a7ff4c344a12606ec110842a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionAoENoise_mat = @"d157464995506f74cbf79776cd419cd5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionAoERim_mat = @"00073be0b016d5449b29bf7d1971c9d5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionAoESphere_mat = @"4bf2c9f032cbc8a469c9947b3a4be6d3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionDistortion_mat = @"e6ebabda02bc7eb4583ec4ff2881bae8";
        /// <summary>
        /// matSW_SuppressionLaser_mat comes before matSW_SuppressionLaserBolt_mat because the
        /// shorter name reaches '_' while the longer one has 'B'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionLaser_mat = @"b622a78bc30e44b4d83e86f48546713f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSW_SuppressionLaserBolt_mat = @"72a6b081ecbc4e042914405bb98b352c";
        /// <summary>
        /// matSWDestroyedSmoke_mat is the first matSW name without the underscore, which is why it
        /// follows every matSW_ field. The next matSW fields, ExpandingLaserImpFlash and
        /// InvulnerabiltyOverlay, keep their letters in order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWDestroyedSmoke_mat = @"29e0df98f13e83f4bb225237024c0dd9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWExpandingLaserImpFlash_mat = @"7161c1237c1856248a70765bab65f4ab";
        /// <summary>
        /// The spelling Invulnerabilty is the field's exact identifier and must be kept as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWInvulnerabiltyOverlay_mat = @"2d87f0b6109967c458ce47bd893a4a90";
        /// <summary>
        /// The LaserGrid materials run Beam, ImpFlash, ImpSparks, Sparks2. ImpFlash comes before
        /// ImpSparks because 'F' comes before 'S' after "Imp".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWLaserGridBeam_mat = @"23447fbb7e4e4a1489b53a0254e6a6b3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWLaserGridImpFlash_mat = @"ef4a0e02116fb794588211d39a02b83d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWLaserGridImpSparks_mat = @"6224b28d0b9c4ad47b1a06f23278bf1a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWLaserGridSparks2_mat = @"d90f554287b91aa499084dcccd133341";
        /// <summary>
        /// matSWOverheatBeam_FiringRings_mat comes before the matSWOverheatBeamChargeUp fields
        /// because '_' sorts ahead of 'C'. Each Glitched field follows its plain partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeam_FiringRings_mat = @"5b3f04f44eb24984e88165ae8e1a7144";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeam_FiringRingsGlitched_mat = @"c63381d17ed196c4288e7d6c23ced238";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamChargeUp_mat = @"8c5935a355d0cf34984289cafe08f9dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamChargeUpGlitched_mat = @"afdb64da8d6a33b45b74f79fc73026c4";
        /// <summary>
        /// Cylinder1, Cylinder1Glitched, Cylinder2 and CylinderInterior appear in that order. '1'
        /// comes before '2', and both digits come before 'I', so the numbered names lead.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamCylinder1_mat = @"818db9c8de8ff7b428de1d042ade414d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamCylinder1Glitched_mat = @"29503a0e41614e24a8f07c101dd71a6c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamCylinder2_mat = @"3a6ffb8cbbc60924baca2f013ca03d91";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamCylinderInterior_mat = @"755985f725b9e8344a71bd09e874266a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamLaserPointer_mat = @"c0e434d11804c8048b094b72caf8a120";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamLesser_mat = @"2871a98c8c2b04e4a9bedea39f56cba5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamLesserExterior_mat = @"f526d2a4a2cbe364f9b4ef734b16e490";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamMuzzleRays_mat = @"c0b9a5528921cdc419a0e0b464e0e04d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWOverheatBeamWindUp_mat = @"8ac1499fed25a8b4da9c0c183cb479c0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWPortOpenPulseRing_mat = @"a0dcf76d2c6c48a44bb27e16943aeb1d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWPortOpenStreaks_mat = @"f22f5972f83b8894eb111fc504cfe331";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matSWSparks_mat = @"ef1f8b6b02632bf40b9f1df62253da5e";
        /// <summary>
        /// matTransparent_mat and matWweakpointDestroyedShockwave_mat close the mat run; 'T' and
        /// 'W' are its latest first letters. The doubled "Ww" is the exact name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matTransparent_mat = @"9f11c6c58a27aa948a24d63c80c42978";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string matWweakpointDestroyedShockwave_mat = @"887402cf90efe9a4290ebb4946cfe9c8";
        /// <summary>
        /// The model entries start here, and with them the paired form. A plain field holds a bare
        /// token, and the fields that follow hold that same token plus a bracketed sub-name. Here
        /// the bare token is this field's whole value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdl_SW_Panel_L_fbx = @"bee4f57900a4f8c40b73296431d7bae9";
        /// <summary>
        /// Worked pairing: this value is the mdl_SW_Panel_L_fbx token followed by
        /// "[mdl_SW_Panel_L]". The field name is the base name, an underscore, the sub-name and a
        /// closing underscore. Whoever edits the base token must edit every bracketed value built
        /// on it to match, because nothing here builds one from the other at run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdl_SW_Panel_L_fbx_mdl_SW_Panel_L_ = @"bee4f57900a4f8c40b73296431d7bae9[mdl_SW_Panel_L]";
        /// <summary>
        /// mdl_SW_Panel02_R_fbx comes after mdl_SW_Panel_L_fbx because the names split at '_'
        /// against '0', and '_' comes first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdl_SW_Panel02_R_fbx = @"bcfeaefc80ba68241b0c0e422e02040a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdl_SW_Panel02_R_fbx_mdl_SW_Panel02_R_ = @"bcfeaefc80ba68241b0c0e422e02040a[mdl_SW_Panel02_R]";
        /// <summary>
        /// mdlBodyCollision_fbx starts the mdl names with no underscore after "mdl"; those all
        /// follow the mdl_ names because '_' comes before letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBodyCollision_fbx = @"03ae43d60e4aefb4a9430c925d819463";
        /// <summary>
        /// The sub-name meshBodyCollision differs from the base name mdlBodyCollision. The field
        /// name appends whatever stands inside the brackets, so the sub-name part of the identifier
        /// cannot be worked out from the base part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlBodyCollision_fbx_meshBodyCollision_ = @"03ae43d60e4aefb4a9430c925d819463[meshBodyCollision]";
        /// <summary>
        /// mdlExhaustPort_1_fbx comes before mdlExhaustPort_fbx because after "mdlExhaustPort_" one
        /// name has '1' and the other 'f'. Each keeps its own token and its own bracketed follower.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPort_1_fbx = @"fc48279efbd649e498496809de41c712";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPort_1_fbx_Vent_ = @"fc48279efbd649e498496809de41c712[Vent]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPort_fbx = @"6eda39c4e636b044084644eabb4c0fd0";
        /// <summary>
        /// The sub-name RoboBallBossMesh is carried into the field name exactly. The bracketed text
        /// is the only source of this part of the identifier, whatever the base name says.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPort_fbx_RoboBallBossMesh_ = @"6eda39c4e636b044084644eabb4c0fd0[RoboBallBossMesh]";
        /// <summary>
        /// mdlExhaustPortLid_fbx comes after mdlExhaustPort_fbx_RoboBallBossMesh_. The names split
        /// after "mdlExhaustPort" at '_' against 'L', so both mdlExhaustPort_ runs come first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPortLid_fbx = @"5ee9196fec196db4ab6e3b24d9e18b51";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlExhaustPortLid_fbx_Lid_ = @"5ee9196fec196db4ab6e3b24d9e18b51[Lid]";
        /// <summary>
        /// Each collision model pairs one bare token with one bracketed sub-entry whose sub-name
        /// repeats the base name. The Halo, Panel and body collisions follow this shape, except
        /// where the sub-name starts with mesh.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlHaloBottomCollision_fbx = @"b096c854f09366742b1309f7691ef12a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlHaloBottomCollision_fbx_mdlHaloBottomCollision_ = @"b096c854f09366742b1309f7691ef12a[mdlHaloBottomCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlHaloTopCollision_fbx = @"ee81a50609bdcf9408c9d60870f945b6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlHaloTopCollision_fbx_mdlHaloTopCollision_ = @"ee81a50609bdcf9408c9d60870f945b6[mdlHaloTopCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelBottomLeftCollision_fbx = @"872f3843a8c183343933bdea7ae49c7c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelBottomLeftCollision_fbx_mdlPanelBottomLeftCollision_ = @"872f3843a8c183343933bdea7ae49c7c[mdlPanelBottomLeftCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelBottomRightCollision_fbx = @"e41cfc8e7495b17408e8a18c697a71e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelBottomRightCollision_fbx_mdlPanelBottomRightCollision_ = @"e41cfc8e7495b17408e8a18c697a71e8[mdlPanelBottomRightCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelSideLeftCollision_fbx = @"2d16572beb9f68e45bf8dc29b4f3b655";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelSideLeftCollision_fbx_mdlPanelSideLeftCollision_ = @"2d16572beb9f68e45bf8dc29b4f3b655[mdlPanelSideLeftCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelTopCollision_fbx = @"5d7b939b0f713b5458e8e3f2004a06b1";
        /// <summary>
        /// meshPanelTopCollision here differs from the base name mdlPanelTopCollision, as with the
        /// body collision. The field name takes the sub-name as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPanelTopCollision_fbx_meshPanelTopCollision_ = @"5d7b939b0f713b5458e8e3f2004a06b1[meshPanelTopCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWeakPointEye_fbx = @"dba1f263855f2f84aa64b0d8ea457c40";
        /// <summary>
        /// Worked name derivation: the bracket holds "meshBodyParts.001", and since '.' cannot
        /// appear in an identifier the field name spells it meshBodyParts_001_. The trailing
        /// underscore stands for the closing bracket. The same sub-name appears under
        /// mdlSolusWingBlobs_fbx with a different token in front.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWeakPointEye_fbx_meshBodyParts_001_ = @"dba1f263855f2f84aa64b0d8ea457c40[meshBodyParts.001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWeakPointEye_fbx_meshVentLightsSet_001_ = @"dba1f263855f2f84aa64b0d8ea457c40[meshVentLightsSet.001]";
        /// <summary>
        /// mdlSolusWing_fbx heads a run of several bracketed sub-entries, all using this one token.
        /// Their sub-names run mdlSolusWingAvatar, meshBody, meshBodyParts, meshCableSet, meshEye,
        /// meshPanelSet, meshVentLightsSet, meshVentSet, root, because "mdl" comes before "mesh"
        /// and "mesh" before "root".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx = @"a4f108cd50c5bd649af31b0f984068fe";
        /// <summary>
        /// mdlSolusWing_fbx and mdlSolusWeakPointEye_fbx differ at "We" against "Wi", which is why
        /// the WeakPointEye entries come first in the list.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_mdlSolusWingAvatar_ = @"a4f108cd50c5bd649af31b0f984068fe[mdlSolusWingAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshBody_ = @"a4f108cd50c5bd649af31b0f984068fe[meshBody]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshBodyParts_ = @"a4f108cd50c5bd649af31b0f984068fe[meshBodyParts]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshCableSet_ = @"a4f108cd50c5bd649af31b0f984068fe[meshCableSet]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshEye_ = @"a4f108cd50c5bd649af31b0f984068fe[meshEye]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshPanelSet_ = @"a4f108cd50c5bd649af31b0f984068fe[meshPanelSet]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshVentLightsSet_ = @"a4f108cd50c5bd649af31b0f984068fe[meshVentLightsSet]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_meshVentSet_ = @"a4f108cd50c5bd649af31b0f984068fe[meshVentSet]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_fbx_root_ = @"a4f108cd50c5bd649af31b0f984068fe[root]";
        /// <summary>
        /// Sub-names under this token contain a '|' between two words, as in "SolusWing|Death". The
        /// field name replaces the '|' with '_' and adds the closing underscore, giving
        /// mdlSolusWing_Master_fbx_SolusWing_Death_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx = @"143587054c92b1b419122d52c1cd5217";
        /// <summary>
        /// This sub-name begins "3olusWing", with the digit 3. That digit puts it ahead of "root"
        /// and every "SolusWing|" sub-entry, since digits sort before letters. The field name and
        /// the bracket text both keep the digit.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_3olusWing_Transition_Phase2_To_Phase3_ = @"143587054c92b1b419122d52c1cd5217[3olusWing|Transition_Phase2_To_Phase3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_root_ = @"143587054c92b1b419122d52c1cd5217[root]";
        /// <summary>
        /// Worked derivation: base name mdlSolusWing_Master_fbx, bracket text "SolusWing|Death".
        /// Joining gives mdlSolusWing_Master_fbx_ then SolusWing_Death, then '_', the identifier
        /// declared here. The value is the base token with "[SolusWing|Death]" appended.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Death_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Death]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Halo_Configuration_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Halo_Configuration]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Idle_Seated_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Idle_Seated]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Intro_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Intro]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Laser_Burst_Charge_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Laser_Burst_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Laser_Burst_Fire_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Laser_Burst_Fire]";
        /// <summary>
        /// The Phase1, Phase2 and Phase3 sub-entries each sort by the word after the phase number:
        /// AimPitch, AimYaw, then the others in alphabetical order. AimPitch comes before AimYaw
        /// because 'P' comes before 'Y'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase1_AimPitch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase1_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase1_AimYaw_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase1_AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase1_Flinch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase1_Flinch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase1_Idle_Single_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase1_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase1_Stun_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase1_Stun]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_AimPitch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_AimYaw_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_Flinch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_Flinch]";
        /// <summary>
        /// Phase2_idle has a lowercase 'i', while its neighbour is Phase2_Idle_Single. Ignoring
        /// case, the shorter name ends at '_' first and so comes before "_Single". The Halos list
        /// below spells the same word Phase2_Idle, so the two lists do not share exact casing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_idle_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_idle]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_Idle_Single_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase2_Stun_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase2_Stun]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_AimPitch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_AimYaw_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Burst_Charge_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Burst_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Burst_Fire_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Burst_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Charge_Laser_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Charge_Laser]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Flinch_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Flinch]";
        /// <summary>
        /// Phase3_Idle comes before Phase3_Idle_Single, like the Phase2 pair. In the Phase3 run,
        /// Charge_Laser, Flinch, Idle, Laser_End, Laser_Fire, Laser_Loop and Stun follow their
        /// first letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Idle_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Idle]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Idle_Single_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Laser_End_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Laser_End]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Laser_Fire_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Laser_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Laser_Loop_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Laser_Loop]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Phase3_Stun_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Phase3_Stun]";
        /// <summary>
        /// Spawn_Vultures and the Suppression_Laser sub-entries come after the Phase entries
        /// because, after "SolusWing|", "Sp" and "Su" come after "Ph". Among themselves, 'p' comes
        /// before 'u'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Spawn_Vultures_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Spawn_Vultures]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Suppression_Laser_Charge_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Suppression_Laser_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Suppression_Laser_End_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Suppression_Laser_End]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Suppression_Laser_Fire_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Suppression_Laser_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Suppression_Laser_Loop_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Suppression_Laser_Loop]";
        /// <summary>
        /// The Transition sub-entries close this run, ordered by phase digits: Phase0_To_Phase1,
        /// then Phase1_To_Phase2. The Phase2_To_Phase3 transition for this base token sits at the
        /// top of the run under the 3olusWing sub-name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Transition_Phase0_To_Phase1_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Transition_Phase0_To_Phase1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWing_Master_fbx_SolusWing_Transition_Phase1_To_Phase2_ = @"143587054c92b1b419122d52c1cd5217[SolusWing|Transition_Phase1_To_Phase2]";
        /// <summary>
        /// mdlSolusWingBlobs_fbx carries one sub-entry. Its bracketed name is the same as one under
        /// mdlSolusWeakPointEye_fbx, so the full value, token included, is what tells the two
        /// apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingBlobs_fbx = @"e1060fc77a72f3344aba50ced17f3a08";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingBlobs_fbx_meshBodyParts_001_ = @"e1060fc77a72f3344aba50ced17f3a08[meshBodyParts.001]";
        /// <summary>
        /// mdlSolusWingHalos_fbx follows mdlSolusWingBlobs_fbx because 'H' comes after 'B'. Its
        /// sub-entries run mdlSolusWingHalosAvatar, meshHalo, root.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_fbx = @"503a93c85792de34fa2d760b4840a21e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_fbx_mdlSolusWingHalosAvatar_ = @"503a93c85792de34fa2d760b4840a21e[mdlSolusWingHalosAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_fbx_meshHalo_ = @"503a93c85792de34fa2d760b4840a21e[meshHalo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_fbx_root_ = @"503a93c85792de34fa2d760b4840a21e[root]";
        /// <summary>
        /// This base token heads a run parallel to mdlSolusWing_Master_fbx's, with sub-names
        /// prefixed "SolusWingHalos|" instead of "SolusWing|". The tokens differ and the sub-name
        /// lists are not identical, so an entry in one list does not guarantee a matching entry in
        /// the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx = @"be4364005daff2645b66c613a8f1818d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_root_ = @"be4364005daff2645b66c613a8f1818d[root]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Death_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Death]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Halo_Configuration_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Halo_Configuration]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Idle_Seated_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Idle_Seated]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Intro_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Intro]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Laser_Burst_Charge_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Laser_Burst_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Laser_Burst_Fire_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Laser_Burst_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase1_AimPitch_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase1_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase1_AimYaw_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase1_AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase1_Idle_Single_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase1_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase1_Stun_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase1_Stun]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase2_AimPitch_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase2_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase2_AimYaw_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase2_AimYaw]";
        /// <summary>
        /// Phase2_Idle here is capitalised, unlike Phase2_idle in the mdlSolusWing_Master_fbx run.
        /// Each field keeps the exact case of its own bracket text.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase2_Idle_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase2_Idle]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase2_Idle_Single_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase2_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase2_Stun_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase2_Stun]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_AimPitch_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_AimYaw_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Burst_Charge_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Burst_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Burst_Fire_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Burst_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Charge_Laser_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Charge_Laser]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Idle_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Idle]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Idle_Single_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Laser_End_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Laser_End]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Laser_Fire_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Laser_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Laser_Loop_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Laser_Loop]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Phase3_Stun_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Phase3_Stun]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Spawn_Vultures_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Spawn_Vultures]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Suppression_Laser_Charge_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Suppression_Laser_Charge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Suppression_Laser_End_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Suppression_Laser_End]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Suppression_Laser_Fire_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Suppression_Laser_Fire]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Suppression_Laser_Loop_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Suppression_Laser_Loop]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Transition_Phase0_To_Phase1_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Transition_Phase0_To_Phase1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Transition_Phase1_To_Phase2_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Transition_Phase1_To_Phase2]";
        /// <summary>
        /// Here Transition_Phase2_To_Phase3 uses the normal "SolusWingHalos|" prefix, so it sorts
        /// last among the transitions instead of first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSolusWingHalos_Master_fbx_SolusWingHalos_Transition_Phase2_To_Phase3_ = @"be4364005daff2645b66c613a8f1818d[SolusWingHalos|Transition_Phase2_To_Phase3]";
        /// <summary>
        /// mdlSW_HaloElectricSurface_fbx and mdlSW_HaloEmitter_fbx come after the mdlSolusWingHalos
        /// runs because "mdlSo" comes before "mdlSW". Each has one sub-entry whose sub-name repeats
        /// its base name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSW_HaloElectricSurface_fbx = @"a7af2668e4fc3cc4f8e9584d19dfaf4b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSW_HaloElectricSurface_fbx_mdlSW_HaloElectricSurface_ = @"a7af2668e4fc3cc4f8e9584d19dfaf4b[mdlSW_HaloElectricSurface]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSW_HaloEmitter_fbx = @"ea0c6a634b847854fb525127e08fc88f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlSW_HaloEmitter_fbx_mdlSW_HaloEmitter_ = @"ea0c6a634b847854fb525127e08fc88f[mdlSW_HaloEmitter]";
        /// <summary>
        /// mdlVentCover_fbx ends the model entries with the same plain-then-bracketed pair. 'V' is
        /// the latest first letter after "mdl".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlVentCover_fbx = @"899529e4d02be1d49980619ebf4702bb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mdlVentCover_fbx_mdlVentCover_ = @"899529e4d02be1d49980619ebf4702bb[mdlVentCover]";
        /// <summary>
        /// mskSolusWingBallOnly_mask has its own suffix, mask, and sorts after the mdl names
        /// because "ms" comes after "md".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string mskSolusWingBallOnly_mask = @"43da7a82e2e10844089cb7d94e2a3485";
        /// <summary>
        /// MuzzleflashSolusWing_prefab follows because 'u' comes after 's' at the second character.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string MuzzleflashSolusWing_prefab = @"cb1ed7525106dca4db7661d3eaf3bc2b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string OverheatBeamImpactEffect_prefab = @"16002be62fd17d04d93e83515d0a79ab";
        /// <summary>
        /// Worked case-insensitive ordering: OverheatBeamImpactEffect_prefab, then
        /// OverHeatBeamLoopDef_asset, then OverheatLaser_asset. Folding case gives "overheatbeami",
        /// "overheatbeaml", "overheatl", and the capital 'H' in the middle name changes nothing in
        /// the order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string OverHeatBeamLoopDef_asset = @"a4d65b24180844a43b0517824b7c233d";
        /// <summary>
        /// OverheatLaser_asset comes before OverheatLaserGlitched_asset because '_' comes before
        /// 'G'. Both are separate tokens.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string OverheatLaser_asset = @"c9e98962988956e4c8e79827dc746912";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string OverheatLaserGlitched_asset = @"6e4fd2f55f7d99b488d00de19861ed21";
        /// <summary>
        /// PanelsRGBSplat_png and PanelsRGBSplat2_png differ by a trailing digit; the unnumbered
        /// one leads because '_' comes before '2'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string PanelsRGBSplat_png = @"180f50b1cd5d0d34e9eb05308a891968";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string PanelsRGBSplat2_png = @"2c5b873fd97a5b942bdcdf2748894401";
        /// <summary>
        /// The ppLocalSW fields run Death, portDestroyed, PreDeath. Ignoring case, 'D' comes before
        /// 'p', and "po" comes before "pr". ppOverheatBeam follows because "ppO" comes after "ppL".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ppLocalSW_Death_asset = @"73abab16d1386bb44848f65c9d804614";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ppLocalSW_portDestroyed_asset = @"3371b8879a792cf4bb255ca3916aea65";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ppLocalSW_PreDeath_asset = @"8c54cbba50785cf4eb8ba4c583a96f27";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string ppOverheatBeam_asset = @"c0f87c7bb9dc858438e92f55d75726ab";
        /// <summary>
        /// Each skin entry pairs a plain field with a _params_ field. The plain one leads because,
        /// after "Default_", 'a' of asset comes before 'p' of params. The two tokens are unrelated,
        /// so a caller wanting the params entry must read the _params_ field itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinExhaustPortWeakpointBodyDefault_asset = @"381e26b19985b534682dc81f59fa3fe0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinExhaustPortWeakpointBodyDefault_params_asset = @"1ddb4eb09b7700d4693758fe5ab0c07b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinSolusWingBodyDefault_asset = @"967c8e77197d8ae49abd71076525c32e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinSolusWingBodyDefault_params_asset = @"0c08b1a9902964748b46af2399f50ae5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinSolusWingLogbookBodyDefault_asset = @"b2a0bad71dd39b74cb9eba3dc9d748b0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string skinSolusWingLogbookBodyDefault_params_asset = @"5bc1cf642e7687a4e96bcd655b6e19eb";
        /// <summary>
        /// Solus_Wing_fbx heads a run of sub-entries with the capital sub-name Root, while other
        /// bases use root. Field names keep each bracket's casing, so this one is
        /// Solus_Wing_fbx_Root_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx = @"cf1c3744c680e8e4eaa116f5c4dfb5cb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_Root_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[Root]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_Body_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_Body_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_Cables_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_Cables_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_Eye_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_Eye_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_Halos_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_Halos_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_PanelsA_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_PanelsA_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_SidePanels_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_SidePanels_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentLights_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentLights_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_Vents_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_Vents_Geo]";
        /// <summary>
        /// The VentTop sub-entries run A to F by their single distinguishing letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopA_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopA_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopB_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopB_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopC_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopC_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopD_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopD_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopE_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopE_Geo]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_fbx_SW_VentTopF_Geo_ = @"cf1c3744c680e8e4eaa116f5c4dfb5cb[SW_VentTopF_Geo]";
        /// <summary>
        /// Solus_Wing_Master_fbx comes after Solus_Wing_fbx because, past "Solus_Wing_", 'M' comes
        /// after 'f'. Its sub-entries are Root and Spawn_Intro.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_Master_fbx = @"ae8fe1f7ce214bc48b1adc0b0492a81f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_Master_fbx_Root_ = @"ae8fe1f7ce214bc48b1adc0b0492a81f[Root]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_Master_fbx_Spawn_Intro_ = @"ae8fe1f7ce214bc48b1adc0b0492a81f[Spawn_Intro]";
        /// <summary>
        /// Solus_Wing_Special_Skill_Def_asset and SolusWing_Special_Skill_Def_asset further down
        /// hold different tokens. They differ in name only by the underscore inside "Solus_Wing",
        /// which is also why this one sorts earlier: '_' comes before 'W'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string Solus_Wing_Special_Skill_Def_asset = @"8955effce7bcdb140988b2a5d6d8c73d";
        /// <summary>
        /// The SolusWing_ run starts here and ends before SolusWingBody_prefab. It sorts by the
        /// text after "SolusWing_", so DeathVFX comes before ExhaustPort, which comes before
        /// ExpandingLaser.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_DeathVFX_prefab = @"5537ca40bf1200d46b3561fcca0b3761";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExhaustPortDestroyedVFX_prefab = @"149db49dce3d31141be18cacc5db122a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExhaustPortExplosionVFX_prefab = @"4186d1475158902498824befe192f1b0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExhaustPortOpenVFX_prefab = @"18140cb0f24f4d8499237c5e22877771";
        /// <summary>
        /// The ExpandingLaser VFX fields run ChargeVFX, FireChargeVFX, HitVFX, MuzzleflashVFX, VFX.
        /// The bare "SolusWing_ExpandingLaserVFX" comes last because 'V' is the latest letter after
        /// "ExpandingLaser".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExpandingLaserChargeVFX_prefab = @"26ca5b81781947d479becd1b4ef3f778";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExpandingLaserFireChargeVFX_prefab = @"7e4469855378b3742908d2db5bc2dfe4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExpandingLaserHitVFX_prefab = @"455deb99e4e2bd34895f5b5e1855332d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExpandingLaserMuzzleflashVFX_prefab = @"924943e612a72c74ca1d02ebc0b4e319";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_ExpandingLaserVFX_prefab = @"c080f523189ba1444931e47e93d33183";
        /// <summary>
        /// The Eye animation fields run Eye_BackToBlue, Eye_FadeToRed, Eye_FlashMagenta,
        /// Eye_FlashWhite, Eye_FlashYellow, Eye_Red, then EyeIdle. The underscore forms all come
        /// before EyeIdle because '_' sorts ahead of 'I'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_BackToBlue_anim = @"a5183883a8d9f2e458ea867b62bd48e9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_FadeToRed_anim = @"63f02a346bb254a42a4a07092945bce0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_FlashMagenta_anim = @"9c756b9c627150d4db0d6fb057288bf7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_FlashWhite_anim = @"5e45aae0e80feb54396353e8c84baaf1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_FlashYellow_anim = @"51c4920081855f84090de05cca139ff7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Eye_Red_anim = @"f796a5fe09736d2499623ebf352a94a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_EyeIdle_anim = @"19a783210409ce4478f9c075ae8eea1c";
        /// <summary>
        /// The Glitch animation fields order by the word after "Glitch_": Additive_Eye,
        /// Additive_Loop, Exit, Full.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Glitch_Additive_Eye_anim = @"2e38fab35fbf3924088628ea2762fa59";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Glitch_Additive_Loop_anim = @"dec882a126608e642b2960e800ef02ea";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Glitch_Exit_anim = @"4b92af88122ce464594de86b5f5cea95";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Glitch_Full_anim = @"550cc5a5bf4158f44b62863c4b8ce86c";
        /// <summary>
        /// The LaserBurstBlast fields run ExplosionVFX, GhostVFX, MuzzleFlashVFX, Projectile, and
        /// come before LaserGrid because 'B' comes before 'G' after "Laser".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserBurstBlastExplosionVFX_prefab = @"f2e2aa29c7c15e444ba8f3a5b8505ad4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserBurstBlastGhostVFX_prefab = @"8267c3a15af598346968448817e7702e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserBurstBlastMuzzleFlashVFX_prefab = @"1c0ca5b8ad7d5bd489e02626b4322ac5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserBurstBlastProjectile_prefab = @"4b589e4b3b9512a4aa3cb90bb5186b04";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserGridHitFX_prefab = @"b4fccde44d32b0743ad4260323690826";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_LaserGridVFX_prefab = @"9f2f93bde326ea54d8734346b270a0ec";
        /// <summary>
        /// SolusWing_Master_obj heads the largest bracketed run here; every entry below it up to
        /// SW_Master_Grp_SolusWing9 reuses its token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj = @"eb5529e8755f3dd46bef33181e431415";
        /// <summary>
        /// The sub-name SolusWing_Master_root is the first in the run; "So" sorts before "SW" with
        /// case ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SolusWing_Master_root_ = @"eb5529e8755f3dd46bef33181e431415[SolusWing_Master_root]";
        /// <summary>
        /// The sub-name SolusWing23_SW_Master_Grp has a different shape from the numbered
        /// SW_Master_Grp_SolusWingNN names that follow. So it sorts with the "SolusWing" names, and
        /// the numbered run below goes from 22 to 24 without a 23.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SolusWing23_SW_Master_Grp_ = @"eb5529e8755f3dd46bef33181e431415[SolusWing23_SW_Master_Grp]";
        /// <summary>
        /// Worked text ordering of the numbered names: SolusWing_ comes first because '_' precedes
        /// digits. Then come 1, 10 to 19, 2, 20 to 22, 24, 25, 3 to 9. They compare character by
        /// character, not as numbers, so "SolusWing19" comes before "SolusWing2" because '1' comes
        /// before '2'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing1_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing10_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing10]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing11_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing11]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing12_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing12]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing13_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing13]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing14_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing14]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing15_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing15]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing16_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing16]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing17_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing17]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing18_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing18]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing19_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing19]";
        /// <summary>
        /// SW_Master_Grp_SolusWing2_ sits after the 10 to 19 names even though 2 is smaller as a
        /// number; this is the text ordering at work.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing2_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing2]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing20_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing20]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing21_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing21]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing22_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing22]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing24_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing24]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing25_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing25]";
        /// <summary>
        /// Single-digit names 3 to 9 follow 25 because their first digit, 3 or more, is greater
        /// than the '2' that starts 20 to 25.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing3_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing4_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing4]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing5_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing5]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing6_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing6]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing7_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing7]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing8_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing8]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Master_obj_SW_Master_Grp_SolusWing9_ = @"eb5529e8755f3dd46bef33181e431415[SW_Master_Grp_SolusWing9]";
        /// <summary>
        /// SolusWing_Phase3_AimYaw_anim is a plain field, not a bracketed sub-entry, although a
        /// sub-entry with the same words exists under mdlSolusWing_Master_fbx. Each holds its own
        /// token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Phase3_AimYaw_anim = @"69331c3bdeeeef848a92e69a6836408e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PhaseShield_anim = @"cf4bb0c87bd22cd4faab6848261820b4";
        /// <summary>
        /// The PostFight animation fields run Enter, Falling, Idle, Land by first letter. The
        /// Pre-death VFX field follows because "Pr" comes after "Po".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PostFight_Enter_anim = @"58e44e04c83613245b909ce4c47f54dd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PostFight_Falling_anim = @"650b941efac57cb469580f04e94cd007";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PostFight_Idle_anim = @"b0c0892502231374183d6122b0909844";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PostFight_Land_anim = @"c3a3a484f5fd33c419b5cb6591195ace";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_PreDeathVFX_prefab = @"56217c5f7705ff14b80fa6d3fb3f040e";
        /// <summary>
        /// SolusWing_Primary_Skill_Def_asset and SolusWing_Primary_Skill_Family_asset differ only
        /// in Def against Family, and 'D' puts Def first. The Secondary, Special and Utility groups
        /// below repeat that pairing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Primary_Skill_Def_asset = @"2243265815a0bea408e8dd4878474643";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Primary_Skill_Family_asset = @"9deea29e90375fb4a98a5ab3eede41ca";
        /// <summary>
        /// Within the Secondary group, GravPulse, GravPulseGlitched, Skill_Family and Suppression
        /// follow 'G', 'G', 'Sk', 'Su'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Secondary_GravPulse_asset = @"40b062c507792134aaaaca39b0143d5c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Secondary_GravPulseGlitched_asset = @"770e219adb7275a47a96712d0edcb996";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Secondary_Skill_Family_asset = @"4e8575467c6f5634f8e139d8e685f854";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Secondary_Suppression_asset = @"5464c789191f94145a9495656dbf7b03";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Special_Skill_Def_asset = @"d0624df9539884446af79722dcfe0ad7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Special_Skill_Family_asset = @"92b24cda39f090a40ad7294a1a30c6d2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SummonVulturesVFX_prefab = @"c46fbcf768d86654fa2d21c6e9738dec";
        /// <summary>
        /// The Suppression VFX and projectile fields run BoltVFX, ChargeVFX_1, ChargeVFX,
        /// ExplosionVFX, LaserVFX, Projectile. ChargeVFX_1 comes before ChargeVFX_prefab because
        /// '1' comes before 'p' after the shared '_'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionBoltVFX_prefab = @"91369b9992ffad146be15c717ed756e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionChargeVFX_1_prefab = @"ff008461a0b4f9049921d83d0f8db955";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionChargeVFX_prefab = @"442d5580c86532144b2388749ed965bc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionExplosionVFX_prefab = @"80c43e4f4c7040b4d958773043a20c87";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionLaserVFX_prefab = @"1881246317d603647b2dbbd141b24b41";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SuppressionProjectile_prefab = @"857cb9c3c7be670459648cca018ffdde";
        /// <summary>
        /// The spelling Supression with one 'p' here is the exact name. Those fields sort after the
        /// Suppression ones because, at the fifth letter, 'p' comes before 'r'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SupressionGhostVFX_prefab = @"3f36cd09c04241145a2195d4b5fb1083";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_SupressionMuzzleflashVFX_prefab = @"4711581b0848d664ab8b5dbfb5594467";
        /// <summary>
        /// SolusWing_Utility_Laser_Grid_asset leads its Glitched form because '_' comes before 'G'.
        /// Skill_Family follows because 'S' comes after 'L'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Utility_Laser_Grid_asset = @"15fca5349c11ce442901aaffaaa57b76";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Utility_Laser_Grid_Glitched_asset = @"2ed7e9703c970284da2ccaa2dc57e39f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWing_Utility_Skill_Family_asset = @"d8a87e9ac14ef534fb960b6f266e48b1";
        /// <summary>
        /// SolusWingBody_prefab begins the SolusWing names with no underscore after "SolusWing".
        /// They all follow the SolusWing_ run because '_' sorts ahead of letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingBody_prefab = @"894ddb3154df15e4d96c71adeae0e90a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGlitchEffect_prefab = @"35bc60a06441c684fb4297f2b7f81046";
        /// <summary>
        /// The SolusWingGravPulse fields order by the remainder: GlitchedWindUp,
        /// GlitchedWindUpSegment, Projectile, ProjectileGhost, ProjectileGlitched,
        /// ProjectileGlitchedGhost, ProjectileThin, ProjectileThinGhost, WindUp, WindUpCenter,
        /// WindUpSegment. Shorter names lead their longer forms because '_' comes first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseGlitchedWindUp_prefab = @"3185a607f1c1aca498a50cef83b2c4e7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseGlitchedWindUpSegment_prefab = @"cb1e3c165b402394481cc421d4599b43";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectile_prefab = @"92d7c6e8f0ee2cd4eafb2314b8f8df14";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectileGhost_prefab = @"6f8038893ebbe824f938892fe7419bad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectileGlitched_prefab = @"51708002f27addc49b6e1d68443538d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectileGlitchedGhost_prefab = @"03abb0ce0c65c9940b7f1b54f4137a66";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectileThin_prefab = @"e5e488088c935f344967a4971ec7a42e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseProjectileThinGhost_prefab = @"e80a8a87de937ce4486713ffe1ecd713";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseWindUp_prefab = @"045a77fe4f7299a40a4b59e7599c79ea";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseWindUpCenter_prefab = @"4b416c506201693418c46fd4c3cee38d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingGravPulseWindUpSegment_prefab = @"0478123d270b80847bc72cba7a795a7b";
        /// <summary>
        /// SolusWingHalos_Phase3_Laser_Loop_Epic_anim comes before SolusWingHalos_prefab because,
        /// after "SolusWingHalos_", 'P' of Phase comes before 'p' of prefab only when case is
        /// ignored and the next letters decide: "ph" comes before "pr".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingHalos_Phase3_Laser_Loop_Epic_anim = @"a7311a08a66e8bf47be1e8eb36e948bd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingHalos_prefab = @"62fbbb5afd9594040ab8dd02fa5262d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingJumpEffect_prefab = @"c8d9ab8e7533b8943a93081ef5d74ede";
        /// <summary>
        /// SolusWingLogbookBody_prefab and SolusWingMaster_prefab hold separate tokens from
        /// SolusWingBody_prefab. The words they share do not link their values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingLogbookBody_prefab = @"816cc5c0b522b8d4db863af372f812d7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingMaster_prefab = @"3f37534ca1cd3eb4497c622b23efc22c";
        /// <summary>
        /// The OverheatBeamWindUp prefab leads its Glitched form because '_' comes before 'G'.
        /// PreFight follows because 'P' comes after 'O'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingOverheatBeamWindUp_prefab = @"6352dcb02d590664f8545caa834d760d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingOverheatBeamWindUpGlitched_prefab = @"7ab0475d384e41b4eb6e70110f7a3128";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingPreFight_prefab = @"551da134f15fcbf49b48c2f9ce47f8aa";
        /// <summary>
        /// SolusWingWeakpointPositions_prefab comes before its Visual form because '_' comes before
        /// 'V'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingWeakpointPositions_prefab = @"47c0f5ba7238a1247937adafe01de8c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SolusWingWeakpointPositionsVisual_prefab = @"ac87a58d65df8354b96c089205a94eb7";
        /// <summary>
        /// SW_DissolveTimeline_playable uses the suffix playable. It follows the SolusWing names
        /// because "So" sorts before "SW", and it leads SW_HalosDissolveTimeline because 'D' comes
        /// before 'H'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SW_DissolveTimeline_playable = @"bf8c10c7c96306545b7cb1b229a2d62f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SW_HalosDissolveTimeline_playable = @"503d1959dd598c14688e8dc4c463712c";
        /// <summary>
        /// Worked ordering: SWOverheatBeamVFX_Glitched_prefab, SWOverheatBeamVFX_prefab,
        /// SWOverheatBeamVFX_Small_prefab. After "SWOverheatBeamVFX_" the next letters are 'G',
        /// 'p', 'S'; with case ignored that is g, p, s.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SWOverheatBeamVFX_Glitched_prefab = @"b96b824e8c928ff4caa2e99cfe3d28db";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SWOverheatBeamVFX_prefab = @"db1c20cc567f99049816a7997ad3adde";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string SWOverheatBeamVFX_Small_prefab = @"a5225d4567ecf0345b0bcc1d06edbdcb";
        /// <summary>
        /// The texture fields start here, from texRamp through textureSolusWingPanels. texRampSW
        /// comes first because "texR" comes before "texS".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texRampSW_SuppressionAoERim_png = @"1f7ad1c7583d9df4c8401a0f0a7279d6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingCables_Norm_png = @"9279688192543c34d874e7004d482aa0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingEyeEmiss_png = @"6f26db8bae5ecc6458276296a31a044c";
        /// <summary>
        /// texSolusWingHalos_Emis2, _Norm and _Norm2 are three separate tokens. _Norm comes before
        /// _Norm2 because '_' comes before '2'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingHalos_Emis2_png = @"0dc1362e37368f847ba2dfd308d91f01";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingHalos_Norm_png = @"efd263e0470ec2f438efe111dbf11ca5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingHalos_Norm2_png = @"859736e2ca616d14ebd8e013066301e5";
        /// <summary>
        /// texSolusWingIcon_png is a plain field followed by one bracketed sub-entry whose sub-name
        /// repeats the base name. It is the only texture here with a sub-entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingIcon_png = @"27c942c5ed6c8334a993d23d7f833fee";
        /// <summary>
        /// The value is the texSolusWingIcon_png token plus "[texSolusWingIcon]". Editing the plain
        /// token without this one leaves the pair mismatched.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingIcon_png_texSolusWingIcon_ = @"27c942c5ed6c8334a993d23d7f833fee[texSolusWingIcon]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingNorm_png = @"a82832048dc67da418e278d33bc00902";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingPanelsEmiss_png = @"c23fa1cd33529954097e47b26edf10c7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingRamp_png = @"037578ceaf1505d49bdf5aa16a14c09d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingRGBSplat_png = @"b151ed617d31b064891edec4d282a29f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingTileRustyMetal_png = @"a30b30c975c573b4ea148709495c092d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSolusWingVentsMask_png = @"034db75ac75d1fc44a0e9cbaa1d8e16b";
        /// <summary>
        /// texSW_Shockwave_png follows the texSolusWing names because "texSo" comes before "texSW".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texSW_Shockwave_png = @"61e2da998786d85449c5ee183d3b4020";
        /// <summary>
        /// texTileRusty_SA_MetalDark, texTileRusty_SW and texTileRusty_SW2 come in that order: 'A'
        /// before 'W', then '_' before '2'. All three come before the "texture" names because,
        /// after "tex", 't' of TileRusty and 't' of ture match, and then 'i' comes before 'u'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texTileRusty_SA_MetalDark_png = @"4cb0a56f8ad1c8f4895fdd8737e0f0f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texTileRusty_SW_png = @"b10f7d74d8185c94d9621ae34eba06c0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string texTileRusty_SW2_png = @"ba6a9a0c15f0a7f4b8ef7d2421763990";
        /// <summary>
        /// The "texture" fields use the suffixes tga and png, and sort by the name before the
        /// suffix. Cables comes before Diff because 'C' comes before 'D'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingCables_Diff_1_tga = @"7e032922af70b844eaea22d2e038b934";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingDiff_1_tga = @"ff6d3aff93f15c7409a4f935a71fcf80";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingDiff_2_png = @"693010c8e17a280478e46fb3ef93c4fc";
        /// <summary>
        /// textureSolusWingEmiss_FullBand and _FullBand2 come in that order, and likewise EyeEmiss
        /// and EyeEmiss2: the unnumbered name reaches '_' before the other's '2'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingEmiss_FullBand_png = @"d3d4980ff51c9934282f6e843ad51a5e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingEmiss_FullBand2_png = @"30428cef99ccfe047afddabd0f732d15";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingEyeEmiss_png = @"a495068c6dbd2b94fa99cf770eeb2359";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingEyeEmiss2_png = @"38db915a529902e4e98e98675f3e5fe3";
        /// <summary>
        /// The Halos_Diff_Update pair and the Panels pairs follow the same rule: the plain name
        /// first, its 2 form next. Each holds a separate token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingHalos_Diff_Update_tga = @"6bbaf79596e56d24c82c48d780fdbbf2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingHalos_Diff_Update2_tga = @"0c75366a05edc0643b3c386d47458c30";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingPanels_Diff_tga = @"54d593058ea4a714380a9c84dce23f9d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingPanels_Diff2_tga = @"ab039166f8def6943a06ab286a76456d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingPanels_NormUpdate_png = @"b70ef515acff93242882a5c0bb55215a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string textureSolusWingPanels_NormUpdate2_png = @"6302c251fead9474a9c25c6468e2dccc";
        /// <summary>
        /// WeakPointPostDestroyedEffectPrefab_prefab ends its name with "Prefab" before the suffix
        /// prefab; the repetition is part of the exact identifier.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string WeakPointPostDestroyedEffectPrefab_prefab = @"dd716c7ddb15aa849b041c7c293713fa";
        /// <summary>
        /// The last field. It follows the EffectPrefab field because, after
        /// "WeakPointPostDestroyed", 'V' comes after 'E'. A field added after it would need a name
        /// sorting past "WeakPointPostDestroyedVFX" to keep this order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)] public static string WeakPointPostDestroyedVFX_prefab = @"1f69673cf5000574c9503965ea91561e";
    }
}
