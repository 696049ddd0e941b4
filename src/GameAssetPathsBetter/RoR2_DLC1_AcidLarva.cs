/*
 * Holds a further set of string keys as public static readonly fields of a static class, with no
 * methods or state beyond those values. Most entries hang off eleven _fbx base keys, each repeated
 * with several bracketed names. Entries are sorted alphabetically ignoring case, and each base
 * entry precedes those built on its key. Nothing here checks or resolves a key.
 */
using UnityEngine;
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// Same shape as RoR2_DLC1: static, never instantiated, and holding only static readonly
    /// fields, so consumers read each value at run time rather than embedding a copied constant.
    /// </summary>
    public static class RoR2_DLC1_AcidLarva
    {
        /// <summary>
        /// AcidLarvaBody_png and AcidLarvaBody_prefab share a stem and differ only in the extension
        /// suffix of the field name. Their keys are unrelated.
        /// </summary>
        public static readonly string AcidLarvaBody_png = "10f91c8f57ff7d3448104fe3c04a05fb";
        public static readonly string AcidLarvaBody_prefab = "1c20598a44d9a5c4aa3d19dd35702388";
        public static readonly string AcidLarvaDeath_prefab = "99a1fc8049db51e46a238a06aa3d6e93";
        public static readonly string AcidLarvaLeapEffect_prefab = "72ad616e64f9ca64986912509f9d1b7c";
        public static readonly string AcidLarvaLeapExplosion_prefab = "d534780a180c7174c9757ab1941f22c2";
        public static readonly string AcidLarvaMaster_prefab = "960ca1265f2f07e4f8faadf63b1680a1";
        public static readonly string AcidLarvaPrimaryFamily_asset = "9028f42c54c091248a26028e8d90bd1c";
        public static readonly string animAcidLarva_controller = "2cf28a5776798f24ca3ad1de72df624b";
        public static readonly string cscAcidLarva_asset = "3c81aa0604ffbeb40a4ebf7b64e809a5";
        public static readonly string EntityStates_AcidLarva_Death_asset = "cec3e73ab63528e43a238075ae88dc79";
        /// <summary>
        /// This entry and LarvaLeap_asset further down end in the same name yet carry different
        /// keys. Sorting places them apart because EntityStates_ comes before L, so a search by the
        /// trailing name alone finds two candidates.
        /// </summary>
        public static readonly string EntityStates_AcidLarva_LarvaLeap_asset = "34478118c5f3035489a020068027ffe6";
        public static readonly string EntityStates_AcidLarva_SpawnState_asset = "6bfbb484ffa2de642b5fe289ce61d2cd";
        public static readonly string idrsAcidLarva_asset = "f83fd7257a4f7404ba290e9f43717960";
        public static readonly string LarvaLeap_asset = "dd0dea41924b0c1408567b049afba77e";
        public static readonly string Logs_AcidLarva_asset = "b3f2dab980f4de140bbbc254724930f4";
        public static readonly string matAcidLarvaBlood_mat = "e969351841850384c82b328d49bdeeb8";
        public static readonly string matAcidLarvaBody_mat = "fd181d7fe13ecc5478b765d98e149b25";
        public static readonly string matAcidLarvaDeathDecal_mat = "4b847dc35cb94c84da0f7a982a92cbea";
        public static readonly string matAcidLarvaLeap_mat = "7cf8fdfeca9c3594ab3b3e04bec4f7fc";
        public static readonly string matAcidLarvaSacs_mat = "a50a0a9f70a1bb443a92cccf7437d836";
        public static readonly string matAcidLarvaTrail_mat = "acdfb9c17a5c4cb4a94890451531ace6";
        public static readonly string mdlAcidLarva_Aims_fbx = "57a334f68d7e7914081edb59870c07c7";
        /// <summary>
        /// The bracketed name Acid Larva Armature appears under every one of the eleven _fbx base
        /// keys in this class, so the bracketed name alone never identifies an entry; only the key
        /// prefix does. Its spaces become underscores in the field name, giving
        /// Acid_Larva_Armature_.
        /// </summary>
        public static readonly string mdlAcidLarva_Aims_fbx_Acid_Larva_Armature_ = "57a334f68d7e7914081edb59870c07c7[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Aims_fbx_AcidLarva_Pitch_ = "57a334f68d7e7914081edb59870c07c7[AcidLarva_Pitch]";
        public static readonly string mdlAcidLarva_Aims_fbx_AcidLarva_Yaw_ = "57a334f68d7e7914081edb59870c07c7[AcidLarva_Yaw]";
        /// <summary>
        /// An @ inside a bracketed name also becomes an underscore in the field name, so
        /// mdlAcidLarva@AimsAvatar yields the field suffix mdlAcidLarva_AimsAvatar_.
        /// </summary>
        public static readonly string mdlAcidLarva_Aims_fbx_mdlAcidLarva_AimsAvatar_ = "57a334f68d7e7914081edb59870c07c7[mdlAcidLarva@AimsAvatar]";
        public static readonly string mdlAcidLarva_Attack_fbx = "0821bd5a5662371489617251ad87875e";
        public static readonly string mdlAcidLarva_Attack_fbx_Acid_Larva_Armature_ = "0821bd5a5662371489617251ad87875e[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Attack_fbx_AcidLarva_JumpAttackLoop_ = "0821bd5a5662371489617251ad87875e[AcidLarva_JumpAttackLoop]";
        public static readonly string mdlAcidLarva_Attack_fbx_AcidLarva_JumpAttackStartup_ = "0821bd5a5662371489617251ad87875e[AcidLarva_JumpAttackStartup]";
        public static readonly string mdlAcidLarva_Attack_fbx_mdlAcidLarva_AttackAvatar_ = "0821bd5a5662371489617251ad87875e[mdlAcidLarva@AttackAvatar]";
        public static readonly string mdlAcidLarva_Death_fbx = "2cfc7b164955afb40838b19dd42e6c80";
        public static readonly string mdlAcidLarva_Death_fbx_Acid_Larva_Armature_ = "2cfc7b164955afb40838b19dd42e6c80[Acid Larva Armature]";
        /// <summary>
        /// A vertical bar separates the two segments of this bracketed name and becomes an
        /// underscore in the field name, the same rule as in the bracketed entries of RoR2_DLC1.
        /// </summary>
        public static readonly string mdlAcidLarva_Death_fbx_Acid_Larva_Armature_AcidLarva_Death_ = "2cfc7b164955afb40838b19dd42e6c80[Acid Larva Armature|AcidLarva_Death]";
        public static readonly string mdlAcidLarva_Death_fbx_mdlAcidLarva_DeathAvatar_ = "2cfc7b164955afb40838b19dd42e6c80[mdlAcidLarva@DeathAvatar]";
        /// <summary>
        /// The plain base mdlAcidLarva_fbx sorts between the Death and Flinch groups because,
        /// ignoring case, _fbx and _Flinch first differ at b versus l.
        /// </summary>
        public static readonly string mdlAcidLarva_fbx = "54d8af94b60af874cb8449fe5c325b83";
        public static readonly string mdlAcidLarva_fbx_Acid_Larva_Armature_ = "54d8af94b60af874cb8449fe5c325b83[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_fbx_mdlAcidLarvaAvatar_ = "54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaAvatar]";
        public static readonly string mdlAcidLarva_fbx_mdlAcidLarvaBody_ = "54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaBody]";
        public static readonly string mdlAcidLarva_fbx_mdlAcidLarvaSacs_ = "54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaSacs]";
        public static readonly string mdlAcidLarva_Flinch_fbx = "9f6548d61a7228748bc3ba991095f591";
        public static readonly string mdlAcidLarva_Flinch_fbx_Acid_Larva_Armature_ = "9f6548d61a7228748bc3ba991095f591[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Flinch_fbx_AcidLarva_FlinchLight1_ = "9f6548d61a7228748bc3ba991095f591[AcidLarva_FlinchLight1]";
        public static readonly string mdlAcidLarva_Flinch_fbx_AcidLarva_FlinchLight2_ = "9f6548d61a7228748bc3ba991095f591[AcidLarva_FlinchLight2]";
        public static readonly string mdlAcidLarva_Flinch_fbx_mdlAcidLarva_FlinchAvatar_ = "9f6548d61a7228748bc3ba991095f591[mdlAcidLarva@FlinchAvatar]";
        public static readonly string mdlAcidLarva_Idle_fbx = "8a9111c55da363e4cb96d3bdb0ed07f5";
        public static readonly string mdlAcidLarva_Idle_fbx_Acid_Larva_Armature_ = "8a9111c55da363e4cb96d3bdb0ed07f5[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Idle_fbx_AcidLarva_Idle_ = "8a9111c55da363e4cb96d3bdb0ed07f5[AcidLarva_Idle]";
        public static readonly string mdlAcidLarva_Idle_fbx_AcidLarva_IdleAdditive_ = "8a9111c55da363e4cb96d3bdb0ed07f5[AcidLarva_IdleAdditive]";
        public static readonly string mdlAcidLarva_Idle_fbx_mdlAcidLarva_IdleAvatar_ = "8a9111c55da363e4cb96d3bdb0ed07f5[mdlAcidLarva@IdleAvatar]";
        public static readonly string mdlAcidLarva_JumpLand_fbx = "33d09ebc4d9c5cf4e97a8e67b39269a7";
        /// <summary>
        /// Seven entries share the key of mdlAcidLarva_JumpLand_fbx: the base plus six bracketed
        /// names in alphabetical order, ending with mdlAcidLarva@JumpLandAvatar. A new name belongs
        /// at its sorted position among them, after the base entry.
        /// </summary>
        public static readonly string mdlAcidLarva_JumpLand_fbx_Acid_Larva_Armature_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_JumpLand_fbx_AcidLarva_AirLoopDown_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_AirLoopDown]";
        public static readonly string mdlAcidLarva_JumpLand_fbx_AcidLarva_AirLoopUp_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_AirLoopUp]";
        public static readonly string mdlAcidLarva_JumpLand_fbx_AcidLarva_Jump_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_Jump]";
        public static readonly string mdlAcidLarva_JumpLand_fbx_AcidLarva_Landing_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_Landing]";
        public static readonly string mdlAcidLarva_JumpLand_fbx_mdlAcidLarva_JumpLandAvatar_ = "33d09ebc4d9c5cf4e97a8e67b39269a7[mdlAcidLarva@JumpLandAvatar]";
        public static readonly string mdlAcidLarva_Spawn_fbx = "d263f135bd004084c8f74bab405e1458";
        public static readonly string mdlAcidLarva_Spawn_fbx_Acid_Larva_Armature_ = "d263f135bd004084c8f74bab405e1458[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Spawn_fbx_AcidLarva_Spawn_ = "d263f135bd004084c8f74bab405e1458[AcidLarva_Spawn]";
        public static readonly string mdlAcidLarva_Spawn_fbx_AcidLarva_SpawnFaster_ = "d263f135bd004084c8f74bab405e1458[AcidLarva_SpawnFaster]";
        public static readonly string mdlAcidLarva_Spawn_fbx_mdlAcidLarva_SpawnAvatar_ = "d263f135bd004084c8f74bab405e1458[mdlAcidLarva@SpawnAvatar]";
        public static readonly string mdlAcidLarva_Sprint_fbx = "41c7a50a4db4ea0488c0d2916fb61b7c";
        public static readonly string mdlAcidLarva_Sprint_fbx_Acid_Larva_Armature_ = "41c7a50a4db4ea0488c0d2916fb61b7c[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Sprint_fbx_Acid_Larva_Armature_AcidLarva_Sprint_ = "41c7a50a4db4ea0488c0d2916fb61b7c[Acid Larva Armature|AcidLarva_Sprint]";
        public static readonly string mdlAcidLarva_Sprint_fbx_mdlAcidLarva_SprintAvatar_ = "41c7a50a4db4ea0488c0d2916fb61b7c[mdlAcidLarva@SprintAvatar]";
        public static readonly string mdlAcidLarva_Stun_fbx = "884152bbb3115fc4f9c8acd7a0094a95";
        public static readonly string mdlAcidLarva_Stun_fbx_Acid_Larva_Armature_ = "884152bbb3115fc4f9c8acd7a0094a95[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Stun_fbx_AcidLarva_Stun_ = "884152bbb3115fc4f9c8acd7a0094a95[AcidLarva_Stun]";
        public static readonly string mdlAcidLarva_Stun_fbx_mdlAcidLarva_StunAvatar_ = "884152bbb3115fc4f9c8acd7a0094a95[mdlAcidLarva@StunAvatar]";
        public static readonly string mdlAcidLarva_Walk_fbx = "4c53c315851806a4aa462a21aeedbd7b";
        public static readonly string mdlAcidLarva_Walk_fbx_Acid_Larva_Armature_ = "4c53c315851806a4aa462a21aeedbd7b[Acid Larva Armature]";
        public static readonly string mdlAcidLarva_Walk_fbx_AcidLarva_Walk_ = "4c53c315851806a4aa462a21aeedbd7b[AcidLarva_Walk]";
        /// <summary>
        /// AcidLarva_Walk sorts before AcidLarva_WalkBackward, AcidLarva_WalkLeft and
        /// AcidLarva_WalkRight because it is a prefix of each of them.
        /// </summary>
        public static readonly string mdlAcidLarva_Walk_fbx_AcidLarva_WalkBackward_ = "4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkBackward]";
        public static readonly string mdlAcidLarva_Walk_fbx_AcidLarva_WalkLeft_ = "4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkLeft]";
        public static readonly string mdlAcidLarva_Walk_fbx_AcidLarva_WalkRight_ = "4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkRight]";
        public static readonly string mdlAcidLarva_Walk_fbx_mdlAcidLarva_WalkAvatar_ = "4c53c315851806a4aa462a21aeedbd7b[mdlAcidLarva@WalkAvatar]";
        public static readonly string nseAcidLarvaLand_asset = "d9af708952fd69344b22aca23ef219d3";
        public static readonly string skinAcidLarvaBodyDefault_asset = "e8ef0cbcccf65e34784d793590017d57";
        /// <summary>
        /// This field shares the stem skinAcidLarvaBodyDefault with the entry above but has its own
        /// key; it is not a bracketed entry built on that key.
        /// </summary>
        public static readonly string skinAcidLarvaBodyDefault_params_asset = "750768d74bc70c441919096ef1cf5f84";
        public static readonly string texAcidLarvaBodyDiffuse_png = "99db0c3cd6a1ed742b02542b90c74e34";
        public static readonly string texAcidLarvaBodyNormal_png = "684b7b83702ceca4483ac0ba55ceb882";
        public static readonly string texAcidLarvaSacsDiffuse_png = "de98da46345abe9428599b2d58d0e34b";
        public static readonly string texAcidLarvaSacsEmission_png = "b125fa7d11bf97b46981aa6762bf009e";
        /// <summary>
        /// Because the fields hold plain strings, a value that does not match what its consumer
        /// expects still compiles and shows up only when the key is used.
        /// </summary>
        public static readonly string texAcidLarvaSacsNormal_png = "5744307b671018b4db751eb8e71fe9fa";

    }
}
