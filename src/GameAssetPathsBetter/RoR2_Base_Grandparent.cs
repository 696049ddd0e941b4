/*
 * Holds fixed string keys for one set of game assets, stored as public static readonly fields on a
 * single static class with no methods and no state beyond those fields. Callers read a field by
 * name and pass the string wherever a key is expected. Each bare key is 32 lowercase hexadecimal
 * characters. Some keys add a bracketed suffix that names a part inside the asset. Nothing here
 * builds, checks or looks up a key, so each value is only as correct as the literal typed for it.
 */
using System;

namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, so it works only as a named
    /// container of values. Fields are listed in name order ignoring letter case, so a new entry
    /// can be placed by that order. Because these are static readonly rather than const, dependent
    /// assemblies read each value at run time instead of copying it in when they compile, so
    /// editing a literal here reaches callers without rebuilding them.
    /// </summary>
    public static class RoR2_Base_Grandparent
    {
        /// <summary>
        /// Field names follow the asset's file name, with the dot before the file type turned into
        /// an underscore, so this name ends in _controller. The readonly modifier stops any
        /// reassignment after the type is initialized, and C# strings are immutable, so the shared
        /// value cannot be changed by a caller.
        /// </summary>
        public static readonly String animGrandparent_controller = "649eb1350755030428fcebaf8622990a";

        /// <summary>
        /// Like most entries, this is a bare key with no bracketed suffix, meaning it refers to the
        /// whole asset rather than a part inside it.
        /// </summary>
        public static readonly String bdOverheat_asset = "63aa6c6bd0ad3e944b87f6546d0cb7e4";

        public static readonly String ChannelGrandParentSunHands_prefab = "8519955d5721197428f11c020ca68c56";

        public static readonly String ChargeGrandParentSunHands_prefab = "efb664d9e1c679140acca7f17b9b1441";

        public static readonly String cscGrandparent_asset = "1d23f78593a91a04f818ca9895f4e7d7";

        public static readonly String dtBossGrandParent_asset = "4848c4c686a13be4c9e7e1b622738f62";

        /// <summary>
        /// The EntityStates_ entries that run to the Idle entry keep the dotted type-like part of
        /// the source name, with each dot written as an underscore. For example, a name with
        /// GrandParent.ChannelSun becomes GrandParent_ChannelSun here. Each such entry is still a
        /// separate key in this list.
        /// </summary>
        public static readonly String EntityStates_GrandParent_ChannelSun_asset = "28bf551c96cd5cb439d1a7508db8ddb3";

        public static readonly String EntityStates_GrandParent_ChannelSunBase_asset = "de8e71f41ae48d344af21b166285c2e6";

        public static readonly String EntityStates_GrandParent_ChannelSunEnd_asset = "047d6d18720627143ac0caf30f8f0969";

        public static readonly String EntityStates_GrandParent_ChannelSunStart_asset = "247a31dff02bc1140a2ac10a2f156db5";

        public static readonly String EntityStates_GrandParentBoss_DeathState_asset = "2f46b5f0639ab324794b16b53850e600";

        public static readonly String EntityStates_GrandParentBoss_FireSecondaryProjectile_asset = "b9997f4579e161d4f93d2856c8dd50b0";

        public static readonly String EntityStates_GrandParentBoss_GroundSwipe_asset = "583b341b29319094db28705e1568af5f";

        public static readonly String EntityStates_GrandParentBoss_SpawnState_asset = "a393d1e5828ef17439f5fc78f1bee200";

        public static readonly String EntityStates_GrandParentSun_GrandParentSunDeath_asset = "612caf446c685b04e817500b1de870a4";

        public static readonly String EntityStates_GrandParentSun_GrandParentSunMain_asset = "5892f1591b884d64abacc6d3d3977a4c";

        public static readonly String EntityStates_GrandParentSun_GrandParentSunSpawn_asset = "c94524d4b226ed3478e4e0269c0b228b";

        /// <summary>
        /// The name has no Grandparent segment, but it sits in this class alongside the others and
        /// is read the same way.
        /// </summary>
        public static readonly String EntityStates_Idle_asset = "109f286d094251c4ebff082a38838872";

        /// <summary>
        /// The sub-part entry on the next line repeats this key as its prefix. If this literal is
        /// ever changed, the derived entry must be edited by hand, because nothing in the code
        /// links the two.
        /// </summary>
        public static readonly String grandparent_fx_fbx = "358070ce422861e44bd654cb7ff9da82";

        /// <summary>
        /// A sub-part key has the form parent key, then "[", then the part name, then "]". In the
        /// field name, the part name is wrapped in underscores. So grandparent_fx_fbx plus the part
        /// GrandparentFistOnlyMesh gives the field grandparent_fx_fbx_GrandparentFistOnlyMesh_,
        /// whose value is the parent's 32 characters followed by [GrandparentFistOnlyMesh].
        /// </summary>
        public static readonly String grandparent_fx_fbx_GrandparentFistOnlyMesh_ = "358070ce422861e44bd654cb7ff9da82[GrandparentFistOnlyMesh]";

        /// <summary>
        /// This name and the one below differ in the case of the letter p as well as in file type.
        /// C# identifiers are case sensitive, so both compile, but a lookup by name or autocomplete
        /// can easily pick the wrong one.
        /// </summary>
        public static readonly String GrandparentBody_png = "5e8c458d7a7523a44b69fdc1d65f6e01";

        public static readonly String GrandParentBody_prefab = "444d24c16705a4d4a8318ac0a6568c1d";

        /// <summary>
        /// The four family entries from here to the UtilityFamily entry share one stem and differ
        /// only by Primary, Secondary, Special or Utility. Each has its own unrelated key.
        /// </summary>
        public static readonly String GrandParentBodyPrimaryFamily_asset = "9d002d3014af5f347b690fc6cf9275cb";

        public static readonly String GrandParentBodySecondaryFamily_asset = "393e856cb36c4144d825e1dbb8aeb473";

        public static readonly String GrandParentBodySpecialFamily_asset = "675b1dac91c30ae47ba3b1f32ffaab53";

        public static readonly String GrandParentBodyUtilityFamily_asset = "1974ecabfb244b5428f88d68bdf9da21";

        public static readonly String GrandparentBoulder_prefab = "a7f9c9399a1111c4e8e6a98008cefa0c";

        public static readonly String GrandparentBoulderGhost_prefab = "087e3cabe28d3b64a899cd57772e4053";

        /// <summary>
        /// GrandParent and Grandparent casing is mixed across these fields exactly as in their
        /// source names. Callers must match the casing of the field they mean, since a near-miss
        /// spelling simply fails to compile.
        /// </summary>
        public static readonly String GrandParentChannelSun_asset = "0b546077810a3c14eb19181265974499";

        public static readonly String GrandparentChargeBoulder_prefab = "820c3aa1317210945961da0fccd83667";

        public static readonly String GrandparentDeathEffect_prefab = "663ac30ef9aa7834b8dda384def018bd";

        public static readonly String GrandparentEggImpact_prefab = "5c1a1a4b53daecd44986ec27c7147d2c";

        public static readonly String GrandparentGravSphere_prefab = "0b190c2de72cf2e45a83bed4d6c0b209";

        public static readonly String GrandparentGravSphereGhost_prefab = "189fbcff4bc168c4e8674b625c57bb68";

        public static readonly String GrandparentGravSphereTether_prefab = "230308e59f1dc1b40ae15e3054dd0619";

        public static readonly String GrandParentGroundSwipe_asset = "6773b2fc94af3a6408818470d21610ca";

        public static readonly String GrandparentMaster_prefab = "075cef0b1d4fa2f4a80de09d09561e9d";

        public static readonly String GrandparentMiniBoulder_prefab = "26cc1d99848bdee4ca1fd1e1ed09a4a3";

        public static readonly String GrandparentMiniBoulderGhost_prefab = "75c6c89202519fc448ffa4cea090dc13";

        public static readonly String GrandparentPreSpawnEffect_prefab = "a81b8582bbd660d49a3bda917a2dfb99";

        public static readonly String GrandParentSecondary_asset = "5678c89c93399aa498453fb8b95df7f3";

        public static readonly String GrandparentSpawnImpact_prefab = "e1fbad6c8b495bd44ae859328afa4dd3";

        public static readonly String GrandParentSun_prefab = "3c745577f9ffa1f4b996af99296cce35";

        public static readonly String GrandParentSunChannelStartStream_prefab = "f5f3405b83489f84ebdf42fa0199d5e6";

        public static readonly String GrandParentSunSpawn_prefab = "bed0dc8b1f56b1746aba2c2e884d9b68";

        public static readonly String GrandparentTurnImpact_prefab = "db5bb5f1ce09a2c4ca5018e976c141c9";

        /// <summary>
        /// The short prefixes on names such as idrs, lsd, csc, dt and sd are part of the source
        /// names and are kept unchanged. The code gives them no meaning of their own.
        /// </summary>
        public static readonly String idrsGrandparent_asset = "cc0f862e9dd1c9b4d8df24c8a0d51577";

        public static readonly String IgniteDirectionalExplosionVFX_prefab = "787200d4fdb2f0b40a00ad6302ea0f70";

        /// <summary>
        /// The _0 in this name is part of the source name, not an index into a collection. No array
        /// or list is built from these fields.
        /// </summary>
        public static readonly String Logs_GrandparentBody_0_asset = "39e2e1d6254b56f41b35dbd0d7247b8c";

        public static readonly String lsdGrandparentBoulderFlight_asset = "381330a274ecf1b448d81337cb8f7460";

        public static readonly String lsdGrandparentGravSphereFlight_asset = "73151d428cac11343aa56a811ccd3af5";

        public static readonly String lsdGrandparentSunActive_asset = "7e237491e8434674a878117e1286bb19";

        public static readonly String lsdGrandparentSunDamage_asset = "e3688330092cbb9478301bded0e54f53";

        /// <summary>
        /// Entries from here down to matOverheatOverlay_mat all end in _mat. Each is a standalone
        /// key with no bracketed suffix.
        /// </summary>
        public static readonly String matGrandparent_mat = "87c487db86e5c1b4a96044d8166973f1";

        public static readonly String matGrandparentBombFlare_mat = "5098f6e76093ea449929e74722f08db9";

        public static readonly String matGrandparentBossPortal_mat = "5c003b5d263634e4d8031447c9416a3d";

        public static readonly String matGrandparentBoulderProjectile_mat = "54b0f812606674540ae095ba01ea5072";

        public static readonly String matGrandparentDetails_mat = "2764451f0611ca94c8b0a3d7f1d564c0";

        public static readonly String matGrandparentEgg_mat = "eed14a9cd7d64a74a8db2514bd3e3719";

        public static readonly String matGrandparentEggDead_mat = "fc9731b4353583a49a46426e933191a9";

        public static readonly String matGrandparentFistGlowing_mat = "ba20608b08ce2ef41b8369c0d1eeb382";

        public static readonly String matGrandparentGemPortal_mat = "3110b553284cb65498d65c0cf6cbcd97";

        public static readonly String matGrandparentGoo_mat = "02bcd8b2a1303ec48943ce41d61d11a1";

        public static readonly String matGrandparentGooDecal_mat = "c083a4ee2b83ab74796ad9714d5b241a";

        public static readonly String matGrandparentGooOverlay_mat = "d4882210144090b48bebe1ad78bc75f7";

        public static readonly String matGrandparentGravArea_mat = "7043685c329462641bf5004d40496e27";

        public static readonly String matGrandParentMoonCore_mat = "3d781cc3c0789334582f8ab8014baeb9";

        public static readonly String matGrandparentOuterGlow_mat = "f1875be10d20c0b419582f4e8b75d6a1";

        public static readonly String matGrandparentPortal_mat = "4c89080559b826e4e87f19dff44d42f2";

        public static readonly String matGrandparentSmallBall_mat = "a1c17e99eb6dc8c449fe540bfc1447df";

        public static readonly String matGrandparentSpawnEggNet_mat = "edfa4c74ea9f3f54987a41586ec9ab16";

        public static readonly String matGrandParentSunChannelStartBeam_mat = "d4be78e1c06ecad48aac78d1a02022c1";

        public static readonly String matGrandParentSunCore_mat = "a00e7bde12446a7438d45d24e7100ff8";

        public static readonly String matGrandParentSunFresnel_mat = "289f2bc0fbfc1ec4e9def67ba29dd80d";

        public static readonly String matGrandParentSunGlow_mat = "727ea5ea4f8f3474dae66382169db83d";

        public static readonly String matGrandParentSunHeatDistortion_mat = "e20230012657d4b43bf0ec8bfa1ec073";

        public static readonly String matGrandparentTeleportOutBoom_mat = "1e8a655b41c235d4186ba3534be9d02f";

        /// <summary>
        /// This entry sorts after the matGrandparent group because ordering ignores case and
        /// compares "O" with "G". It has no Grandparent segment in its name.
        /// </summary>
        public static readonly String matOverheatOverlay_mat = "2f37abf3032a7c54eadb65f6971006a0";

        /// <summary>
        /// From here on, each mdlGrandparent_ file entry is followed by sub-part entries that reuse
        /// its key. For example, the two lines after this one append [GrandparentArmature] and
        /// [GrandparentArmature|Ability01] to this entry's key.
        /// </summary>
        public static readonly String mdlGrandparent_Ability01_fbx = "098071f6739aeee4c805d55b42b6908a";

        /// <summary>
        /// A single part name in brackets picks one object inside the parent asset. The field name
        /// ends in an underscore, standing for the closing bracket.
        /// </summary>
        public static readonly String mdlGrandparent_Ability01_fbx_GrandparentArmature_ = "098071f6739aeee4c805d55b42b6908a[GrandparentArmature]";

        /// <summary>
        /// A vertical bar inside the brackets separates two names within one suffix:
        /// GrandparentArmature, then Ability01. In the field name the bar becomes an underscore, so
        /// GrandparentArmature|Ability01 turns into GrandparentArmature_Ability01_.
        /// </summary>
        public static readonly String mdlGrandparent_Ability01_fbx_GrandparentArmature_Ability01_ = "098071f6739aeee4c805d55b42b6908a[GrandparentArmature|Ability01]";

        /// <summary>
        /// This file has the most clip sub-entries of the ability files. Four entries follow the
        /// armature entry, each using the same key with a different name after the bar.
        /// </summary>
        public static readonly String mdlGrandparent_Ability02_fbx = "a13bfe2459108604999dfcf6294535a2";

        public static readonly String mdlGrandparent_Ability02_fbx_GrandparentArmature_ = "a13bfe2459108604999dfcf6294535a2[GrandparentArmature]";

        /// <summary>
        /// The four Ability02 clip entries, End, Full, Loop and Start, appear in name order, not in
        /// any playback order. The code does not say how they are used together.
        /// </summary>
        public static readonly String mdlGrandparent_Ability02_fbx_GrandparentArmature_Ability02_End_ = "a13bfe2459108604999dfcf6294535a2[GrandparentArmature|Ability02_End]";

        public static readonly String mdlGrandparent_Ability02_fbx_GrandparentArmature_Ability02_Full_ = "a13bfe2459108604999dfcf6294535a2[GrandparentArmature|Ability02_Full]";

        public static readonly String mdlGrandparent_Ability02_fbx_GrandparentArmature_Ability02_Loop_ = "a13bfe2459108604999dfcf6294535a2[GrandparentArmature|Ability02_Loop]";

        public static readonly String mdlGrandparent_Ability02_fbx_GrandparentArmature_Ability02_Start_ = "a13bfe2459108604999dfcf6294535a2[GrandparentArmature|Ability02_Start]";

        /// <summary>
        /// The AimPitch and AimYaw files each have one armature entry and one clip entry, following
        /// the same suffix pattern as the ability files.
        /// </summary>
        public static readonly String mdlGrandparent_AimPitch_fbx = "2348ea8df2a0a724c80072a9292472a5";

        public static readonly String mdlGrandparent_AimPitch_fbx_GrandparentArmature_ = "2348ea8df2a0a724c80072a9292472a5[GrandparentArmature]";

        public static readonly String mdlGrandparent_AimPitch_fbx_GrandparentArmature_AimPitch_ = "2348ea8df2a0a724c80072a9292472a5[GrandparentArmature|AimPitch]";

        public static readonly String mdlGrandparent_AimYaw_fbx = "481b9b266fec8224a9f6f7c35b2bfbc0";

        public static readonly String mdlGrandparent_AimYaw_fbx_GrandparentArmature_ = "481b9b266fec8224a9f6f7c35b2bfbc0[GrandparentArmature]";

        public static readonly String mdlGrandparent_AimYaw_fbx_GrandparentArmature_AimYaw_ = "481b9b266fec8224a9f6f7c35b2bfbc0[GrandparentArmature|AimYaw]";

        public static readonly String mdlGrandparent_Attack01_Alt_fbx = "175a1a83ddf311a42ad71ebb5ac52f1b";

        public static readonly String mdlGrandparent_Attack01_Alt_fbx_GrandparentArmature_ = "175a1a83ddf311a42ad71ebb5ac52f1b[GrandparentArmature]";

        public static readonly String mdlGrandparent_Attack01_Alt_fbx_GrandparentArmature_Attack01_Alt_ = "175a1a83ddf311a42ad71ebb5ac52f1b[GrandparentArmature|Attack01_Alt]";

        /// <summary>
        /// Attack01_Alt sorts before Attack01 because "_A" compares before "_f" when case is
        /// ignored. Both families have their own distinct keys.
        /// </summary>
        public static readonly String mdlGrandparent_Attack01_fbx = "36a2b103ddbce004bbf83589b2df4418";

        public static readonly String mdlGrandparent_Attack01_fbx_GrandparentArmature_ = "36a2b103ddbce004bbf83589b2df4418[GrandparentArmature]";

        public static readonly String mdlGrandparent_Attack01_fbx_GrandparentArmature_Attack01_ = "36a2b103ddbce004bbf83589b2df4418[GrandparentArmature|Attack01]";

        public static readonly String mdlGrandparent_Death_fbx = "f09167831f266b44a8b4f99cb3b23c02";

        public static readonly String mdlGrandparent_Death_fbx_GrandparentArmature_ = "f09167831f266b44a8b4f99cb3b23c02[GrandparentArmature]";

        public static readonly String mdlGrandparent_Death_fbx_GrandparentArmature_Death_ = "f09167831f266b44a8b4f99cb3b23c02[GrandparentArmature|Death]";

        /// <summary>
        /// The file type here is written FBX in upper case, unlike the other mdl entries. The
        /// sub-entries below reuse this key for an armature, three meshes and an avatar, the only
        /// mdl group with mesh and avatar parts.
        /// </summary>
        public static readonly String mdlGrandparent_FBX = "a57992008e02b41478b7d341bcd2de71";

        public static readonly String mdlGrandparent_FBX_GrandparentArmature_ = "a57992008e02b41478b7d341bcd2de71[GrandparentArmature]";

        public static readonly String mdlGrandparent_FBX_GrandparentDetailMesh_ = "a57992008e02b41478b7d341bcd2de71[GrandparentDetailMesh]";

        public static readonly String mdlGrandparent_FBX_GrandparentFullMesh_ = "a57992008e02b41478b7d341bcd2de71[GrandparentFullMesh]";

        public static readonly String mdlGrandparent_FBX_GrandparentLowMesh_ = "a57992008e02b41478b7d341bcd2de71[GrandparentLowMesh]";

        /// <summary>
        /// Here the bracketed part is an avatar, not an armature or clip. It has no bar, so it
        /// names one object directly inside the parent.
        /// </summary>
        public static readonly String mdlGrandparent_FBX_mdlGrandparentAvatar_ = "a57992008e02b41478b7d341bcd2de71[mdlGrandparentAvatar]";

        /// <summary>
        /// Three flinch clips share this one key. They are told apart only by the text after the
        /// bar: Flinch01, Flinch02 and Flinch03.
        /// </summary>
        public static readonly String mdlGrandparent_Flinches_fbx = "d20a722783404b64fbf18421a85f2be1";

        public static readonly String mdlGrandparent_Flinches_fbx_GrandparentArmature_ = "d20a722783404b64fbf18421a85f2be1[GrandparentArmature]";

        public static readonly String mdlGrandparent_Flinches_fbx_GrandparentArmature_Flinch01_ = "d20a722783404b64fbf18421a85f2be1[GrandparentArmature|Flinch01]";

        public static readonly String mdlGrandparent_Flinches_fbx_GrandparentArmature_Flinch02_ = "d20a722783404b64fbf18421a85f2be1[GrandparentArmature|Flinch02]";

        public static readonly String mdlGrandparent_Flinches_fbx_GrandparentArmature_Flinch03_ = "d20a722783404b64fbf18421a85f2be1[GrandparentArmature|Flinch03]";

        /// <summary>
        /// Idle_Additive sorts before Idle because "_A" compares before "_f" when case is ignored.
        /// The clip names, IdleAdditive and IdlePose, do not match the file names exactly, so use
        /// the field values rather than rebuilding a suffix from the field name.
        /// </summary>
        public static readonly String mdlGrandparent_Idle_Additive_fbx = "83e1bd7aa88b9234b8c36693cf3a8115";

        public static readonly String mdlGrandparent_Idle_Additive_fbx_GrandparentArmature_ = "83e1bd7aa88b9234b8c36693cf3a8115[GrandparentArmature]";

        public static readonly String mdlGrandparent_Idle_Additive_fbx_GrandparentArmature_IdleAdditive_ = "83e1bd7aa88b9234b8c36693cf3a8115[GrandparentArmature|IdleAdditive]";

        public static readonly String mdlGrandparent_Idle_fbx = "56348c80091539047a167284f5dd841a";

        public static readonly String mdlGrandparent_Idle_fbx_GrandparentArmature_ = "56348c80091539047a167284f5dd841a[GrandparentArmature]";

        public static readonly String mdlGrandparent_Idle_fbx_GrandparentArmature_IdlePose_ = "56348c80091539047a167284f5dd841a[GrandparentArmature|IdlePose]";

        public static readonly String mdlGrandparent_Spawn_fbx = "5206ba1a6d75f5749b2ab753844bb270";

        public static readonly String mdlGrandparent_Spawn_fbx_GrandparentArmature_ = "5206ba1a6d75f5749b2ab753844bb270[GrandparentArmature]";

        public static readonly String mdlGrandparent_Spawn_fbx_GrandparentArmature_Spawn_ = "5206ba1a6d75f5749b2ab753844bb270[GrandparentArmature|Spawn]";

        /// <summary>
        /// The six turn files, 135, 45 and 90 for L and R, sort as text, not as numbers, so 135
        /// comes before 45. Each file follows the same file, armature and clip pattern.
        /// </summary>
        public static readonly String mdlGrandparent_Turn135_L_fbx = "c5b8e7b964506874680423404d5da482";

        public static readonly String mdlGrandparent_Turn135_L_fbx_GrandparentArmature_ = "c5b8e7b964506874680423404d5da482[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn135_L_fbx_GrandparentArmature_Turn135_L_ = "c5b8e7b964506874680423404d5da482[GrandparentArmature|Turn135_L]";

        public static readonly String mdlGrandparent_Turn135_R_fbx = "7df62a37c74cef349a70a097d592c08b";

        public static readonly String mdlGrandparent_Turn135_R_fbx_GrandparentArmature_ = "7df62a37c74cef349a70a097d592c08b[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn135_R_fbx_GrandparentArmature_Turn135_R_ = "7df62a37c74cef349a70a097d592c08b[GrandparentArmature|Turn135_R]";

        public static readonly String mdlGrandparent_Turn45_L_fbx = "e4631f3d070b78e4785da4b08a5d414c";

        public static readonly String mdlGrandparent_Turn45_L_fbx_GrandparentArmature_ = "e4631f3d070b78e4785da4b08a5d414c[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn45_L_fbx_GrandparentArmature_Turn45_L_ = "e4631f3d070b78e4785da4b08a5d414c[GrandparentArmature|Turn45_L]";

        public static readonly String mdlGrandparent_Turn45_R_fbx = "517da89596a64524986e77837bdfbb85";

        public static readonly String mdlGrandparent_Turn45_R_fbx_GrandparentArmature_ = "517da89596a64524986e77837bdfbb85[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn45_R_fbx_GrandparentArmature_Turn45_R_ = "517da89596a64524986e77837bdfbb85[GrandparentArmature|Turn45_R]";

        public static readonly String mdlGrandparent_Turn90_L_fbx = "00fbe3581a2eb824889ea2414e67a524";

        public static readonly String mdlGrandparent_Turn90_L_fbx_GrandparentArmature_ = "00fbe3581a2eb824889ea2414e67a524[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn90_L_fbx_GrandparentArmature_Turn90_L_ = "00fbe3581a2eb824889ea2414e67a524[GrandparentArmature|Turn90_L]";

        public static readonly String mdlGrandparent_Turn90_R_fbx = "21370f0eec9891441bb97498bfb1051e";

        public static readonly String mdlGrandparent_Turn90_R_fbx_GrandparentArmature_ = "21370f0eec9891441bb97498bfb1051e[GrandparentArmature]";

        public static readonly String mdlGrandparent_Turn90_R_fbx_GrandparentArmature_Turn90_R_ = "21370f0eec9891441bb97498bfb1051e[GrandparentArmature|Turn90_R]";

        /// <summary>
        /// This group uses GrandparentSpawnEggArmature, not GrandparentArmature, as its armature
        /// name. Suffixes written for the other mdl files would not match here.
        /// </summary>
        public static readonly String mdlGrandparentSpawnEgg_fbx = "70165c2d0a93d80498bb79a9abd559f8";

        public static readonly String mdlGrandparentSpawnEgg_fbx_GrandparentSpawnEggArmature_ = "70165c2d0a93d80498bb79a9abd559f8[GrandparentSpawnEggArmature]";

        /// <summary>
        /// The clip is named Spawn, as in the mdlGrandparent_Spawn entries. It sits under a
        /// different key and armature, so the two keys are not the same.
        /// </summary>
        public static readonly String mdlGrandparentSpawnEgg_fbx_GrandparentSpawnEggArmature_Spawn_ = "70165c2d0a93d80498bb79a9abd559f8[GrandparentSpawnEggArmature|Spawn]";

        /// <summary>
        /// Two mesh parts, GrandparentSpawnEggMesh and GrandparentSpawnNetMesh, hang off the same
        /// spawn-egg key. They differ only in the bracketed name.
        /// </summary>
        public static readonly String mdlGrandparentSpawnEgg_fbx_GrandparentSpawnEggMesh_ = "70165c2d0a93d80498bb79a9abd559f8[GrandparentSpawnEggMesh]";

        public static readonly String mdlGrandparentSpawnEgg_fbx_GrandparentSpawnNetMesh_ = "70165c2d0a93d80498bb79a9abd559f8[GrandparentSpawnNetMesh]";

        /// <summary>
        /// This name and bdOverheat_asset, matOverheatOverlay_mat and the texBuffOverheat entries
        /// share the Overheat stem. The code does not link them in any other way.
        /// </summary>
        public static readonly String OverheatTemporaryVisualEffect_prefab = "73953759cfccc52418922494f10aeacc";

        public static readonly String sdGrandparent_asset = "12e809488d26599499934e0f0387a37e";

        /// <summary>
        /// The default skin and its _params companion are separate entries with unrelated keys. One
        /// is not derived from the other.
        /// </summary>
        public static readonly String skinGrandParentBodyDefault_asset = "8eb7b3cc68050644783a5e6a549e4ae9";

        public static readonly String skinGrandParentBodyDefault_params_asset = "08107c0918d42244f96069ab22e3a7ec";

        /// <summary>
        /// The .tif texture has its own key. The next entry appends [texBuffOverheat] to it, in the
        /// same form used for the fbx sub-parts.
        /// </summary>
        public static readonly String texBuffOverheat_tif = "aa672fe31276de04f885af963cf25c7a";

        /// <summary>
        /// The bracketed name repeats the file's own base name. It is still written as a sub-part
        /// key and must be kept in step with the key above if either changes.
        /// </summary>
        public static readonly String texBuffOverheat_tif_texBuffOverheat_ = "aa672fe31276de04f885af963cf25c7a[texBuffOverheat]";

        /// <summary>
        /// The texture entries from here to the end are bare keys for single .png files. The Detail
        /// ones come in B and G pairs, each with a Diffuse and a Normal entry.
        /// </summary>
        public static readonly String texGrandparentDetailBDiffuse_png = "b7b7b0fd542bddd40bf16b7a1380b41b";

        public static readonly String texGrandparentDetailBNormal_png = "2d70f24cdded3ab48a6e4ed1cfc8c71a";

        public static readonly String texGrandparentDetailGDiffuse_png = "21341582d81109b479c727fff147c386";

        public static readonly String texGrandparentDetailGNormal_png = "5b4bb86ee09bc304883c34e469f27b42";

        public static readonly String texGrandparentDiffuse_png = "b718b4edbd08e8e4091ca845ff698567";

        public static readonly String texGrandparentEmission_png = "62c327dd5ee5eee4ba487fbc95fb62f0";

        public static readonly String texGrandparentNormal_png = "192866f3524e36843ae6e6f7fa56db86";

        /// <summary>
        /// This is the last field in the class, so a new entry whose name sorts after
        /// texGrandparentSplat_png would go below this line to keep the order.
        /// </summary>
        public static readonly String texGrandparentSplat_png = "082c6997bb38c8b40bc5648c9a09bb61";
    }
}
