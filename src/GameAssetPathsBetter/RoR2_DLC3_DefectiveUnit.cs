/*
 * Gives readable C# names to the asset keys of the DefectiveUnit asset group, so other code can
 * name an asset through a field that the compiler checks instead of typing the raw key. Every
 * member is a public static readonly string. There are no methods, no mutable state and no call
 * order to keep. Each value is either a hexadecimal key or that same key followed by a sub-object
 * name in square brackets. Each field name is the asset name with its extension joined on by an
 * underscore, so the name says what kind of asset the key points to.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

#pragma warning disable CS1591
public static class RoR2_DLC3_DefectiveUnit
{
    /// <summary>
    /// The value is a plain 32-character hexadecimal key with no bracket suffix, and that form
    /// refers to a whole asset. The field name keeps the asset's own capitalisation, here a
    /// lower-case "anim" prefix, and ends in "_controller" for its extension.
    /// </summary>
    public static readonly string animDefectiveUnit_controller = "c2cbafc18fe37f6449687e83a7e08a48";
    public static readonly string ArtilleryChargeVFX_prefab = "808fde960ae4aa14b9e04f708456cae6";
    public static readonly string ArtilleryLandedChildProjectile_prefab = "78d802ae6bac2c44c8480c1531627055";
    public static readonly string ArtilleryLandedChildProjectileGhost_prefab = "02f678da839a05d46abeb261a508ef1b";
    public static readonly string ArtilleryLandedExplosionVFX_prefab = "fae387cc4a3d361419e03e6a36d9a759";
    public static readonly string ArtilleryProjectile_prefab = "62beef6e52a7f06469b718c13360e020";
    public static readonly string cscDefectiveUnit_asset = "4c9caa29c145f6247a97bd7767e82460";
    public static readonly string DefectiveUnit_ChargeProjectile_anim = "ddc560dcf9f51be42ae7b2e22bfd076d";
    /// <summary>
    /// DefectiveUnit_Denial_asset here and DefectiveUnitDenial_asset further down differ only by an
    /// underscore. They hold different keys, so they are two separate entries, and picking the
    /// wrong one by name loads a different asset without any error.
    /// </summary>
    public static readonly string DefectiveUnit_Denial_asset = "72426aa7bad2c354fa4ff0d604b5a3a8";
    public static readonly string DefectiveUnit_DenialProjectile_asset = "33a041d7898f1f64ca7eac385050f52c";
    public static readonly string DefectiveUnit_Detonate_asset = "364aec904962ba44e813a880eaa77581";
    public static readonly string DefectiveUnit_Idle_Lowered_anim = "907fed64a2f530b4ab43d414964c4bb2";
    /// <summary>
    /// The body prefab and the master prefab further down each have their own key. Nothing in this
    /// class links them, so any pairing between them has to be made by the code that uses the keys.
    /// </summary>
    public static readonly string DefectiveUnitBody_prefab = "57fe0a260ff3a2b47aa0ef72c4d75580";
    public static readonly string DefectiveUnitDenial_asset = "8456f60468083ce43a6698818ae20a4e";
    public static readonly string DefectiveUnitDenialProjectile_asset = "b754f8d0f93b7c142a3c2997277ca0f0";
    public static readonly string DefectiveUnitDetonate_asset = "2dc843d76b543074fbb20ad95ce5cf7f";
    public static readonly string DefectiveUnitExplosionVFXDeath_prefab = "56c0ebb5f6be82d41886be9d957ade27";
    public static readonly string DefectiveUnitMaster_prefab = "cdca672e6db07ed45a6a81891c155063";
    public static readonly string DefectiveUnitPreDeath_prefab = "2e60a184cfeaafb4685921ab17824d08";
    public static readonly string DefectiveUnitPrimary_asset = "2e05e0189b1201c44a8d18b9eee370b9";
    public static readonly string DefectiveUnitSecondary_asset = "5966b8296d4ac4242a5edb8260fc8008";
    public static readonly string DefectiveUnitSpawnEffect_prefab = "9c1ac30a9264a0a4b8c291ab028451ae";
    public static readonly string DenialAOE_prefab = "08145bf2e569a574e9ce0b18a9b7e6a5";
    public static readonly string DenialAOEGhost_prefab = "cba65ce5700dc83409d6b552d911b494";
    public static readonly string DenialChargeVFX_prefab = "dfa29877a20b4504f888bd98a714907e";
    public static readonly string DenialImpactVFX_prefab = "8d40d7565a2b7c64b9f75add79a39616";
    public static readonly string DetonateAOE_prefab = "d2d7a8d5b0ebfc14f876b51eafb3b7fc";
    public static readonly string DetonateAOEGhost_prefab = "0adc2babc32cd8a4ba0ab6a6eade1a3c";
    public static readonly string DetonateChargeVFX_prefab = "ca24f22d08e0ec742a9881111de4c82d";
    public static readonly string DetonateDebuff_prefab = "72e753c835df13749b7c69ea755b5ed7";
    public static readonly string DetonateImpactVFX_prefab = "f2c51b70db301564f81d0bf3104af5f4";
    public static readonly string DetonateVFX_prefab = "c4433cc838f66084fb3756e790940d7b";
    /// <summary>
    /// This name keeps the underscores that the asset name already has, and then adds "_asset" for
    /// its extension in the same way as the other fields.
    /// </summary>
    public static readonly string EntityStates_DefectiveUnit_DeathState_asset = "fc9d459641869d84280b5fb2fe544fe1";
    public static readonly string EntityStates_DefectiveUnit_SpawnState_asset = "5dfb89d339182784cb3340f035a09f12";
    public static readonly string eye_vanish_anim = "0ee04fdf83bb9b44c910a98a364d3e27";
    public static readonly string EyeMesh_controller = "22030916239a9a64ba78789c1e635aa1";
    public static readonly string idrsDefectiveUnit_asset = "d2cc87a09f1ee604e84682cd255ced64";
    public static readonly string Logs_DefectiveUnitBody_0_asset = "7e001384710599e469f3fb93d721068a";
    public static readonly string lsdArtilleryProjectileFlightLoop_asset = "ab898eedfe2afaa4497c07373bb33d47";
    /// <summary>
    /// MatDefectiveUnit_1_mat and the next field matDefectiveUnit_mat differ in the case of their
    /// first letter and in the "_1". C# names are case-sensitive, so both can exist side by side,
    /// and they hold different keys.
    /// </summary>
    public static readonly string MatDefectiveUnit_1_mat = "bc2f6db9e4a2c01408fb15aaad15d429";
    public static readonly string matDefectiveUnit_mat = "ae60c16e6c956da4dbac240156e4772c";
    public static readonly string matDefectiveUnitAoECylinder_mat = "7ec3d84113edbef469fa1675244d44ae";
    public static readonly string matDefectiveUnitAoECylinder2_mat = "24479da63defae846b72e193dd9c4ee0";
    public static readonly string matDefectiveUnitDenialSphereEnergy_mat = "225c300751d6b2048af4a339c81e171d";
    public static readonly string matDefectiveUnitDenialSphereNoise_mat = "705db7677ccb4204893b8665187d9bc8";
    public static readonly string matDefectiveUnitDetonateSphereBurst_mat = "e0925a1790c21ed4a9b201b69cd3ff40";
    public static readonly string matDefectiveUnitDetonateSphereEnergy_mat = "446fe9be2d7dcd142b41f1e467cb7071";
    public static readonly string matDefectiveUnitDetonateSphereEnergyPers_mat = "78d4b57322349ef4fa6442a05a6769e5";
    public static readonly string matDefectiveUnitDetonateSphereNoise_mat = "da042d901e1d81e408502c80d1490d8c";
    public static readonly string matDefectiveUnitDetonateSpherePulse_mat = "9fba2810b0cd6e64db0094e3cf8e7f56";
    public static readonly string matDefectiveUnitLightningSphere_mat = "e7d84944eee95654f864449c8972101b";
    public static readonly string matDefectiveUnitNullifyPulse_mat = "a7318079280556d469916b9df76195e0";
    public static readonly string matDefectiveUnitNullifySpherePulse_mat = "fc1d6352d438bd6439dd5c2a29e94719";
    public static readonly string matDefectiveUnitOverlay_Spawn_mat = "a1d1e7c2d8dc8ea408d9ffe99b8bd4dd";
    public static readonly string matDefectiveUnitSmokeRings_mat = "567dc56044adb0f4583cc14b85eae9fa";
    public static readonly string matDefectiveUnitSphereExplosion_mat = "856d824ddd76e264aa504d5463c6ed30";
    public static readonly string matDenialParticleSoftGlow_mat = "ba74ea9c0cc245649a16502a83ab58a0";
    public static readonly string matDenialSparks_mat = "cfb2c8d4229db79439f0b8633cd965f0";
    public static readonly string matDenialSparkStreaks_mat = "c5d2a7e5ffab37143ba7297ee8a6eb9e";
    public static readonly string matDetonateDebuffRing_mat = "832778bddb374564dad266f0a7b0f337";
    public static readonly string matDetonateParticleSoftGlow_mat = "1b036bc6087d97648b9b70b0a35bcb7a";
    public static readonly string matDetonateSolusRings_mat = "051c90bcb756fec4ab5060fc2edc0dd2";
    public static readonly string matNullifyParticleSoftGlow_mat = "63710ef23c4794f4cbd2669f3d46c7b3";
    /// <summary>
    /// The "_fbx" key refers to the whole model file. The next field repeats the same key and adds
    /// "[mdlBolt_01]", which names one sub-object inside it. Its field name is the base field name
    /// plus "_mdlBolt_01_", where the underscores stand in for the brackets. The same pattern
    /// repeats for the three bolt models that follow.
    /// </summary>
    public static readonly string mdlBolt_01_fbx = "fbf41c6b459b7834f84bbf9ec2e92442";
    public static readonly string mdlBolt_01_fbx_mdlBolt_01_ = "fbf41c6b459b7834f84bbf9ec2e92442[mdlBolt_01]";
    public static readonly string mdlBolt_02_fbx = "8d1f05a22a353684db7e8d548aa3e37a";
    public static readonly string mdlBolt_02_fbx_mdlBolt_02_ = "8d1f05a22a353684db7e8d548aa3e37a[mdlBolt_02]";
    public static readonly string mdlBolt_03_fbx = "8dad701f63d59e84ca0092747438c484";
    public static readonly string mdlBolt_03_fbx_mdlBolt_03_ = "8dad701f63d59e84ca0092747438c484[mdlBolt_03]";
    public static readonly string mdlBolt_04_fbx = "965ac6c5cf25a2a4dbc439ff6127fb62";
    public static readonly string mdlBolt_04_fbx_mdlBolt_04_ = "965ac6c5cf25a2a4dbc439ff6127fb62[mdlBolt_04]";
    /// <summary>
    /// Four bracketed entries below reuse this base key, each naming a different sub-object:
    /// mdlDefectiveUnitAvatar, mesh_Body, mesh_Eye and root. If the base key changes, every line
    /// that begins with it has to change as well, or those entries will no longer match it.
    /// </summary>
    public static readonly string mdlDefectiveUnit_fbx = "36a5e2d7e0f26e94f97bb2fdbd23233e";
    public static readonly string mdlDefectiveUnit_fbx_mdlDefectiveUnitAvatar_ = "36a5e2d7e0f26e94f97bb2fdbd23233e[mdlDefectiveUnitAvatar]";
    public static readonly string mdlDefectiveUnit_fbx_mesh_Body_ = "36a5e2d7e0f26e94f97bb2fdbd23233e[mesh_Body]";
    public static readonly string mdlDefectiveUnit_fbx_mesh_Eye_ = "36a5e2d7e0f26e94f97bb2fdbd23233e[mesh_Eye]";
    public static readonly string mdlDefectiveUnit_fbx_root_ = "36a5e2d7e0f26e94f97bb2fdbd23233e[root]";
    public static readonly string mdlDefectiveUnit_Master_fbx = "5b97d698b68af2441b591e921187b45f";
    /// <summary>
    /// The text in brackets keeps the "|" character, as in "DefectiveUnit|AimPitch". A field name
    /// cannot contain "|", so the name uses an underscore in its place. To go from a field name
    /// back to the sub-object name, read the string value and not the identifier.
    /// </summary>
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_AimPitch_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|AimPitch]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_AimYaw_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|AimYaw]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_AirLoopDown_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|AirLoopDown]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_AirLoopUp_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|AirLoopUp]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Death_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Death]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Emote_Alert_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Emote_Alert]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Flinch01_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Flinch01]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Flinch02_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Flinch02]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Flinch03_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Flinch03]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Idle_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Idle]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_IdleSingle_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|IdleSingle]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Jump_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Jump]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_LightImpact_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|LightImpact]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_RunBack_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|RunBack]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_RunForward_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|RunForward]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_RunLeft_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|RunLeft]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_RunRight_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|RunRight]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_RuntoIdle_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|RuntoIdle]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill1_DetonateChargeRelease_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill1_DetonateChargeRelease]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill1_DetonateCooldownReactivate_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill1_DetonateCooldownReactivate]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill2_Denial_AnimSet_OLD_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill2_Denial_AnimSet_OLD]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill2_Denial_Charge_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill2_Denial_Charge]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill2_Denial_CooldownReactivate_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill2_Denial_CooldownReactivate]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Skill2_Denial_GroundingRelease_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Skill2_Denial_GroundingRelease]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Spawn_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Spawn]";
    public static readonly string mdlDefectiveUnit_Master_fbx_DefectiveUnit_Stunned_ = "5b97d698b68af2441b591e921187b45f[DefectiveUnit|Stunned]";
    /// <summary>
    /// The "[root]" sub-object name also appears on the mdlDefectiveUnit_fbx key above. Only the
    /// base key tells the two apart, so the whole string is needed to identify either entry.
    /// </summary>
    public static readonly string mdlDefectiveUnit_Master_fbx_root_ = "5b97d698b68af2441b591e921187b45f[root]";
    public static readonly string mdlDefUnit_Cable1_fbx = "1dad71dae63cc39419cf39ba0629facf";
    public static readonly string mdlDefUnit_Cable1_fbx_mdlDefUnit_Cable1_ = "1dad71dae63cc39419cf39ba0629facf[mdlDefUnit_Cable1]";
    public static readonly string mdlDefUnit_Cable2_fbx = "0f03a0b6175a67344a75ddc4c78f2adb";
    public static readonly string mdlDefUnit_Cable2_fbx_mdlDefUnit_Cable2_ = "0f03a0b6175a67344a75ddc4c78f2adb[mdlDefUnit_Cable2]";
    public static readonly string mdlDefUnit_Eye_fbx = "6a69e4a5fc41050458ac0797c44f71a9";
    public static readonly string mdlDefUnit_Eye_fbx_mdlDefUnit_Eye_ = "6a69e4a5fc41050458ac0797c44f71a9[mdlDefUnit_Eye]";
    public static readonly string mdlDetonate_DebuffBolt01_fbx = "f7b89129670ac874699e9bc6d8b56cc1";
    /// <summary>
    /// Each of the four DebuffBolt models has two bracketed entries. One of them is always
    /// "[GEO_Lightning_OUT]", so that same bracket text appears under four different base keys. An
    /// entry can only be told apart by its full value, key and suffix together.
    /// </summary>
    public static readonly string mdlDetonate_DebuffBolt01_fbx_GEO_Lightning_OUT_ = "f7b89129670ac874699e9bc6d8b56cc1[GEO_Lightning_OUT]";
    public static readonly string mdlDetonate_DebuffBolt01_fbx_mdlDetonate_DebuffBolt01_ = "f7b89129670ac874699e9bc6d8b56cc1[mdlDetonate_DebuffBolt01]";
    public static readonly string mdlDetonate_DebuffBolt02_fbx = "fd7f6756bf8cd3b4fbfcf47610950b99";
    public static readonly string mdlDetonate_DebuffBolt02_fbx_GEO_Lightning_OUT_ = "fd7f6756bf8cd3b4fbfcf47610950b99[GEO_Lightning_OUT]";
    public static readonly string mdlDetonate_DebuffBolt02_fbx_mdlDetonate_DebuffBolt02_ = "fd7f6756bf8cd3b4fbfcf47610950b99[mdlDetonate_DebuffBolt02]";
    public static readonly string mdlDetonate_DebuffBolt03_fbx = "82ba993461158d04499c463063c28885";
    public static readonly string mdlDetonate_DebuffBolt03_fbx_GEO_Lightning_OUT_ = "82ba993461158d04499c463063c28885[GEO_Lightning_OUT]";
    public static readonly string mdlDetonate_DebuffBolt03_fbx_mdlDetonate_DebuffBolt03_ = "82ba993461158d04499c463063c28885[mdlDetonate_DebuffBolt03]";
    public static readonly string mdlDetonate_DebuffBolt04_fbx = "ab653d1a719f70648a0cd97d76397cc5";
    public static readonly string mdlDetonate_DebuffBolt04_fbx_GEO_Lightning_OUT_ = "ab653d1a719f70648a0cd97d76397cc5[GEO_Lightning_OUT]";
    public static readonly string mdlDetonate_DebuffBolt04_fbx_mdlDetonate_DebuffBolt04_ = "ab653d1a719f70648a0cd97d76397cc5[mdlDetonate_DebuffBolt04]";
    public static readonly string mdlDetonate_DefUnit01_fbx = "b0a0572188ac9b94fad08f8549800914";
    public static readonly string mdlDetonate_DefUnit01_fbx_mdlDetonate_DefUnit01_ = "b0a0572188ac9b94fad08f8549800914[mdlDetonate_DefUnit01]";
    public static readonly string mdlDetonate_DefUnit02_fbx = "d899e4f285df159478767cd76d1d0922";
    public static readonly string mdlDetonate_DefUnit02_fbx_mdlDetonate_DefUnit02_ = "d899e4f285df159478767cd76d1d0922[mdlDetonate_DefUnit02]";
    public static readonly string mdlDetonate_DefUnit03_fbx = "aa0bf94cd97bd3448a9c5ebec81c7474";
    public static readonly string mdlDetonate_DefUnit03_fbx_mdlDetonate_DefUnit03_ = "aa0bf94cd97bd3448a9c5ebec81c7474[mdlDetonate_DefUnit03]";
    public static readonly string mdlDetonate_DefUnit04_fbx = "70de3a261e59edc4abbbbde45e19ebe1";
    public static readonly string mdlDetonate_DefUnit04_fbx_mdlDetonate_DefUnit04_ = "70de3a261e59edc4abbbbde45e19ebe1[mdlDetonate_DefUnit04]";
    /// <summary>
    /// Here the bracketed sub-object name "GEO_NoiseSphere02" is different from the file name
    /// "mdlNoiseSphere_02". The suffix is the sub-object's own name and is not taken from the file
    /// name.
    /// </summary>
    public static readonly string mdlNoiseSphere_02_fbx = "b98fb9978d4090648a98912227a17a58";
    public static readonly string mdlNoiseSphere_02_fbx_GEO_NoiseSphere02_ = "b98fb9978d4090648a98912227a17a58[GEO_NoiseSphere02]";
    public static readonly string ppLocalDefectiveUnitDetonate_asset = "4c551d99d0bc1a34c92e17bb6b6b496b";
    public static readonly string sdDefectiveUnit_asset = "2db10365c59345e4491680951520825c";
    public static readonly string skinDefectiveUnitBodyDefault_asset = "8860db1c6c57a4e40a98fa418165254f";
    public static readonly string skinDefectiveUnitBodyDefault_params_asset = "12eeeb5b5de0dd4468fe1cf7a68474e0";
    /// <summary>
    /// The texture fields end in "_tga" or "_png" according to their file type. Only the icon below
    /// has a bracketed sub-object entry.
    /// </summary>
    public static readonly string texDefectiveOil_tga = "69fa35273b0d93b4fb0fc3367e7aab3c";
    public static readonly string texDefectiveUnitIcon_png = "21b3797b940e006459dacbe657382a47";
    /// <summary>
    /// The bracketed name is the same as the file name, so this field name repeats
    /// "texDefectiveUnitIcon" twice. The value is the icon key above followed by
    /// "[texDefectiveUnitIcon]".
    /// </summary>
    public static readonly string texDefectiveUnitIcon_png_texDefectiveUnitIcon_ = "21b3797b940e006459dacbe657382a47[texDefectiveUnitIcon]";
    /// <summary>
    /// The three texture names that follow each come in two forms, with and without "_1". Each form
    /// has a different key, so they are separate assets and cannot be swapped for one another.
    /// "Emissivee" is spelled that way in both field names.
    /// </summary>
    public static readonly string texTrimSheetDronesBrownDiffuse_1_tga = "70f5857c56faa0f4cae8466856a847e1";
    public static readonly string texTrimSheetDronesBrownDiffuse_tga = "d17191ca42a72fb4ca40daa76ef593fc";
    public static readonly string texTrimSheetDronesBrownEmissivee_1_png = "60b095a208d4adb4e8c17a3458a70671";
    public static readonly string texTrimSheetDronesBrownEmissivee_png = "c1882bb543562b845933f8b81a68f0bb";
    public static readonly string texTrimSheetDronesBrownNormal_1_png = "d39ec76359aaf3e478de6c39fae0bd1a";
    public static readonly string texTrimSheetDronesBrownNormal_png = "bc482deb9228e40498f2b8552eec70c2";
}
