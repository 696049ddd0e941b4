/*
 * Holds a flat table of public static string fields for the RoR2_Base_Mage set. Each field is set
 * either to a 32-character hexadecimal key or to such a key followed by a bracketed name. Nothing
 * here reads, checks or transforms the values: callers read the fields directly, and the runtime
 * runs the field initializers before the first field is read. The class and every field carry the
 * same Obsolete message pointing to GameAssetPathsBetter and are hidden from editor completion.
 * Existing references therefore keep building, with a warning, while new code is steered
 * elsewhere. The two using directives exist only for those attributes: System for
 * ObsoleteAttribute and System.ComponentModel for EditorBrowsableAttribute.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    
	/// <summary>
	/// Marking the class itself Obsolete means even a bare mention of the type name draws the
	/// warning, not only reads of its fields. EditorBrowsable(Never) hides it from completion lists
	/// for code that consumes this assembly. The class is static, so it can't be instantiated or
	/// derived from; callers can only reach the fields through the type name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_Mage
    {
    
	    /// <summary>
	    /// Obsolete is given only a message and no error flag, so a read of this field still
	    /// compiles and produces a warning. Removing the field, or passing true as the second
	    /// argument, would turn every existing read into a build failure for consumers. The same
	    /// attribute pair repeats on every field below, so that change would have to be made member
	    /// by member.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animMage_controller = "4eb1bfa6241ddf347b9627f196562cd8";
	
	    /// <summary>
	    /// Related to animMage_controller above only through its name; its value is a separate key.
	    /// Neither value can be derived from the other, and changing one leaves the other
	    /// untouched.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animMageDisplay_controller = "ac118c1b4abd75b469b2244fc0e68992";
	
	    /// <summary>
	    /// A plain key with no bracketed suffix, like most fields in this class. A plain key names
	    /// a whole entry, whereas the later fields that repeat a key and append [Name] point at
	    /// something named within that one entry.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ChargeMageIceBomb_prefab = "3deaa794f359e5141834b0b40e189bda";
	
	    /// <summary>
	    /// The Ice and Lightning charge fields hold unrelated keys, and nothing in either value
	    /// encodes the element. A caller choosing between them has to pick the field by its name.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ChargeMageLightningBomb_prefab = "bc780d63ab3eaa043b3d8fd60fee0a3b";
	
	    /// <summary>
	    /// This is the first of the EntityStates_ fields. It sits under LockedMage rather than
	    /// Mage, so code that gathered the Mage ones by matching the EntityStates_Mage_ name prefix
	    /// would not pick this one up.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LockedMage_UnlockingMage_asset = "7dae0e35171576e4ca68a31ac28e4b0d";
	
	    /// <summary>
	    /// A FlyUp name appears in three fields with three different keys: this state field,
	    /// MageBodyFlyUp_asset and Skills_Mage_FlyUp_asset. Editing one of those values does not
	    /// change the other two.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_FlyUpState_asset = "db794da66bc166246ad9beb712efba50";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_JetpackOn_asset = "7a8ef035d9774604ebb387a29753208a";
	
	    /// <summary>
	    /// MageCharacterMain sits directly under EntityStates_Mage_, outside the Weapon_ group that
	    /// follows. The depth of underscores in a name is all that separates the two groups; the
	    /// values carry no grouping.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_MageCharacterMain_asset = "87b6cb4ccc8330a45a56f57df6cf238e";
	
	    /// <summary>
	    /// BaseChargeBombState and the BaseThrowBombState field just below have their own keys,
	    /// separate from the concrete Icebomb and Novabomb charge and throw fields that come after
	    /// them.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_BaseChargeBombState_asset = "03fbccf1d7598714a9a195db7815bfc3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_BaseThrowBombState_asset = "6a6966251ef07834fb0804fdd6bef845";
	
	    /// <summary>
	    /// The Charge fields for Icebomb and Novabomb here match the Throw fields for the same two
	    /// names further down. That makes four keys, two per name.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_ChargeIcebomb_asset = "0e43d459e7674134c895d76cacc36522";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_ChargeNovabomb_asset = "2907e7c30dd34cb4dabc59964a9c1563";
	
	    /// <summary>
	    /// FireFireBolt, FireLightningBolt and Flamethrower are spelled the same way in the
	    /// MageBody* fields further down. Those fields still hold different keys, so a caller must
	    /// choose between the EntityStates_ and MageBody* forms by name, not by value.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_FireFireBolt_asset = "8b43723d26403f5449e398e95c1ada6f";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_FireLightningBolt_asset = "71180b33a0260974ca7c3060f1cb35f1";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_Flamethrower_asset = "2eaaf50ed0f616343bd2d465c3371331";
	
	    /// <summary>
	    /// PrepWall in this name corresponds to the PrepWall, Override entry under
	    /// mdlMage_Master_fbx further down, but only by name. That entry uses a bracketed form
	    /// built on a different key.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_PrepWall_asset = "71a44b2fa95384841bfa25f77810696f";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_ThrowIcebomb_asset = "a1e8ff4a6c5dfb647a94a1f036b0709a";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_Mage_Weapon_ThrowNovabomb_asset = "3d1b31a0cc6cbe04d9ca0e4da032a874";
	
	    /// <summary>
	    /// Starts the run of plain-key fields that continues through LockedMageInspectDef_asset.
	    /// None of them shares a key prefix with a neighbouring field.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string FirewallAreaIndicator_prefab = "ccec5b349f5629645b346a66b84b38b9";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string idrsMage_asset = "439b59d9c7033d444b14ca8400232532";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LockedMage_prefab = "a4eec111b06df2d44883a531e4d9ac6b";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LockedMageInspectDef_asset = "010379cbef0d72144b70079e3419f674";
	
	    /// <summary>
	    /// This is the parent of the next three fields: each of them repeats this exact key and
	    /// then adds a bracketed name. The link exists only in the string text. If this key ever
	    /// changed, those three values would have to be edited by hand to match, or they would
	    /// point at the old entry.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mage_effects_fbx = "1616e2d9c3e7ea140915170c6d025246";
	
	    /// <summary>
	    /// The name is built from the value. It takes the parent name mage_effects_fbx, adds an
	    /// underscore for the opening bracket, then the bracketed text MageIceWallMesh, then a
	    /// trailing underscore for the closing bracket.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mage_effects_fbx_MageIceWallMesh_ = "1616e2d9c3e7ea140915170c6d025246[MageIceWallMesh]";
	
	    /// <summary>
	    /// The High and Low icosphere fields differ only in the bracketed name; both keep the
	    /// parent's key ahead of the bracket.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mage_effects_fbx_MageIcosphereHigh_ = "1616e2d9c3e7ea140915170c6d025246[MageIcosphereHigh]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mage_effects_fbx_MageIcosphereLow_ = "1616e2d9c3e7ea140915170c6d025246[MageIcosphereLow]";
	
	    /// <summary>
	    /// Begins the MageBody* run. Seven fields name single abilities (FireFirebolt,
	    /// FireLightningBolt, Flamethrower, FlyUp, IceBomb, NovaBomb, Wall), and four end in
	    /// Family, one each for Primary, Secondary, Special and Utility.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBody_prefab = "92199783eae803f4095bc93685a5ee70";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyFireFirebolt_asset = "9f582f749ecbebd4da85a57949027df5";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyFireLightningBolt_asset = "bbbc7e6ef7f76574b878a72fd3ea236e";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyFlamethrower_asset = "6c6da29729c86754291b87f7c59becc9";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyFlyUp_asset = "fc060d4c1b29e1445b355c9e3e4925d1";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyIceBomb_asset = "9c5c9219f0270e84494f668cf83bc45b";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyNovaBomb_asset = "02c1565130605c546b28595442614144";
	
	    /// <summary>
	    /// The four *Family fields that start here have no bracketed suffix, so each is a whole
	    /// entry with a key of its own. None repeats the key of the ability fields above.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyPrimaryFamily_asset = "99a0bf79dfb050642ac30935bc8bc2ff";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodySecondaryFamily_asset = "522823a8fa65faf49865a2e3ce523e17";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodySpecialFamily_asset = "dacc8d45ebe3a6049a57dabb103a6357";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyUtilityFamily_asset = "f3c29d8ed79bd5541956d8c5213ae61d";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageBodyWall_asset = "4e7aff3cbeebb3e45ad3a21c9e52f488";
	
	    /// <summary>
	    /// MageCrosshair is a plain key like its neighbours. Its name groups it alphabetically with
	    /// the MageBody* fields, but it is not one of them.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageCrosshair_prefab = "5e1e6b02efc1f6b4e8d02c15d9ac0006";
	
	    /// <summary>
	    /// Related by name to animMageDisplay_controller near the top. The values are independent
	    /// keys, so one cannot be located from the other.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageDisplay_prefab = "3d7c56b1f39b62340b273ff755deaf18";
	
	    /// <summary>
	    /// The two MageDisplayParticles fields share that name prefix and each have their own key.
	    /// Their names should be used exactly as they stand.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageDisplayParticlesFireMatrix_prefab = "f87cf16bb8f14b841aee7b2c4f97e4fe";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageDisplayParticlesLightingMatrix_prefab = "4891f28344bcaaa4ab360382b7748073";
	
	    /// <summary>
	    /// Basic and Ghost come as a pair for Firebolt here and for Lightningbolt further down.
	    /// Similar pairs appear for the ice and lightning bombs as Ghost and Projectile, and for
	    /// the ice pillar as IcePillarGhost and IcewallPillarProjectile.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageFireboltBasic_prefab = "b9c1954deba7d44458e4292e2b8984b3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageFireboltGhost_prefab = "1a601928105e21343a4cbccb3c11f400";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageFlamethrowerEffect_prefab = "bceb10906c986584b97ac11e24d4ca16";
	
	    /// <summary>
	    /// IceBombGhost and IceBombProjectile are paired by name only. Each holds its own key, and
	    /// the Ghost field comes first because its name sorts before Projectile.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIceBombGhost_prefab = "fbc607ca6d2a2aa4b9b94655a8901108";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIceBombProjectile_prefab = "7a5eecba2b015474dbed965c120860d0";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIceExplosion_prefab = "1e6b6d92691648b478a42ca79d757d11";
	
	    /// <summary>
	    /// The IcePillarGhost name does not match either Icewall projectile name exactly. Pairing
	    /// them requires reading the names; neither the values nor the code here link them.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIcePillarGhost_prefab = "5c8317ecc4d138a4b90972c2b1f2a145";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIcewallPillarProjectile_prefab = "65d14128d015b6946b0dec7981dfe63a";
	
	    /// <summary>
	    /// IcewallWalkerProjectile has no Ghost field of its own in this class, unlike the pillar
	    /// projectile above.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageIcewallWalkerProjectile_prefab = "49e2a85e9f94e6c41b272ee5999c39c0";
	
	    /// <summary>
	    /// The lower-case "bolt" in Lightningbolt is part of the name. C# identifiers are
	    /// case-sensitive, so MageLightningBolt_prefab would be a different, undeclared member.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageLightningboltBasic_prefab = "4d972b52a48dbfc47adf7b470d1a9387";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageLightningboltGhost_prefab = "d8c8e5eda87b9f1479a82f4c927d23ba";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageLightningBombGhost_prefab = "ac793849eb71ac84e99b83b0eef966ad";
	
	    /// <summary>
	    /// The LightningBomb Ghost and Projectile fields follow the same naming pattern as the
	    /// IceBomb pair above, with separate keys.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageLightningBombProjectile_prefab = "5d93ba0e353e5e2448c673180a2a36f5";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageLightningOrbEffect_prefab = "ec45ae9e1aca1474da3352291e92939c";
	
	    /// <summary>
	    /// MageMonsterMaster_prefab and MageUnlockPreExplosion_prefab are the last of the Mage*
	    /// prefab fields; the material fields begin after them.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageMonsterMaster_prefab = "39422dd5b578d2644b62828e0e02e1f3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MageUnlockPreExplosion_prefab = "07e4aa6ad7dfbdd4eb1e95833705481d";
	
	    /// <summary>
	    /// The matArtificerAltSolus fields come in two stems, 2 and Gear. Each stem has a plain
	    /// field and an _opaque_ field, making four keys in all, with none shared between them.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matArtificerAltSolus2_mat = "615b21e4fc79bc34d946729f8150f273";
	
	    /// <summary>
	    /// The _opaque_ variant sits between the stem and the final _mat, so the stem is
	    /// matArtificerAltSolus2 for both this field and the one above.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matArtificerAltSolus2_opaque_mat = "cda61f8eb2afed44e8b40bd767a0a5a0";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matArtificerAltSolusGear_mat = "5662cb601aada4c4f9a607dbd9250af3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matArtificerAltSolusGear_opaque_mat = "0976934e956a8624185be34107fa2721";
	
	    /// <summary>
	    /// Starts the matMage* material fields, which run until matMageMatrixTriLightning_mat. Each
	    /// is a plain key with no bracketed suffix.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMage_mat = "2cedd40bfe0295743b9214335f2f2933";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageAlt_mat = "a98bfef249b200d408a5929278bd852d";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageAltColossus_mat = "daa160e23c0567a4abd12e88062f3e82";
	
	    /// <summary>
	    /// The three Calibrate materials cover Fire, Ice and Lightning. The same three names recur
	    /// in the Matrix and MatrixTri groups below.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageCalibrateFire_mat = "cccd02c9ecba8914bb7d9595e684bb23";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageCalibrateIce_mat = "c3fe53c31085a3646acbff6003305a49";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageCalibrateLightning_mat = "db4c501eb803d61499bb46cbcbfae9ff";
	
	    /// <summary>
	    /// ColorShift01 to 03 are numbered with two digits. The texMageColorShiftDiffuse01 to 03
	    /// fields further down use the same numbering, but with keys of their own.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageColorShift01_mat = "1cee797c843987b4b9f85d808f400475";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageColorShift02_mat = "75f87e560e3e35343941053ff079815c";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageColorShift03_mat = "0ad9ce1371314464caf9d8972766c54c";
	
	    /// <summary>
	    /// Firebolt, FireCore, Ice, IceCore and LightningCore materials are separate keys. A Core
	    /// field is not derived from its plain counterpart.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageFirebolt_mat = "bee953fcbd9eb994c891bd57e83df48b";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageFireCore_mat = "354bf3875468fec478091012de5b04c9";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageIce_mat = "8e8f71a345beddc499bf7320ebaf291c";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageIceCore_mat = "13d4d8f971af8374c8e96f10c509a816";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageLightningCore_mat = "f72eb32dc28b09d4cb5ef2ef64bdcb4c";
	
	    /// <summary>
	    /// The MatrixDirectional group has Ice and Lightning fields only; the Matrix and MatrixTri
	    /// groups that follow each have Fire, Ice and Lightning.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixDirectionalIce_mat = "b792531a4e6e0d04889373b6373adcf0";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixDirectionalLightning_mat = "866c492614eec2a48b56844d769ebd74";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixFire_mat = "0e75e6346fb3a7c489c8a6f31e9c927e";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixIce_mat = "8005649b9a6d8d148bb3d35f62c4d7f3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixLightning_mat = "dd00e8d73a5215244a23792ba31fb8f9";
	
	    /// <summary>
	    /// The MatrixTri fields repeat the Fire/Ice/Lightning set under a different stem;
	    /// texMageMatrixTri_png further down shares the stem name only.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixTriFire_mat = "672ac9be27342c849ad82d06ea781114";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixTriIce_mat = "326e2cec2b0e72b4e896626efd53597c";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matMageMatrixTriLightning_mat = "2f6fa0f70296a974da45d4f02517dcb0";
	
	    /// <summary>
	    /// matWireTrailMage_mat matches vfxWireTrailMage_prefab at the end of the class by name
	    /// only; the keys differ.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matWireTrailMage_mat = "045c2fe7bf0e2114996f6ece4a23e7d0";
	
	    /// <summary>
	    /// Parent key for the next three fields, which append Artificer_BodyWire1,
	    /// Artificer_BodyWire2 and MageArmature in brackets. Inside a bracket, an underscore
	    /// already present in the source text, as in Artificer_BodyWire1, stays an underscore in
	    /// the field name too.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlArtificerAltSolus_fbx = "7ffdf507b087c734998ddb2d326827f4";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlArtificerAltSolus_fbx_Artificer_BodyWire1_ = "7ffdf507b087c734998ddb2d326827f4[Artificer_BodyWire1]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlArtificerAltSolus_fbx_Artificer_BodyWire2_ = "7ffdf507b087c734998ddb2d326827f4[Artificer_BodyWire2]";
	
	    /// <summary>
	    /// MageArmature appears in brackets under five parents: mdlArtificerAltSolus, mdlMage,
	    /// mdlMage_Master, mdlMageAltColossus and mdlMageAltCostume. Only the key before the
	    /// bracket tells these apart, so matching on the bracketed text alone would return the
	    /// wrong entry four times out of five.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlArtificerAltSolus_fbx_MageArmature_ = "7ffdf507b087c734998ddb2d326827f4[MageArmature]";
	
	    /// <summary>
	    /// mdlMage_fbx is the parent of four bracketed fields: MageArmature, MageCapeMesh, MageMesh
	    /// and mdlMageAvatar. Its key is not the same as that of mdlMage_Master_fbx just below,
	    /// even though the names overlap.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_fbx = "697b157bb5605cc4082c5ca5f02f7057";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_fbx_MageArmature_ = "697b157bb5605cc4082c5ca5f02f7057[MageArmature]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_fbx_MageCapeMesh_ = "697b157bb5605cc4082c5ca5f02f7057[MageCapeMesh]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_fbx_MageMesh_ = "697b157bb5605cc4082c5ca5f02f7057[MageMesh]";
	
	    /// <summary>
	    /// The bracketed text mdlMageAvatar repeats part of the parent's name. The field name
	    /// simply concatenates the two, giving mdlMage_fbx_mdlMageAvatar_.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_fbx_mdlMageAvatar_ = "697b157bb5605cc4082c5ca5f02f7057[mdlMageAvatar]";
	
	    /// <summary>
	    /// This parent has the most children in the class. After a plain MageArmature child, every
	    /// other child's bracket holds two parts split by a vertical bar, MageArmature and a second
	    /// name, all on this same key.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx = "24646bca42c069f41990b7b78e083552";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ = "24646bca42c069f41990b7b78e083552[MageArmature]";
	
	    /// <summary>
	    /// The bracket holds MageArmature|aimPitch. In the field name the vertical bar becomes an
	    /// underscore, so the parts line up as mdlMage_Master_fbx, _MageArmature, _aimPitch and a
	    /// final _ for the closing bracket.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_aimPitch_ = "24646bca42c069f41990b7b78e083552[MageArmature|aimPitch]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_aimYaw_ = "24646bca42c069f41990b7b78e083552[MageArmature|aimYaw]";
	
	    /// <summary>
	    /// airLoopDown and airLoopUp differ only in their last word; the shared key and
	    /// MageArmature| prefix make the values identical up to that point.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_airLoopDown_ = "24646bca42c069f41990b7b78e083552[MageArmature|airLoopDown]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_airLoopUp_ = "24646bca42c069f41990b7b78e083552[MageArmature|airLoopUp]";
	
	    /// <summary>
	    /// A comma and a space follow Cast1Left inside the same bracket. In the name each of those
	    /// characters becomes an underscore, giving Cast1Left__Additive_ with a double underscore.
	    /// A caller comparing strings has to keep the space after the comma exactly as stored.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Cast1Left__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|Cast1Left, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Cast1Right__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|Cast1Right, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ChargeNovaBomb__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|ChargeNovaBomb, Additive]";
	
	    /// <summary>
	    /// EnterRoller, ExitRoller and FireRoller share this key, and the model mdlMageRoller_fbx
	    /// further down has a separate key. The names suggest a link that the values don't carry.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_EnterRoller_ = "24646bca42c069f41990b7b78e083552[MageArmature|EnterRoller]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ExitFlamethrower_ = "24646bca42c069f41990b7b78e083552[MageArmature|ExitFlamethrower]";
	
	    /// <summary>
	    /// ExitNovaBomb has no qualifier, while the ChargeNovaBomb and FireNovaBomb entries carry
	    /// ", Additive". The qualifier text is part of the value and has to be matched exactly.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ExitNovaBomb_ = "24646bca42c069f41990b7b78e083552[MageArmature|ExitNovaBomb]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ExitRoller_ = "24646bca42c069f41990b7b78e083552[MageArmature|ExitRoller]";
	
	    /// <summary>
	    /// FireGauntletLeft and FireGauntletRight both carry the Additive qualifier, like the
	    /// ShootGauntlet entries further down.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_FireGauntletLeft__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|FireGauntletLeft, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_FireGauntletRight__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|FireGauntletRight, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_FireNovaBomb__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|FireNovaBomb, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_FireRoller_ = "24646bca42c069f41990b7b78e083552[MageArmature|FireRoller]";
	
	    /// <summary>
	    /// FireWall and PrepWall are the only two entries here whose qualifier after the comma is
	    /// Override; all the other qualified entries say Additive, Additive Loop or Single.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_FireWall__Override_ = "24646bca42c069f41990b7b78e083552[MageArmature|FireWall, Override]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Flamethrower_ = "24646bca42c069f41990b7b78e083552[MageArmature|Flamethrower]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_HoldGauntletsUp_ = "24646bca42c069f41990b7b78e083552[MageArmature|HoldGauntletsUp]";
	
	    /// <summary>
	    /// Idle appears twice, told apart only by the qualifier. In this one the space inside
	    /// "Additive Loop" becomes one more underscore, so the name ends Idle__Additive_Loop_,
	    /// while the next field ends Idle__Single_.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Idle__Additive_Loop_ = "24646bca42c069f41990b7b78e083552[MageArmature|Idle, Additive Loop]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Idle__Single_ = "24646bca42c069f41990b7b78e083552[MageArmature|Idle, Single]";
	
	    /// <summary>
	    /// JetDashSimple, LowerGauntlets and PrepFlamethrower carry no qualifier; their names map
	    /// one-to-one onto the bracket text plus the usual leading and trailing underscores.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_JetDashSimple_ = "24646bca42c069f41990b7b78e083552[MageArmature|JetDashSimple]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_LowerGauntlets_ = "24646bca42c069f41990b7b78e083552[MageArmature|LowerGauntlets]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_PrepFlamethrower_ = "24646bca42c069f41990b7b78e083552[MageArmature|PrepFlamethrower]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_PrepWall__Override_ = "24646bca42c069f41990b7b78e083552[MageArmature|PrepWall, Override]";
	
	    /// <summary>
	    /// The four Run directions (Backward, Forward, Left, Right) plus RunToIdle each have their
	    /// own field; all share the parent key and differ only after the vertical bar.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_RunBackward_ = "24646bca42c069f41990b7b78e083552[MageArmature|RunBackward]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_RunForward_ = "24646bca42c069f41990b7b78e083552[MageArmature|RunForward]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_RunLeft_ = "24646bca42c069f41990b7b78e083552[MageArmature|RunLeft]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_RunRight_ = "24646bca42c069f41990b7b78e083552[MageArmature|RunRight]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_RunToIdle_ = "24646bca42c069f41990b7b78e083552[MageArmature|RunToIdle]";
	
	    /// <summary>
	    /// The ShootGauntlet entries come in four: Left and Right, each with and without ToIdle,
	    /// and all of them Additive. In ShootGauntletLeftToIdle, ToIdle is part of the name before
	    /// the comma, not a separate qualifier.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ShootGauntletLeft__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|ShootGauntletLeft, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ShootGauntletLeftToIdle__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|ShootGauntletLeftToIdle, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ShootGauntletRight__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|ShootGauntletRight, Additive]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_ShootGauntletRightToIdle__Additive_ = "24646bca42c069f41990b7b78e083552[MageArmature|ShootGauntletRightToIdle, Additive]";
	
	    /// <summary>
	    /// SprintForward, Suspended and TPose are single words after the bar, so each name gains
	    /// exactly two underscores: one for the bar and one for the closing bracket.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_SprintForward_ = "24646bca42c069f41990b7b78e083552[MageArmature|SprintForward]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_Suspended_ = "24646bca42c069f41990b7b78e083552[MageArmature|Suspended]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_TPose_ = "24646bca42c069f41990b7b78e083552[MageArmature|TPose]";
	
	    /// <summary>
	    /// The source text is turn-90. The hyphen maps to an underscore, so turn_90_ is that entry,
	    /// while turn90_ two fields down is turn90. The two names differ by a single underscore and
	    /// are easy to swap by mistake.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_turn_90_ = "24646bca42c069f41990b7b78e083552[MageArmature|turn-90]";
	
	    /// <summary>
	    /// turn0 lies between the two 90 entries. With the -90 entry first, the order of these
	    /// three follows the bracket text rather than the field names.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_turn0_ = "24646bca42c069f41990b7b78e083552[MageArmature|turn0]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMage_Master_fbx_MageArmature_turn90_ = "24646bca42c069f41990b7b78e083552[MageArmature|turn90]";
	
	    /// <summary>
	    /// This parent's key is the one repeated by its three children: MageArmature,
	    /// meshMageAltColossus and meshMageAltColossusCape.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltColossus_fbx = "27c1f69c073ee984ea52e6448c6bf223";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltColossus_fbx_MageArmature_ = "27c1f69c073ee984ea52e6448c6bf223[MageArmature]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltColossus_fbx_meshMageAltColossus_ = "27c1f69c073ee984ea52e6448c6bf223[meshMageAltColossus]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltColossus_fbx_meshMageAltColossusCape_ = "27c1f69c073ee984ea52e6448c6bf223[meshMageAltColossusCape]";
	
	    /// <summary>
	    /// This parent has four children: MageAltCapeMesh, MageAltMesh, MageArmature and
	    /// mdlMageAltCostumeAvatar. The avatar child repeats the parent's name the same way the
	    /// mdlMage_fbx avatar child does.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltCostume_fbx = "71c020e2c00f49a47aaffbccaec70f5d";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltCostume_fbx_MageAltCapeMesh_ = "71c020e2c00f49a47aaffbccaec70f5d[MageAltCapeMesh]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltCostume_fbx_MageAltMesh_ = "71c020e2c00f49a47aaffbccaec70f5d[MageAltMesh]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltCostume_fbx_MageArmature_ = "71c020e2c00f49a47aaffbccaec70f5d[MageArmature]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageAltCostume_fbx_mdlMageAltCostumeAvatar_ = "71c020e2c00f49a47aaffbccaec70f5d[mdlMageAltCostumeAvatar]";
	
	    /// <summary>
	    /// A plain key with no bracketed children, and the only field in the class whose name ends
	    /// in _mask.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageNoCoat_mask = "e8f42d92be8794e45827e6bd93382bfb";
	
	    /// <summary>
	    /// mdlMageNovaCage_fbx and mdlMageRoller_fbx each have exactly one child, a mesh whose name
	    /// repeats the model's stem. The child keeps the parent's key as its prefix.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageNovaCage_fbx = "7b4e1562dfb4af842b3c5314a52bb538";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageNovaCage_fbx_MageNovaCageMesh_ = "7b4e1562dfb4af842b3c5314a52bb538[MageNovaCageMesh]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageRoller_fbx = "cff6c4fb3aea91c49baf6804811af5af";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlMageRoller_fbx_MageRollerMesh_ = "cff6c4fb3aea91c49baf6804811af5af[MageRollerMesh]";
	
	    /// <summary>
	    /// Five Muzzleflash fields cover Fire, IceLarge, Lightning, LightningLarge and
	    /// LightningLargeWithTrail. Each value is a plain key unrelated to the others.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashMageFire_prefab = "18d1641f1bcd4b249a95db311da79c4d";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashMageIceLarge_prefab = "524d1a8a629420b4eb5d59b4d8a1b8b9";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashMageLightning_prefab = "43ff8a356cf6bd44bace02a62e1694a6";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashMageLightningLarge_prefab = "6a06064bcfd825648a13d12c8e7ebf81";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashMageLightningLargeWithTrail_prefab = "b3e798843ec0e3a459379579e48f3546";
	
	    /// <summary>
	    /// Plain key. Its name starts with nse, the only field in the class that does.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nseMageIcePillarRumble_asset = "8417f682a268dee49b9fd98683b39970";
	
	    /// <summary>
	    /// The LightningMage part comes at the end of this name rather than after the leading word
	    /// Mage, so searching for names starting with Mage misses it.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OmniImpactVFXLightningMage_prefab = "e551d82c01abe3147aa0e3839c926719";
	
	    /// <summary>
	    /// The three Skills_Mage_ fields (FlyUp, IceBomb, LightningBolt) are separate from the
	    /// MageBody* ability fields above with the same words in their names; the keys don't match.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skills_Mage_FlyUp_asset = "2358ddd657e80f44d8906a47091cbd9c";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skills_Mage_IceBomb_asset = "bfce2240c02957640a7251236f8b65a5";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skills_Mage_LightningBolt_asset = "3cc0479be240e3b44a40b4d6a5bb6266";
	
	    /// <summary>
	    /// Each skinMage* stem has a matching _params_ field with its own key: Alt, AltColossus and
	    /// Default have one each.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAlt_asset = "92c9cf53498013443b965e27495295a7";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAlt_params_asset = "d1b087d84d232a243943a7c87cff696b";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltColossus_asset = "8352a77aa4ebe5d4485ce6e67d158314";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltColossus_params_asset = "3d006b252d949964d8c57f075ec910e0";
	
	    /// <summary>
	    /// skinMageAltSolus has four fields formed from two choices: opaque or not, and params or
	    /// not. When both apply, _params comes before _opaque in the name.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltSolus_asset = "9a90dada9cd127c4daa2f54f7f001f5e";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltSolus_opaque_asset = "8b456bc4e90d6694cb64ea19aa764e82";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltSolus_params_asset = "fc26e783a68ef1a43bcae0538f82b96d";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageAltSolus_params_opaque_asset = "d633fd78ebdd8fa41bee252d492144fd";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageDefault_asset = "d5205dc58346ba744be2959245cccea4";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinMageDefault_params_asset = "bfcbb6accf28ad04f95aeffcf1171559";
	
	    /// <summary>
	    /// Skins_Mage_* uses a capital S, a plural and underscores, unlike the skinMage* fields
	    /// above. Because C# names are case-sensitive, these three are distinct members with their
	    /// own keys.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skins_Mage_Alt1_asset = "174b479e514bd2f4989cd3e0972ef847";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skins_Mage_Alt2_asset = "cbeaa01c1e55082409bf55e7a02a4e33";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Skins_Mage_AltSkinSolus_asset = "28a6ce48667211a4da905eaef60778d1";
	
	    /// <summary>
	    /// The four texMageAltColossus textures are Diffuse, FlowMask, FresnelMask and Normal. They
	    /// are plain keys and not children of mdlMageAltColossus_fbx.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageAltColossusDiffuse_png = "13443d625cbce374b84d6a095223fe2a";
	
	    /// <summary>
	    /// This is the only field in the class whose name ends in _bmp rather than _png. Code that
	    /// builds member names by appending _png would not find it.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageAltColossusFlowMask_bmp = "85185b994dc75bd4995deff8f0df319c";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageAltColossusFresnelMask_png = "bfa4de2a30b713e479cd37f64dd719a0";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageAltColossusNormal_png = "ea7d118dc977a844baec5df4d5e4ea48";
	
	    /// <summary>
	    /// The ColorShift textures use the same two-digit numbering as the ColorShift materials
	    /// above, with separate keys.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageColorShiftDiffuse01_png = "58af266651f81b940a2650c9b80b8822";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageColorShiftDiffuse02_png = "e39e9f2e1427dec49ad2dc11092737f8";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageColorShiftDiffuse03_png = "74b22a70ff48a244d9487b74ef4e95d3";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageColorShiftFresnelMask01_png = "2661b9c45787a664f82ff0302e496a2a";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageColorShiftFresnelMask02_png = "f3957225812f7c1498872992571cc0a4";
	
	    /// <summary>
	    /// Diffuse and DiffuseAlt are two plain keys; the Alt suffix sits after Diffuse here, not
	    /// after Mage as in matMageAlt_mat.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageDiffuse_png = "45ce887c4218ce642b689afb61cf66a6";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageDiffuseAlt_png = "f41e545bf1e47fc40a5c40f90daa0fb8";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageIcon_png = "47ac2b0b284737948bcacccbaca6aafb";
	
	    /// <summary>
	    /// texMageMask, texMageMatrixMask and texMageMatrixMaskDirectional are three separate keys,
	    /// even though each name extends the one before it.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageMask_png = "819bd3a4671f00846b70fa068acfb2d0";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageMatrixMask_png = "92be1b180f2137749b307dd52709b014";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageMatrixMaskDirectional_png = "78f4faa12b9d1cf458632248002f492b";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageMatrixTri_png = "d6deef50bb90e9147894430758cdf108";
	
	    /// <summary>
	    /// Parent of the next eight fields, which append texMageSkillIcons_0 through
	    /// texMageSkillIcons_7 in brackets on this same key.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png = "75bcc7bea1e7f8741ad35bc99ead0185";
	
	    /// <summary>
	    /// The bracketed name repeats the parent's stem and adds an index. The field name is
	    /// texMageSkillIcons_png, then _texMageSkillIcons_0, then a final underscore for the
	    /// closing bracket.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_0_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_0]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_1_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_1]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_2_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_2]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_3_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_3]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_4_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_4]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_5_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_5]";
	
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_6_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_6]";
	
	    /// <summary>
	    /// Index 7 is the last of the eight: the indices run 0 to 7 without a gap, and all eight
	    /// values share the key of texMageSkillIcons_png.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texMageSkillIcons_png_texMageSkillIcons_7_ = "75bcc7bea1e7f8741ad35bc99ead0185[texMageSkillIcons_7]";
	
	    /// <summary>
	    /// A plain key with no children. SolusArtificer here reverses the word order used in the
	    /// ArtificerAltSolus names above.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texRampSolusArtificer_png = "bb121c5270d040148a12735b20b0db7e";
	
	    /// <summary>
	    /// The last field, related by name to matWireTrailMage_mat but holding its own key. Nothing
	    /// follows it except the closing braces of the class and namespace.
	    /// </summary>
	    [Obsolete("Use GameAssetPathsBetter instead.")]
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public static string vfxWireTrailMage_prefab = "fb276cd62afbdbb48851282ff3d29180";
        
    }
}
