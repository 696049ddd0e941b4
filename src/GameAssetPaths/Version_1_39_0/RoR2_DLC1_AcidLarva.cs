/*
 * Holds a flat table of string keys for one set of assets, with one public static field per entry
 * and no methods. Each field name ends in an underscore plus a file-type suffix such as _png,
 * _prefab, _asset, _controller, _mat or _fbx. Entries whose value ends in a bracketed name always
 * sit directly after an entry whose value matches the part before the bracket, so they form groups
 * under that entry. Callers only read fields, and nothing here runs except field initialization
 * when the type is first used. CS1591 is the missing XML comment warning, and with no matching
 * restore it stays off for the rest of the file, where every member is public and undocumented.
 */
#pragma warning disable CS1591 //Missing XML Comments


namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;
/// <summary>
/// The class carries the same two attributes as each member. Obsolete without its error flag makes
/// every reference compile with warning CS0618 and this message rather than fail the build.
/// EditorBrowsableState.Never keeps the type out of completion lists in consuming projects, but
/// code that names it directly still compiles.
/// </summary>
[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC1_AcidLarva
{
	/// <summary>
	/// These fields are static but neither const nor readonly. A caller compiled against this type
	/// therefore reads the value at run time from this field instead of having the literal copied
	/// into its own assembly. Each entry has the same shape, two attributes and one field, so a new
	/// entry needs both attributes to warn and hide like its neighbours.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaBody_png = @"10f91c8f57ff7d3448104fe3c04a05fb";
	/// <summary>
	/// AcidLarvaBody_png and AcidLarvaBody_prefab share a stem and differ only in the suffix, and
	/// their values differ, so the suffix is part of what picks the asset and cannot be ignored
	/// when choosing a field.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaBody_prefab = @"1c20598a44d9a5c4aa3d19dd35702388";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaDeath_prefab = @"99a1fc8049db51e46a238a06aa3d6e93";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaLeapEffect_prefab = @"72ad616e64f9ca64986912509f9d1b7c";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaLeapExplosion_prefab = @"d534780a180c7174c9757ab1941f22c2";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaMaster_prefab = @"960ca1265f2f07e4f8faadf63b1680a1";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string AcidLarvaPrimaryFamily_asset = @"9028f42c54c091248a26028e8d90bd1c";
	/// <summary>
	/// Top-level names run in alphabetical order with case ignored. That is why
	/// animAcidLarva_controller comes after AcidLarvaPrimaryFamily_asset ('c' before 'n') and
	/// cscAcidLarva_asset follows it. A new entry placed by the same rule stays easy to find.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string animAcidLarva_controller = @"2cf28a5776798f24ca3ad1de72df624b";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cscAcidLarva_asset = @"3c81aa0604ffbeb40a4ebf7b64e809a5";
	/// <summary>
	/// Underscores serve both as separators inside a name and as the marker before the suffix. A
	/// name like EntityStates_AcidLarva_Death_asset can therefore only be split into stem and
	/// suffix at its last underscore, and the earlier underscores say nothing certain about the
	/// value.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string EntityStates_AcidLarva_Death_asset = @"cec3e73ab63528e43a238075ae88dc79";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string EntityStates_AcidLarva_LarvaLeap_asset = @"34478118c5f3035489a020068027ffe6";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string EntityStates_AcidLarva_SpawnState_asset = @"6bfbb484ffa2de642b5fe289ce61d2cd";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string idrsAcidLarva_asset = @"f83fd7257a4f7404ba290e9f43717960";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string LarvaLeap_asset = @"dd0dea41924b0c1408567b049afba77e";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string Logs_AcidLarva_asset = @"b3f2dab980f4de140bbbc254724930f4";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaBlood_mat = @"e969351841850384c82b328d49bdeeb8";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaBody_mat = @"fd181d7fe13ecc5478b765d98e149b25";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaDeathDecal_mat = @"4b847dc35cb94c84da0f7a982a92cbea";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaLeap_mat = @"7cf8fdfeca9c3594ab3b3e04bec4f7fc";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaSacs_mat = @"a50a0a9f70a1bb443a92cccf7437d836";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string matAcidLarvaTrail_mat = @"acdfb9c17a5c4cb4a94890451531ace6";
	/// <summary>
	/// First base entry of a group. The next four fields repeat this exact value and add a
	/// bracketed name, and each is its own literal, not built from this field. Changing this value
	/// without changing those four leaves them with the old prefix.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Aims_fbx = @"57a334f68d7e7914081edb59870c07c7";
	/// <summary>
	/// Worked name mapping: the bracket text Acid Larva Armature becomes the suffix
	/// _Acid_Larva_Armature_ on the base name. Spaces turn into underscores and the closing bracket
	/// into a trailing underscore. The value keeps the spaces and brackets, and it has to be used
	/// exactly as written, with spaces and case included.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Aims_fbx_Acid_Larva_Armature_ = @"57a334f68d7e7914081edb59870c07c7[Acid Larva Armature]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Aims_fbx_AcidLarva_Pitch_ = @"57a334f68d7e7914081edb59870c07c7[AcidLarva_Pitch]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Aims_fbx_AcidLarva_Yaw_ = @"57a334f68d7e7914081edb59870c07c7[AcidLarva_Yaw]";
	/// <summary>
	/// An '@' in the bracket text also becomes an underscore. So mdlAcidLarva@AimsAvatar gives a
	/// member ending in _mdlAcidLarva_AimsAvatar_, and the '@' survives only in the value.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Aims_fbx_mdlAcidLarva_AimsAvatar_ = @"57a334f68d7e7914081edb59870c07c7[mdlAcidLarva@AimsAvatar]";
	/// <summary>
	/// Each of the eleven model groups, Aims through Walk, has one sub-entry bracketed Acid Larva
	/// Armature. That bracket text alone does not identify an entry; the prefix before it decides
	/// which group the value belongs to.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Attack_fbx = @"0821bd5a5662371489617251ad87875e";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Attack_fbx_Acid_Larva_Armature_ = @"0821bd5a5662371489617251ad87875e[Acid Larva Armature]";
	/// <summary>
	/// Sub-entries in one group differ only in their bracket text, here AcidLarva_JumpAttackLoop
	/// and, next, AcidLarva_JumpAttackStartup. Both use the same prefix as mdlAcidLarva_Attack_fbx,
	/// so they stay tied to that base entry's value.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Attack_fbx_AcidLarva_JumpAttackLoop_ = @"0821bd5a5662371489617251ad87875e[AcidLarva_JumpAttackLoop]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Attack_fbx_AcidLarva_JumpAttackStartup_ = @"0821bd5a5662371489617251ad87875e[AcidLarva_JumpAttackStartup]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Attack_fbx_mdlAcidLarva_AttackAvatar_ = @"0821bd5a5662371489617251ad87875e[mdlAcidLarva@AttackAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Death_fbx = @"2cfc7b164955afb40838b19dd42e6c80";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Death_fbx_Acid_Larva_Armature_ = @"2cfc7b164955afb40838b19dd42e6c80[Acid Larva Armature]";
	/// <summary>
	/// This bracket holds two names joined by '|', and the member name replaces the '|' with an
	/// underscore like a space. The field name cannot show which separator stood where, so the
	/// value is the only exact form.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Death_fbx_Acid_Larva_Armature_AcidLarva_Death_ = @"2cfc7b164955afb40838b19dd42e6c80[Acid Larva Armature|AcidLarva_Death]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Death_fbx_mdlAcidLarva_DeathAvatar_ = @"2cfc7b164955afb40838b19dd42e6c80[mdlAcidLarva@DeathAvatar]";
	/// <summary>
	/// This group has no word between mdlAcidLarva and _fbx. With case ignored, its name sorts
	/// after mdlAcidLarva_Death_fbx and before mdlAcidLarva_Flinch_fbx because "fb" comes before
	/// "fl".
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_fbx = @"54d8af94b60af874cb8449fe5c325b83";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_fbx_Acid_Larva_Armature_ = @"54d8af94b60af874cb8449fe5c325b83[Acid Larva Armature]";
	/// <summary>
	/// Unlike the other ten groups, this group's Avatar bracket has no '@' (mdlAcidLarvaAvatar, not
	/// mdlAcidLarva@...Avatar). Code that builds these names from the group name by pattern would
	/// miss it, so read the field itself.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_fbx_mdlAcidLarvaAvatar_ = @"54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaAvatar]";
	/// <summary>
	/// Only this group has the sub-entries mdlAcidLarvaBody and mdlAcidLarvaSacs. That brings it to
	/// four sub-entries, each repeating the prefix of mdlAcidLarva_fbx.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_fbx_mdlAcidLarvaBody_ = @"54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaBody]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_fbx_mdlAcidLarvaSacs_ = @"54d8af94b60af874cb8449fe5c325b83[mdlAcidLarvaSacs]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Flinch_fbx = @"9f6548d61a7228748bc3ba991095f591";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Flinch_fbx_Acid_Larva_Armature_ = @"9f6548d61a7228748bc3ba991095f591[Acid Larva Armature]";
	/// <summary>
	/// Digits in bracket text carry straight into the name, so AcidLarva_FlinchLight1 and
	/// AcidLarva_FlinchLight2 differ only in their last digit in both the value and the member.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Flinch_fbx_AcidLarva_FlinchLight1_ = @"9f6548d61a7228748bc3ba991095f591[AcidLarva_FlinchLight1]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Flinch_fbx_AcidLarva_FlinchLight2_ = @"9f6548d61a7228748bc3ba991095f591[AcidLarva_FlinchLight2]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Flinch_fbx_mdlAcidLarva_FlinchAvatar_ = @"9f6548d61a7228748bc3ba991095f591[mdlAcidLarva@FlinchAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Idle_fbx = @"8a9111c55da363e4cb96d3bdb0ed07f5";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Idle_fbx_Acid_Larva_Armature_ = @"8a9111c55da363e4cb96d3bdb0ed07f5[Acid Larva Armature]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Idle_fbx_AcidLarva_Idle_ = @"8a9111c55da363e4cb96d3bdb0ed07f5[AcidLarva_Idle]";
	/// <summary>
	/// The bracket text can itself contain an underscore, as in AcidLarva_IdleAdditive. That
	/// underscore stays in the value and looks the same in the member name as the underscores that
	/// replaced brackets or spaces.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Idle_fbx_AcidLarva_IdleAdditive_ = @"8a9111c55da363e4cb96d3bdb0ed07f5[AcidLarva_IdleAdditive]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Idle_fbx_mdlAcidLarva_IdleAvatar_ = @"8a9111c55da363e4cb96d3bdb0ed07f5[mdlAcidLarva@IdleAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx = @"33d09ebc4d9c5cf4e97a8e67b39269a7";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_Acid_Larva_Armature_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[Acid Larva Armature]";
	/// <summary>
	/// JumpLand and Walk each have six sub-entries, the most of any group here. Each one repeats
	/// this group's prefix and differs only in what the brackets hold.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_AcidLarva_AirLoopDown_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_AirLoopDown]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_AcidLarva_AirLoopUp_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_AirLoopUp]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_AcidLarva_Jump_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_Jump]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_AcidLarva_Landing_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[AcidLarva_Landing]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_JumpLand_fbx_mdlAcidLarva_JumpLandAvatar_ = @"33d09ebc4d9c5cf4e97a8e67b39269a7[mdlAcidLarva@JumpLandAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Spawn_fbx = @"d263f135bd004084c8f74bab405e1458";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Spawn_fbx_Acid_Larva_Armature_ = @"d263f135bd004084c8f74bab405e1458[Acid Larva Armature]";
	/// <summary>
	/// AcidLarva_Spawn and AcidLarva_SpawnFaster share the prefix of mdlAcidLarva_Spawn_fbx. The
	/// longer name sorts second, which keeps the names within the group in order as well.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Spawn_fbx_AcidLarva_Spawn_ = @"d263f135bd004084c8f74bab405e1458[AcidLarva_Spawn]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Spawn_fbx_AcidLarva_SpawnFaster_ = @"d263f135bd004084c8f74bab405e1458[AcidLarva_SpawnFaster]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Spawn_fbx_mdlAcidLarva_SpawnAvatar_ = @"d263f135bd004084c8f74bab405e1458[mdlAcidLarva@SpawnAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Sprint_fbx = @"41c7a50a4db4ea0488c0d2916fb61b7c";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Sprint_fbx_Acid_Larva_Armature_ = @"41c7a50a4db4ea0488c0d2916fb61b7c[Acid Larva Armature]";
	/// <summary>
	/// Like the Death group, this value joins two names inside one bracket with '|'. Code that
	/// splits bracket text on '|' would get two names here and one name for most other sub-entries.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Sprint_fbx_Acid_Larva_Armature_AcidLarva_Sprint_ = @"41c7a50a4db4ea0488c0d2916fb61b7c[Acid Larva Armature|AcidLarva_Sprint]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Sprint_fbx_mdlAcidLarva_SprintAvatar_ = @"41c7a50a4db4ea0488c0d2916fb61b7c[mdlAcidLarva@SprintAvatar]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Stun_fbx = @"884152bbb3115fc4f9c8acd7a0094a95";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Stun_fbx_Acid_Larva_Armature_ = @"884152bbb3115fc4f9c8acd7a0094a95[Acid Larva Armature]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Stun_fbx_AcidLarva_Stun_ = @"884152bbb3115fc4f9c8acd7a0094a95[AcidLarva_Stun]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Stun_fbx_mdlAcidLarva_StunAvatar_ = @"884152bbb3115fc4f9c8acd7a0094a95[mdlAcidLarva@StunAvatar]";
	/// <summary>
	/// Last model group. Its four sub-entries AcidLarva_Walk, AcidLarva_WalkBackward,
	/// AcidLarva_WalkLeft and AcidLarva_WalkRight sit between the Armature entry and the Avatar
	/// entry.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx = @"4c53c315851806a4aa462a21aeedbd7b";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_Acid_Larva_Armature_ = @"4c53c315851806a4aa462a21aeedbd7b[Acid Larva Armature]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_AcidLarva_Walk_ = @"4c53c315851806a4aa462a21aeedbd7b[AcidLarva_Walk]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_AcidLarva_WalkBackward_ = @"4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkBackward]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_AcidLarva_WalkLeft_ = @"4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkLeft]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_AcidLarva_WalkRight_ = @"4c53c315851806a4aa462a21aeedbd7b[AcidLarva_WalkRight]";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string mdlAcidLarva_Walk_fbx_mdlAcidLarva_WalkAvatar_ = @"4c53c315851806a4aa462a21aeedbd7b[mdlAcidLarva@WalkAvatar]";
	/// <summary>
	/// Top-level order resumes after the model groups: nse sorts after mdl, and skin and tex
	/// follow.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string nseAcidLarvaLand_asset = @"d9af708952fd69344b22aca23ef219d3";
	/// <summary>
	/// The next two entries are not a group in the bracketed sense.
	/// skinAcidLarvaBodyDefault_params_asset has its own separate value, not this one plus
	/// brackets, because only the mdl groups use bracketed values.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string skinAcidLarvaBodyDefault_asset = @"e8ef0cbcccf65e34784d793590017d57";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string skinAcidLarvaBodyDefault_params_asset = @"750768d74bc70c441919096ef1cf5f84";
	/// <summary>
	/// The tex entries are separate top-level values with no sub-entries. Body and Sacs names
	/// differ only in the word before the suffix, such as Diffuse, Normal or Emission.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string texAcidLarvaBodyDiffuse_png = @"99db0c3cd6a1ed742b02542b90c74e34";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string texAcidLarvaBodyNormal_png = @"684b7b83702ceca4483ac0ba55ceb882";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string texAcidLarvaSacsDiffuse_png = @"de98da46345abe9428599b2d58d0e34b";
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string texAcidLarvaSacsEmission_png = @"b125fa7d11bf97b46981aa6762bf009e";
	/// <summary>
	/// Last entry of the class. A new top-level name that sorts after texAcidLarvaSacsNormal_png
	/// goes below it, before the closing brace.
	/// </summary>
	[System.Obsolete(@"Use GameAssetPathsBetter instead.")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string texAcidLarvaSacsNormal_png = @"5744307b671018b4db751eb8e71fe9fa";
}
