/*
 * Gives a fixed set of public, read-only strings that other code can refer to by field name
 * instead of retyping literals. Each value is a 32-character hexadecimal key, and some values add
 * a sub-name in square brackets after the key. The type has no methods and no state that changes:
 * every member is a static readonly field, set once by its initializer before first use. Nothing
 * here checks, looks up or resolves a key; callers read a field and pass the string on. The two
 * members at the end keep older names compiling by copying the values of newer fields, and System
 * and System.ComponentModel are imported only for the attributes on those two members.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPathsBetter;

#pragma warning disable CS1591

public static class RoR2_Base_Croco
{
    /// <summary>
    /// Each field name is a label plus an extension-like suffix, here _controller, and below also
    /// _mask, _asset, _prefab, _mat, _fbx, _png, _tif and _bmp. The value holds no readable name,
    /// only a key, so the field name is the only human-readable clue to which key is which.
    /// Mistyping a key in a value cannot be caught here.
    /// </summary>
    public static readonly string animCroco_controller = "ae34b136e0f41fd4ea26bb4c8cc6e86b";
    public static readonly string animCrocoDisplay_controller = "eebde93976570764c853dfb7dc11460a";
    public static readonly string animCrocoUpperAdditiveMask_mask = "de2c7a3bd8c39374fa87cedc0d06a001";
    public static readonly string animCrocoUpperOverrideMask_mask = "d0169190ea36c0e498567e7c2a77716b";
    public static readonly string bdBlight_asset = "303e38f9f4a44a346b7ef93c3ff37306";
    public static readonly string bdCrocoRegen_asset = "80f99e80bc4078d46856152333863f9e";
    public static readonly string bdPoisoned_asset = "1d20fdfdf9a90e3449d68203fb20e075";
    /// <summary>
    /// Identifiers mix a leading lower case letter (bdBlight_asset, ccpCroco_asset) with a leading
    /// capital (BlightEffect_prefab). C# is case-sensitive, so the exact casing is part of each
    /// member's name, and two names that differ only in case would be two separate fields.
    /// </summary>
    public static readonly string BlightEffect_prefab = "784fd2ca72c94894393146cf9f9f8ea1";
    public static readonly string ccpCroco_asset = "0efcbe65fda5cfb40b412dd639b4482d";
    /// <summary>
    /// Characters_Croco_asset and Croco_asset below are separate fields with different keys. A
    /// shared word in two names says nothing about their values, so each entry must be chosen by
    /// its full name.
    /// </summary>
    public static readonly string Characters_Croco_asset = "01a98ad803043824180fff2b65e7b6b3";
    public static readonly string Croco_asset = "d8bc06b0bd0e41c409376652af1de072";
    public static readonly string croco_props_fbx = "555634ce826e75341b993a2fc127fa8b";
    /// <summary>
    /// A value with a bracket suffix reuses its parent field's whole key and appends a sub-name.
    /// For example, croco_props_fbx is 555634ce826e75341b993a2fc127fa8b, and this entry is that
    /// same string followed by [CrocoBrokenMetalFloor]. The field name adds the sub-name and a
    /// trailing underscore to the parent's name. Changing the parent's key therefore means changing
    /// every entry that repeats it.
    /// </summary>
    public static readonly string croco_props_fbx_CrocoBrokenMetalFloor_ = "555634ce826e75341b993a2fc127fa8b[CrocoBrokenMetalFloor]";
    public static readonly string CrocoBite_asset = "19269695783afe84182298cf1cbf242f";
    public static readonly string CrocoBiteEffect_prefab = "14c80a3f15c60e34e984a73b45f55121";
    /// <summary>
    /// CrocoBody_png and CrocoBody_prefab share a label and differ only in the extension suffix,
    /// and they hold different keys. The suffix is what keeps the two identifiers distinct, so it
    /// cannot be dropped from either name.
    /// </summary>
    public static readonly string CrocoBody_png = "297781fbeaeb5eb4ab251d3e21013616";
    public static readonly string CrocoBody_prefab = "609884225de8fa04eab2950d21322a6a";
    public static readonly string CrocoBodyPassiveFamily_asset = "eb307025bf832c540b01c8d9724f2cf3";
    public static readonly string CrocoBodyPrimaryFamily_asset = "fe028f1ef596d9743bc767125bdfd161";
    public static readonly string CrocoBodySecondaryFamily_asset = "7ce5a87875eb6a040b369be44d65465e";
    public static readonly string CrocoBodySpecialFamily_asset = "f51e773650687ad4ea6865515ba92700";
    public static readonly string CrocoBodyUtilityFamily_asset = "be18c9a44e345fd4fb1a00b4cb75bd65";
    public static readonly string CrocoBreath_asset = "1d11bc54b8f5fcf438fab71995fa5548";
    public static readonly string CrocoBreathProjectile_prefab = "5954b24e8404c1e4695488397f07fd14";
    public static readonly string CrocoBreathProjectileGhost_prefab = "38b6b3204484fae4fb1b94a8fc08cb81";
    public static readonly string CrocoChainableFistEffect_prefab = "8c2b4cdb4affd6b4789948b1312e87c6";
    public static readonly string CrocoChainableLeap_asset = "ec62038c1897d8c4f8a7cbf1711b2b14";
    public static readonly string CrocoChainableLeapExplosion_prefab = "8e63c2641084dee4d88c25c163189661";
    public static readonly string CrocoComboFinisherSlash_prefab = "85b3a3bb438304043b7d99b804f04bb0";
    public static readonly string CrocoCrosshair_prefab = "54f86cec48b0f9b4c82b41cb6a982361";
    public static readonly string CrocoDisease_asset = "3a048e3536025d547a3014a422a12110";
    public static readonly string CrocoDiseaseGhost_prefab = "3795b23a21713a34d8a32046b4ad1773";
    public static readonly string CrocoDiseaseImpactEffect_prefab = "2929ee742f7e0954688ede3982b28d35";
    public static readonly string CrocoDiseaseOrbEffect_prefab = "73438a03ce9bb9643a914711d0e30b34";
    public static readonly string CrocoDiseaseProjectile_prefab = "e87087e3086201c44b5dcb3358ed4dde";
    public static readonly string CrocoDisplay_prefab = "c9fe9e6ea276b1148b5c6625d1fdeb61";
    public static readonly string CrocoDisplaySpawnEffect_prefab = "bf0abb872dc26ad49b7981d7c79b0032";
    public static readonly string CrocoFistEffect_prefab = "349dbe670aff605458ba133209699bcf";
    public static readonly string CrocoLeap_asset = "4963c2846be6c914e8ecf1f11c58580f";
    public static readonly string CrocoLeapAcid_prefab = "1ee5a00f74c46be4db02c6b26e86cd5f";
    public static readonly string CrocoLeapAcidGhost_prefab = "130227b64ee48264a847c1f481e9b5fc";
    public static readonly string CrocoLeapExplosion_prefab = "aa03a64af535ccb4fb61353d85db794e";
    public static readonly string CrocoMonsterMaster_prefab = "e769fdb1a68e3d740af88eac54ddee07";
    public static readonly string CrocoPassiveBlight_asset = "f292d2fd3d6215040a8b59127bfaa2c4";
    public static readonly string CrocoPassivePoison_asset = "00198cf73aa0e594a959c087f8a34137";
    public static readonly string CrocoRegenEffect_prefab = "13a37d8ab4a2eae4181162f77e347ac1";
    public static readonly string CrocoSlash_asset = "2240a855f0e174c4bbe1af289330b428";
    public static readonly string CrocoSlash_prefab = "85b9f1f36fc1f2c4aa70101fbfffc676";
    public static readonly string CrocoSpawnEffect_prefab = "dd610cd9bfc8f6e4d958a771c7fb578d";
    public static readonly string CrocoSpit_asset = "58becd87ec86dcd4bb74bd4a65d3b218";
    public static readonly string CrocoSpit_prefab = "5babd0aad4d1df745842603d90dd2036";
    public static readonly string CrocoSpitGhost_prefab = "1e0392efef5e9344fbf7cdfda737ff1b";
    /// <summary>
    /// Names starting with EntityStates_Croco_ are separate entries from similarly worded ones
    /// elsewhere. For example, EntityStates_Croco_Bite_asset, CrocoBite_asset and
    /// Skills_Croco_CrocoBite_asset are three fields with three different keys.
    /// </summary>
    public static readonly string EntityStates_Croco_BaseLeap_asset = "22e16791891a9074c802c74e0398e535";
    public static readonly string EntityStates_Croco_Bite_asset = "4a906d6bc58a0644ebcdfca05cd0dd26";
    public static readonly string EntityStates_Croco_Breath_asset = "784def337926e1e45b57f9bf662e7b1e";
    public static readonly string EntityStates_Croco_ChainableLeap_asset = "a097c771e17ccab4b8b60bcfba5d6352";
    public static readonly string EntityStates_Croco_FireDiseaseProjectile_asset = "339ce248f01dd8a48aafdbbf6cbe02bb";
    public static readonly string EntityStates_Croco_FireSpit_asset = "5f0562724fd2af946a55e2e051f13954";
    public static readonly string EntityStates_Croco_Leap_asset = "1882a76616de62e47997938aabaf1d48";
    public static readonly string EntityStates_Croco_Slash_asset = "94c258abda8ee87419f16512fc6d358a";
    public static readonly string EntityStates_Croco_Spawn_asset = "cc8ee5fe2e4441d44bb75093cbe78aac";
    public static readonly string EntityStates_Croco_WakeUp_asset = "677a32832586f044f9ab646bf9f08f53";
    public static readonly string idrsCroco_asset = "70356ba47794caf48a34625ce3b8442f";
    public static readonly string matAcridSkinLynx_mat = "bb9d3b67dee80d8419098af1a2883c61";
    public static readonly string matBlighted_mat = "d94f4c0dbef86134d9af5eef984e79d1";
    /// <summary>
    /// Two entries share the base name matCroco_mat. Each gets a suffix equal to the first eight
    /// characters of its own key: 16459c00 for 16459c0089d3ebd4198f3d43d5510301 and 87320185 for
    /// 87320185897bd00439dfb26537e9fe78. The obsolete matCroco_mat alias at the end copies the
    /// first of these two.
    /// </summary>
    public static readonly string matCroco_mat_16459c00 = "16459c0089d3ebd4198f3d43d5510301";
    public static readonly string matCroco_mat_87320185 = "87320185897bd00439dfb26537e9fe78";
    public static readonly string matCrocoAlt_mat = "d930ff8d53158e44ba68c0318b70f1b3";
    public static readonly string matCrocoAltVulture_mat = "3deda635b8819a946b6d5ecf39d05a23";
    public static readonly string matCrocoBiteDiseased_mat = "9c38f315cf160bd469ce1e8c00ff7205";
    public static readonly string matCrocoBlightBillboard_mat = "c5ddea170ce3c284fb0972310b751b37";
    public static readonly string matCrocoBreathIntersection_mat = "77255fb082353d74594f7964a2937dd1";
    public static readonly string matCrocoBreathTrail_mat = "7ae821c81c1b717458e6625d054e59b2";
    public static readonly string matCrocoCloyingBreath_mat = "2fbc6eaaedad278499af9ce8fdbe1e7b";
    public static readonly string matCrocoColorShift01_mat = "00147e30ea7f0e74bb2cb349cbeb7d50";
    public static readonly string matCrocoColorShift02_mat = "5a3d2e352330a5247b8d3e3acc663e3f";
    public static readonly string matCrocoColorShift03_mat = "2f135476bbe4a7a4caf0ece1687cdfb8";
    public static readonly string matCrocoColossus_mat = "49c730df36ee3f5429fa5156c7217326";
    public static readonly string matCrocoDiseaseDrippings_mat = "3fb8d04534a0e264fac93c08dfe5d81f";
    public static readonly string matCrocoDiseaseHead_mat = "62397faedfb364640b4c3219efb5dd8a";
    public static readonly string matCrocoDiseaseSpore_mat = "db92708f55547a1418e99ab661bc29c8";
    public static readonly string matCrocoDiseaseTrail_mat = "1bdaa1aafee00d045a2f71b902ce133d";
    public static readonly string matCrocoDiseaseTrail2_mat = "4ad350ccd76f1114fbea1db0fdf6c759";
    public static readonly string matCrocoDiseaseTrailLesser_mat = "d917b67dd33e19140bec80ef34dac30c";
    public static readonly string matCrocoDiseaseTrailOrange_mat = "2e95d4a0ca1a82d4182b46dfed08dc04";
    public static readonly string matCrocoGooDecal_mat = "e36c104c78df05741867122b746345ec";
    public static readonly string matCrocoGooLarge_mat = "cf5049d9d3ad0384486d14d14863be31";
    public static readonly string matCrocoGooSmall_mat = "35f543c2f3ea93e42abef7b7af4dcfae";
    public static readonly string matCrocoGooSmall2_mat = "666c21d189fa8224b9036085b780e337";
    public static readonly string matCrocoPoisonBillboard_mat = "56b4c0051cd74ae41a2f4f354539609b";
    public static readonly string matCrocoSlash_mat = "e004036d25e94b94ca27c338db8c5e19";
    public static readonly string matCrocoSlashDiseased_mat = "949694cf79723df40915e1d324b347b9";
    public static readonly string matCrocoSlashDiseasedBright_mat = "ef1fb55773673ca42a67f37701a2d2c7";
    public static readonly string matCrocoSlashDistortion_mat = "a0aab96f6e274fb408d834a49083bddb";
    public static readonly string matCrocoSpawnDecal_mat = "c7c611f9b68cc9449ad49fe65a80dba2";
    /// <summary>
    /// As with matCroco_mat, the shared base name matCrocoSpine_mat is split by the first eight
    /// characters of each key: 1dd5d281 and c2edae28. Here the obsolete matCrocoSpine_mat alias
    /// copies the second entry, c2edae28, not the first. Nothing in the names shows which suffixed
    /// entry an alias uses, so check the alias line.
    /// </summary>
    public static readonly string matCrocoSpine_mat_1dd5d281 = "1dd5d281fa398ef4ca79ad9b82ed88fd";
    public static readonly string matCrocoSpine_mat_c2edae28 = "c2edae28017e64a41abc187a8eec18dd";
    public static readonly string matCrocoSpineAlt_mat = "3d38d6acc1bf6c1499b6c2d10f899fea";
    public static readonly string matCrocoSpineColorShift01_mat = "394cbf6ea7bc4a849aa5c592571f2e0c";
    public static readonly string matCrocoSpineColorShift02_mat = "26e2afa2b86fe204fa2f9a7121b995b4";
    public static readonly string matCrocoSpineColorShift03_mat = "71b4a0ceab8ccb1479f8dffa0b02f888";
    public static readonly string matPoisoned_mat = "21bb1f60c3c68a940b23a282a09e07db";
    public static readonly string mdlAcrid_Master_fbx = "ee5e67a62e070c7429b39e60961ac41d";
    /// <summary>
    /// Sub-names can contain a vertical bar. A bar is not allowed in an identifier, so the field
    /// name turns it into an underscore: [Acrid|DevourAttackEnd] becomes _Acrid_DevourAttackEnd_ on
    /// the end of the parent's name. The string value keeps the bar, so code must pass the value,
    /// not text rebuilt from the field name.
    /// </summary>
    public static readonly string mdlAcrid_Master_fbx_Acrid_DevourAttackEnd_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|DevourAttackEnd]";
    public static readonly string mdlAcrid_Master_fbx_Acrid_DevourAttackLoop_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|DevourAttackLoop]";
    public static readonly string mdlAcrid_Master_fbx_Acrid_DevourAttackStart_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|DevourAttackStart]";
    public static readonly string mdlAcrid_Master_fbx_Acrid_VomitHoseEnd_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|VomitHoseEnd]";
    public static readonly string mdlAcrid_Master_fbx_Acrid_VomitHoseLoop_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|VomitHoseLoop]";
    public static readonly string mdlAcrid_Master_fbx_Acrid_VomitHoseStart_ = "ee5e67a62e070c7429b39e60961ac41d[Acrid|VomitHoseStart]";
    public static readonly string mdlAcrid_Master_fbx_CrocoArmature_ = "ee5e67a62e070c7429b39e60961ac41d[CrocoArmature]";
    public static readonly string mdlAcridSkinLynx_fbx = "0352df9d2cfaed9449bafaf291c092d8";
    /// <summary>
    /// In this entry the sub-name is plain Acrid, with no bar. This is unlike the Acrid|...
    /// sub-names under mdlAcrid_Master_fbx above, so Acrid and Acrid|DevourAttackEnd are different
    /// bracket texts under different keys.
    /// </summary>
    public static readonly string mdlAcridSkinLynx_fbx_Acrid_ = "0352df9d2cfaed9449bafaf291c092d8[Acrid]";
    public static readonly string mdlAcridSkinLynx_fbx_CrocoArmature_ = "0352df9d2cfaed9449bafaf291c092d8[CrocoArmature]";
    public static readonly string mdlAcridVultureSkin_fbx = "ca8f9328b9b32b94fb9d5e7539a0d83d";
    public static readonly string mdlAcridVultureSkin_fbx_CrocoArmature_ = "ca8f9328b9b32b94fb9d5e7539a0d83d[CrocoArmature]";
    public static readonly string mdlAcridVultureSkin_fbx_CrocoVultureMesh_ = "ca8f9328b9b32b94fb9d5e7539a0d83d[CrocoVultureMesh]";
    public static readonly string mdlAcridVultureSkin_fbx_CrocoVultureSpineMesh_ = "ca8f9328b9b32b94fb9d5e7539a0d83d[CrocoVultureSpineMesh]";
    public static readonly string mdlCroco_fbx = "c7b07b58f05fc014b83152342537eea8";
    /// <summary>
    /// The sub-name CrocoArmature appears under six different keys: mdlAcrid_Master_fbx,
    /// mdlAcridSkinLynx_fbx, mdlAcridVultureSkin_fbx, mdlCroco_fbx, mdlCroco_Master_fbx and
    /// mdlCrocoColossus_fbx. A sub-name alone does not pick out one entry; only the key and the
    /// sub-name together do.
    /// </summary>
    public static readonly string mdlCroco_fbx_CrocoArmature_ = "c7b07b58f05fc014b83152342537eea8[CrocoArmature]";
    public static readonly string mdlCroco_fbx_CrocoMesh_ = "c7b07b58f05fc014b83152342537eea8[CrocoMesh]";
    public static readonly string mdlCroco_fbx_CrocoSpineMesh_ = "c7b07b58f05fc014b83152342537eea8[CrocoSpineMesh]";
    public static readonly string mdlCroco_fbx_mdlCrocoAvatar_ = "c7b07b58f05fc014b83152342537eea8[mdlCrocoAvatar]";
    public static readonly string mdlCroco_Master_fbx = "73394e70fad71054c8928cfb5303902c";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature]";
    /// <summary>
    /// From aimPitch down to WalkToIdle, every entry repeats the key of mdlCroco_Master_fbx
    /// followed by [CrocoArmature|. Only the text after the bar differs between them. The
    /// CrocoArmature entry just above ends in ] directly after the name, so its value is not a
    /// leading part of these values.
    /// </summary>
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_aimPitch_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|aimPitch]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_aimYaw_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|aimYaw]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_AirLoopDown_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|AirLoopDown]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_AirLoopUp_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|AirLoopUp]";
    /// <summary>
    /// Spaces and commas in a sub-name also become underscores. [CrocoArmature|Bite, Additive]
    /// gives the field suffix _CrocoArmature_Bite__Additive_, where the comma and the space make
    /// the double underscore. Bar, comma and space all collapse to the same character, so the
    /// sub-name cannot be recovered from the identifier. Use the field's value.
    /// </summary>
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Bite__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Bite, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Bite__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Bite, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_FireSpit_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|FireSpit]";
    /// <summary>
    /// A sub-name can hold more than one word after the comma. "Idle, Additive Loop" maps to
    /// Idle__Additive_Loop_, with the space inside "Additive Loop" turned into a single underscore.
    /// Compare this with Leap, AdditiveLoop further down, whose bracket text has no such space.
    /// </summary>
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Idle__Additive_Loop_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Idle, Additive Loop]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Idle__Single_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Idle, Single]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Jump_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Jump]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Leap__AdditiveLoop_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Leap, AdditiveLoop]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Leap2_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Leap2]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_lightImpact2_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|lightImpact2]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_PoseIntro_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|PoseIntro]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_RunForward_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|RunForward]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash1__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash1, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash1__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash1, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash2__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash2, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash2__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash2, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash3__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash3, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_Slash3__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|Slash3, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashLeft__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashLeft, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashLeft__Fullbody_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashLeft, Fullbody]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashLeft__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashLeft, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashRight__Additive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashRight, Additive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashRight__Exit_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashRight, Exit]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashRight__Fullbody_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashRight, Fullbody]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SlashRight__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SlashRight, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SleepingLoop_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SleepingLoop]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SleepingToIdle_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SleepingToIdle]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_SprintForward_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|SprintForward]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_UpperSlashLeft__Fullbody_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|UpperSlashLeft, Fullbody]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_UpperSlashLeft__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|UpperSlashLeft, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_UpperSlashRight__Fullbody_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|UpperSlashRight, Fullbody]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_UpperSlashRight__Override_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|UpperSlashRight, Override]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkBackwardAggressive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkBackwardAggressive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkForward_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkForward]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkForwardAggressive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkForwardAggressive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkLeftAggressive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkLeftAggressive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkRightAggressive_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkRightAggressive]";
    public static readonly string mdlCroco_Master_fbx_CrocoArmature_WalkToIdle_ = "73394e70fad71054c8928cfb5303902c[CrocoArmature|WalkToIdle]";
    public static readonly string mdlCrocoColossus_fbx = "11d0ae326c6792e4ead8e7f5bcf4b13b";
    public static readonly string mdlCrocoColossus_fbx_CrocoArmature_ = "11d0ae326c6792e4ead8e7f5bcf4b13b[CrocoArmature]";
    /// <summary>
    /// In the colossus entries the mesh sub-names start with lower case mesh (meshCrocoColossus),
    /// while mdlCroco_fbx uses CrocoMesh. Nothing here normalizes case or spelling, so a sub-name
    /// is used exactly as written in the value.
    /// </summary>
    public static readonly string mdlCrocoColossus_fbx_meshCrocoColossus_ = "11d0ae326c6792e4ead8e7f5bcf4b13b[meshCrocoColossus]";
    public static readonly string mdlCrocoColossus_fbx_meshCrocoSpineColossus_ = "11d0ae326c6792e4ead8e7f5bcf4b13b[meshCrocoSpineColossus]";
    public static readonly string MuzzleflashCroco_prefab = "5b24ffffa69537041a4437a3d3f36a41";
    public static readonly string MuzzleflashCrocoBreath_prefab = "4ea6ce6faacfc584fa0c70634f007780";
    public static readonly string nseAcridBiteHit_asset = "8f8992ce963c1ba4d8d286c36feb5910";
    public static readonly string nseAcridM1Hit_asset = "b1f122ffb91241540a5a5f2d301d453e";
    public static readonly string nseAcridShiftLand_asset = "1d098bef0f59a944d9f9bd0306ee7bff";
    public static readonly string PoisonEffect_prefab = "9de39651121c51243b325d1aeaa11458";
    /// <summary>
    /// The four Skills_Croco_ entries each hold their own key. Skills_Croco_CrocoBite_asset differs
    /// from CrocoBite_asset even though one name contains the other, so grouping entries by a word
    /// in their names does not group their values.
    /// </summary>
    public static readonly string Skills_Croco_ChainableLeap_asset = "024cbf127f0b61f4fa05bfebdf110ad7";
    public static readonly string Skills_Croco_CloyingBreath_asset = "f6a6365dd35c3ef41a2468a761d73ec3";
    public static readonly string Skills_Croco_CrocoBite_asset = "4c56b53c168fa4a42bea844b8de879cf";
    public static readonly string Skills_Croco_PassivePoisonLethal_asset = "d53cdf0a0468da74faa7b911a2eb4fd7";
    /// <summary>
    /// Each skin entry is paired with a _params_asset entry under a separate key. For example,
    /// skinCrocoAlt_asset is d8e3c566… and skinCrocoAlt_params_asset is f2163c9c…. The pairing
    /// exists only in the names, so when one side is added or renamed, the other has to be checked
    /// by hand.
    /// </summary>
    public static readonly string skinCrocoAlt_asset = "d8e3c566b5a450e40ab30da58d54a3f7";
    public static readonly string skinCrocoAlt_params_asset = "f2163c9c52bc04d4a8d4d2512acb04da";
    public static readonly string skinCrocoAltColossus_asset = "47c1590fe5519264aa41a846d2cec481";
    public static readonly string skinCrocoAltColossus_params_asset = "69cd13f50331a8c459d7018e183a65b8";
    public static readonly string skinCrocoAltFollowers_asset = "eb5e4acafdf27fc428b923183841083e";
    public static readonly string skinCrocoAltFollowers_params_asset = "d97718fa50251d34191ef1c01da33bb6";
    public static readonly string skinCrocoAltVulture_asset = "77a53e0969c949d4cb5a45dbfa49c5a3";
    public static readonly string skinCrocoAltVulture_params_asset = "83e1096d0622a57409a2b70be91e28cb";
    public static readonly string skinCrocoDefault_asset = "186040c993aa5f240809215921b730be";
    public static readonly string skinCrocoDefault_params_asset = "e067d66a43eb8e245a1ecc10e24974bc";
    /// <summary>
    /// The Skins_Croco_ entries are separate from the skinCroco ones above, each with its own key.
    /// Skins_Croco_Alt1_asset and skinCrocoAlt_asset, for example, are two different values.
    /// </summary>
    public static readonly string Skins_Croco_Alt1_asset = "a4fe41bf6bfa6eb47b32d3d568251504";
    public static readonly string Skins_Croco_Alt2_asset = "e9c859eec6160524d98a4907d8df8231";
    public static readonly string Skins_Croco_AltSkinLynx_asset = "2adcf539d1306b64c8aa0a5acaf04f1e";
    public static readonly string Skins_Croco_AltSkinVulture_asset = "a1a6e7a51e8ee584c97a04216862b4c0";
    public static readonly string texAcridSkinLynxDiffuse_png = "466aced6191b1c94db817f495ef415f5";
    public static readonly string texAcridSkinLynxEmission_png = "5cc10f72feb7ee94d9055a5d916f6a8f";
    public static readonly string texAcridSkinLynxNormal_png = "34bafa12e750d2c4da3cf9818ea3e5e4";
    /// <summary>
    /// Here the sub-name repeats the base name. The bracketed entry differs from the plain entry
    /// only by the suffix [texBuffRegenBoostIcon], and the two strings are not interchangeable. The
    /// same holds for texCrocoDevour_png and its bracketed twin below.
    /// </summary>
    public static readonly string texBuffRegenBoostIcon_tif = "b0179b9fc965d8e49a7665fec9b2647b";
    public static readonly string texBuffRegenBoostIcon_tif_texBuffRegenBoostIcon_ = "b0179b9fc965d8e49a7665fec9b2647b[texBuffRegenBoostIcon]";
    public static readonly string texCrocoAltDiffuse_png = "b21741f3463ae2a42b7b32393a75b605";
    public static readonly string texCrocoBiteMask_png = "6178eb30afd1c6b4aa448a67d10fa542";
    public static readonly string texCrocoColorShiftDiffuse01_png = "38466ce1ceee3ff4c97303c5fd78a74d";
    public static readonly string texCrocoColorShiftDiffuse02_png = "9c5c93dd5d7491b4e9b236c246dacf09";
    public static readonly string texCrocoColorShiftDiffuse03_png = "d0919a83f7ecb124d85c202408e9191c";
    public static readonly string texCrocoColorShiftEmission_png = "dc3a6801125ddba49a1923c3fea98d68";
    public static readonly string texCrocoColossusDiffuse_png = "79a3a1bce9b5aba48b14123792f9c077";
    public static readonly string texCrocoColossusEmissive_png = "d549417a487ec53498b9122b8950dd4f";
    public static readonly string texCrocoColossusFlow_bmp = "60de097e1821141439ba93df2713567f";
    public static readonly string texCrocoColossusNormal_png = "170c1df33095a8346b89bfd99143e21d";
    public static readonly string texCrocoDecalMask_png = "fbea37b3d2f2d4946a480b5357e59fda";
    public static readonly string texCrocoDevour_png = "c3ebd7cd89cb2b844b6a067191aee7f4";
    public static readonly string texCrocoDevour_png_texCrocoDevour_ = "c3ebd7cd89cb2b844b6a067191aee7f4[texCrocoDevour]";
    public static readonly string texCrocoDiffuse_png = "96fab1e3194d8d748931b5d9b66be321";
    public static readonly string texCrocoEmission_png = "198c65a0f130d7343a732b4d84aef3bb";
    public static readonly string texCrocoNormal_png = "0df484028d7cc784db9c317b8b841a87";
    public static readonly string texCrocoPoisonMask_png = "03ba2f2a7fe554149a96869d805d01c9";
    public static readonly string texCrocoSkillIcons_png = "76cd93d1113b192448596e4725236f4d";
    /// <summary>
    /// Eight sub-entries, numbered 0 to 7, hang off one texCrocoSkillIcons_png key. In
    /// _texCrocoSkillIcons_3_ the underscore before 3 is part of the sub-name itself, not a
    /// replaced bar or space. This shows again that an underscore in a field name can stand for
    /// several different characters in the value.
    /// </summary>
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_0_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_0]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_1_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_1]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_2_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_2]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_3_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_3]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_4_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_4]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_5_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_5]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_6_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_6]";
    public static readonly string texCrocoSkillIcons_png_texCrocoSkillIcons_7_ = "76cd93d1113b192448596e4725236f4d[texCrocoSkillIcons_7]";
    /// <summary>
    /// texCrocoSlashMask_1_png has no bracket in its value; the _1 belongs to the label and does
    /// not mark a sub-entry. Its key differs from those of texCrocoSlashMask_png and
    /// texCrocoSlashMaskSharp_png.
    /// </summary>
    public static readonly string texCrocoSlashMask_1_png = "f046912971c7c2a41bb024b6f8c1516c";
    public static readonly string texCrocoSlashMask_png = "08b56e63217272c479859dc075d9c4ba";
    public static readonly string texCrocoSlashMaskSharp_png = "13ff92c834af66547baf07c84b371ec7";
    public static readonly string texCrocoSpinesColorShiftDiffuse01_png = "c8c6c4c73ba9ec0488360f00a6238b51";
    public static readonly string texCrocoSpinesColorShiftDiffuse02_png = "c86e2719edbde8f43a6e5f6fd3478afe";
    public static readonly string texCrocoSpinesColorShiftDiffuse03_png = "65c086efbd62579438a1af5294a9af17";
    public static readonly string texCrocoSpinesDiffuse_png = "1c47364d7b775f840a6b6dcf507c1885";
    public static readonly string texCrocoSpinesMask_png = "0b6fd40d3902a3442967818a0f155a45";
    public static readonly string texCrocoVultureDiffuse_png = "a3fc17c7a4d9a6243bb7923889e08df1";
    public static readonly string texCrocoVultureEmission_png = "8b3b941dda305a44caa51750eaa3ca04";
    public static readonly string texCrocoVultureNormal_png = "2639bcbba1c22a547aeb5a8a7222a8ec";
    /// <summary>
    /// texPoisonMask_png and texCrocoPoisonMask_png are separate fields with different keys. The
    /// same holds for texPoisonNormal_png against the other normal-map entries.
    /// </summary>
    public static readonly string texPoisonMask_png = "b8f941ae71f0df0458a7fd339b95c0d9";
    public static readonly string texPoisonNormal_png = "3fcb5c576ca10154a8b8b189008a941d";

    /// <summary>
    /// Obsolete carries a message but not the error flag, so code that still reads matCroco_mat
    /// compiles with a warning showing that text instead of failing. EditorBrowsable Never asks
    /// IDEs that honor it to hide the member from completion lists; it does not change compilation.
    /// Static field initializers run in textual order, so this line must stay below
    /// matCroco_mat_16459c00. Placed above it, this field would be set to null.
    /// </summary>
    [Obsolete("Asset no longer exists or was moved.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static readonly string matCroco_mat = matCroco_mat_16459c00;
    /// <summary>
    /// This alias works like matCroco_mat above, but it copies matCrocoSpine_mat_c2edae28, not the
    /// 1dd5d281 entry. Assigning a string field copies the reference, so the alias and its source
    /// hold the very same string object. They compare equal both by value and by reference.
    /// </summary>
    [Obsolete("Asset no longer exists or was moved.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static readonly string matCrocoSpine_mat = matCrocoSpine_mat_c2edae28;
}
