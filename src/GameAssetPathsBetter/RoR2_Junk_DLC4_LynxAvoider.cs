/*
 * Holds named string constants for a third asset group in the same form: static readonly fields,
 * no methods, sorted by name with case ignored. Three plain values act as prefixes:
 * mdlLynxBrute_fbx, mdlLynxBrute_Idle_Pose_fbx and mdlLynxBrute_master_fbx. Each has sub-entries
 * made of its value plus a bracketed name, so changing a parent value means changing its children
 * to match.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_Junk_DLC4_LynxAvoider
    {
        public static readonly string animLynx2_controller = "89701574bff135847b3c7702eac75862";
        /// <summary>
        /// The three csc entries, and the Body and Master prefab pairs further down, are numbered 1
        /// to 3. Each has its own unrelated value, so choosing a variant means choosing the field,
        /// not building a name from the number.
        /// </summary>
        public static readonly string cscLynx1Avoider_asset = "2246dea6373b5254a81a10a0c8d1c032";
        public static readonly string cscLynx2Avoider_asset = "dfef0b030509bcf4d8c696d7b37cef10";
        public static readonly string cscLynx3Avoider_asset = "dde9949fbdd4d374a9a50ac2f4592f62";
        /// <summary>
        /// Lynx2Monster entries sort before the LynxAvoider entry because, with case ignored, the
        /// digit 2 compares before any letter.
        /// </summary>
        public static readonly string EntityStates_Lynx2Monster_DeathState_asset = "da8c1648d20286543aafa7172b6e65c8";
        public static readonly string EntityStates_Lynx2Monster_SpawnState_asset = "23ef2b296d0c3584cb6d535f9f0a43ad";
        /// <summary>
        /// EntityStates_LynxAvoider_RetreatFromSurvivor_asset and
        /// LynxAvoider_RetreatFromSurvivor_asset hold different values. The EntityStates_ prefix is
        /// part of each name's identity, so the two are not interchangeable.
        /// </summary>
        public static readonly string EntityStates_LynxAvoider_RetreatFromSurvivor_asset = "67398d22e1c7959478e41f9efe80ea09";
        public static readonly string idrsLynxAvoider_asset = "97b29bc622bd54949bf364b60a28e613";
        public static readonly string ImpactLynx2Swipe_prefab = "f85e4fdab785f0b4bbad3fbdd77a1fd8";
        public static readonly string Lynx1AvoiderBody_prefab = "058b81637031a384290f7224986b28e0";
        public static readonly string Lynx1AvoiderMaster_prefab = "0cc707d11dcda66468e25c4e7e708e9f";
        public static readonly string Lynx2AvoiderBody_prefab = "dabe54dab8eacb54ebcf09a06dbda5fd";
        public static readonly string Lynx2AvoiderMaster_prefab = "a133fedb82da38241a30515cfe348e9b";
        public static readonly string Lynx2SlamGroundVFX_prefab = "f484f288d61817344b2a16b319e3e9ea";
        public static readonly string Lynx2SpawnEffect_prefab = "ac6349dad02d3f9448224e3693206837";
        public static readonly string Lynx2SwipeEffect_prefab = "17e51db0468b93a4fa7aac29795df9c8";
        public static readonly string Lynx2UpperBody_mask = "aac7515f55d91194b8d7735c5577dc12";
        public static readonly string Lynx3AvoiderBody_prefab = "b56a50a58ca45244aa4a58d5c32f858a";
        public static readonly string Lynx3AvoiderMaster_prefab = "24633800e2613584482b8a5d78c7d8b1";
        public static readonly string LynxAvoider_RetreatFromSurvivor_asset = "c8f22f65939c6f24994537dc9c44a446";
        public static readonly string LynxAvoider_UtilityFamily_asset = "8f8ce341a0d61d04894ace28ca87f8af";
        public static readonly string LynxAvoiderBody_png = "6ea2c7f2009f47c4596c84d1b379738b";
        public static readonly string LynxAvoiderDeathEffectBVFX_prefab = "e5d71c731e4ac3d469ecbddd1b18d18a";
        public static readonly string LynxAvoiderDeathEffectVFX_prefab = "317d6753b4377924c8c196b5ad6dc7f8";
        /// <summary>
        /// matLynxTribeBody_mat has no field of the same name in RoR2_Junk_DLC4_Cart, whose body
        /// material field is matLynxBaseBody_mat. The two are separate fields with separate values.
        /// </summary>
        public static readonly string matLynxTribeBody_mat = "d0459ff909fed3e4eb51fc108be903a3";
        public static readonly string matLynxTribeBrute_mat = "82f4892ce00b1724199198d277095ad2";
        /// <summary>
        /// Five sub-entries follow, each equal to this value plus a bracketed part name. Each field
        /// name is the parent field name, then the bracket text, then a trailing underscore.
        /// </summary>
        public static readonly string mdlLynxBrute_fbx = "4539135626f148845a45ee36cd563573";
        public static readonly string mdlLynxBrute_fbx_Brute_Outfit_ = "4539135626f148845a45ee36cd563573[Brute_Outfit]";
        public static readonly string mdlLynxBrute_fbx_god_M_root_jnt_ = "4539135626f148845a45ee36cd563573[god_M_root_jnt]";
        public static readonly string mdlLynxBrute_fbx_Lynx_Body_base_ = "4539135626f148845a45ee36cd563573[Lynx_Body_base]";
        public static readonly string mdlLynxBrute_fbx_lynx_tribe_hrc_ = "4539135626f148845a45ee36cd563573[lynx_tribe_hrc]";
        public static readonly string mdlLynxBrute_fbx_mdlLynxBruteAvatar_ = "4539135626f148845a45ee36cd563573[mdlLynxBruteAvatar]";
        /// <summary>
        /// Two sub-entries follow. In [Lynx2|Idle_Pose] the pipe becomes an underscore in the field
        /// name, which gives Lynx2_Idle_Pose_.
        /// </summary>
        public static readonly string mdlLynxBrute_Idle_Pose_fbx = "ca27e7b328733f24caa1c0d50252da6c";
        public static readonly string mdlLynxBrute_Idle_Pose_fbx_god_M_root_jnt_ = "ca27e7b328733f24caa1c0d50252da6c[god_M_root_jnt]";
        public static readonly string mdlLynxBrute_Idle_Pose_fbx_Lynx2_Idle_Pose_ = "ca27e7b328733f24caa1c0d50252da6c[Lynx2|Idle_Pose]";
        /// <summary>
        /// Twenty-one sub-entries follow, god_M_root_jnt first and then the Lynx2 animations. Under
        /// the Cart master model the root joint comes last instead, because Cart sorts before god
        /// while god sorts before Lynx2.
        /// </summary>
        public static readonly string mdlLynxBrute_master_fbx = "85dffb2566ec0c4458a4ad5f000cdbef";
        public static readonly string mdlLynxBrute_master_fbx_god_M_root_jnt_ = "85dffb2566ec0c4458a4ad5f000cdbef[god_M_root_jnt]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_AimPitch_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|AimPitch]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_AimYaw_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|AimYaw]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_AirLoopDown_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|AirLoopDown]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_AirLoopUp_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|AirLoopUp]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Death_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Death]";
        /// <summary>
        /// Flinch01 to Flinch03 are three separate fields with no indexed form. Code that picks one
        /// at random has to hold its own array of them.
        /// </summary>
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch01_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Flinch01]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch02_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Flinch02]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Flinch03_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Flinch03]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_FrenziedUpset_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|FrenziedUpset]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_FrenziedUpsetPound_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|FrenziedUpsetPound]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Idle_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Idle]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Jump_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Jump]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_LightImpact_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|LightImpact]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveBack_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|MoveBack]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveForward_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|MoveForward]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveLeft_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|MoveLeft]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_MoveRight_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|MoveRight]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_RunToIdle_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|RunToIdle]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_Spawn_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|Spawn]";
        public static readonly string mdlLynxBrute_master_fbx_Lynx2_TwoSwipe_ = "85dffb2566ec0c4458a4ad5f000cdbef[Lynx2|TwoSwipe]";
        /// <summary>
        /// These two names also appear in RoR2_Junk_DLC4_Cart with different values. Qualify them
        /// with the class name whenever both classes are in scope.
        /// </summary>
        public static readonly string texLynxTribeBodyDiffuse_png = "ba8e0f9975e97204d8ff212cc5c82bb0";
        public static readonly string texLynxTribeBodyNormal_png = "02915b1528dadf540aaeace80238b1a1";
        public static readonly string texLynxTribeBruteDiffuse_png = "11b95e79e5111214ebbcc4fb549f0f9e";
        public static readonly string texLynxTribeBruteNormal_png = "f9847775b35c3e84c874fbe49917c186";
    }
}
