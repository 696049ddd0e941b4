#pragma warning disable CS1591
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// Being static, the class cannot be instantiated and holds only type-level fields. The fields
    /// are static readonly rather than const, so other assemblies read each value at run time
    /// instead of copying it into their own compiled code. A changed value therefore reaches them
    /// without recompiling them, but a renamed or removed field still breaks them. There is no
    /// static constructor, so the runtime runs every initializer once, at some point before the
    /// first field is read. After that, each read returns the same string reference.
    /// </summary>
    public static class RoR2_DLC2_meridian_Assets
    {
        /// <summary>
        /// When several entries share one base name, each field gets an underscore and the first
        /// eight hex digits of its own value appended. This keeps the names unique. Here the value
        /// starts 67c353ed, so the name ends _67c353ed. Two fields with the same name would not
        /// compile, so a new colliding entry needs the same treatment.
        /// </summary>
        public static readonly string Branches_0_LOD0_mat_67c353ed = "67c353edfb0dbef4cacc9911ec4000aa";
        public static readonly string Branches_0_LOD0_mat_8ee3ba2d = "8ee3ba2ddcd82ed4d97a2f865d7a51ea";
        public static readonly string Branches_0_LOD0_mat_c73e7918 = "c73e79187aa0a9443800e9218e916dec";
        public static readonly string Branches_0_LOD0_mat_cf4519b7 = "cf4519b75382d574e894fe5aaee8d6a1";
        /// <summary>
        /// The suffix comes from the value, not from the base name. So the four Branches_0_LOD1_mat
        /// suffixes have no link to the four LOD0 ones above. If a value later changes, its suffix
        /// no longer matches it unless the field is renamed, and renaming breaks every caller
        /// compiled against the old name.
        /// </summary>
        public static readonly string Branches_0_LOD1_mat_0465f246 = "0465f2463c42eb7458ea0ce9518fbd42";
        public static readonly string Branches_0_LOD1_mat_195ba665 = "195ba665a69d5074186a5b297bf86ef7";
        public static readonly string Branches_0_LOD1_mat_2c12b94a = "2c12b94a889d2b14db3afb3111507399";
        public static readonly string Branches_0_LOD1_mat_fe78adac = "fe78adac1462ac24b85af034792b4dae";
        /// <summary>
        /// A base name used by only one entry carries no suffix. The BroadleafBarkPainted_tga
        /// entries below show what the table does once a bare name gains siblings: the bare field
        /// stays beside the new suffixed fields and is marked obsolete.
        /// </summary>
        public static readonly string Branches_0_LOD2_mat = "6cdba4c552622234ba4cf1e1c5a24715";
        public static readonly string Branches_1_LOD0_mat = "18135d7583bd8d04e885931215368b6a";
        public static readonly string Branches_1_LOD1_mat = "328eea524d99836498356a2a043cdaae";
        public static readonly string Branches_1_LOD2_mat = "7506878f1e8815c4ebf9a8f73fbf0271";
        /// <summary>
        /// Obsolete makes each use of this field raise compiler warning CS0618 with the given
        /// message, but the use still compiles and still gets the value. EditorBrowsable Never
        /// hides the field from completion lists in editors that honor it, for code in other
        /// assemblies. Its value is identical to BroadleafBarkPainted_tga_b8892e33 below, so
        /// switching to that name keeps the same key.
        /// </summary>
        [System.Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string BroadleafBarkPainted_tga = "b8892e33735e87f4182e04604fe8876e";
        /// <summary>
        /// The three suffixed BroadleafBarkPainted_tga fields hold three different keys. Only the
        /// b8892e33 one equals the obsolete bare field above, so the a2ff0c66 and bd9002a7 fields
        /// are not drop-in replacements for it.
        /// </summary>
        public static readonly string BroadleafBarkPainted_tga_a2ff0c66 = "a2ff0c663b8524447a561ff63c283462";
        public static readonly string BroadleafBarkPainted_tga_b8892e33 = "b8892e33735e87f4182e04604fe8876e";
        public static readonly string BroadleafBarkPainted_tga_bd9002a7 = "bd9002a726dc8da42a6853a91724d637";

        public static readonly string FacingLeaves_1_LOD0_mat = "87fbf205a56d0104daa8394089375efa";
        public static readonly string FacingLeaves_1_LOD1_mat = "81d1ce69693073a4ea5b59ed395c9a15";
        /// <summary>
        /// Suffixes depend on how many entries share the exact base name. Fronds_1_LOD0_mat has
        /// three entries and so three suffixed fields. Each Fronds_2 base name appears once and
        /// stays bare.
        /// </summary>
        public static readonly string Fronds_1_LOD0_mat_495b85f1 = "495b85f14e46a9547ba979b35c35f897";
        public static readonly string Fronds_1_LOD0_mat_aaf00b75 = "aaf00b75bae7dbd4ebc4a59f28beea65";
        public static readonly string Fronds_1_LOD0_mat_ced35b9e = "ced35b9e10759a74d987fefa29ccf8b4";
        public static readonly string Fronds_2_LOD0_mat = "159bd0082a2623e4b9539329d205533d";
        public static readonly string Fronds_2_LOD1_mat = "26cf339e0d23c5845afa54f40485a378";
        public static readonly string Fronds_2_LOD2_mat = "adbef5622d51aa749ba895d5e738ff11";
        /// <summary>
        /// The GoldenTree2 group has three bare keys. Then comes GoldenTree2_spm, the first key in
        /// the list to have bracketed sub-entries under it.
        /// </summary>
        public static readonly string GoldenTree2_Atlas_Billboards_Normal_tga = "bcdc1cf6d4698f64780b7bf4db42b00d";
        public static readonly string GoldenTree2_Atlas_Billboards_tga = "43b86c75e4d0d1c448725cfd039781c2";
        public static readonly string GoldenTree2_Atlas_tga = "3f3d1c72bca094c4e987cf0291d8e4b9";
        /// <summary>
        /// This bare key is the parent of the five bracketed values that follow. Each of them
        /// repeats these 32 hex digits verbatim rather than building on this field. Changing this
        /// value without editing all five would leave them under the old key.
        /// </summary>
        public static readonly string GoldenTree2_spm = "ee8fab83dc986d94c8f613a326a4d738";
        /// <summary>
        /// A bracketed value is the parent key with the sub-name in square brackets appended, with
        /// no separator. For example, ee8fab83…d738 plus [Billboard] gives
        /// ee8fab83…d738[Billboard]. The field name is the parent's name, an underscore, the
        /// sub-name and a trailing underscore.
        /// </summary>
        public static readonly string GoldenTree2_spm_Billboard_ = "ee8fab83dc986d94c8f613a326a4d738[Billboard]";
        /// <summary>
        /// This value and the one above differ only in the bracketed text, Billboard against
        /// GoldenTree2_Billboard. That text is part of the string, so they are two distinct keys,
        /// and both are kept.
        /// </summary>
        public static readonly string GoldenTree2_spm_GoldenTree2_Billboard_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_Billboard]";
        public static readonly string GoldenTree2_spm_GoldenTree2_LOD0_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD0]";
        public static readonly string GoldenTree2_spm_GoldenTree2_LOD1_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD1]";
        public static readonly string GoldenTree2_spm_GoldenTree2_LOD2_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD2]";
        /// <summary>
        /// The same rules apply as for BroadleafBarkPainted_tga: any use compiles with a CS0618
        /// warning, and the field is hidden from completion lists. Its value equals
        /// ItalianCypressBark_Normal_tga_b4fa67e1 below, not the 229bfea3 or dae4c14a fields.
        /// </summary>
        [System.Obsolete("Asset no longer exists or was moved.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly string ItalianCypressBark_Normal_tga = "b4fa67e181bd7074fb6b144f518a79e3";
        public static readonly string ItalianCypressBark_Normal_tga_229bfea3 = "229bfea373ca9414aafe86c284e4f65d";
        public static readonly string ItalianCypressBark_Normal_tga_b4fa67e1 = "b4fa67e181bd7074fb6b144f518a79e3";
        public static readonly string ItalianCypressBark_Normal_tga_dae4c14a = "dae4c14ac9a29ae4ea91d7fe6501782c";
        /// <summary>
        /// Leaves_0_LOD0_mat stays bare while the two Leaves_0_mat fields carry suffixes. They are
        /// different base names, and only Leaves_0_mat has more than one entry.
        /// </summary>
        public static readonly string Leaves_0_LOD0_mat = "1be5ae8014070244bb2cdc661265f154";
        public static readonly string Leaves_0_mat_56353d78 = "56353d785291e3c408a59ad5de82e84d";
        public static readonly string Leaves_0_mat_f7e829a7 = "f7e829a75c4d3ca48bd761ec629df791";
        /// <summary>
        /// Leaves_2_LOD0_mat and Leaves_2_LOD1_mat each have three suffixed fields. All six
        /// suffixes differ, which is what keeps the six names distinct.
        /// </summary>
        public static readonly string Leaves_2_LOD0_mat_281725fb = "281725fb5eac6cd46aa40edbd637fb75";
        public static readonly string Leaves_2_LOD0_mat_bf23f915 = "bf23f915b83171e4d83567de1fe65a2a";
        public static readonly string Leaves_2_LOD0_mat_e3d1f3a4 = "e3d1f3a41c795f148b8e190426187110";
        public static readonly string Leaves_2_LOD1_mat_205d5a65 = "205d5a6595af2fb47960eca6de81670f";
        public static readonly string Leaves_2_LOD1_mat_6a2dff68 = "6a2dff68fd58b2e41a467b07be3438eb";
        public static readonly string Leaves_2_LOD1_mat_dd3ef580 = "dd3ef5809f2ada64fba890b5a7edb772";
        /// <summary>
        /// The entries starting with matPM each hold a single bare key with no bracketed
        /// sub-entries. Many come in pairs where the second name adds _opt before the _mat ending.
        /// The two fields in such a pair hold different keys, so one cannot stand in for the other.
        /// </summary>
        public static readonly string matPMCloudBackground_mat = "38fae130c51fd38459b5fa885b14dd22";
        public static readonly string matPMCrownGlow_mat = "ec359acdb6512bd42927f41220a64f34";
        public static readonly string matPMDiorama_mat = "d951023405bf0b3478d403a6d26b2139";
        public static readonly string matPMEnergyDoor_mat = "309aaef69443a0643ad597cfc0c799d4";
        public static readonly string matPMEnergyDoor_opt_mat = "c7be73700efbb904cbee3d4d47207814";
        public static readonly string matPMFloatingCrystal_mat = "7896d4adf909ac54f89a5d5ef469f62d";
        public static readonly string matPMFloatingCrystal_opt_mat = "03e4585d3b9dac446ab0c973adc294f4";
        public static readonly string matPMGlow_mat = "585e4303e7869e344ab64f999cd42456";
        public static readonly string matPMGlow_opt_mat = "73ac4fc1646dc2148a1b97ad0edeeeb0";
        public static readonly string matPMGlowActivate_mat = "77e776c201be5a24f895dd6611715140";
        public static readonly string matPMGlowActivate_opt_mat = "2cce847c2b016a24f819fdbfb6975050";
        public static readonly string matPMGold_mat = "83a3e6e675be2554e9bb86a3428d0a29";
        public static readonly string matPMGold_opt_mat = "7945e0f2371e4f84f8049fd0f69aaff3";
        public static readonly string matPMGoldenLeaf_mat = "61916e0385aee3f498c68cacd3642f11";
        public static readonly string matPMGoldenTree_mat = "acb1a11d1116cd64eba43ba73a468f69";
        public static readonly string matPMGoldenTree_opt_mat = "ea80d4f7892bfa34f87b11f3fedf2da1";
        public static readonly string matPMGoldenTreeLeafGlow_mat = "a7778a83638213942bb9fa794a2861f9";
        public static readonly string matPMGoldenTreeLeafGlow_opt_mat = "f987538f281f409429276f9bc5109e78";
        public static readonly string matPMGoldenTreeRay_mat = "37296719e57b1a844b378adb4eaa2f4f";
        public static readonly string matPMGoldenTreeRay_opt_mat = "e8bf388bc98031c489cd86403bc55d70";
        public static readonly string matPMGrass_mat = "07b4701c62b23b8438c12b83d1f5e1b8";
        public static readonly string matPMLaunchingPadBeam_mat = "9ff68fcab33b07d4b959ae7b966658c7";
        public static readonly string matPMLaunchPadRing_mat = "81802d5516b056145b1fe958feeef79a";
        public static readonly string matPMLightBeam_mat = "d732a91b6e03fd54e89b789f0da2f5fa";
        public static readonly string matPMLightBeam_opt_mat = "13ef0b4c234a5e44c920e0b97dc37929";
        public static readonly string matPMLightBeamActivate_mat = "5191086cebc7f0647907bb73be885c87";
        public static readonly string matPMLightBeamActivate_opt_mat = "7a63c880506044c428919b261310f7b1";
        public static readonly string matPMLightning_mat = "e16b7f4754a84584487b9db761572116";
        public static readonly string matPMLightning_opt_mat = "dd69f4f82e2e6504b83523e7df5a7b69";
        public static readonly string matPMLightningActivate_mat = "23f7732f881b1604688e1fb022696170";
        /// <summary>
        /// The listing runs in name order, ignoring case. So PhaseThree comes before PhaseTwo
        /// because h precedes w, and LaunchingPadBeam comes before LaunchPadRing because i precedes
        /// P. Keeping this order lets a name be found, or placed, by scanning.
        /// </summary>
        public static readonly string matPMLunarGazeEyePhaseThree_mat = "4c62d7cf2d59cb645b0128348a561252";
        public static readonly string matPMLunarGazeEyePhaseTwo_mat = "3bf7752e71a342746a5b07c67332db4c";
        public static readonly string matPMRain_mat = "a939bb73ab0d81f45960db0a9b41301b";
        public static readonly string matPMSconceBeam_mat = "910fb33247ace24448b07884b2c9d700";
        public static readonly string matPMSconceBeam_opt_mat = "64ea8d5fa23f0c74dbf899179c3fa095";
        public static readonly string matPMShrineStone_mat = "57ed968032e82ab4ea47c953b593d188";
        public static readonly string matPMShrineStoneActivate_mat = "ad240587e7597b640abf9556d9bb9491";
        public static readonly string matPMShrineStoneBell_mat = "de96cf9e6ec290148bd892e4e1c120ee";
        public static readonly string matPMShrineStoneBell_opt_mat = "454cdaeed527eee488c1a8311a134f76";
        public static readonly string matPMStatueBrickRed_mat = "8715d66ba0c0dcc488c27779e984a341";
        public static readonly string matPMStatueBrickRed_opt_mat = "9ca9a7645215f8148972b7ed7408bd17";
        public static readonly string matPMStatueTrim_mat = "a8a0b66f2b96dc843abd391dc6735f5c";
        public static readonly string matPMStatueTrim_opt_mat = "b5f5bd68f018ac94aba9ae6d6abdab5c";
        public static readonly string matPMStatueTrimRed_mat = "3c0a1a5af05ad94488ddd6c4df2fe95e";
        public static readonly string matPMStatueTrimRed_opt_mat = "2a8b13dbde2b00a40836271b9ab57d8f";
        public static readonly string matPMStormCloud_mat = "721572b2bedc87d41805997d179aa576";
        public static readonly string matPMStormCloud_opt_mat = "22d499d86fb88e446851c04b3d67c145";
        public static readonly string matPMTerrainBackground_mat = "05f55921386b0074985a94c3e8fdefe3";
        public static readonly string matPMTerrainBackground_opt_mat = "e553c6e47f40ebd4cb4a0086d753e735";
        public static readonly string matPMTerrainDirt_mat = "8107dbbaf3906dd4d8ef282852308d29";
        public static readonly string matPMTerrainDirt_opt_mat = "e54800653bd86074587e1974c7a7f09d";
        public static readonly string matPMTerrainDirtStatue_mat = "5bbfbddb6c67bcd459733e419cacd780";
        public static readonly string matPMTerrainDirtStatue_opt_mat = "8bd783954b2ebfc49a71d4594f889202";
        public static readonly string matPMTerrainPlayZone_mat = "dea01fb61aaf48144a25b6e83fd242be";
        public static readonly string matPMTerrainPlayZone_opt_mat = "12430b9432811b340b436a8f98eb644d";
        public static readonly string matPMTerrainPlayZoneDark_mat = "a5883814c22f92b4684f3e21595774b1";
        public static readonly string matPMTerrainPlayZoneDark_opt_mat = "5108ecf5fed6a2e48ab1ed5136892c1b";
        public static readonly string matPMTerrainPlayZoneWall_mat = "1858a41426665e54991c658c647f588a";
        public static readonly string matPMTerrainPlayZoneWall_opt_mat = "4916391de5055ee499845976119763eb";
        public static readonly string matPMTreeDecal_mat = "2633fb2c7b2f4fd4abb30d18ca9e2533";
        public static readonly string matPMWater_mat = "0080968e5400f5f409bac6741906d4ec";
        public static readonly string matPMWater_opt_mat = "b25997006070a794c833eb42bb0064a5";
        public static readonly string matPMWillowBark_mat = "269740be699631b40898fda87de6f3f5";
        public static readonly string matPMWillowLeaf_mat = "fd60bc9361e13aa4187f9f88035a396b";
        /// <summary>
        /// This is the one name starting with mat that is not followed by PM. It sorts after every
        /// matPM name because TL follows PM, and before the mdl names because a precedes d.
        /// </summary>
        public static readonly string matTLStormCloudFloor_mat = "c37109f9a4b596640a1c92d65eb0ec2b";
        /// <summary>
        /// Each mdl entry from here is a bare key followed by one or more bracketed sub-entries
        /// under that same key. mdlPMCake_CutPillars_fbx and mdlPMCake_fbx share a name prefix but
        /// have different keys, so their sub-entries hang off different parents.
        /// </summary>
        public static readonly string mdlPMCake_CutPillars_fbx = "fef7ed56f47fe7542ae5fddd68e37570";
        public static readonly string mdlPMCake_CutPillars_fbx_meshPMCake_Pillars_ = "fef7ed56f47fe7542ae5fddd68e37570[meshPMCake_Pillars]";
        public static readonly string mdlPMCake_fbx = "cb049ee2c24aec54eb77e7984fa6525d";
        /// <summary>
        /// Five sub-entries share the mdlPMCake_fbx key. Their order here follows the sub-names
        /// alphabetically; the key plays no part in it.
        /// </summary>
        public static readonly string mdlPMCake_fbx_meshPMCake_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCake]";
        public static readonly string mdlPMCake_fbx_meshPMCakeBell_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeBell]";
        public static readonly string mdlPMCake_fbx_meshPMCakeSwirles_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeSwirles]";
        public static readonly string mdlPMCake_fbx_meshPMCakeTopArch_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeTopArch]";
        public static readonly string mdlPMCake_fbx_meshPMCakeWater_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeWater]";
        public static readonly string mdlPMCrystalsB_fbx = "df4ea400fcfec9c4dabb05baa7c72f6e";
        public static readonly string mdlPMCrystalsB_fbx_meshPMHangingCrystals_ = "df4ea400fcfec9c4dabb05baa7c72f6e[meshPMHangingCrystals]";
        public static readonly string mdlPMDistantPlatforms_fbx = "0ccba941fb1968847ba5205c903f1315";
        public static readonly string mdlPMDistantPlatforms_fbx_meshPMPlatformDistant_ = "0ccba941fb1968847ba5205c903f1315[meshPMPlatformDistant]";
        public static readonly string mdlPMFogFloor_fbx = "002d91df3a5fb6a41a0b1c57c88abf06";
        public static readonly string mdlPMFogFloor_fbx_meshPMFogFloor_ = "002d91df3a5fb6a41a0b1c57c88abf06[meshPMFogFloor]";
        public static readonly string mdlPMGoldTree_fbx = "fbb83d7852a02094a8eef39b0dac2ac1";
        public static readonly string mdlPMGoldTree_fbx_meshPMGoldTreeLeaves_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreeLeaves]";
        public static readonly string mdlPMGoldTree_fbx_meshPMGoldTreePlatformBar_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreePlatformBar]";
        public static readonly string mdlPMGoldTree_fbx_meshPMGoldTreePlatformBase_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreePlatformBase]";
        public static readonly string mdlPMGoldTree_fbx_meshPMGoldTreeTrunk_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreeTrunk]";
        public static readonly string mdlPMHangingCrystals_fbx = "d9db22658039cb24398a5100324069f0";
        /// <summary>
        /// mdlPMCrystalsB_fbx above has a sub-entry named meshPMHangingCrystals under its own key.
        /// These hanging-crystal sub-entries sit under a different key, so the similar names do not
        /// make them the same entry.
        /// </summary>
        public static readonly string mdlPMHangingCrystals_fbx_meshPMHangingCrystalA_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalA]";
        public static readonly string mdlPMHangingCrystals_fbx_meshPMHangingCrystalB_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalB]";
        public static readonly string mdlPMHangingCrystals_fbx_meshPMHangingCrystalC_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalC]";
        public static readonly string mdlPMHangingCrystals_fbx_meshPMHangingCrystalEmitter_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalEmitter]";
        public static readonly string mdlPMIsland01_fbx = "f95fe098cec90724b846262303339290";
        public static readonly string mdlPMIsland01_fbx_meshPMIsland01Rock_ = "f95fe098cec90724b846262303339290[meshPMIsland01Rock]";
        public static readonly string mdlPMIsland01_fbx_meshPMIsland01TowerGold_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerGold]";
        public static readonly string mdlPMIsland01_fbx_meshPMIsland01TowerJade_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerJade]";
        public static readonly string mdlPMIsland01_fbx_meshPMIsland01TowerStone_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerStone]";
        public static readonly string mdlPMIsland02_fbx = "283476fd68d19ee48b0e49fc54d571fe";
        public static readonly string mdlPMIsland02_fbx_meshPMIsland02Gold_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Gold]";
        public static readonly string mdlPMIsland02_fbx_meshPMIsland02Jade_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Jade]";
        public static readonly string mdlPMIsland02_fbx_meshPMIsland02Rock_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Rock]";
        public static readonly string mdlPMIsland02_fbx_meshPMIsland02Stone_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Stone]";
        public static readonly string mdlPMLastPartofJumpZone_fbx = "dc36ee48065e51147a4ded234696803b";
        public static readonly string mdlPMLastPartofJumpZone_fbx_meshPMLastPartofJumpZone_ = "dc36ee48065e51147a4ded234696803b[meshPMLastPartofJumpZone]";
        public static readonly string mdlPMLightSconce_fbx = "20b38449ef64a65448dd7a547695af29";
        public static readonly string mdlPMLightSconce_fbx_meshPMLightSconce_ = "20b38449ef64a65448dd7a547695af29[meshPMLightSconce]";
        public static readonly string mdlPMPebbles_fbx = "146cb5dc80ce5bf43a4770479bf5b688";
        /// <summary>
        /// Sub-names need not start with mesh. This one is PMPebbles, so the field ends
        /// _PMPebbles_. pCube2 under ML_Rock_Platform2_fbx and PMPreAmbleBoulders under
        /// mdlPMPreAmBoulders_fbx follow the same rule.
        /// </summary>
        public static readonly string mdlPMPebbles_fbx_PMPebbles_ = "146cb5dc80ce5bf43a4770479bf5b688[PMPebbles]";
        public static readonly string mdlPMPlanter_fbx = "dba5f9fee60403d48b13810955296558";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanteCurved_ = "dba5f9fee60403d48b13810955296558[meshPMPlanteCurved]";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanterCurvedDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterCurvedDirt]";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanterRound_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterRound]";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanterRoundDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterRoundDirt]";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanterStraight_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterStraight]";
        public static readonly string mdlPMPlanter_fbx_meshPMPlanterStraightDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterStraightDirt]";
        public static readonly string mdlPMPlatforms_fbx = "135bd3d8f3ad487459c269e82d9a3c5f";
        /// <summary>
        /// mdlPMPlatforms_fbx has nine sub-entries. Not every letter has all three Gold, Jade and
        /// Stone variants: A and B have all three, C has only Jade, and D has Jade and Stone. So no
        /// field exists for a name such as meshPMPlatformCGold.
        /// </summary>
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformAGold_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAGold]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformAJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAJade]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformAStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAStone]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformBGold_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBGold]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformBJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBJade]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformBStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBStone]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformCJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformCJade]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformDJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformDJade]";
        public static readonly string mdlPMPlatforms_fbx_meshPMPlatformDStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformDStone]";
        public static readonly string mdlPMPlayableZoneShrine_fbx = "01d53409fa0711a4ab736bef2a7b8217";
        public static readonly string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrine_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrine]";
        /// <summary>
        /// The Collision and Rim sub-entries differ from meshPMPlayableZoneShrine only in their
        /// bracketed text. All three share one parent key and are three distinct values.
        /// </summary>
        public static readonly string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrineCollision_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrineCollision]";
        public static readonly string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrineRim_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrineRim]";
        public static readonly string mdlPMPreAmBoulders_fbx = "cd955fd6ce44b914abf84ee8e4319b95";
        public static readonly string mdlPMPreAmBoulders_fbx_PMPreAmbleBoulders_ = "cd955fd6ce44b914abf84ee8e4319b95[PMPreAmbleBoulders]";
        public static readonly string mdlPMPreAmSection1_fbx = "9ee758fb9978ba7469dea0a33ecef617";
        public static readonly string mdlPMPreAmSection1_fbx_meshPMPreAmSection1_ = "9ee758fb9978ba7469dea0a33ecef617[meshPMPreAmSection1]";
        public static readonly string mdlPMRingMiddle_fbx = "cd121a0e54e3f4e4aae01dc7d2b4372b";
        /// <summary>
        /// mdlPMRingMiddle_fbx has ten sub-entries, a plain one and a _Collision one for each
        /// number from 1 to 5, listed in pairs. An underscore inside a sub-name is kept in the
        /// field name, so meshPMRingMiddle1_Collision gives a field ending
        /// _meshPMRingMiddle1_Collision_.
        /// </summary>
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle1_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle1]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle1_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle1_Collision]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle2_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle2]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle2_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle2_Collision]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle3_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle3]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle3_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle3_Collision]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle4_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle4]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle4_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle4_Collision]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle5_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle5]";
        public static readonly string mdlPMRingMiddle_fbx_meshPMRingMiddle5_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle5_Collision]";
        public static readonly string mdlPMRingOuter_fbx = "530922b22e18d1b46a2ed23850cb5d92";
        /// <summary>
        /// This follows the same ten-entry shape as mdlPMRingMiddle_fbx, under a different key. The
        /// prefab entries PMRingOuter1 to PMRingOuter5 further down hold keys of their own, none of
        /// them bracketed.
        /// </summary>
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter1_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter1]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter1_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter1_Collision]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter2_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter2]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter2_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter2_Collision]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter3_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter3]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter3_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter3_Collision]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter4_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter4]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter4_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter4_Collision]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter5_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter5]";
        public static readonly string mdlPMRingOuter_fbx_meshPMRingOuter5_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter5_Collision]";
        public static readonly string mdlPMRockPlatform_fbx = "90afee09c5071ca488cc019fcb8b31bb";
        public static readonly string mdlPMRockPlatform_fbx_meshPMRockPlatform_ = "90afee09c5071ca488cc019fcb8b31bb[meshPMRockPlatform]";
        public static readonly string mdlPMRubble_fbx = "5debf4af85d1e5e48b7332186f954439";
        public static readonly string mdlPMRubble_fbx_meshPMRubble_ = "5debf4af85d1e5e48b7332186f954439[meshPMRubble]";
        public static readonly string mdlPMRubbleB_fbx = "6a46d1fb5098185469bfe4ffab5f3a9a";
        public static readonly string mdlPMRubbleB_fbx_meshPMRubbleB_ = "6a46d1fb5098185469bfe4ffab5f3a9a[meshPMRubbleB]";
        public static readonly string mdlPMSconces_fbx = "e6aecea4724f50b49b8799da826fd667";
        public static readonly string mdlPMSconces_fbx_meshPMSconces_ = "e6aecea4724f50b49b8799da826fd667[meshPMSconces]";
        public static readonly string mdlPMStatue_fbx = "1c6752c28bf06e7489ca3cd8a8f09c92";
        public static readonly string mdlPMStatue_fbx_meshPMStatue_ = "1c6752c28bf06e7489ca3cd8a8f09c92[meshPMStatue]";
        public static readonly string mdlPMStatueHeadTurnable_fbx = "7b145f27904193545910551375c19e82";
        /// <summary>
        /// These are the seven sub-entries of mdlPMStatueHeadTurnable_fbx. Its key differs from
        /// that of mdlPMStatue_fbx above, so meshPMStatue and these sub-entries belong to separate
        /// parents.
        /// </summary>
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMBars_ = "7b145f27904193545910551375c19e82[meshPMBars]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMCrownAuraBeams_ = "7b145f27904193545910551375c19e82[meshPMCrownAuraBeams]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMCrownGlow_ = "7b145f27904193545910551375c19e82[meshPMCrownGlow]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMCrystal_ = "7b145f27904193545910551375c19e82[meshPMCrystal]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMEyesGlow_ = "7b145f27904193545910551375c19e82[meshPMEyesGlow]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMHeadGold_ = "7b145f27904193545910551375c19e82[meshPMHeadGold]";
        public static readonly string mdlPMStatueHeadTurnable_fbx_meshPMStatueHeadBase_ = "7b145f27904193545910551375c19e82[meshPMStatueHeadBase]";
        public static readonly string mdlPMStorm_fbx = "b413564838d9bea439855ddc8591dfc5";
        public static readonly string mdlPMStorm_fbx_meshPMStormCloud_ = "b413564838d9bea439855ddc8591dfc5[meshPMStormCloud]";
        public static readonly string mdlPMTerrain_fbx = "5447ee88ed584a0488b3e777c87ea2c5";
        public static readonly string mdlPMTerrain_fbx_meshPMTerrain_ = "5447ee88ed584a0488b3e777c87ea2c5[meshPMTerrain]";
        public static readonly string mdlPMTerrain_fbx_meshPMTerrainMid_ = "5447ee88ed584a0488b3e777c87ea2c5[meshPMTerrainMid]";
        /// <summary>
        /// The sub-name Take 001 contains a space. The value keeps the space, but the field name
        /// turns it into an underscore, because identifiers cannot contain spaces. Only the value
        /// carries the exact bracketed text.
        /// </summary>
        public static readonly string mdlPMTerrain_fbx_Take_001_ = "5447ee88ed584a0488b3e777c87ea2c5[Take 001]";
        /// <summary>
        /// ML_Rock_Platform2_fbx sorts after the mdl names because case is ignored and d precedes
        /// l. It sorts before the PM names because M precedes P.
        /// </summary>
        public static readonly string ML_Rock_Platform2_fbx = "58f717c09580f1244b953d69d8808ee1";
        public static readonly string ML_Rock_Platform2_fbx_pCube2_ = "58f717c09580f1244b953d69d8808ee1[pCube2]";
        /// <summary>
        /// From here the prefab entries are bare keys with no bracketed sub-entries. Their keys
        /// differ from the mdl entries with similar names. For example, PMCake_prefab starts
        /// bc9678f6 while mdlPMCake_fbx starts cb049ee2, so one cannot be swapped for the other.
        /// </summary>
        public static readonly string PMBoulder_prefab = "aaf64e28d50035d49b5c5c1143f1c63c";
        public static readonly string PMBoulderFlat_prefab = "33186ce9869762b4bb38c2f6ccfdc3b0";
        public static readonly string PMCake_prefab = "bc9678f682644ac46b5248a03eba9abf";
        public static readonly string PMCakeSwirls_prefab = "be5ae96b2aae40148a1c6f48cfca4fec";
        public static readonly string PMCrystalsB_prefab = "8c3e66f7cf2deac46afaaca19f09ed5e";
        /// <summary>
        /// PMCypressBush, PMCypressDistant, PMCypressLG and PMCypressMD each have three Atlas keys,
        /// a prefab key and an spm key. Only the spm key has bracketed sub-entries, and its key
        /// differs from the prefab key.
        /// </summary>
        public static readonly string PMCypressBush_Atlas_Billboards_Normal_tga = "0c4c5e05bf858484282fa3f4936c417c";
        public static readonly string PMCypressBush_Atlas_Billboards_tga = "78c17159ffe9f9645a3079c98b2ecadf";
        public static readonly string PMCypressBush_Atlas_tga = "caf20b37788d1f2448665aab6060b82a";
        public static readonly string PMCypressBush_prefab = "d16404a698c8efc4ead9a2ac60378f60";
        public static readonly string PMCypressBush_spm = "f4de3a5fb97b4844b8b307699e2a9c94";
        /// <summary>
        /// PMCypressBush_spm has four sub-entries: Billboard, PMCypressBush_Billboard, and the LOD0
        /// and LOD1 pair. GoldenTree2_spm above has one more, ending _LOD2_.
        /// </summary>
        public static readonly string PMCypressBush_spm_Billboard_ = "f4de3a5fb97b4844b8b307699e2a9c94[Billboard]";
        public static readonly string PMCypressBush_spm_PMCypressBush_Billboard_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_Billboard]";
        public static readonly string PMCypressBush_spm_PMCypressBush_LOD0_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_LOD0]";
        public static readonly string PMCypressBush_spm_PMCypressBush_LOD1_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_LOD1]";
        public static readonly string PMCypressBushDistant_prefab = "54cbb7e7f216e9147aa4f632070247e6";
        public static readonly string PMCypressBushStraight_prefab = "de2b5f541d452864ba18122ad45ec31f";
        public static readonly string PMCypressDistant_Atlas_Billboards_Normal_tga = "b6d12070d95506a439ab872364df7868";
        public static readonly string PMCypressDistant_Atlas_Billboards_tga = "f651e3dbf1402d54790e7e80104c858b";
        public static readonly string PMCypressDistant_Atlas_tga = "c53923fc1e057084a952fd3f59e15203";
        public static readonly string PMCypressDistant_prefab = "de12ed5bc2630694fa5c10285be1cb42";
        public static readonly string PMCypressDistant_spm = "437aad528294e7d41909155021773236";
        public static readonly string PMCypressDistant_spm_Billboard_ = "437aad528294e7d41909155021773236[Billboard]";
        public static readonly string PMCypressDistant_spm_PMCypressDistant_Billboard_ = "437aad528294e7d41909155021773236[PMCypressDistant_Billboard]";
        public static readonly string PMCypressDistant_spm_PMCypressDistant_LOD0_ = "437aad528294e7d41909155021773236[PMCypressDistant_LOD0]";
        public static readonly string PMCypressDistant_spm_PMCypressDistant_LOD1_ = "437aad528294e7d41909155021773236[PMCypressDistant_LOD1]";
        public static readonly string PMCypressLG_Atlas_Billboards_Normal_tga = "f12f03d4a37482446aa40bd223fdf63c";
        public static readonly string PMCypressLG_Atlas_Billboards_tga = "9475ba282a6faff47a07cc80ed6fd492";
        public static readonly string PMCypressLG_Atlas_tga = "7c2ecc3a04b9bed40ac689d9eacd6365";
        public static readonly string PMCypressLG_prefab = "e49d68bbabfc92944858eff9b91ccd36";
        public static readonly string PMCypressLG_spm = "4324d714b61f4ba4b8c450ad61730e80";
        public static readonly string PMCypressLG_spm_Billboard_ = "4324d714b61f4ba4b8c450ad61730e80[Billboard]";
        /// <summary>
        /// PMCypressLG_spm and PMCypressMD_spm also carry CollisionObject0 and CollisionObject1.
        /// That gives them six sub-entries, against four for the Bush and Distant spm keys.
        /// </summary>
        public static readonly string PMCypressLG_spm_CollisionObject0_ = "4324d714b61f4ba4b8c450ad61730e80[CollisionObject0]";
        public static readonly string PMCypressLG_spm_CollisionObject1_ = "4324d714b61f4ba4b8c450ad61730e80[CollisionObject1]";
        public static readonly string PMCypressLG_spm_PMCypressLG_Billboard_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_Billboard]";
        public static readonly string PMCypressLG_spm_PMCypressLG_LOD0_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_LOD0]";
        public static readonly string PMCypressLG_spm_PMCypressLG_LOD1_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_LOD1]";
        public static readonly string PMCypressMD_Atlas_Billboards_Normal_tga = "0171cff19b893a84ea0cdecfa6d615f8";
        public static readonly string PMCypressMD_Atlas_Billboards_tga = "32bfebc38804e034e8fcbeda2340f988";
        public static readonly string PMCypressMD_Atlas_tga = "2097f15d5afe0b64e9a54e14d58aec15";
        public static readonly string PMCypressMD_prefab = "9633641c4d7e1fa4bbf606b5b5e0430d";
        public static readonly string PMCypressMD_spm = "4d933e44830b5da4c9df4a057f330499";
        public static readonly string PMCypressMD_spm_Billboard_ = "4d933e44830b5da4c9df4a057f330499[Billboard]";
        public static readonly string PMCypressMD_spm_CollisionObject0_ = "4d933e44830b5da4c9df4a057f330499[CollisionObject0]";
        public static readonly string PMCypressMD_spm_CollisionObject1_ = "4d933e44830b5da4c9df4a057f330499[CollisionObject1]";
        public static readonly string PMCypressMD_spm_PMCypressMD_Billboard_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_Billboard]";
        public static readonly string PMCypressMD_spm_PMCypressMD_LOD0_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_LOD0]";
        public static readonly string PMCypressMD_spm_PMCypressMD_LOD1_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_LOD1]";
        /// <summary>
        /// This prefab stands alone: no Atlas or spm entry shares its base name, unlike
        /// PMCypressDistant above. It is referred to by exactly this field name.
        /// </summary>
        public static readonly string PMCypressMDDistatnt_prefab = "f87e1a3ec6885db4298c613c6487d9bd";
        public static readonly string PMDirtPile_prefab = "0b4f285d82cb89c4b99e0678a89a110f";
        public static readonly string PMFloatingIsland01_prefab = "7ac26b27619ab49458b733b95256c463";
        public static readonly string PMFloatingIsland02_prefab = "c82712bdba9a02b48b7635e70af81def";
        public static readonly string PMGoldenLeaf_prefab = "b31b6d79ba28d3946ab4631603d2a151";
        /// <summary>
        /// PMGoldenLeaf_spm has only two sub-entries and no Billboard one, unlike the other spm
        /// keys. PMGoldenLeaf_tga just below is a separate bare key, not a sub-entry.
        /// </summary>
        public static readonly string PMGoldenLeaf_spm = "084f5a2ab60c797469ee8bf822cf9a85";
        public static readonly string PMGoldenLeaf_spm_PMGoldenLeaf_LOD0_ = "084f5a2ab60c797469ee8bf822cf9a85[PMGoldenLeaf_LOD0]";
        public static readonly string PMGoldenLeaf_spm_PMGoldenLeaf_LOD1_ = "084f5a2ab60c797469ee8bf822cf9a85[PMGoldenLeaf_LOD1]";
        public static readonly string PMGoldenLeaf_tga = "5537d3d7c59e9c748bef83b7f402dc26";
        /// <summary>
        /// PMGoldenTree_prefab and PMGoldTree_prefab are distinct entries with distinct keys.
        /// Neither equals the mdlPMGoldTree_fbx parent key, even though the second shares its stem.
        /// </summary>
        public static readonly string PMGoldenTree_prefab = "2ecef7e62fbfbee4eb2e4dca3430f9c3";
        public static readonly string PMGoldTree_prefab = "fc5c02b40b2aa80439e86e5cfb31d2f0";
        public static readonly string PMHangingCrystalA_prefab = "9b40e0fa41ebb8a4f97870748495cda2";
        public static readonly string PMHangingCrystalB_prefab = "863bc1fbfbb97ec4d91cff2500dfd993";
        public static readonly string PMHead_prefab = "101d3acd5632d3a4baaf80a5a7a8a041";
        public static readonly string PMLightSconce_prefab = "ca71634aeb0d64f4a9612c2a9532ddc7";
        public static readonly string PMPebble_prefab = "d355efe90e56c6d43871644c9fc2a7b0";
        public static readonly string PMPebbles_prefab = "a635ba489999a5f478426ce2b2b9cb0c";
        public static readonly string PMPlatformA_prefab = "2490959cbb5284b49bbf4ca0c9da368e";
        public static readonly string PMPlatformB_prefab = "21e061080eb858249b0118490913361e";
        public static readonly string PMPlatformC_prefab = "495ea883a8f7b884f80f59a7c57dde50";
        public static readonly string PMPlatformD_prefab = "fe29ffd8cdf09f74c8a5ac00767ecaf0";
        public static readonly string PMPreambleEnd_prefab = "116a04752edea25429e6cbee5135f418";
        public static readonly string PMPreambleStart_prefab = "8cf0c2372c1491a4fa0e00b80fc1003e";
        public static readonly string PMPreAmBoulders_prefab = "2eadfc0fef5cd244f851e4cfb513f079";
        /// <summary>
        /// Numbered names sort by their digit here because each number is a single digit. A string
        /// comparison would place a name such as PMRingMiddle10 between PMRingMiddle1 and
        /// PMRingMiddle2.
        /// </summary>
        public static readonly string PMRingMiddle1_prefab = "ebd34f1d6ee1def44bcb1f88ea3532ef";
        public static readonly string PMRingMiddle2_prefab = "e3bf28ecb2ae64a4a80137fcc6faceb7";
        public static readonly string PMRingMiddle3_prefab = "ef3021b8b3eb6d14694c65176b281c81";
        public static readonly string PMRingMiddle4_prefab = "45af51d04101d3644a1f617256cefeba";
        public static readonly string PMRingMiddle5_prefab = "f231bcc93a9689e48bda47d93fa0f1a0";
        public static readonly string PMRingOuter1_prefab = "812ba8aa1a83fd34da907d55888c5126";
        public static readonly string PMRingOuter2_prefab = "7edca6d87bbdc94468c4dda168e7659c";
        public static readonly string PMRingOuter3_prefab = "64d965d39b23bee4680e042ee3710fbc";
        public static readonly string PMRingOuter4_prefab = "71b00790b6291314fb3fbfd28bb76d40";
        public static readonly string PMRingOuter5_prefab = "6e690f87b316c0c488e355e157732b8d";
        public static readonly string PMRockPlatform_prefab = "134be895fb24ae844a3ba8068e9bd0c8";
        /// <summary>
        /// In this listing an underscore sorts before letters and digits sort before letters. So
        /// PMRubble_1_prefab comes before PMRubble_prefab, and both come before PMRubbleB_prefab.
        /// </summary>
        public static readonly string PMRubble_1_prefab = "87f91d78e4070ac46a1128588cee97ad";
        public static readonly string PMRubble_prefab = "eb30187c85bf0c54f939425f5ca325bc";
        public static readonly string PMRubbleB_prefab = "542312ad2423b2a4fb8cc70e3482a930";
        public static readonly string PMSconces_prefab = "500cd6f65f977a84a909966d077a99be";
        public static readonly string PMSimpleGrass_prefab = "3ef950aa98135d546abaf3969b0fa808";
        public static readonly string PMStatue_prefab = "772ad548233338b44a5e8836f0af1b97";
        public static readonly string PMStormCloud_prefab = "bef54e3d54017d74d86199926824639a";
        public static readonly string PMTerrain_prefab = "bf0f4ccc375a8c945a793da5fdb287ba";
        public static readonly string PMTerrainMid_prefab = "acd85f9bf7eaecc4c81b6daf87b25c0b";
        /// <summary>
        /// The tex entries close the list as bare keys. texArchDoorDiffuse_tga leads them because A
        /// precedes P.
        /// </summary>
        public static readonly string texArchDoorDiffuse_tga = "c455e3bb8b1cc314ab329e0afab651e9";
        public static readonly string texPMCirclePatternNormal_png = "cfa1de1e7fdaee74898486c540671c2f";
        /// <summary>
        /// texPMCirclePatternNormal_png and texPMCirclePatternNormalNew_png differ only by New in
        /// their names. They hold different keys, so neither value can be derived from the other.
        /// The shorter name sorts first because the underscore precedes N.
        /// </summary>
        public static readonly string texPMCirclePatternNormalNew_png = "33be8f3815a137c4ca86cd40f7528324";
        public static readonly string texPMHangingCrystalDiffuseNew_png = "6c05919927c61e54388beb539a51d8ab";
        public static readonly string texPMHangingCrystalNormalNew_png = "ec827f58a6b2d3a458269c32791c59b1";
        public static readonly string texPMLightningMask_png = "571ca9453f66beb4db9b7f0e9bc3eb46";
        public static readonly string texPMMarbleBlue_tga = "64ecfb5f2dc5b364a9b6f7d6c2af3d90";
        public static readonly string texPMMarbleYellow_tga = "da0c1cc1d24618046aab5b916ae07899";
        public static readonly string texPMMossDiffuse_tga = "cf9e071a1280fe341b96311708ff7468";
        public static readonly string texPMShrinePillarGlowMask_png = "c0b9c19a29ecc714db4ca2dd9e887a75";
        public static readonly string texPMSplat_png = "4934f26724bc30f4180a997c9683104c";
        public static readonly string texPMStormCloud_png = "1f120dd5891526d478314a8a9fb09949";
        public static readonly string texPMTerrainDiffuseLightBlue_tga = "de0eba844e1a7cf4ea0f4275bedb131a";
        public static readonly string texPMWillowDiffuse_png = "0c626670b0c21ba4aad3dd14da8bf9a0";
        /// <summary>
        /// This is the last field. A new entry keeps name order: a name starting texPMZ would
        /// follow this one, while one starting texPMA would go just before
        /// texPMCirclePatternNormal_png.
        /// </summary>
        public static readonly string texPMWillowEmissive_png = "9b0f636b5a2378849b9833f1c0cb9862";
    }
}
#pragma warning restore CS1591
