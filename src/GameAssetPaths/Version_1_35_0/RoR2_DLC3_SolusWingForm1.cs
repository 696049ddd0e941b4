#pragma warning disable CS0618
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Obsolete is applied without its error flag, so source and binaries that still use this class
    /// keep compiling and running, and only new references draw the warning. Being static, the
    /// class cannot be instantiated or derived from, so the fields are reached only through the
    /// type name. EditorBrowsable Never hides it from completion lists only in editors that honor
    /// that attribute.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_SolusWingForm1
    {
        /// <summary>
        /// The part of each field name after its last underscore mirrors a file extension such as
        /// prefab, mat, fbx, asset, png, anim or controller. Split on the last underscore, not the
        /// first: for BasePodBody_NoRevive_prefab, splitting on the first underscore gives
        /// "BasePodBody" and "NoRevive_prefab", while splitting on the last gives
        /// "BasePodBody_NoRevive" and "prefab".
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BasePodBody_NoRevive_prefab = "d24c81d44afd08f409554a487bae572f";
        /// <summary>
        /// These are plain static fields, neither const nor readonly. Callers therefore read the
        /// current value at run time instead of having the text copied into their own assembly when
        /// they compile. The other side of this is that any code may assign a new string to a
        /// field, and every later reader in the process sees the change.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BasePodBody_prefab = "3076f1d57d41f0742bfca0697c470732";
        /// <summary>
        /// There is no static constructor, so the field initializers run in the order they are
        /// written, as part of type initialization. That happens no later than the first access to
        /// any field of the class. Reading one field therefore makes the values of all of them
        /// available.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BrittleBuffWard_prefab = "8d49d0df4899c5b488a31ab3e0add300";
        /// <summary>
        /// The EntityStates_SolusWing_Pod_ prefix is shared by five fields in a row. The state name
        /// sits between that prefix and the final _asset, so stripping both leaves only names like
        /// ExtinguisherActiveState.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EntityStates_SolusWing_Pod_ExtinguisherActiveState_asset = "06e00a4c8bae4814a83a1d6782e42135";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EntityStates_SolusWing_Pod_ExtinguisherPodDeathState_asset = "e4cb93812a4befc438804655486f0461";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EntityStates_SolusWing_Pod_PodDeathState_asset = "b1a877f6db4a71649be5575b2277aeba";
        /// <summary>
        /// PodDeathState2_asset and PodDeathState_asset above are separate fields holding different
        /// values. Code that matches on the prefix "EntityStates_SolusWing_Pod_PodDeathState" will
        /// pick up both, so match the full name when only one is meant.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EntityStates_SolusWing_Pod_PodDeathState2_asset = "d14cf63eb1d42894cb3f5db460bc0945";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EntityStates_SolusWing_Pod_PodMainState_asset = "af16f052ef7875f4c9d3f64a8a515432";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ExtinguisherParticleVFX_prefab = "79f8978ab73c25b42ab1d521abfd69fd";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FireExtinguisher_prefab = "b9215a6dc3698944383b3bc138f65703";
        /// <summary>
        /// FireExtinguisherForpodBody_prefab differs from FireExtinguisherPodBody_prefab just below
        /// by the word "For" and by the case of "pod", and the two hold different values. Copy the
        /// exact identifier, because picking the wrong one still compiles and silently yields the
        /// other key.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FireExtinguisherForpodBody_prefab = "6a279a21449d3d049bedb39737d3c223";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FireExtinguisherPodBody_prefab = "d0852d027c3989f4ab888a69c71b7bac";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HeaterPodBody_prefab = "389f412c4acf46e41a5e07f665a831cd";
        /// <summary>
        /// HeaterPodBodyNoRespawn_Large_prefab and HeaterPodBodyNoRespawn_prefab share a stem but
        /// are distinct keys. Here "_Large" is part of the name, not the extension, which is one
        /// more case where splitting on the last underscore matters.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HeaterPodBodyNoRespawn_Large_prefab = "c6f6b2eea5724c34d991eac3032bdfb9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HeaterPodBodyNoRespawn_prefab = "6715c6140e19af0479e260dfc38a94a8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HeatsinkDistortion_prefab = "626a81fc5588bb94e96d3601fcafe415";
        /// <summary>
        /// C# identifiers are case-sensitive, so HeatsinkDistortion_prefab, HeatSinkPodBody_prefab
        /// and Heatsinks_Root_prefab, which spell the same stem with different casing, must each be
        /// written exactly as declared.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HeatSinkPodBody_prefab = "f193a3c29e0bf6649abbeff2dbb1964d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Heatsinks_Root_prefab = "3ba3e189848ed884c91495f69acfa7de";
        /// <summary>
        /// The fields that start with "mat" and end with "_mat" form one group. Each one's value
        /// stands alone, and nothing ties a material key to the prefab or model keys that share
        /// words in their names.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matBrittleWardIndicator_mat = "deee3d6f42f9c754abaac48c8d24ec08";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matExtinguisherCoils_mat = "4f40b86f13605744493f2465d24eb2a7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matExtinguisherPod_mat = "63345a26b3e82d2468d27d20069d340b";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matHeaterPod_mat = "08b4a4ad458078e47a7bc41856283679";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matHeatsinkCoils_mat = "05c9982012bd1244d8ea5e6564445fee";
        /// <summary>
        /// matHeatsinkCoilsActive_mat is a separate key from matHeatsinkCoils_mat above, not a flag
        /// or variant of it. A caller that wants both has to read both fields.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matHeatsinkCoilsActive_mat = "1ff4e33aa55e127499579155ce82f94e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matOverheatWave_mat = "8584e889eccab0b47946689e373fd79d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleBrokenSmoke_mat = "590ca43368a834d408fbe144e1635ef9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleFireExtinguisherBase_mat = "5eeafec423c4cd541b5eda488ed27810";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleFireExtinguisherCloud_mat = "6b824a74c206e754680ee144edb644d4";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleFireExtinguisherImpactCloud_mat = "fa0a4b8fbc2d2714981719eb0a97da74";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleFireExtinguisherTrail_mat = "407f02a907254094c93526ae5efe83d2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleHeatSinkDistortion_mat = "62b1db87557d8164b864d726a3c2ce3e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matParticleSteam_mat = "7510bb776397add4bb68c457fb993c18";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPod_mat = "a083ef59e90149441accde60d5ab49a5";
        /// <summary>
        /// matSH_HeatlDistortion_mat is used under its name as declared, inner underscore and
        /// spelling included. Its extension is still the text after the last underscore.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matSH_HeatlDistortion_mat = "7479b33429261af47bc649e41e7673c8";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlHeatsink_fbx = "70dc9654bb5b1f14f99adc24930fc28a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlPod_fbx = "4b6fafbe05c60ab49a99aeab42c8a21f";
        /// <summary>
        /// Removing the extension from mdlPod_RotateAnim_anim leaves mdlPod_RotateAnim. That text
        /// begins with "mdlPod_", the same as mdlPod_fbx just above, so a prefix search on
        /// "mdlPod_" returns both. mdlPodColliders_fbx has no underscore after "mdlPod", so that
        /// same search misses it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlPod_RotateAnim_anim = "c52f16432c8b4c640aba6603e99e4f17";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlPodColliders_fbx = "1f09dc4852441b74b8dba2670fd7b572";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlSolusWingEyeTube_fbx = "c19a708e5d5676f43b8ea18c58445b4e";
        /// <summary>
        /// OverheatAmbientLoopDef_asset and the three Pod…LoopDef_asset fields further down share
        /// the LoopDef stem but hold unrelated values. No field can be derived from another by
        /// editing its name.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OverheatAmbientLoopDef_asset = "9d875236608a3c242be14bcb4ae9cf81";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string podAnimatorController_controller = "cc11c8f5c1c05b64ca5e2e17559cd24f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodDeathExplosionVFX_prefab = "81a8a31797742c246bbf8600f43442a2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodExtinguisherBrokenLoopDef_asset = "2eaaaab3dac9e784a8517e84b2b1b493";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodExtinguisherLoopDef_asset = "4ce6c76d5d4bab84c9ec8557b39071f9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodHeatLoopDef_asset = "94f2951193734b24e95ea3870716016f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodMaster_prefab = "ff57fd47a844f53438822687afdd1149";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PodPlaceholder_prefab = "ef0efcdf139dd81459a4aaf41ccbea4d";
        /// <summary>
        /// PP_SH_Extinguisher_asset, ppOverheat_asset and ppShieldPostProcessing_asset begin with
        /// "pp" in different cases. A case-sensitive prefix search for "pp" matches only the last
        /// two, while one that ignores case matches all three.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PP_SH_Extinguisher_asset = "e42e881b4c8d81947bc577007d5ab0a1";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ppOverheat_asset = "0bbe213440e7c5a42a7d7c93d0f55299";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ppShieldPostProcessing_asset = "f1d2b1dd0326a9b4a84bc107b3f95391";
        /// <summary>
        /// Each skin…Default_asset field is followed by a matching skin…Default_params_asset field,
        /// five pairs in all. The two members of a pair hold unrelated strings, so neither key can
        /// be computed from the other, and each must be read from its own field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinBasePodBodyDefault_asset = "6c14aff04f37dd14fa5957fdbe499f5d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinBasePodBodyDefault_params_asset = "8193052b7793f984aaa9ff758c4e987d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinFireExtinguisherPodBodyDefault_asset = "90b261e9fb2352a49b8a0b0cb8beffbf";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinFireExtinguisherPodBodyDefault_params_asset = "74bb997e378383e49bf84a478f15b64c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyDefault_asset = "2080ab5d32d80d944bd66d3d07530311";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyDefault_params_asset = "4be7b823a2f12b742b86f76032108cdb";
        /// <summary>
        /// Here the pair's stem, skinHeaterPodBodyNoRespawn_LargeDefault, itself contains an
        /// underscore. Removing "_asset" from the first field and "_params_asset" from the second
        /// still gives the same stem for both.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyNoRespawn_LargeDefault_asset = "93632ecf23ae94b41992173142eb4e82";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyNoRespawn_LargeDefault_params_asset = "b33f3c0845e56bd44a054389b5471a36";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyNoRespawnDefault_asset = "5bbe7187467c0334db829b890f096a54";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinHeaterPodBodyNoRespawnDefault_params_asset = "580c471207fed874cacf7f5cb20e80de";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SolusWingShieldBubble_prefab = "640298d48404fa94286fd22bb7ef694f";
        /// <summary>
        /// SolusWithCables_fbx and SolusWingShieldBubble_prefab differ only after "SolusWi". A
        /// prefix search on "SolusWi" matches both, even though they use different extensions.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SolusWithCables_fbx = "00c5e51f957dc3948a7811d9dace1885";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texHeatSinkIcon_png = "88e46c0ca629af742b94becf8f756e72";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texPodExtinguisherIcon_png = "dd29619d51004224b90b0340c3466398";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texRampHeatsinkFresnel_png = "6d1c29e406c192d46a5271f87a3a4f8e";
        /// <summary>
        /// untitled_fbx is referenced under that exact name like every other field. Its extension,
        /// fbx, follows the same last-underscore rule, and it is the last entry in the table.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string untitled_fbx = "18ed08f7e9934dc4ea99c4bea011e8a8";
    }
}
