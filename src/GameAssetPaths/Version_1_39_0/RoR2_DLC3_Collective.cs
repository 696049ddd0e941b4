#pragma warning disable CS0618 // Disable obsolete use warnings

using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// The attribute gets only a message, so any reference to this class from other code raises a
/// CS0618 warning naming GameAssetPathsBetter. It does not fail the build, so existing callers keep
/// compiling.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_Collective
{
    /// <summary>
    /// Every field repeats the same attribute pair, so the member itself carries the warning and
    /// the hiding, not only its declaring class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string AffixCollectiveBodyAttachment_prefab = "479df04eb1a9cb845bdedfaf9ea71cd6";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string AffixCollectiveTetherVFX_prefab = "c9384de05462aab47a5e1c9ac066d188";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCollectiveShareBuff_asset = "ce3df6181bc36b540ab2539f71e7aaa5";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdEliteCollective_asset = "276586d73cd66524e8f841b29202f20b";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveDeathProjectile_prefab = "a2f0f128cbe5f6b47b63ff43bea6e001";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveDeathProjectileGhost_prefab = "a50ca8a22a4a38b4389e1ca9204ff7d4";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveHornWarningVFX_prefab = "4655f74e1b371d74da6a949cac5b54d7";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveOrbEffect_prefab = "b8befc71cab7fdf45b7dfa17794dc999";
    
    /// <summary>
    /// The inner underscore before Main and Ally carries no meaning here, as this value has no
    /// bracket. Only a trailing underscore, as in the entries further down, marks a field whose
    /// value ends in a bracketed name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveProjectile_Ally_prefab = "cc5624edf63284f4c9d7bdf897651a9b";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CollectiveProjectile_Main_prefab = "618ede0b7a5d24b43ae1117e482e44fb";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DamageBlockedVFX_prefab = "0844df30e4e979040aec8ebc92fa1758";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayEliteCollectiveHorn_prefab = "b67c156e15e6f4245989c763f1a40b6f";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayEliteCollectiveRing_prefab = "75f0fc718cdbfeb4f8cf87a93d4d88aa";
    
    /// <summary>
    /// This is the only field ending in _controller. Like the other entries without a trailing
    /// underscore, its value is a bare key.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayEliteCollectiveRingAnimController_controller = "3239982dfe35e984c9e2fdf319c75ec3";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string edCollective_asset = "04c6939917cb67e4385d5445587da7ed";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string edCollectiveWeak_asset = "5834fbe05a0d4ce4eae57f87aae57920";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteCollectiveEquipment_asset = "20230db692192a54d8ca7612828bd789";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteHorn_fbx = "1646d3713f34bb745af8dec95819946f";
    
    /// <summary>
    /// The value is EliteHorn_fbx's key followed by [EliteHorn_Geo]. The field name has the same
    /// shape: the parent field name, an underscore, the bracketed name and a trailing underscore,
    /// giving EliteHorn_fbx_EliteHorn_Geo_.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteHorn_fbx_EliteHorn_Geo_ = "1646d3713f34bb745af8dec95819946f[EliteHorn_Geo]";
    
    /// <summary>
    /// This is the third field sharing that key. Code that compares only the key part cannot tell
    /// these three apart, so the bracketed part must be kept intact.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteHorn_fbx_polySurface86_ = "1646d3713f34bb745af8dec95819946f[polySurface86]";
    
    /// <summary>
    /// EliteRings_fbx is the parent of the four bracketed entries that follow, and each of them
    /// repeats its key exactly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteRings_fbx = "09efe028f08dab04fb700914a13b92b4";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteRings_fbx_EliteRowIn_Geo2_ = "09efe028f08dab04fb700914a13b92b4[EliteRowIn_Geo2]";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteRings_fbx_EliteRowOut_Geo2_ = "09efe028f08dab04fb700914a13b92b4[EliteRowOut_Geo2]";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteRings_fbx_Root_jnt_ = "09efe028f08dab04fb700914a13b92b4[Root_jnt]";
    
    /// <summary>
    /// The bracketed name Take 001 contains a space, which the field name turns into an underscore,
    /// giving EliteRings_fbx_Take_001_. The string value keeps the space, so it cannot be rebuilt
    /// from the field name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EliteRings_fbx_Take_001_ = "09efe028f08dab04fb700914a13b92b4[Take 001]";
    
    /// <summary>
    /// The material entries run from here to MatMonitorDT_mat. Each holds a bare key, and no two of
    /// them share one.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matCollective_LaserBurstBlastCore_mat = "b0d70fdd0f096d64b9c160435830be3d";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matCollective_LaserBurstBlastNoise_mat = "94c773e76ccb7a94caffdc699f5d9a8f";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matCollective_LaserBurstBlastRim_mat = "3966316cec458634097c5a1253302bce";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveIndicatorCylinder_mat = "efd95023526da204596d0f100c1ebd94";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveIndicatorSphere_BackfaceShading_mat = "957c6c49807156347a9504122021a182";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveIndicatorSphere_mat = "ea26ef5b01591c74bacdba2aeda31d8c";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveIndicatorSphere2_mat = "846ccddf8e808a04daf3485db3868bac";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveIntersectionCylinder_mat = "11d5bc7fd59b4f14b8fdc6497859e5b6";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveOverlay_mat = "a484342743ac225458a2d9fd067344b6";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveOverlayPawn_mat = "c292961ccb8797f478ea6b2519b425b5";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectivePickup_mat = "9311e92e5006dcd418beea67818a5742";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteCollectiveTrail_mat = "504c5fa1c69627e449036dc0e81fee92";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteHorn_mat = "fe5c9093b494feb418161efc68e549f7";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matEliteRing_mat = "109c2e43fb295874c9f041c1377f9fe4";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MatMonitorDT_mat = "959631268a190f74897aee962c62ff51";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlEliteCollective_fbx = "2e21183d45a3c874f9c313eec347ff8d";
    
    /// <summary>
    /// The bracketed name, EliteHornMesh, differs from the parent name mdlEliteCollective. The
    /// bracket therefore cannot be derived from the parent field's name and must be taken from this
    /// value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlEliteCollective_fbx_EliteHornMesh_ = "2e21183d45a3c874f9c313eec347ff8d[EliteHornMesh]";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OrbSpawnerVFX_prefab = "06e5c0ea05ae1d54680ebb57d72ad27b";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupEliteCollective_prefab = "2dcab05d9b73cc647b188785b87c371d";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texAffixCollectIcon_png = "b1151c6ad5cb3fe4b9de66cbe875b35d";
    
    /// <summary>
    /// When the bracketed name equals the asset's own name, the field name contains it twice:
    /// texAffixCollectIcon_png plus _texAffixCollectIcon_ gives
    /// texAffixCollectIcon_png_texAffixCollectIcon_.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texAffixCollectIcon_png_texAffixCollectIcon_ = "b1151c6ad5cb3fe4b9de66cbe875b35d[texAffixCollectIcon]";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveDiffuse_png = "c5dbbe2216e74a14fb2bb5bedb9e3230";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveIcon_png = "17a3451326822bf45b656c26443cb530";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveIcon_png_texEliteCollectiveIcon_ = "17a3451326822bf45b656c26443cb530[texEliteCollectiveIcon]";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveNormal_png = "9ac6b3e81d8349f40ad59cbd07abe0c7";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveSharedIcon_png = "83213ff7fed207f479c4d61fd4963a6e";
    
    /// <summary>
    /// Three png entries have such a self-named bracketed twin: the two icon entries above and this
    /// one. The other png fields have none and hold only their key.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteCollectiveSharedIcon_png_texEliteCollectiveSharedIcon_ = "83213ff7fed207f479c4d61fd4963a6e[texEliteCollectiveSharedIcon]";
    
    /// <summary>
    /// This is the only field ending in _tga. As with every field, nothing in the value records the
    /// kind that the suffix names, since each value is either a key or a key with a bracket.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteDiff_tga = "545ee740f8095ee478720265bb6d7b7c";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteEmiss_png = "30df21ceee7d7eb4faca9945a36c0abc";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteIndicatorBorder01_png = "ee46ed6ed6b382a4c82e74d031d980b7";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteIndicatorBorder02_png = "2dc2044f6310a454d9a7b303b0cf4b1f";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteIndicatorBorder03_png = "6eb4a272f3610e440864cf8b48dbc626";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteIndicatorBorder04_png = "db3e8c1e58e33aa469ebdde0084c4775";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteIndicatorSphere01_png = "ba06718fa20bc424296110c056e69bb3";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texEliteTether02_png = "e4276daf7e36ad341b4d5b8e6f38f257";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampElite_png = "66ea36ad5dd2b6545929cb9770786cda";
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampElitePawn_png = "59702d32bc3246a46b64e687f452eb0a";
    
    /// <summary>
    /// This is the last field. No collection lists these fields, so code that needs every key must
    /// name each one or enumerate the public static fields of this class by reflection.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampEliteSphere01_png = "22b90a9f4116c84449aad8e8b798a4f4";
}
