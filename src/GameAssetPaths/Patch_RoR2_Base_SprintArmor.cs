/*
 * Exposes fixed string values as public static fields, grouped into static holder classes. Every
 * class and every field carries two attributes: an Obsolete attribute naming GameAssetPathsBetter,
 * and EditorBrowsable(Never). There is no logic, no call order and no state beyond the fields
 * themselves. A caller reads a value by qualifying the field with its class, and the runtime
 * initialises each class separately. The fields are neither const nor readonly, so any code can
 * overwrite one, and every later reader sees the new value. System supplies ObsoleteAttribute and
 * System.ComponentModel supplies EditorBrowsableAttribute, so removing either using breaks every
 * attribute below.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// ObsoleteAttribute is used here without its error flag, so referencing this class compiles with a
/// warning and does not fail. The attribute is placed on both the class and each member, so the
/// warning appears whichever one a caller names. EditorBrowsable(Never) only affects editor
/// completion lists and leaves accessibility unchanged, so the members stay public and callable
/// from other assemblies.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_SprintArmor
{
    /// <summary>
    /// This is a static field, not a const, so callers read its value from this assembly at run
    /// time. A caller compiled earlier therefore sees a changed initialiser once this assembly is
    /// replaced, without being recompiled. A const would instead have been copied into each caller
    /// when that caller was built.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string BucklerDefense_prefab = "0aae571b83fa44d439f4d001da4d48cd";
    /// <summary>
    /// Each field in this class is independent, and none is computed from another. Editing or
    /// reassigning one leaves the others' values unchanged.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayBuckler_prefab = "8681bef9163f2b043a26765c3bcd2ad4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matBuckler_mat = "4aa1276ac426200429a18280182ff77e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matBucklerDefenseUp_mat = "0376ecdcfa57c5445b74e2ae81ae1e16";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlBuckler_fbx = "c54f1d550f481ce4a9bb280244df0cb6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupBuckler_prefab = "d42ae3c787562b94fbd6d451ddd7d7cb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintArmor_asset = "f494f421aa0eeb941bee59c9970944f6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBucklerDiffuse_png = "b5dec3846b7b25d42b9a85e4079dc671";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBucklerIcon_png = "e85d2c6439830d64c97e117e272d8346";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBucklerNormal_png = "b48d8d0cbdf20024a86f3c8c20f40154";
}

/// <summary>
/// This class holds a single field but is still its own type. The texBucklerDiffuse segment is part
/// of the class name, so callers must write RoR2_Base_SprintArmor_texBucklerDiffuse._1_png.
/// RoR2_Base_SprintArmor has no member by that name.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_SprintArmor_texBucklerDiffuse
{
    /// <summary>
    /// The leading underscore is required because a C# identifier cannot begin with a digit. A
    /// field named 1_png would not compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _1_png = "9ab7959050403954e8aeaee4280beb8f";
}

/// <summary>
/// A static class cannot be instantiated, inherited or used as a variable type. Its fields are
/// reachable only through the class name, as in RoR2_Base_SprintBonus.SprintBonus_asset.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_SprintBonus
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplaySoda_prefab = "02ce7cd6a331b714ca670108ece98d0d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSoda_mat = "c23d7dea3614b994ea84dfbdf8dd484e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlSoda_fbx = "e364257df4aa2854a90149474b76b21d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupSoda_prefab = "85f7f9deb4f79c746a82f44b1349f366";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintBonus_asset = "fca532be86ea3504baf712598d9b60f6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSodaDiffuse_png = "4070994043db256479f68f6eee6c8b2f";
    /// <summary>
    /// This field and texSodaDiffuse_png are separate members holding different values. Naming one
    /// never falls back to the other, and dropping the 2 switches which string the caller gets,
    /// with no compile error.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSodaDiffuse2_png = "2ca0e1e3d2e844b4283903a0dcdd52cb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSodaIcon_png = "58306513168df914e85ce4edc6e37bd2";
}

/// <summary>
/// This class has no static constructor, so its field initialisers may run at any point before the
/// first field is read, not necessarily at that moment. Nothing here depends on the exact timing,
/// because each initialiser is a plain literal with no side effects.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_SprintOutOfCombat
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdWhipBoost_asset = "5bd556de64ec19d4cb82345ab20c3a5d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayWhip_prefab = "cbe25fcbb6133ec42a729916d259ffd4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matWhip_mat = "db0ac783ec36830469b99a68339e9e3c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlWhip_fbx = "14263d094eff29b4a9811d2e3a3c5c4c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupWhip_prefab = "c75f57f34dc78314cbd1276127492827";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintActivate_prefab = "dce12bd0bdcbe9b4ea19ca0511cf8f72";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintOutOfCombat_asset = "e61aa37feb02c7641a89fe9eee4cc2af";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWhipDiffuse_png = "e39e0d612b4f42b4080fe76f50b5b4ab";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWhipIcon_png = "bb5121bb8143aa24698e17447820a63a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texWhipMask_png = "5d0ed969d501b8c42b277e04bcb4b73d";
}

/// <summary>
/// A field reassigned to null by outside code returns null to every later reader. The class holds
/// no default to restore, so a caller that needs the literal again gets it only after the assembly
/// is reloaded.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_SprintWisp
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayBrokenMask_prefab = "ed1b01e2b6f9091488dd4e0bb12fcf87";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matBrokenMask_mat = "33d4413e76a9f0147aefe9f2f114d03e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlBrokenMask_fbx = "7f7a7da53f7a74c48a61b4b13cc50571";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupBrokenMask_prefab = "9982c5d2b08e56648b8bce643b77e021";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SprintWisp_asset = "b5a8625bc248435408d1d50a43082141";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBrokenMaskIcon_png = "17d86c7618905ed4faa6c0765d44306d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string WispOrbEffect_prefab = "7e6c65661679e0440a67d4a33fe2dcc3";
}

/// <summary>
/// This is the largest group here, with 29 fields. Its Squid_asset is a different field, with a
/// different value, from the Squid_asset in RoR2_Base_Squid_Items. Qualified access keeps the two
/// apart. If a file imports both classes with using static, an unqualified Squid_asset becomes an
/// ambiguous reference and will not compile.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animSquidTurret_controller = "e5063fd60dc4386429b10ab32b03ae65";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscSquidTurret_asset = "1d32d31aef1bac2499de2ec2312c6e9c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplaySquidTurret_prefab = "5f999857e10694e4db25d4157871b308";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsSquidTurret_asset = "a5ecc05ba28539b4eb5f9bec55c3c4fc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidInkExplosion_mat = "a1267606403df7340945b6ca424943bb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidInkMuzzle_mat = "f064d96584ba5ea4a872d7b118bb5dba";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidInkOrbExhaust_mat = "29aa0616a9ad11447a119c21e7384127";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidInkSplash_mat = "b3dd7d6713e046c41984e128255834e5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidInkTrail_mat = "17bd84737defb4f4ca035272e867f1a4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidTurret_mat = "a5604246e8ea6454889453d188dfd9df";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSquidTurretPickup_mat = "fe74ecafe2ab6b441b7bdd945aece5f1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlSquidTurret_fbx = "1a599941684d7ff40af3d6bbb2f106d9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlSquidTurretHeadfbx_fbx = "cb19d17705de9ed44b528d1b1df663dc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string MuzzleflashSquid_prefab = "667f0b1ad02a6804ea3a0c731e1b0a3e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupSquidTurret_prefab = "cfcc558f0e7a1d449b73329df848c0d4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinSquidTurretBodyDefault_asset = "85fb794952ff00445b32558015c0ab6a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Squid_asset = "1145d192fe452d94790e759018b80598";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidOrbEffect_prefab = "b9e14855c05b79144b5e6cefaacd7cdc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretBody_controller = "9cc2156ba0c05504f9e524d0cb3687fc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretBody_prefab = "5290eaf612d386740ac26f289e06b62f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretBodyPrimaryFamily_asset = "35df634b63d1d5345995e861abf47f83";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretBodyTurret_asset = "94dc817b04e939946aa0ea85b24fd1d5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretHitEffect_prefab = "8327fb151b11fed44b448b9ea9d667ff";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string SquidTurretMaster_prefab = "a5c5ae3fe0ab17040a10fc97e9762177";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSplat2Mask_tif = "98664c57fc67f8143a7239aafdcc0851";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSquidTurretDiffuse_png = "43e8928e7780b5442932156b3102ed84";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSquidTurretIcon_png = "60dabc4a03cc98847aadded214a227dd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSquidTurretIconOLD_png = "46845fa2b86ae8b42804cb9f181317be";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSquidTurretNormals_png = "4d0da4330059e974e9a116e2b6e53205";
}

/// <summary>
/// Underscored names such as RoR2_Base_Squid_EntityStates_Squid_DeathState are flat identifiers,
/// not nested types. This class shares no scope with RoR2_Base_Squid, so neither class can name the
/// other's fields without qualifying them.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_EntityStates_Squid_DeathState
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathState_asset = "def68839b0a81e94da228d307bc8fc0c";
}

/// <summary>
/// Like its neighbours, this one-field class keeps both attributes, at class level and at field
/// level. Because a reference to FireSpine_asset must name the class, it warns twice, once for the
/// type and once for the field.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_EntityStates_Squid_SquidWeapon
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FireSpine_asset = "95fd283e0dd31e948969591eb4e6f335";
}

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_Items
{
    /// <summary>
    /// Reading this field returns a different string from RoR2_Base_Squid.Squid_asset. Changing
    /// only the class qualifier silently changes the value obtained, with no compiler error.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Squid_asset = "6a93846fe971c614abd403cb3184c80d";
}

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_mdlSquid
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Pickup_fbx = "db382b51434abd24bb753a5cbaa100ab";
}

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_mdlSquidTurret
{
    /// <summary>
    /// Fields in this class end in upper-case FBX, while other classes use lower-case fbx. C#
    /// identifiers are case-sensitive, so code that names aimHorizontal_fbx will not compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string aimHorizontal_FBX = "e99f711c2e036244d85a75d0ba0efc74";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string aimVertical_FBX = "ad5605b54201c37438e769d4841fc548";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Death_FBX = "1ba089192d5565242a24d9c5fc6e4a98";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Fire_FBX = "04f309dbacd25314a9be551f909b31dd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Idle_FBX = "7fab781aad7b2544ca8aea55e23082a8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Spawn_FBX = "41710befef819e9479e1f7ec6d1c1a93";
}

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_skinSquidTurretBodyDefault
{
    /// <summary>
    /// params is reserved only as a whole word, so params_asset is an ordinary identifier and needs
    /// no @ prefix.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string params_asset = "3c1074fd7d2b2c44c85cab5d39fb3762";
}

/// <summary>
/// This class and RoR2_Base_Squid_texSquidPickup differ only by one underscore, yet they are
/// unrelated types. This one holds Diffuse_png and the other holds normals_png, so a caller must
/// use the exact spelling to reach the intended field.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_tex_SquidPickup
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Diffuse_png = "d910739458288eb498fc47b885a73f22";
}

/// <summary>
/// Asking this class for Diffuse_png fails to compile, because that field lives only in the class
/// that has the extra underscore.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Squid_texSquidPickup
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string normals_png = "6faaeb4a3f914194f92063cf3b1417a1";
}

/// <summary>
/// StickyBomb_asset and StickyBomb_prefab share a stem but are separate fields with separate
/// values, told apart only by their suffix.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_StickyBomb
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string BehemothVFX_prefab = "9f02fad21a6f4db4388e58d9e9ad1452";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayStickyBomb_prefab = "5a31437fbf638bb4888eef5d818cc3c7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matBehemothBillboard_mat = "66466a2e18c369c41b40e3de7e38a5d2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matStickyBomb_mat = "2f551f01ac89ad241949d05ed2600612";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matStickyBombPulse_mat = "2f2d0e9919bc615488f8ec7fce316cd9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlStickybomb_fbx = "351f817412b088d4891bb0e2ff32a4e0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupStickyBomb_prefab = "ee183d13f067bea4b827a7d0a1e7a18a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string StickyBomb_asset = "45ce1fac349165b46871f31ab0d1260b";
    /// <summary>
    /// This field and StickyBomb_asset differ only after the final underscore. Picking the wrong
    /// suffix still compiles and simply yields the other string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string StickyBomb_prefab = "e5d428031063f9044819d619aaa9dec4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string StickyBombGhost_prefab = "1266fa9597d5aad47afed33173f19601";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStickyBombDiffuse_png = "d97ae17286ecc4c4dae463a342d44ea0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStickyBombIcon_png = "77faa7ab1f2587540a282615afadbe74";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStickyBombMask_png = "d1260efab016d534f808b939c5c73c75";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStickyBombNormal_png = "1923cbebc04163f448b60cde1fed6aa7";
}

/// <summary>
/// Removing a class or field from this file breaks, at compile time, any caller that still names
/// it. Callers built earlier instead fail at run time, with TypeLoadException or
/// MissingFieldException, when they first touch the removed member. The Obsolete message names the
/// replacement those callers can move to.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_StunChanceOnHit
{
    /// <summary>
    /// C# does not copy attributes from a class onto its members. Any field added here needs both
    /// attributes written out again, or it appears in completion lists and raises no field-level
    /// warning of its own.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayStunGrenade_prefab = "16370bc69195e0a4c87f7e65281ffc31";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ImpactStunGrenade_prefab = "94d074fb5a17ba64e96f43a9757891e7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matStunGrenade_mat = "ed23005ca5fde8a4db8c1dd33954dff8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlStunGrenade_fbx = "7c71cb0b662c30d43af70ab23f4f04b0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupStunGrenade_prefab = "acde3c2ff58d642418413d0a39345297";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string StunChanceOnHit_asset = "db8a291d0d86d3e4387f64a283f5dc1b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStunGrenadeDiffuse_png = "310edba1ddc1aea47b30fc0cfbf99ac0";
    /// <summary>
    /// Like every field above, this one can be reassigned at run time. Tests or callers that
    /// overwrite it change the value for the rest of the process, since nothing here resets it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texStunGrenadeIcon_png = "fe1e874279b96264e818acacaff22ec3";
}
