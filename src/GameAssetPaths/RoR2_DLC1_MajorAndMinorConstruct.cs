/*
 * Exposes public static string fields with no methods and no other logic. Each field name pairs an
 * asset-style base name with a type suffix such as _prefab, _mat or _png, and each value is a
 * 32-character lowercase hexadecimal string. Callers read a field by name and get its string back.
 * The class and every field are marked Obsolete with a pointer to GameAssetPathsBetter and hidden
 * from editor completion, so existing references still compile, with a warning. The fields are the
 * only shared state: the type initializer sets them, and because none is const or readonly, any
 * code can reassign them.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// The attribute carries only a message and no error flag, so using the class gives compiler
/// warning CS0618 rather than an error. Existing callers keep building.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC1_MajorAndMinorConstruct
{
    /// <summary>
    /// Every field repeats both attributes of the class. Reflection over a FieldInfo reads only
    /// that member's own attributes and does not fall back to the declaring type. Without the
    /// repeat, a field inspected on its own would not show as obsolete or hidden.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMajorConstruct_controller = "8a45cf1a65c00b149bb2337f5fffbe0a";

    /// <summary>
    /// The three anim entries differ only in the Major, Mega and Minor part of the name. They sit
    /// in that order because the fields are listed by name, ignoring letter case.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMegaConstruct_controller = "50b569d972020c344a42a2368f4c74be";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animMinorConstruct_controller = "f8b4c8c043569f0439e16b3ff7799c46";

    /// <summary>
    /// The lowercase prefixes (anim, ccp, csc, dt, idrs, lsd and so on) are kept exactly as
    /// written. They group related entries together in the name-ordered list.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccpMajorConstruct_asset = "5e4cd4a07b6ea7e43a6a21008528b6b0";

    /// <summary>
    /// This name starts with a capital letter yet sits between ccp and csc, which shows the
    /// ordering ignores case. Comparing letter by letter, "cc" comes before "co", and "con" comes
    /// before "csc".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ConstructPad_prefab = "252c8fcb0a5762245895fde83f75d559";

    /// <summary>
    /// Five csc entries follow in a row: Major, Mega, Minor, then MinorConstructAttachable and
    /// MinorConstructOnKill. The two longer Minor names come after plain MinorConstruct_asset
    /// because the underscore sorts before lowercase letters ("_" is 0x5F, "a" is 0x61).
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMajorConstruct_asset = "c3e51f7b8764e3741829f6110dd1d6da";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMegaConstruct_asset = "cf55a1f0cb720ec4eb136a5976013bd0";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstruct_asset = "0ca64dc7fa66f4e4a88352d08bf15e66";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstructAttachable_asset = "a40e3b3d0b87789498061a7243232890";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscMinorConstructOnKill_asset = "99c6cbb2de90481409528b3d12294dc6";

    /// <summary>
    /// This is the only entry with the dt prefix. A single-member group still follows the same
    /// ordering rule as the larger ones.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dtBossMegaConstruct_asset = "9123c771fbd142b45bc0013106e164a5";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ExplosionMinorConstruct_prefab = "ce875c4b2368e3942bf90e78d2fc5c96";

    /// <summary>
    /// The two Fire entries share a prefix and are ordered by the next differing letter: "C" in
    /// ConstructBeam comes before "T" in TrackingLaser.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireConstructBeam_asset = "f2e60e2cc373f72489be17568298109c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireTrackingLaser_asset = "e2ebdc182a3cf7d46a85e99b8beb6e50";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsMajorConstruct_asset = "e7051f19ae8673b42945cdf3237b02c3";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsMinorConstruct_asset = "6fc9b746607b41b40bed5215e6979bb3";

    /// <summary>
    /// LaserMajorConstruct_prefab and lsdMajorConstructLaser_asset sit next to each other even
    /// though their casing differs. This follows from comparing names without regard to case: "la"
    /// comes before "ls".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string LaserMajorConstruct_prefab = "8aeb1dcf2b671f04b8c0cdfc126fdd22";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lsdMajorConstructLaser_asset = "a4aab1b77369a9b418fd2e6e6a3a856a";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lsdMinorConstructProjectile_asset = "f3d336359c2a31a4388423a94da1828e";

    /// <summary>
    /// MajorConstructBody_png and MajorConstructBody_prefab share a base name. Only the suffix
    /// tells them apart, and the two hold different strings. Dropping the suffix from either name
    /// would make the two declarations clash.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBody_png = "4f523e4c8175b7a4d9fd5b15cd2019f1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBody_prefab = "9a1c9704ea771e24ba8fea06ab97108d";

    /// <summary>
    /// A Primary, Special and Utility Family trio appears here for MajorConstructBody and again for
    /// MegaConstruct further down. MinorConstruct has only a PrimaryFamily entry.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodyPrimaryFamily_asset = "dc2ffdd3a586f304f9c33922f347b5f5";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodySpecialFamily_asset = "743b520ea45e3fa4d89a67fb7ceaea72";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBodyUtilityFamily_asset = "fa6d7054afe932349b5c88420cfe0c8c";

    /// <summary>
    /// From here to MajorConstructSpawnMinorConstructEffect_prefab, every name begins with
    /// MajorConstruct. The entries are ordered by the rest of the name, so BubbleShield,
    /// ChangeHeight and Death come first.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructBubbleShield_prefab = "8c2d5e6e47a2364459724eda0437d457";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructChangeHeight_prefab = "d3b67a0610bb8f6478ff9e9fd36cafb2";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructDeathEffect_prefab = "16454227b045ab14da9acc581972e2dc";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructDeathSmall_prefab = "a867885db2b223e4084c54a35e8b8e01";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructIdleStonesParticle_prefab = "a83ed157c85d1dd498e2f5e09ee7cc31";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructInitialMuzzleFlash_prefab = "04d2b59613f6b26459ce7b1143c043c5";

    /// <summary>
    /// MajorConstructMaster_prefab sits after the effect prefabs because the names are ordered by
    /// letter only. Any link between a body and its master appears only in the matching base names,
    /// not in the layout of the list.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructMaster_prefab = "ec841b67a24bc6a4a9af4c51b80f0bb3";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructMuzzleflashSpawnMinorConstruct_prefab = "e7e39d67a5cd36c4c94cb787a9be7c66";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSecondMuzzleFlash_prefab = "1a4e7c476af8a634986a06aebeef88be";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSitImpact_prefab = "a7a99a5cf14ba224c98cb7655c4a58f1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSpawnEffect_prefab = "8d9fad0508a04bb42b321201fbbd5bec";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MajorConstructSpawnMinorConstructEffect_prefab = "9f9c8ac80fa58ae4287afbf40a0a8b42";

    /// <summary>
    /// The mat entries start here, after every MajorConstruct name, because "maj" comes before
    /// "mat" when case is ignored. They run through matMinorConstructTrail_mat.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matConstructBeamBackdrop_mat = "f185454447cff0e4ea11b2659e8c139f";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matConstructBeamInitial_mat = "d18b98a4ef365074e9c4e331e88b221c";

    /// <summary>
    /// matMajorConstruct_mat comes before matMajorConstructAreaIndicator_mat because, once case is
    /// set aside, the underscore (0x5F) sorts before "a" (0x61). The same rule places the shorter
    /// names before their longer relatives throughout the class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstruct_mat = "4de69690d33c20444bee44dabac2fa7d";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructAreaIndicator_mat = "4f5e652f53e9da446addca9e74b22180";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructBeam_mat = "15e5c0127d7e91146bbc2869f2377178";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructDefenseMatrixCenter_mat = "65e21945a45104840b267e7d6b54e170";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructDefenseMatrixEdges_mat = "a1e273bdf8b0b1d48a4dbd012a3ad94b";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructExplosionMuzzle_mat = "f24613ee446d2374fb8dfce818095443";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructEye_mat = "25ae275cba09d1042a3f8e6f747129ee";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructEyeGlow_mat = "07cb3793d60485d4d998cbf59b48f3f9";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructHexagonFX_mat = "95db79a510fc2b44aa615a55421b93f9";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructPad_mat = "ff0ca51a53d506848935f7b63419d9cd";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructPyres_mat = "4bbbcfab9287f784da15c7d627f53cd1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMajorConstructStones_mat = "9a212862e44c45c4d8150037525420a7";

    /// <summary>
    /// The three matMegaConstruct entries sit between the Major and Minor material groups. This
    /// matches the Major, Mega, Minor order used by the anim, csc, mdl and skin groups.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstruct_mat = "78491a0c8ae6c2d4abc16f85ecfbf4cd";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstructEye_mat = "b8ad290cdccfb52469ec12c96214c374";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMegaConstructTriangle_mat = "57bb7640848ef9c4a95fb5e1e80d883e";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstruct_mat = "ba95d154a268b0b42a731f096e72e2c4";

    /// <summary>
    /// The three MinorConstructAlly names, matMinorConstructAlly_mat,
    /// matMinorConstructAllyShield_mat and later MinorConstructAllyBody_png, are separate entries
    /// with their own strings. Nothing links them to the non-Ally names apart from the shared
    /// wording.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructAlly_mat = "8adb6413374be9e44b000f4ee56b4a59";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructAllyShield_mat = "29711e55e4234eb4c8ee5896e7e68722";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructChargeMeatball_mat = "422e6d8d7e8a1da4780f5b47e2732082";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructElectric_mat = "5d83ba928c3d1b541be09c925ecb8ffa";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructProjectileTriangle_mat = "2a91929e564bae7489c3bef53edbc3f3";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructShield_mat = "854cfb30da27f424a9e3097335c61020";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructSpecialSpawnEffect_mat = "f402eea7be5b9af46840afd7db0017b8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matMinorConstructTrail_mat = "49344c463429dcd45ab3f60ba023210b";

    /// <summary>
    /// The mdl entries all end in _fbx. The fbx suffix also appears outside this prefix, on
    /// MegaConstructCollision_fbx, so filtering by suffix finds entries that filtering by prefix
    /// does not.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstruct_fbx = "7856fc09ac9c6144c8954dc34c33bc40";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstructHeadCollider_fbx = "14b5078d17ae9a94ca4ca42f0b45ead1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMajorConstructPieces_fbx = "8347cd1c2bbef2c42aa02942aafd1405";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMegaConstruct_fbx = "9448a814cc18c7c499850b3577a9cfe8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstruct_fbx = "04bf337835300e84997c1d63ae74989d";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructBosspad_fbx = "be11bc6c039a54a4abf17883e4426d5e";

    /// <summary>
    /// mdlMinorConstructOnePiece_fbx sits between Bosspad and Projectile. The names are compared
    /// letter by letter: "B" comes before "O", which comes before "P".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructOnePiece_fbx = "762c78a0b7d06d84b8c0ff981b4539b6";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlMinorConstructProjectile_fbx = "e1628e52fc205f54a9ea35f5fa0f49d1";

    /// <summary>
    /// The MegaConstruct names start after all the mdl names because "md" comes before "me". The
    /// PNG and prefab pair shares a base name, just like the MajorConstructBody pair above.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBody_png = "549aa139ae37bbd46b0b907de30ae024";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBody_prefab = "64b97b2c7e3e0d949b41abbe57bf3c2d";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructBubbleShield_prefab = "0e0129d9b272aff448748afd9b501e4c";

    /// <summary>
    /// MegaConstructCollision_fbx is the fbx entry without the mdl prefix noted earlier. It sits
    /// among the MegaConstruct names because ordering goes by the whole name, not by type.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructCollision_fbx = "26e117416d028e44c85fa559dd2374b6";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructDeathExplosion_prefab = "6ee4ee8b69f6f8748b75b1ffb705944b";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructMaster_prefab = "f999484fc6edd4b40aee66427044b055";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructPrimaryFamily_asset = "c8e7585551055ae41bc0ef36a66da998";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructSpecialFamily_asset = "6f2dd9c7b9480b143992036fb43f8ca3";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MegaConstructUtilityFamily_asset = "7ca0323f2545108489a45b2789880743";

    /// <summary>
    /// The MinorConstruct block runs to MinorConstructProjectileGhost_prefab.
    /// MinorConstructAllyBody_png comes first because "Al" comes before "At" in Attachable and "Bo"
    /// in Body.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAllyBody_png = "6b903664bc93d87499b1ab561d21c5e8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAttachableBody_prefab = "787599a697ea48847a334a93862ed3e8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructAttachableMaster_prefab = "0831a8f9a127f9748840ae610cab2475";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructBody_png = "4d5c82a30221dd24db59267a2534b9c5";

    /// <summary>
    /// MinorConstructBody_prefab follows MinorConstructBody_png, with the same two-suffix pairing
    /// as the Major and Mega bodies. Each of the three bodies has a separate PNG string and prefab
    /// string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructBody_prefab = "1203e363724d2f84c9306a8987fc0b99";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructChargeBeam_prefab = "1b807b72b0107bf40849df495798d272";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructMaster_prefab = "1f26e1f2844fccb47a045d57f5d1b3b9";

    /// <summary>
    /// The OnKill pair, Body then Master, mirrors the Attachable pair above.
    /// cscMinorConstructOnKill_asset and skinMinorConstructOnKillBodyDefault_asset use the same
    /// OnKill wording elsewhere in the list.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructOnKillBody_prefab = "bf5b53aa9306bce4b910220a43b30062";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructOnKillMaster_prefab = "f55edee9fe6792a43817ec99fa2615a1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructPrimaryFamily_asset = "af0dc21e2ea875b4c911925e9f83d43d";

    /// <summary>
    /// MinorConstructProjectile_prefab comes before MinorConstructProjectileGhost_prefab because
    /// the underscore sorts before "g". Anyone adding a name here should keep that position so the
    /// order stays consistent.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructProjectile_prefab = "63ec857929b2f184ba8024f4925e77f8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MinorConstructProjectileGhost_prefab = "9376d6f3825c3cb4a9e9a171a903c28f";

    /// <summary>
    /// MuzzleflashMinorConstruct_prefab follows the whole MinorConstruct block because "mu" comes
    /// after "mi". Names with "MinorConstruct" later in them, like this one, are spread through the
    /// list rather than grouped.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MuzzleflashMinorConstruct_prefab = "291e246b4f79c9e40901a4ecb7a1d543";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OmniExplosionVFXMajorConstruct_prefab = "894456e81999487489be198f25e27eea";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OmniExplosionVFXMinorConstruct_prefab = "507b7edbe0008bb4dbb56519c89c5e85";

    /// <summary>
    /// This is the only entry whose suffix is _physicMaterial. The suffixes are written as single
    /// words, whatever their length.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string physmatMinorConstructProjectile_physicMaterial = "ebd2ad47c84d3a049970f6dd880e18e9";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ppLocalConstruct_asset = "0a468f8fa0b2d4e4db73d2d70d9f85ad";

    /// <summary>
    /// RaiseShield_asset and SwitchStance_asset have no construct wording in their names. They are
    /// still declared like every other entry, with both attributes and a hex string value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string RaiseShield_asset = "d3d1080be0e83734b8e60a8f5549306a";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string sdMajorConstruct_asset = "ade34b230d26e774698baf1c01677af0";

    /// <summary>
    /// The four skin entries cover MajorConstructBody, MegaConstructBody, MinorConstructBody and
    /// MinorConstructOnKillBody, each followed by Default. The order follows the same name rule as
    /// the rest of the class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMajorConstructBodyDefault_asset = "532fc76dd3d2e9147947b8ea580c28ec";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMegaConstructBodyDefault_asset = "5a37693570d58db4d9cccee549906583";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructBodyDefault_asset = "c84979861ad235e4aa847430e0574691";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinMinorConstructOnKillBodyDefault_asset = "114a09a96091efd43896f52f45be4adf";

    /// <summary>
    /// SpawnMinorConstructs_asset comes after the skin names because "sk" comes before "sp".
    /// SwitchStance_asset follows because "sp" comes before "sw".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SpawnMinorConstructs_asset = "a6d2c968e5c19ce46882ade1e8362731";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SwitchStance_asset = "705ee86d77a42194d9343869a4c3b3e0";

    /// <summary>
    /// The tex entries close the list. Every one ends in _png, and they are ordered first by
    /// Construct, then MajorConstruct, then MinorConstruct, then by the texture word.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texConstructMask_png = "5645ed9619e9ed6439dc39691d0e5a41";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructDiffuse_png = "42bbe110444a5bf4f829847627c7fbc5";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructEmission_png = "d18fcf01217232a479d17ff2eb48f47b";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructLaserMask_png = "fe217fc0ce7f85348942caf36947e6e1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructNormals_png = "020d6668aa193734786444a91f8dc0a2";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructPyresDiffuse_png = "6ee9bbc28c5f36f4798c5f1f26194e4c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructPyresNormals_png = "918b5b03b067fd24abd6564b15269970";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructShield_png = "0063805916e028b43aa2eb38fefed445";

    /// <summary>
    /// The Stones pair follows the Pyres pair and the Shield entry within MajorConstruct. Diffuse
    /// comes before Normal in each pair, the same pattern as the Pyres textures.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructStonesDiffuse_png = "01bd7ae3357dfc34e8463299f06a117b";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMajorConstructStonesNormal_png = "4ae09b4eada9a834b83f135c7b0a3daf";

    /// <summary>
    /// texMinorConstructAllyDiffuse_png comes before texMinorConstructDiffuse_png because "Al"
    /// comes before "Di". The Ally texture has its own string, separate from the plain diffuse
    /// entry.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructAllyDiffuse_png = "f37385f75b86e5141b86e584e117b4dc";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructDiffuse_png = "ae4eb13c50ed78f468d0e61607dbee4c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructEmission_png = "f7b8df0ff61a93043bf8eb0b5c13b75a";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructFresnelMask_png = "6471cce89ffc94f4e9393a17ca1f904e";

    /// <summary>
    /// This is the last field. A new entry would go wherever its name falls in case-insensitive
    /// order, not at the end, and needs both attributes to match the rest.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMinorConstructNormals_png = "285dde12a6a5ec34798422f809e6c12f";
}
