/*
 * Holds a fixed table of string keys as public static readonly fields of one static class, with no
 * methods and no state beyond these values. Each key is a 32-character hexadecimal string, and
 * many entries repeat a base key followed by a bracketed name, so one base key is shared by
 * several entries. The fields fall into two blocks: current entries first, then entries marked
 * obsolete and hidden from editor completion. Nothing here loads, checks or resolves a key, so
 * correctness rests on the literal values matching whatever reads them.
 */
using System;
using System.ComponentModel;
using UnityEngine;
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC1
    {
        /// <summary>
        /// Entries are kept in alphabetical order ignoring case, with each base entry directly
        /// before the entries built on its key. For example, PromoVoidSurvivorSettings_lighting
        /// precedes protoGrey1_mat, and skinCommandoMarine_asset precedes
        /// Skins_Commando_AltDLC1_asset. The obsolete block below follows the same order on its
        /// own.
        /// </summary>
        public static readonly string DisplayMegaCrabItem_prefab = "cacacb7f5dc28eb47a035996b5d4f0b7";
        public static readonly string matBazaarSeerVoidstage_mat = "464f1fa4b120365409e3019899b31bb9";
        public static readonly string matChestPromoRailGunner_mat = "8ac7f7881314f564ba08b8f0862fe7d8";
        public static readonly string matCommandoDualiesMarine_mat = "cc96abe584526be4cb9cb39dcf4b6724";
        public static readonly string matSubThorax_mat = "b8a66d033dd61224bb1668c956a0891c";
        public static readonly string matVoidFogEmitterGlass_mat = "4ab3b06854e337b4491a8b71dbd5ef48";
        public static readonly string matVoidFogEmitterMetal_mat = "db4760e7a3d164e49a05af5d2f07de61";
        public static readonly string matVoidSuperMegaCrabMetal_mat = "e1cd8b55b8fa1004294c9280ec34d3f2";
        public static readonly string matVoidSuperMegaCrabShell_mat = "0eb7df469ba68fb408a30cb0b20a83d8";
        /// <summary>
        /// The next two entries reuse this exact key and append a bracketed name, CommandoArmature
        /// and mdlCommandoSkin3. All three strings must keep identical prefixes, so a change to
        /// this key has to be repeated in every bracketed entry that starts with it, or those
        /// entries no longer share a base.
        /// </summary>
        public static readonly string mdlCommandoMarineReskin_fbx = "bd415d9d58d29d54f923a94a82948f58";
        /// <summary>
        /// Field names for bracketed entries append the bracketed text to the base field name and
        /// end with an underscore where the closing bracket sits. For example,
        /// mdlCommandoMarineReskin_fbx plus [CommandoArmature] gives
        /// mdlCommandoMarineReskin_fbx_CommandoArmature_.
        /// </summary>
        public static readonly string mdlCommandoMarineReskin_fbx_CommandoArmature_ = "bd415d9d58d29d54f923a94a82948f58[CommandoArmature]";
        public static readonly string mdlCommandoMarineReskin_fbx_mdlCommandoSkin3_ = "bd415d9d58d29d54f923a94a82948f58[mdlCommandoSkin3]";
        public static readonly string mdlCommandoMarineSMG_fbx = "864519c8260941e4999dfb10f1e2adf2";
        public static readonly string mdlCommandoMarineSMG_fbx_originalgun_ = "864519c8260941e4999dfb10f1e2adf2[originalgun]";
        public static readonly string mdlRailGunnerPromoRig_fbx = "5b1c45e61a4e5e447ba895db5821e62d";
        public static readonly string mdlRailGunnerPromoRig_fbx_mdlRailgunBackpackMesh_ = "5b1c45e61a4e5e447ba895db5821e62d[mdlRailgunBackpackMesh]";
        public static readonly string mdlRailGunnerPromoRig_fbx_mdlRailGunBackpackScreen_ = "5b1c45e61a4e5e447ba895db5821e62d[mdlRailGunBackpackScreen]";
        public static readonly string mdlRailGunnerPromoRig_fbx_mdlRailgunProto_ = "5b1c45e61a4e5e447ba895db5821e62d[mdlRailgunProto]";
        public static readonly string mdlRailGunnerPromoRig_fbx_RailGunnerArmature_ = "5b1c45e61a4e5e447ba895db5821e62d[RailGunnerArmature]";
        public static readonly string mdlSubthorax_fbx = "3846c803190068a47a4b01e3faa04222";
        public static readonly string mdlSubthorax_fbx_mdlSubThorax_ = "3846c803190068a47a4b01e3faa04222[mdlSubThorax]";
        public static readonly string mdlSubthorax_fbx_SubThoraxArmature_ = "3846c803190068a47a4b01e3faa04222[SubThoraxArmature]";
        public static readonly string mdlSubthoraxPickup_fbx = "ccf91e553e8d4444b8c9b4f814305412";
        public static readonly string mdlSubthoraxPickup_fbx_mdlSubThoraxPickup_ = "ccf91e553e8d4444b8c9b4f814305412[mdlSubThoraxPickup]";
        public static readonly string mdlVoidFogEmitter_fbx = "e030af23751e3134480b8fe82af4f38e";
        public static readonly string mdlVoidFogEmitter_fbx_mdlVoidFogEmitterBase_ = "e030af23751e3134480b8fe82af4f38e[mdlVoidFogEmitterBase]";
        public static readonly string mdlVoidFogEmitter_fbx_mdlVoidFogEmitterSphere_ = "e030af23751e3134480b8fe82af4f38e[mdlVoidFogEmitterSphere]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature]";
        /// <summary>
        /// Bracketed names may contain vertical bars that split the name into segments, here
        /// VoidFogEmitterArmature, VoidFogEmitter and Idle. In the field name each bar becomes an
        /// underscore, so this entry and the six after it differ only in their last segment.
        /// </summary>
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_Idle_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|Idle]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_IdleNoSpin_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|IdleNoSpin]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_Off_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|Off]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_RotateBase_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|RotateBase]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_TurnOff_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|TurnOff]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_TurnOffPermanently_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|TurnOffPermanently]";
        public static readonly string mdlVoidFogEmitter_fbx_VoidFogEmitterArmature_VoidFogEmitter_TurnOn_ = "e030af23751e3134480b8fe82af4f38e[VoidFogEmitterArmature|VoidFogEmitter|TurnOn]";
        public static readonly string mdlVoidSuperMegaCrab_fbx = "ce191004eea8e3a46981e0149ed8fb0a";
        public static readonly string mdlVoidSuperMegaCrab_fbx_mdlVoidSuperMegaCrabBody_ = "ce191004eea8e3a46981e0149ed8fb0a[mdlVoidSuperMegaCrabBody]";
        public static readonly string mdlVoidSuperMegaCrab_fbx_mdlVoidSuperMegaCrabMetal_ = "ce191004eea8e3a46981e0149ed8fb0a[mdlVoidSuperMegaCrabMetal]";
        public static readonly string mdlVoidSuperMegaCrab_fbx_VoidMegaCrabArmature_ = "ce191004eea8e3a46981e0149ed8fb0a[VoidMegaCrabArmature]";
        public static readonly string mdlVoidWatcher_fbx = "d103af0acf37a884d8df01a81a81814f";
        public static readonly string mdlVoidWatcher_fbx_eye_ = "d103af0acf37a884d8df01a81a81814f[eye]";
        public static readonly string mdlVoidWatcher_fbx_inner_eye_ = "d103af0acf37a884d8df01a81a81814f[inner_eye]";
        public static readonly string mdlVoidWatcher_fbx_mdlVoidWatcher_ = "d103af0acf37a884d8df01a81a81814f[mdlVoidWatcher]";
        public static readonly string mdlVoidWatcher_fbx_mdlVoidWatcherStabber_ = "d103af0acf37a884d8df01a81a81814f[mdlVoidWatcherStabber]";
        /// <summary>
        /// This key carries the same four bracketed names as mdlVoidWatcher_fbx above (eye,
        /// inner_eye, mdlVoidWatcher, mdlVoidWatcherStabber), so the two groups can be told apart
        /// only by their base keys. An entry copied between the groups without changing its prefix
        /// would refer to the other key while still compiling.
        /// </summary>
        public static readonly string mdlVoidWatcher_opt_fbx = "c0e225fd4794f26409ddf55b2d222b25";
        public static readonly string mdlVoidWatcher_opt_fbx_eye_ = "c0e225fd4794f26409ddf55b2d222b25[eye]";
        public static readonly string mdlVoidWatcher_opt_fbx_inner_eye_ = "c0e225fd4794f26409ddf55b2d222b25[inner_eye]";
        public static readonly string mdlVoidWatcher_opt_fbx_mdlVoidWatcher_ = "c0e225fd4794f26409ddf55b2d222b25[mdlVoidWatcher]";
        public static readonly string mdlVoidWatcher_opt_fbx_mdlVoidWatcherStabber_ = "c0e225fd4794f26409ddf55b2d222b25[mdlVoidWatcherStabber]";
        public static readonly string PickupMegaCrabItem_prefab = "f300d982787c91c4badd415e5db7cf3a";
        /// <summary>
        /// PromoRailGunner_asset and PromoRailGunner_unity share a stem and are kept apart only by
        /// the extension suffix in the field name. Each has its own unrelated key, so neither value
        /// can be derived from the other.
        /// </summary>
        public static readonly string PromoRailGunner_asset = "3636b0df20827604cb281d32bf6d9102";
        public static readonly string PromoRailGunner_unity = "8bfd388ee793cf2459c233d0a343b328";
        public static readonly string PromoRailGunnerTimeline_playable = "7ec13fb176bed794cbcc52c1541e74a3";
        public static readonly string PromoRailGunnerTimeline_playable_Recorded_ = "7ec13fb176bed794cbcc52c1541e74a3[Recorded]";
        /// <summary>
        /// Spaces and parentheses in a bracketed name each become an underscore in the field name.
        /// Recorded (1) followed by the closing bracket turns into Recorded__1__: one underscore
        /// for the space, one for the opening parenthesis, one for the closing parenthesis and one
        /// for the bracket.
        /// </summary>
        public static readonly string PromoRailGunnerTimeline_playable_Recorded__1__ = "7ec13fb176bed794cbcc52c1541e74a3[Recorded (1)]";
        public static readonly string PromoRailGunnerTimeline_playable_Recorded__2__ = "7ec13fb176bed794cbcc52c1541e74a3[Recorded (2)]";
        public static readonly string PromoRGBGStuffAnimator_controller = "c13811901a2b5c44b8ddc167d8bbbe05";
        public static readonly string PromoRGBoxAnimator_controller = "cdd0767b247e8c149b91947d01ca881d";
        public static readonly string PromoRGCameraAnimator_controller = "1b7af35ac90e1d6429c0c7f94f169cd0";
        public static readonly string PromoVoidSurvivor_asset = "768aae43ff417b049ae6d62185a19a7b";
        public static readonly string PromoVoidSurvivor_unity = "0f4276e0b30bb7e4ab9f16fe83a700cf";
        public static readonly string PromoVoidSurvivorDirector_playable = "fb812f323cb03be4082a1f11ffd763ce";
        public static readonly string PromoVoidSurvivorDirector_playable_Recorded_ = "fb812f323cb03be4082a1f11ffd763ce[Recorded]";
        public static readonly string PromoVoidSurvivorSettings_lighting = "fab48ff38ac547f489655dfdbc8a62fb";
        public static readonly string protoGrey1_mat = "cc9921e95b688fa40bf48741f7f7676f";
        public static readonly string protoGrey2_mat = "3427c985c5cef4a4db09458d298ba2f0";
        public static readonly string protoGrey3_mat = "04ed3232bb3d1d04898738adbcc0fb9d";
        public static readonly string protoWhite_mat = "3062a645b48060c409933a3a1835c80b";
        public static readonly string skinCommandoMarine_asset = "148fa69010645764ebe7ea71e6d46028";
        public static readonly string Skins_Commando_AltDLC1_asset = "1b248b7ffc57d1e449e085adcf2338d2";
        public static readonly string texCommandoMarineDiffuse_png = "b615e163ab3e9024798af796a78f209c";
        public static readonly string texCommandoPaletteEmission_1_png = "4cb721e0eb956d147949670ae5d4098a";
        public static readonly string texMegaCrabItem_png = "919b866e620913940b47ae1b039c5f3d";
        /// <summary>
        /// Here the bracketed name repeats the stem of the base entry, which yields the doubled
        /// texMegaCrabItem in the field name; the key prefix is still that of texMegaCrabItem_png.
        /// </summary>
        public static readonly string texMegaCrabItem_png_texMegaCrabItem_ = "919b866e620913940b47ae1b039c5f3d[texMegaCrabItem]";
        public static readonly string texSubThoraxDiffuse_png = "f6afa768b33043d4db0eea7d2784b27b";
        public static readonly string texSubThoraxEmission_png = "e776198b85bf33e408aaeb9048e225b5";
        public static readonly string texSubThoraxNormal_png = "01c57f71c63d2ba49a7320a2aab3cd74";
        public static readonly string texVoidSuperMegaCrabDiffuse_png = "afe174770bca12b40877aa87a7c52773";
        public static readonly string texVoidSuperMegaCrabEmissiveTips_png = "26e28e4231eeb37479529adbbdd39808";
        public static readonly string texVoidSuperMegaCrabEyeFlowmap_png = "a59c518b1faa62c4d9a59b0de046a4eb";
        public static readonly string texVoidSuperMegaCrabNormal_png = "099442f8611b3c8449b13bbdd6bfafca";
        public static readonly string texVoidSuperMegaCrabSplatmap_png = "3e85bb11c00c3e04ca2046029cb9a9ba";
        public static readonly string VoidFogEmitterAnimController_controller = "f7508ddbfa31a8d488cb10dbd0d65b15";
        public static readonly string VoidMegaCrabItem_asset = "c14f3bed655c4ca459dc00b243898e70";
        public static readonly string VoidSuperMegaCrabBody_png = "c1911fb73dac150448d5b0fc3d89cba7";
        public static readonly string VoidWatcher_opt_prefab = "495a75258ab1591419dff2619749d85c";
        public static readonly string VoidWatcher_prefab = "15cfcec30d73d7f428d732b05ea83c96";

        /// <summary>
        /// From here on each field carries Obsolete with a message and no error flag. Any use
        /// therefore still compiles but raises a compiler warning quoting that message, and
        /// EditorBrowsable(Never) keeps the field out of completion lists in editors that honour
        /// it. The values stay readable at run time, so callers that already use them keep getting
        /// the same strings.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string bdEliteSecretSpeed_asset = "0cc4dc85f03d79ac035388668d572eb2";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string DisplayEliteRabbitEars_prefab = "9734ca1f4f21e8540a6493906870cb94";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string edSecretSpeed_asset = "979f59a12294249c5e1488dd52bd68a8";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string EliteSecretSpeedEquipment_asset = "ff453e9d68fa6aa2c568cdead673e792";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string matRabbitEars_mat = "2d2255ca7ef93324ea2c77abc3170ea3";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string mdlRabbitEars_fbx = "321be7f4abd31684aa545f0ffbf36cf6";

        /// <summary>
        /// Obsolete bracketed entries follow the same sharing rule as current ones. This field and
        /// the next reuse the key of mdlRabbitEars_fbx, so all three would have to change together.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string mdlRabbitEars_fbx_mdlRabbitEars_ = "321be7f4abd31684aa545f0ffbf36cf6[mdlRabbitEars]";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string mdlRabbitEars_fbx_RabbitEarsArmature_ = "321be7f4abd31684aa545f0ffbf36cf6[RabbitEarsArmature]";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string PickupAffixSecretSpeed_prefab = "f773c7c7e0584f98c3ab3a4b9763b500";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texAffixSecretSpeedIcon_png = "8038da443e3bd2d965a100ae545d2de0";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texAffixSecretSpeedIcon_png_texAffixSecretSpeedIcon_ = "8038da443e3bd2d965a100ae545d2de0[texAffixSecretSpeedIcon]";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texBuffAffixSecretSpeed_png = "0ca0a9d4ee554cc8bbe765218c384dd1";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texBuffAffixSecretSpeed_png_texBuffAffixSecretSpeed_ = "0ca0a9d4ee554cc8bbe765218c384dd1[texBuffAffixSecretSpeed]";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texRabbitEarsDiffuse_png = "285e417131d841f4e97f43c5721e88e0";

        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texRabbitEarsNormals_png = "1c01a0cb651c23647ad81ca832664ffa";

        /// <summary>
        /// Marking a field obsolete changes only compile-time diagnostics and editor visibility.
        /// Deleting such a field would instead stop any assembly that still names it from
        /// compiling, and already built assemblies would fail with a missing-field error when they
        /// access it.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string texRabbitEarsSpecular_png = "c209f3b52613b974b9373bc975337a5c";

    }
}
