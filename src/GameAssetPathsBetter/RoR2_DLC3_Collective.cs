/*
 * Holds a flat table of lookup strings, one public static readonly string per named asset, for
 * code elsewhere to pass wherever an asset key is expected. The class has no methods or state
 * beyond these values, so nothing needs to be called first. Most values are a bare hexadecimal
 * key. A few reuse the key of a neighbouring field and add a bracketed name after it.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Fields are listed in case-insensitive alphabetical order by name, which keeps related entries
/// together, such as each bracketed variant right after its base key. New entries can slot in by
/// the same rule.
/// </summary>
public static class RoR2_DLC3_Collective
{
	/// <summary>
	/// Because these are static readonly rather than const, callers read the value at run time
	/// instead of baking it in when they compile. A changed key here reaches dependent assemblies
	/// without rebuilding them.
	/// </summary>
	public static readonly string AffixCollectiveBodyAttachment_prefab = "479df04eb1a9cb845bdedfaf9ea71cd6";

	public static readonly string AffixCollectiveTetherVFX_prefab = "c9384de05462aab47a5e1c9ac066d188";

	public static readonly string bdCollectiveShareBuff_asset = "ce3df6181bc36b540ab2539f71e7aaa5";

	public static readonly string bdEliteCollective_asset = "276586d73cd66524e8f841b29202f20b";

	public static readonly string CollectiveDeathProjectile_prefab = "a2f0f128cbe5f6b47b63ff43bea6e001";

	public static readonly string CollectiveDeathProjectileGhost_prefab = "a50ca8a22a4a38b4389e1ca9204ff7d4";

	public static readonly string CollectiveHornWarningVFX_prefab = "4655f74e1b371d74da6a949cac5b54d7";

	public static readonly string CollectiveOrbEffect_prefab = "b8befc71cab7fdf45b7dfa17794dc999";

	public static readonly string CollectiveProjectile_Ally_prefab = "cc5624edf63284f4c9d7bdf897651a9b";

	public static readonly string CollectiveProjectile_Main_prefab = "618ede0b7a5d24b43ae1117e482e44fb";

	public static readonly string DamageBlockedVFX_prefab = "0844df30e4e979040aec8ebc92fa1758";

	public static readonly string DisplayEliteCollectiveHorn_prefab = "b67c156e15e6f4245989c763f1a40b6f";

	public static readonly string DisplayEliteCollectiveHornPivoted_prefab = "7dca1073b23c1184492975687fd1e634";

	public static readonly string DisplayEliteCollectiveRing_prefab = "75f0fc718cdbfeb4f8cf87a93d4d88aa";

	/// <summary>
	/// The identifier is the asset name with its extension joined by an underscore, here
	/// "_controller", so the suffix tells the asset kind at the call site.
	/// </summary>
	public static readonly string DisplayEliteCollectiveRingAnimController_controller = "3239982dfe35e984c9e2fdf319c75ec3";

	public static readonly string edCollective_asset = "04c6939917cb67e4385d5445587da7ed";

	public static readonly string edCollectiveWeak_asset = "5834fbe05a0d4ce4eae57f87aae57920";

	public static readonly string EliteCollectiveEquipment_asset = "20230db692192a54d8ca7612828bd789";

	/// <summary>
	/// The base key here is repeated verbatim in the next two fields, so changing it means changing
	/// all three strings together.
	/// </summary>
	public static readonly string EliteHorn_fbx = "1646d3713f34bb745af8dec95819946f";

	/// <summary>
	/// The identifier adds the bracketed name plus a trailing underscore. For example,
	/// EliteHorn_fbx_EliteHorn_Geo_ becomes the base key followed by "[EliteHorn_Geo]".
	/// </summary>
	public static readonly string EliteHorn_fbx_EliteHorn_Geo_ = "1646d3713f34bb745af8dec95819946f[EliteHorn_Geo]";

	public static readonly string EliteHorn_fbx_polySurface86_ = "1646d3713f34bb745af8dec95819946f[polySurface86]";

	public static readonly string EliteRings_fbx = "09efe028f08dab04fb700914a13b92b4";

	public static readonly string EliteRings_fbx_EliteRowIn_Geo2_ = "09efe028f08dab04fb700914a13b92b4[EliteRowIn_Geo2]";

	public static readonly string EliteRings_fbx_EliteRowOut_Geo2_ = "09efe028f08dab04fb700914a13b92b4[EliteRowOut_Geo2]";

	/// <summary>
	/// This entry and the three before it share the same base key. Only the bracketed suffix tells
	/// them apart.
	/// </summary>
	public static readonly string EliteRings_fbx_Root_jnt_ = "09efe028f08dab04fb700914a13b92b4[Root_jnt]";

	/// <summary>
	/// The bracketed name holds a space, "Take 001", which an identifier cannot contain, so the
	/// field name uses "Take_001". Code that builds the string from the field name would get the
	/// wrong text.
	/// </summary>
	public static readonly string EliteRings_fbx_Take_001_ = "09efe028f08dab04fb700914a13b92b4[Take 001]";

	public static readonly string matCollective_LaserBurstBlastCore_mat = "b0d70fdd0f096d64b9c160435830be3d";

	public static readonly string matCollective_LaserBurstBlastNoise_mat = "94c773e76ccb7a94caffdc699f5d9a8f";

	public static readonly string matCollective_LaserBurstBlastRim_mat = "3966316cec458634097c5a1253302bce";

	public static readonly string matEliteCollectiveIndicatorCylinder_mat = "efd95023526da204596d0f100c1ebd94";

	public static readonly string matEliteCollectiveIndicatorSphere_BackfaceShading_mat = "957c6c49807156347a9504122021a182";

	public static readonly string matEliteCollectiveIndicatorSphere_mat = "ea26ef5b01591c74bacdba2aeda31d8c";

	public static readonly string matEliteCollectiveIndicatorSphere2_mat = "846ccddf8e808a04daf3485db3868bac";

	public static readonly string matEliteCollectiveIntersectionCylinder_mat = "11d5bc7fd59b4f14b8fdc6497859e5b6";

	public static readonly string matEliteCollectiveOverlay_mat = "a484342743ac225458a2d9fd067344b6";

	public static readonly string matEliteCollectiveOverlayPawn_mat = "c292961ccb8797f478ea6b2519b425b5";

	public static readonly string matEliteCollectivePickup_mat = "9311e92e5006dcd418beea67818a5742";

	public static readonly string matEliteCollectiveTrail_mat = "504c5fa1c69627e449036dc0e81fee92";

	public static readonly string matEliteHorn_mat = "fe5c9093b494feb418161efc68e549f7";

	public static readonly string matEliteRing_mat = "109c2e43fb295874c9f041c1377f9fe4";

	public static readonly string MatMonitorDT_mat = "959631268a190f74897aee962c62ff51";

	/// <summary>
	/// This base key matches the bracketed EliteHornMesh entry on the next field, so both strings
	/// must stay in step.
	/// </summary>
	public static readonly string mdlEliteCollective_fbx = "2e21183d45a3c874f9c313eec347ff8d";

	public static readonly string mdlEliteCollective_fbx_EliteHornMesh_ = "2e21183d45a3c874f9c313eec347ff8d[EliteHornMesh]";

	public static readonly string OrbSpawnerVFX_prefab = "06e5c0ea05ae1d54680ebb57d72ad27b";

	public static readonly string PickupEliteCollective_prefab = "2dcab05d9b73cc647b188785b87c371d";

	/// <summary>
	/// The plain key and the bracketed variant on the next field name the same entry. The variant
	/// adds the inner name in square brackets.
	/// </summary>
	public static readonly string texAffixCollectIcon_png = "b1151c6ad5cb3fe4b9de66cbe875b35d";

	public static readonly string texAffixCollectIcon_png_texAffixCollectIcon_ = "b1151c6ad5cb3fe4b9de66cbe875b35d[texAffixCollectIcon]";

	public static readonly string texEliteCollectiveDiffuse_png = "c5dbbe2216e74a14fb2bb5bedb9e3230";

	public static readonly string texEliteCollectiveIcon_png = "17a3451326822bf45b656c26443cb530";

	public static readonly string texEliteCollectiveIcon_png_texEliteCollectiveIcon_ = "17a3451326822bf45b656c26443cb530[texEliteCollectiveIcon]";

	public static readonly string texEliteCollectiveNormal_png = "9ac6b3e81d8349f40ad59cbd07abe0c7";

	/// <summary>
	/// The pattern is the same as the icon pairs above: this bare key, then the same key with
	/// "[texEliteCollectiveSharedIcon]" on the next field.
	/// </summary>
	public static readonly string texEliteCollectiveSharedIcon_png = "83213ff7fed207f479c4d61fd4963a6e";

	public static readonly string texEliteCollectiveSharedIcon_png_texEliteCollectiveSharedIcon_ = "83213ff7fed207f479c4d61fd4963a6e[texEliteCollectiveSharedIcon]";

	/// <summary>
	/// The suffix "_tga" marks a different source image extension from the "_png" entries around
	/// it. The value itself keeps the same bare-key form.
	/// </summary>
	public static readonly string texEliteDiff_tga = "545ee740f8095ee478720265bb6d7b7c";

	public static readonly string texEliteEmiss_png = "30df21ceee7d7eb4faca9945a36c0abc";

	public static readonly string texEliteIndicatorBorder01_png = "ee46ed6ed6b382a4c82e74d031d980b7";

	public static readonly string texEliteIndicatorBorder02_png = "2dc2044f6310a454d9a7b303b0cf4b1f";

	public static readonly string texEliteIndicatorBorder03_png = "6eb4a272f3610e440864cf8b48dbc626";

	public static readonly string texEliteIndicatorBorder04_png = "db3e8c1e58e33aa469ebdde0084c4775";

	public static readonly string texEliteIndicatorSoftSphere01_png = "264e603ecff23584da3dc4c511cecc92";

	public static readonly string texEliteIndicatorSphere01_png = "ba06718fa20bc424296110c056e69bb3";

	public static readonly string texEliteTether02_png = "e4276daf7e36ad341b4d5b8e6f38f257";

	public static readonly string texRampElite_png = "66ea36ad5dd2b6545929cb9770786cda";

	public static readonly string texRampElitePawn_png = "59702d32bc3246a46b64e687f452eb0a";

	/// <summary>
	/// The last entry ends the alphabetical list. Anything added after it should still sort by name
	/// rather than being appended here out of order.
	/// </summary>
	public static readonly string texRampEliteSphere01_png = "22b90a9f4116c84449aad8e8b798a4f4";
}
