/*
 * Holds a fixed table of named string keys, one public static readonly field per asset name, so
 * other code can read the keys by name instead of writing the literals itself. Each value is a
 * lowercase hexadecimal key. Some entries take the key of another entry in the class and append a
 * bracketed name, which points at a named part inside that asset. Nothing here runs logic or holds
 * mutable state: the type initializer sets the strings once, before any field is first read, and
 * they never change after that. Entries are kept in case-insensitive alphabetical order of their
 * field names.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    /// <summary>
    /// The class is static, so it cannot be instantiated, and callers reach each key as
    /// RoR2_DLC4_Wake.FieldName. The fields are static readonly rather than const, so a dependent
    /// assembly reads each value at run time instead of copying it in at compile time. Editing a
    /// key here therefore takes effect for callers without rebuilding them, while renaming or
    /// removing a field breaks every caller that names it.
    /// </summary>
    public static class RoR2_DLC4_Wake {
        /// <summary>
        /// Each field name ends in a kind word such as controller, asset, prefab or mat. The
        /// compiler does nothing with that word, so a name whose suffix does not match its value
        /// still builds.
        /// </summary>
        public static readonly string animWakeAltar_controller = "1345377fe8d5cdb4da0d904d90c7ae3a";

        public static readonly string bdWakeTarget_asset = "cadaf9d97ec50514abd8d8f011089cb6";

        public static readonly string CoolSpookyFireFX_prefab = "b007f4d16d3a38044b62b04bb439c6c5";

        public static readonly string CursedBookPickupModel_prefab = "bed329036ad70f744bb326125288a2b0";

        /// <summary>
        /// The dccs entries, like the dt, isc, sc and pp runs further down, are grouped only by
        /// their shared name prefix through the alphabetical order. Each one is an independent key,
        /// and the class links none of them to another.
        /// </summary>
        public static readonly string dccsStageEvents_asset = "2cf2893dc3e487246b7d30960b963360";

        public static readonly string dccsWakeDecoration_asset = "38bbd5ece1fb52544b58c710081b1df8";

        public static readonly string dccsWakeDecorationWalls_asset = "0fa6671a916d6d64b8bdd46975708e20";

        public static readonly string dccsWakeEnemies_asset = "1f4b9f36fd0f0bc46b412960d2bacf9d";

        public static readonly string dccsWakeInteractables_asset = "286962c0d990b5b44bf2ed2992ffd5d8";

        /// <summary>
        /// DreadFogVFX_opt_prefab sorts ahead of DreadFogVFX_prefab because o comes before p. The
        /// two names share a stem but hold different keys.
        /// </summary>
        public static readonly string DreadFogVFX_opt_prefab = "18a92cd85bb5dc344bc4e1a5ea2a459e";

        public static readonly string DreadFogVFX_prefab = "294acf15468f3d042a0fb2f7cf9b9803";

        public static readonly string dtWakeBronze_asset = "64482129acdf8e747b1f714a5ec583a9";

        public static readonly string dtWakeCursedBookOnly_asset = "0bf2b360873ea794f8173d5244e9b4f4";

        public static readonly string dtWakeGold_asset = "8ec3d48d36b0c1a4aa78be9a94d075d3";

        public static readonly string dtWakeSilver_asset = "3119d5e40be34024e8ceb03fd36f89f4";

        /// <summary>
        /// The EntityStates_Wake_ entries are plain strings like the rest. The compiler checks no
        /// type behind the words in these names, and nothing here resolves a key to an object.
        /// </summary>
        public static readonly string EntityStates_Wake_Failure_asset = "eaaefdd1385d0c644916beff44c9873a";

        public static readonly string EntityStates_Wake_GettingReady_asset = "73d671ea27d19fe42b6c7b6bf19a2efb";

        public static readonly string EntityStates_Wake_MissionFinishedBaseState_asset = "47669a8e9736ea24786f770d10eccb67";

        public static readonly string EntityStates_Wake_PreMissionStarted_asset = "d7d147446e287d24294cc468a2aabf0f";

        public static readonly string EntityStates_Wake_SignalFlare_BaseFlareState_asset = "1b464e3bfc83ee34d89d5a09a19c57cc";

        public static readonly string EntityStates_Wake_SignalFlare_Travelling_asset = "ca1e4847a8ec36e4db561e84e0d6b179";

        public static readonly string EntityStates_Wake_SpawningSacrifices_asset = "c973cdfab9fc6d44385d122949710b39";

        public static readonly string EntityStates_Wake_Success_asset = "6fa67bb735ca7f843b2f3232c481d373";

        public static readonly string EntityStates_Wake_WaitingForCursedBook_asset = "753a69a3c62dd9441911bffb0d377099";

        public static readonly string EntityStates_Wake_WakeWave_asset = "e29c41daa23ced041bcaf59218b9d16f";

        public static readonly string ForcedCursedBookPickup_prefab = "d7b0bb187479bb44991a7fffce704bc9";

        /// <summary>
        /// idWakeAltarPage sorts after idWakeAltar because a longer name that starts with a shorter
        /// one follows it. The same rule places iscWakePage after iscWake and matWakeActiveFX2
        /// after matWakeActiveFX.
        /// </summary>
        public static readonly string idWakeAltar_asset = "8164521cc35f1ad41bcab684840ca979";

        public static readonly string idWakeAltarPage_asset = "65e2cef42a826c7489de4233aa7f63a6";

        public static readonly string iscDreadFog_asset = "c66828cccc71bed41949b3288952218d";

        public static readonly string iscDreadFogOptimized_asset = "8a90e29f1eaf3b14db444b347f8ce108";

        public static readonly string iscDreadFogSafeZone_asset = "a44979b55a470b243a89293f5e676505";

        public static readonly string iscPeaceFlower_asset = "9f2ac2da44288f74ebc31cd0e76a640d";

        public static readonly string iscSignalFlare_asset = "3f5fa06e87957544c8f1a20a063322d3";

        public static readonly string iscWake_asset = "97721a278e0771e43a5c49c24c6b661c";

        public static readonly string iscWakePage_asset = "cbf96b2cafc691b4f84384f9ef3f3c35";

        /// <summary>
        /// The mat entries form the longest run in the class, each a separate key. Numbered names
        /// order character by character, so matWakeBlackHole3 precedes matWakeBlackhole5 whatever
        /// the case of the h. By the same rule a matWakeEntry10 would sort between matWakeEntry1
        /// and matWakeEntry2.
        /// </summary>
        public static readonly string matDreadFogDispelCloud1_mat = "a3627ba3c61065844b4628ceb68a650b";

        public static readonly string matDreadFogDispelCloud2_mat = "89a63555b4fe6b74e803c1d9f1a7deb6";

        public static readonly string matDreadFogDispelCloud3_mat = "fe7c2e98cc85e2f4ea4e33fbf783b185";

        public static readonly string matDreadFogDispelCloud4_mat = "69deda8787171b54699eada47761bdd8";

        public static readonly string matWakeActiveFX_mat = "3b768d4da80529d4a9eb3b87523cd0d6";

        public static readonly string matWakeActiveFX2_mat = "14eb53bbdd5f53d488286f8905e288be";

        public static readonly string matWakeAltar_mat = "46bedeac35f4b054f815c78725f5677c";

        public static readonly string matWakeAltarProgressBar_mat = "ac9ab0b38fdb6f249855f91877baad64";

        public static readonly string matWakeAltarRune_mat = "6130bc6ad052c3942ad1fe5420c3c03c";

        public static readonly string matWakeBarrier_mat = "94a6000bccc53a4448721722792b99cb";

        public static readonly string matWakeBarrier2_mat = "48c6b49d3b70d9d448d365cc423f326c";

        public static readonly string matWakeBarrier3_mat = "885f8434a1a7f074481a4086c22d4c2d";

        public static readonly string matWakeBarrierRipple_mat = "84e2be5b172b057438b691c1bea921c7";

        public static readonly string matWakeBlackHole1_mat = "5814c324a9bbe4a43a77a2d19275f811";

        public static readonly string matWakeBlackHole2_mat = "25cc32d9038258445bb169b871dc7833";

        public static readonly string matWakeBlackHole3_mat = "8df87a66254e9214c91515421b5d7fe1";

        public static readonly string matWakeBlackhole5_mat = "4c08288d725fd9b49a0fb4ca04e3e6ed";

        /// <summary>
        /// Two entries share the base name matWakeCrystal_mat, so each field name appends the first
        /// eight characters of its own value to stay unique: 362d0454 here and 90b85135 on the next
        /// entry. Changing either value leaves that suffix out of step with the value but still
        /// compiles.
        /// </summary>
        public static readonly string matWakeCrystal_mat_362d0454 = "362d0454384477d45b57390298a0f72a";

        public static readonly string matWakeCrystal_mat_90b85135 = "90b851350081c5b448912495a73710bd";

        public static readonly string matWakeDecorations_mat = "e44e3db3984a0274fb73b7ae3c139569";

        public static readonly string matWakeEndBlink_mat = "373c2c132e0b86c448cc33a0eb522603";

        public static readonly string matWakeEndDistortion_mat = "1948e8971372a4b419ee48bade2a8817";

        public static readonly string matWakeEndSuction_mat = "a6234161580a09a429edc2f4088543eb";

        public static readonly string matWakeEndTendril1_mat = "d90490f8bf0d8f8478a4ddec5a8bd976";

        public static readonly string matWakeEntry1_mat = "ae5c8a3b1a91e6641b17fed959f2e82a";

        public static readonly string matWakeEntry2_mat = "53d53a59754a9dd42bf20fd04d25e845";

        public static readonly string matWakeEntry3_mat = "5d2bdb6504e4e844994d2b2c7601b2fb";

        public static readonly string matWakeEntry4_mat = "dabedd0eb90dccc40ba2189f8e4b4e9c";

        public static readonly string matWakeEntry5_mat = "8f3bc4f147d69514b87ba857fa3e1539";

        public static readonly string matWakeEntry6_mat = "421a8c04ddd6ea44392f34229bc384b0";

        public static readonly string matWakeEntryDagger_mat = "7a0a7ed179bcc6b4c814630447e55770";

        public static readonly string matWakeGlassSphere_mat = "4bfd12fa60d6ae046b247b68cbce1c77";

        public static readonly string matWakeGroundDecals_mat = "5d28024d4c6ab7142a71e17051fcc25a";

        public static readonly string matWakeItemAura_mat = "143c6bee042057549940d413cfdf3248";

        public static readonly string matWakeNewWave_01_mat = "61e89f068063f1c4aad039f7c7eafbf5";

        public static readonly string matWakeNewWave_02_mat = "19b2a19936b91c0488397c3a52d6df88";

        public static readonly string matWakeNewWaveEffect1_mat = "625338ac1e8977448b301b52670c1e8c";

        public static readonly string matWakeNewWaveEffect2_mat = "71055632482dcf34a8b098b6ecd7cb6c";

        public static readonly string matWakeNewWaveEffect3_mat = "8cdb6b021c4af304daeb0679b132a787";

        public static readonly string matWakeNewWaveRadial_01_mat = "74dc81fc64b67cd47a864a8b15957f12";

        public static readonly string matWakeRock_mat = "82db66012f642c04ab5d6e785f996cec";

        public static readonly string matWakeRuins_mat = "745147cc50b72e54d8dcba2c2aaba036";

        public static readonly string matWakeRuinsFloor_mat = "4e87fe48d98cf0e4dbbe126fb558aff5";

        public static readonly string matWakeRuinsLectern_mat = "50ef9c6f936d68944935e98a5e828a9c";

        public static readonly string matWakeSacDeathFire_mat = "5e45e363915dc314d9e927472df6222d";

        public static readonly string matWakeSacDeathRadial_mat = "ff69b5997e0eb504aa6f69896d9f2bea";

        public static readonly string matWakeSacDeathStreaks_mat = "de93ef66db19cfc4782fa428e5cd3920";

        public static readonly string matWakeSacDeathSW01_mat = "a7bd05540ec831d479c6c7afd4005370";

        public static readonly string matWakeSacDeathSW02_mat = "23b686ac9c5913140aded6710be3cff5";

        public static readonly string matWakeSacrificeDeathEffect1_mat = "23b45ead6d8c6634cb31129f4b421c93";

        public static readonly string matWakeSacrificeDeathEffect2_mat = "6c390ab593b3ff94b93ab3a5bbe59606";

        public static readonly string matWakeSacrificeDeathEffect3_mat = "526d4bcc9db25da40b3bc58f24a20edc";

        public static readonly string matWakeSacrificeDeathEffect4_mat = "388b525d4c81cdd4aa6418943bc923b0";

        public static readonly string matWakeShield1_mat = "509fc7437cec8244ca4ed99105f629a6";

        public static readonly string matWakeSignalFlare_mat = "96f95286f3349f24c9a4128d09c931a3";

        public static readonly string matWakeSignalFlareCore_mat = "5e49c3eadee8a8c4099a960c164ba145";

        public static readonly string matWakeStageAddition_mat = "26c818ac4d19ac7468587e6ccc7af83b";

        public static readonly string matWakeStart1_mat = "7874aa4941904864da46e6f65fb5a567";

        public static readonly string matWakeTarget_mat = "48d7ca3cd3754bd42b17c506748b0da5";

        public static readonly string matWakeVines_mat = "54cd8af837b3c334da0e9f546125a125";

        /// <summary>
        /// Base key for mdlWakeAltar_FBX. The six entries after it repeat this same key with a
        /// bracketed name appended.
        /// </summary>
        public static readonly string mdlWakeAltar_FBX = "d2ac26aadfd51e4458aeb711da1db32a";

        /// <summary>
        /// A bracketed entry's value is the base key followed by [name], and its field name is the
        /// base field name plus _name_. For example, Gems gives the field mdlWakeAltar_FBX_Gems_
        /// with the value base key + [Gems]. The key is written out again as a literal rather than
        /// taken from mdlWakeAltar_FBX, so changing the base key means editing every bracketed copy
        /// by hand.
        /// </summary>
        public static readonly string mdlWakeAltar_FBX_Gems_ = "d2ac26aadfd51e4458aeb711da1db32a[Gems]";

        /// <summary>
        /// The bracketed name god_M_root_jnt also appears under the four wakeAltar_ fbx bases
        /// below. The prefix of each field name keeps the identifiers distinct, and the key before
        /// the bracket keeps the values distinct.
        /// </summary>
        public static readonly string mdlWakeAltar_FBX_god_M_root_jnt_ = "d2ac26aadfd51e4458aeb711da1db32a[god_M_root_jnt]";

        public static readonly string mdlWakeAltar_FBX_HiveRig_geo_hrc_ = "d2ac26aadfd51e4458aeb711da1db32a[HiveRig_geo_hrc]";

        public static readonly string mdlWakeAltar_FBX_mdlWakeAltarAvatar_ = "d2ac26aadfd51e4458aeb711da1db32a[mdlWakeAltarAvatar]";

        public static readonly string mdlWakeAltar_FBX_Rocks_ = "d2ac26aadfd51e4458aeb711da1db32a[Rocks]";

        public static readonly string mdlWakeAltar_FBX_Vines_ = "d2ac26aadfd51e4458aeb711da1db32a[Vines]";

        public static readonly string NewWaveEffect_prefab = "e64b4251ba34f7945a0999c5ea644752";

        public static readonly string nseSoulConduitComplete_asset = "8c1b014a3e5922d4288840df4f2a8482";

        public static readonly string nseSoulConduitDeath_asset = "28f0bb8794b3f684eb6c16def7f36516";

        /// <summary>
        /// ppDreadFog_prefab sorts before ppDreadFogBubble_prefab because an underscore compares
        /// lower than any letter in the case-insensitive order used here.
        /// </summary>
        public static readonly string ppBubbleDreadFog_asset = "0f5328f109d821c48913494b748f79fb";

        public static readonly string ppDreadFog_prefab = "37bd7cf3312293943adf35f7072e05a7";

        public static readonly string ppDreadFogBubble_prefab = "35afc5b6094b7a54797557b8d7d674f6";

        public static readonly string ppLocalDreadFog_asset = "084a859bcade60947a58b9dd02c776d0";

        public static readonly string ppLocalDreadFogB_asset = "55f1ae92236cd5744a15c86908095472";

        public static readonly string ppLocalDreadFogC_asset = "d8494f5e3dc315c49b3d5f852a6e5cdc";

        public static readonly string ppWakeEnd_asset = "f1a82bcd5af80c045ab45b7aa04f470a";

        public static readonly string ppWakeSacDeath_asset = "e00a1deede427a34ba1786f438d9122b";

        public static readonly string SacrificeDeathEffect_prefab = "17022e168fb53964eb8b709efc911c03";

        /// <summary>
        /// Each scWake entry has a prefab field further down with a matching letter or word:
        /// WakeWallSectionA to F, WakeDecorationUrnA to C, and WakeDecoration_PillarA and B. Yet
        /// the keys differ and the class ties none of them together, so keeping the two runs in
        /// step is left to whoever edits them.
        /// </summary>
        public static readonly string scWakeDecorationPillarA_asset = "a73bdaf38291aa14fa2e8b44e773f3f8";

        public static readonly string scWakeDecorationPillarB_asset = "99c1dc2db4c08b444b40681d52d2de84";

        public static readonly string scWakeDecorationUrnA_asset = "74367665573783245a90d1f05846f6f3";

        public static readonly string scWakeDecorationUrnB_asset = "efa1c93243f35314eb2fe24ea94eb8ac";

        public static readonly string scWakeDecorationUrnC_asset = "8bfc4fd45ffe0e44e9f6209a1451c141";

        public static readonly string scWakeWallSectionA_asset = "827e5bb58f0b51a409ed2e8b346dfbeb";

        public static readonly string scWakeWallSectionB_asset = "4445a865a691e9d439d016a891a1d261";

        public static readonly string scWakeWallSectionC_asset = "56bb3206bb3be144ebd5e2cecfb3cb3e";

        public static readonly string scWakeWallSectionD_asset = "1cfa7782ec48f3e44bfd08cf28b8181b";

        public static readonly string scWakeWallSectionE_asset = "ef4492ee612d77343a16e854f32e367f";

        public static readonly string scWakeWallSectionF_asset = "fde90c646c5079f4ab859583d4d7819b";

        public static readonly string Signal_Flare_prefab = "ffa10ed61d6b5814e92ff35ed4ce8144";

        /// <summary>
        /// Wake_Necropolis_prefab comes before WakeActivateEffect_prefab because the underscore
        /// after Wake sorts ahead of the letter A.
        /// </summary>
        public static readonly string Wake_Necropolis_prefab = "83ce520512e5bb142bd435e7e2102cbc";

        public static readonly string WakeActivateEffect_prefab = "d099f368bd27fe146a46f21df49ef964";

        /// <summary>
        /// Starts four lower-case wakeAltar_ bases. Each is followed by two bracketed entries: one
        /// under its own name part (Activation, ActivationIdle, Deactivation or Idle) and one under
        /// god_M_root_jnt. Case is kept as written, so these fields differ from WakeAltar_prefab in
        /// the first letter, and C# treats them as separate names.
        /// </summary>
        public static readonly string wakeAltar_Activation_fbx = "4f269aeb1763ed24a91b907c635e229c";

        public static readonly string wakeAltar_Activation_fbx_Activation_ = "4f269aeb1763ed24a91b907c635e229c[Activation]";

        public static readonly string wakeAltar_Activation_fbx_god_M_root_jnt_ = "4f269aeb1763ed24a91b907c635e229c[god_M_root_jnt]";

        public static readonly string wakeAltar_ActivationIdle_fbx = "9319d7b4eadd60d41913e1ce157718d4";

        public static readonly string wakeAltar_ActivationIdle_fbx_ActivationIdle_ = "9319d7b4eadd60d41913e1ce157718d4[ActivationIdle]";

        public static readonly string wakeAltar_ActivationIdle_fbx_god_M_root_jnt_ = "9319d7b4eadd60d41913e1ce157718d4[god_M_root_jnt]";

        public static readonly string wakeAltar_Deactivation_fbx = "10c8a5211a168444bb80a09780abcc91";

        public static readonly string wakeAltar_Deactivation_fbx_Deactivation_ = "10c8a5211a168444bb80a09780abcc91[Deactivation]";

        public static readonly string wakeAltar_Deactivation_fbx_god_M_root_jnt_ = "10c8a5211a168444bb80a09780abcc91[god_M_root_jnt]";

        public static readonly string wakeAltar_Idle_fbx = "4419fee9546eea04c8b77f6200b40842";

        /// <summary>
        /// Here god_M_root_jnt precedes Idle, while under the other three bases it follows the
        /// named entry. The order is alphabetical: g sorts after A and D but before I.
        /// </summary>
        public static readonly string wakeAltar_Idle_fbx_god_M_root_jnt_ = "4419fee9546eea04c8b77f6200b40842[god_M_root_jnt]";

        public static readonly string wakeAltar_Idle_fbx_Idle_ = "4419fee9546eea04c8b77f6200b40842[Idle]";

        /// <summary>
        /// WakeAltar_prefab lands after all the wakeAltar_ fbx entries, since the comparison
        /// ignores case and the p of prefab sorts after A, D and I.
        /// </summary>
        public static readonly string WakeAltar_prefab = "1d2736b176d731948886bd3075979168";

        public static readonly string WakeAltarMesh_prefab = "dfcff1b514eb6c6449d3a7f12f1890f9";

        public static readonly string WakeAltarPage_prefab = "109f95cf5c29ccb499de9b571e701c09";

        public static readonly string WakeChargingPositionIndicator_prefab = "4d2d7cd9bc8324f4ea375fbe93d36e49";

        public static readonly string WakeDecoration_PillarA_prefab = "136ba81d102137d488e9e15b0b93e0b9";

        public static readonly string WakeDecoration_PillarB_prefab = "6e31b44cb796f794cbd763f41fa5fef5";

        public static readonly string WakeDecorationUrnA_prefab = "f55b839a56e7b084dac58ae2cb2a4b92";

        public static readonly string WakeDecorationUrnB_prefab = "e0fa5ebeab3a7214aa29b8068b505a0c";

        public static readonly string WakeDecorationUrnC_prefab = "380d033a2e20e37418d4d372fa6d745d";

        public static readonly string WakeDispellingFog_prefab = "6f4ac52971f0a3a478f61c1b7e27967b";

        public static readonly string WakeEndEffect_prefab = "f7b39b10397f446479e8c4a3ad192812";

        public static readonly string WakeNewWaveVFX_prefab = "05e62df5663e5cb4d8d84607e49a51cb";

        /// <summary>
        /// The three WakePotential entries run InspectDef, PickerPanel, Pickup; PickerPanel
        /// precedes Pickup because e sorts before u.
        /// </summary>
        public static readonly string WakePotentialInspectDef_asset = "4d01f19e61641234b9966339343dc28e";

        public static readonly string WakePotentialPickerPanel_prefab = "f0e7a2affb696194cafca3c47e8ebc61";

        public static readonly string WakePotentialPickup_prefab = "63f1893e58eb57c43bb24623d0f3e23f";

        public static readonly string WakeSacrificeDeathVFX_prefab = "e7412ab789d323941a4d4ddc46df79ef";

        /// <summary>
        /// WakeSpawner precedes WakeSpawnPoint because e sorts before P once case is ignored.
        /// </summary>
        public static readonly string WakeSpawner_prefab = "41085ccbff4e2a64f9f5b54c4a8462f0";

        public static readonly string WakeSpawnPoint_prefab = "fae06f8b951ca0f4fa96c69711bd1452";

        public static readonly string WakeStageEvent_prefab = "48eeca49126033f42bb5959556d654f1";

        public static readonly string WakeTargetBuffEffect_prefab = "f348f9066c340e049888a5b9647325b2";

        public static readonly string WakeWallSectionA_prefab = "38abe2d860f9ad344b48189b9dcae950";

        public static readonly string WakeWallSectionB_prefab = "58b8ee8f33da0ee4691d06a394c769d5";

        public static readonly string WakeWallSectionC_prefab = "98676d9b8c8cdb54786060789c951763";

        public static readonly string WakeWallSectionD_prefab = "107ef6c4f00fbcf4e9395c314f46e555";

        public static readonly string WakeWallSectionE_prefab = "6ff7435d200075a4a902ceeb9350e01d";

        /// <summary>
        /// Last entry in the class. A new key goes in its alphabetical place among the fields above
        /// rather than simply after this one, to keep the order the rest of the class follows.
        /// </summary>
        public static readonly string WakeWallSectionF_prefab = "0b81dddfdcf5c284db788e21a791dbee";
    }
}
