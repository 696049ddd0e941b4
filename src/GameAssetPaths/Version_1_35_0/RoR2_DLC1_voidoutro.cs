/*
 * Holds a flat set of fixed 32-character hex strings, one per public static field. There are no
 * methods, no shared logic and no required call order: a caller reads a field and gets its
 * literal. The class and every field carry Obsolete with a message but no error flag, so each
 * reference compiles with warning CS0618 instead of failing. EditorBrowsable(Never) hides them
 * from IntelliSense when they are referenced from another assembly. Each name ends in a suffix
 * such as _prefab, _mat, _anim or _controller, and that suffix is what tells apart entries that
 * share a base name. The fields are sorted by name without regard to case, which has no effect on
 * behavior because each initializer is an independent literal.
 */
using RoR2;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0 {
    /// <summary>Contains paths for game assets. Version 1.35.0</summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC1_voidoutro {
        /// <summary>
        /// Like every field here, this one is static but not const or readonly, so an assignment
        /// from any code replaces the value for all later readers in the process. The four
        /// animNullifierDummyDeactivat* entries differ only in their final word, and each holds its
        /// own distinct value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animNullifierDummyDeactivated_controller = "66a6ae27fd4f6a04da6d3f614b357c49";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animNullifierDummyDeactivateFast_controller = "fd23316caa6b2cf48a21f629ce30de70";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animNullifierDummyDeactivateMedium_controller = "b9a134ccc76577a4ca0ef2549c809cb8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animNullifierDummyDeactivateSlow_controller = "3ebedf47a5bc22b4aae96cd166e1a329";
        /// <summary>
        /// animVerminDummy_controller ends the lowercase anim-prefixed group, and its value differs
        /// from VerminDummy_prefab further down, even though the two names share a stem.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animVerminDummy_controller = "7d5b12abe6950c343b2722c6989578f3";
        /// <summary>
        /// Captured_Mithrix_Plant_controller and Captured_Mithrix_Plant_prefab share a base name
        /// but hold different strings, so a caller has to choose by the full name, suffix included,
        /// to get the intended value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Captured_Mithrix_Plant_controller = "9e05bbf69b64862418dff6814d45e512";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Captured_Mithrix_Plant_prefab = "c1b97f3f8b1922d43b11b1bb18439d8c";
        /// <summary>
        /// The two CapturedPlant*_anim entries follow the Captured_Mithrix_Plant pair in sort order
        /// because an underscore compares lower than a letter.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CapturedPlantEntryAnimation_anim = "485ab5133a2fa7243b7ba2f94c8fda8f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CapturedPlantSpinLoop_anim = "bc7e06fbefc3a1148abbe24ac111e6e8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Crazy_Moon_PP_Animator_controller = "49abe2b9f557f8a4488251ffdcd55618";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DofCrabDizzyAnimator_controller = "a9e1f84a3b38c624d9b73900b2531c3b";
        /// <summary>
        /// The doubled underscore in Fade__Black_VoidOutro_controller and
        /// Fade__White_VoidOutro_controller belongs to the identifier, and C# matches identifiers
        /// exactly, so a reference written with a single underscore fails to compile.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Fade__Black_VoidOutro_controller = "59d0afca956261e47aca9dea03fbb7fc";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Fade__White_VoidOutro_controller = "4b9af296f09d1554c85e0c0ab44a5df2";
        /// <summary>
        /// Fade_Black_Default_State_anim and Fade_To_Black_1_anim come after the Fade__ controllers
        /// because an underscore sorts below a lowercase letter.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Fade_Black_Default_State_anim = "613be27f38a8c194d9aabf64b1536ce8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Fade_To_Black_1_anim = "53091b9eddc326b4ba447d4cd6b90b83";
        /// <summary>
        /// The three crab *_anim entries below are separate strings, and none of them shares a
        /// value with the OutroImportantCrab_controller entry further down.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ImportanCrabBlueEyesActivate_anim = "6956f1899df71784db47c10fe1397bdc";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ImportantCrabPurpleEyesActivate_anim = "a6c6bba78e2881b49873d10198220654";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ImportantCrabWakeup_anim = "324e9f1564f5b8d41880d0e8133055bc";
        /// <summary>
        /// The nineteen _mat fields run from here through matVoidRaidCrabEyeOverlay3BLUE_mat, and
        /// each holds a different literal.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCapturedPlantOrb_mat = "4b7c8acfcad8e7d4c9bb4be7b9a6247d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCapturedPlantOrbInner_mat = "40da889e883b06f4fae74a8cde323200";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCapturedPlantPlant_mat = "1757133b99f67ed4e93f63ff8db2a4a5";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCrispyEdgeRing_mat = "f11785531da26dc4797009612c44a9c5";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matFireStaticVoidOutroEyePurple_mat = "c8f3fd8e4a754d149bcc7b932fbcd2ae";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matMoonVoidEndFresnel_mat = "5aa31b3b33bcdea45aa48736f9dc2272";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matMoonVoidEndMaterial_mat = "8fa7734b2cfb267409861ee7c782dd60";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matNullifierDummy_mat = "e42adc4b753bf384d94f268c3d2eab74";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidMegaCrabDummy_mat = "5cb169e13c0b12340986dd25ed7fd319";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidOutroEggMetal_mat = "1babad5431fd27d46bc42e54485bfb0f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidOutroEggshell_mat = "31fbe5880f2cece4292bcd4423883d6c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidOutroGiantField_mat = "aaf26fd9a52c0824bbfb07fc3f23debd";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEggRim_mat = "20537da0866414d46a15f4162173b5b6";
        /// <summary>
        /// matVoidRaidCrabEyeBlue_mat and matVoidRaidCrabEyeBlueOutroLOD_mat differ only in their
        /// trailing words, yet they hold unrelated strings, so a prefix match on the name would
        /// pick up both.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeBlue_mat = "8115544ec25752249bdecb383b89bf03";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeBlueOutroLOD_mat = "488d0d5997e539040b06257d7f000681";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeDeactivated_mat = "90ac895e22b0e6c44ba64beceb4c332b";
        /// <summary>
        /// The three Overlay entries differ only in their digit (1, 2, 3) and are plain separate
        /// fields, not an array, so code that needs all of them must name each one.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay1BLUE_mat = "671d6e7d5efcaec49884f6382dfdf957";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay2BLUE_mat = "8a1058d67cdadcc428032d4f7530745a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matVoidRaidCrabEyeOverlay3BLUE_mat = "1fb5d63792691284d856915b2b5c03dc";
        /// <summary>
        /// The mdl-prefixed group mixes _fbx and _prefab suffixes, so the prefix alone does not
        /// tell which suffix an entry carries.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlCrispyEdgeRing_fbx = "9fd8b200ddc35de44a2f10a9833d8394";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlShatteredMoonOutroVoid_fbx = "99927baf3eb4c2142880fbe5a2d8aa3f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidOutroCrabEgg_fbx = "01cedc51b37ce334689cebebe8b4680b";
        /// <summary>
        /// mdlVoidOutroCrabEgg_prefab shares its base name with mdlVoidOutroCrabEgg_fbx just above,
        /// but its value is different.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidOutroCrabEgg_prefab = "18f6bcb3c638087449a2c49c7513f084";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidOutroCrabEggEmpty_fbx = "e42de49599fdc584aa5a0a57be34e2c2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidOutroCrabEggShattered_prefab = "3698236defea7e84a974c60c76e13d64";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidOutroGiantTerrain_fbx = "774da2d4d3a0eaa4a8c71a565eba1755";
        /// <summary>
        /// mdlVoidRaidCrabLowLOD_fbx is separate from RaidCrabLowLOD_controller and
        /// RaidCrabLowLOD_prefab below, and the three hold three different strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlVoidRaidCrabLowLOD_fbx = "66e4693f91714f24a956f58f335f22f4";
        /// <summary>
        /// NullifierDummy_prefab and NullifierDummyDeactivated_prefab are distinct entries, and
        /// NullifierDummy_prefab is not a prefix-based alias for the other one.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string NullifierDummy_prefab = "eb036c7b0771a0143adeb58d13491966";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string NullifierDummyDeactivated_prefab = "07ff580a5fb81f64e86324cc75dae7fc";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpeningDizzyController_controller = "2936f14b2267e7347809f89a2e576975";
        /// <summary>
        /// The *_controller entries from here to OutroVoidBloomAnimator_controller hold different
        /// strings from the similarly named *_asset entries later, for example
        /// OutroVoidBloomAnimator_controller versus VoidOutroBloom_asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Outro_Giant_Light_Controller_controller = "590f754900f179f4595c5bcff6e4e2a7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OutroDoF2Animator_controller = "ff59c4e04a644684fa756c4bb3b9453d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OutroImportantCrab_controller = "deb54d4caa35d204abd0b54c0c3cd5e0";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OutroVoidBloomAnimator_controller = "bd9e78db721dcc44aa69683e0aa368ce";
        /// <summary>
        /// PLACEHOLDER_MIXER_mixer is the only field with the _mixer suffix, and the capitals are
        /// part of the identifier.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PLACEHOLDER_MIXER_mixer = "de9e2da802a476b459e7298f1dbf53b2";
        /// <summary>
        /// The three pp*_asset entries share the ppVoidOutro stem, and each has its own value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ppVoidOutro_asset = "0e76fa85cc6e1874984889779043d494";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ppVoidOutroBottomOfOcean_asset = "52a90906b1523834c9b4aad915bca477";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ppVoidOutroBrighter_asset = "d7b08a2345b6c8845989e16fc8dbdfc9";
        /// <summary>
        /// RaidCrabLowLOD_controller and RaidCrabLowLOD_prefab form another base-name pair that is
        /// told apart only by the suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RaidCrabLowLOD_controller = "c588d4e556a370e419d151651503e53c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RaidCrabLowLOD_prefab = "a4c9e2c4703e2bf4ca18b77c3a4135be";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RaidCrabOutroFlashToBlue_anim = "a1206817e0a0de842bf9ec84b24c8191";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RaidCrabOutroWakeup1_anim = "b3cfa166fcd4b7e4fb4006a9c7ca1cb5";
        /// <summary>
        /// The ReflectionProbe_N_exr fields differ only by their digit (4 through 7) and are
        /// separate named fields, so looping over them means listing each name.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ReflectionProbe_4_exr = "32b72783fde40b84eaa60540f5a041e6";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ReflectionProbe_5_exr = "ec621fd25ec5d51469307d5761c4e8eb";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ReflectionProbe_6_exr = "3c1679c0efb0d78409d82da439e7c2ff";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ReflectionProbe_7_exr = "2af1f9933404f634ba4923e41a8246f8";
        /// <summary>
        /// RiskOfRainMockupEndAudio_wav is the only _wav entry.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RiskOfRainMockupEndAudio_wav = "f9f570142d062a644876db3c560a8be3";
        /// <summary>
        /// Shattered_Moon__Outro_Void_controller and Shattered_Moon__Outro_Void_prefab keep the
        /// doubled underscore, and like the other pairs they differ from each other by suffix and
        /// value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Shattered_Moon__Outro_Void_controller = "45b864189f234c749852bd38e5b93ada";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Shattered_Moon__Outro_Void_prefab = "faeb98e926bc2554bbe7b81d60cda08a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VerminDummy_prefab = "911a2e8a70cad8f4bb30980ba9be1294";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Void_Outro_Chromatic_Animator_controller = "86213f66ad164a6408f542d70cccebcc";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidMegaCrabDummy_prefab = "bbb3e83087795284c9604f5b054e9804";
        /// <summary>
        /// voidoutro_asset and voidoutro_unity are lowercase, while most neighbors start with
        /// VoidOutro. C# identifiers are case-sensitive, so the casing shown here is required in
        /// any reference.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string voidoutro_asset = "f82747b85dacc4b468ab34785bd36d3d";
        /// <summary>
        /// voidoutro_unity is the only entry with the _unity suffix.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string voidoutro_unity = "900a06767869a7e4ebb51b28f7358c8f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroBloom_asset = "17c5f58a796a191438fe66771d630205";
        /// <summary>
        /// The two VoidOutroCamera_*_anim entries and voidoutroCameraSweeps2_anim are separate
        /// strings from VoidOutroCameraController_controller.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroCamera_Golemplains_anim = "c52727fb9ff93a14cb3647f80c4526e7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroCamera_Portal_anim = "dd6110d1e0ea06c4f85b853308935505";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroCameraController_controller = "dc6329212b0f02f4e80c440387dbc4ef";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string voidoutroCameraSweeps2_anim = "4cdedd6f3878bb84a9ede4d7a5c7b800";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroChromatic_asset = "bab66fdd91b52d64185203cfd524452a";
        /// <summary>
        /// VoidOutroCutsceneControllerTimeline_playable is the only _playable entry.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroCutsceneControllerTimeline_playable = "c4eee12315ba881468ec7b6e5fade798";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroDarker_asset = "2cc2d124080d24c43b6fa41ff1301bd8";
        /// <summary>
        /// VoidOutroDoF1_asset and VoidOutroDoF2_asset differ only by digit. VoidOutroDoF2_asset
        /// and OutroDoF2Animator_controller share "DoF2" but hold different values.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroDoF1_asset = "ecfdf4f4233f5c54b9f682d7858e3e43";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroDoF2_asset = "4f5ffb9dbeef9f64b9aac69f824dabe9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroDoFCrabDizzy_asset = "a12f290c8d0a77b4c82f88d100d4a01b";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroDoFOpeningDizzy_asset = "f72d1b14f15b4bf4baa261aad516a02f";
        /// <summary>
        /// voidoutroSettings_lighting is the only _lighting entry and starts in lowercase, unlike
        /// the VoidOutro*_asset entries around it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string voidoutroSettings_lighting = "6444fc2afe6cf4b47af4b0f881fddb95";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroSeverLink_asset = "f0366494980e5e340b0dc1eb8ba41aca";
        /// <summary>
        /// VoidOutroVignette_asset is the last field. Obsolete and EditorBrowsable are repeated on
        /// each member, so a new field needs both to warn and stay hidden in the same way.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string VoidOutroVignette_asset = "d727a61a9d892c5409b3021b3fbdec46";
    }
}
