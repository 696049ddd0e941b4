/*
 * Keeps a fixed table of string values, one per public static field, which callers read by field
 * name; nothing in the class computes, checks or looks anything up. A static field initializer
 * sets each value when the type is first used, and the value stays until some code assigns
 * another, because no field is const or readonly. Many values are a base token followed by a
 * bracketed name, and each of these repeats exactly the value of the field whose name it extends.
 * The class and each field carry the same Obsolete and EditorBrowsable marks, both pointing
 * readers to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class cannot be instantiated and has only these fields. Obsolete is given
    /// a message and no error flag, so code that names the class or a field still compiles and gets
    /// a warning instead of an error. EditorBrowsable(Never) asks editors to hide the name from
    /// completion lists; some editors apply that only to references from other assemblies. The same
    /// pair is repeated on every field, so reflection over a single FieldInfo also finds both
    /// marks, because class attributes are not returned for member queries.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_rootjungle
    {
        /// <summary>
        /// Every field follows this shape: public, static, mutable string, set by a verbatim
        /// literal whose characters are taken as written. Because it is not const, a caller
        /// compiled against this class reads the current value at run time instead of a copy
        /// compiled into its own assembly. Any assignment from elsewhere changes what every later
        /// reader sees for the rest of the process. The part of each name after the last underscore
        /// (_controller, _asset, _mat, _prefab and so on) sorts entries into kinds, but the value
        /// carries no such marker.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string animRJShroomBounce_controller = @"b3c266e4f80e7fc48b0e68d3369ad12b";
        /// <summary>
        /// The interactables entries come in three variants: a plain name, a DLC1 name and a DLC3
        /// name. Each has its own distinct value, and nothing here links them or chooses between
        /// them, so a caller that wants more than one must read each field itself. The class has no
        /// DLC2 variant for these names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleInteractables_asset = @"b1a8c2f2fedd50c4f82a2357741c1fea";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleInteractablesDLC1_asset = @"2de6dfd3a81b9f94abe41c3af37492ee";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleInteractablesDLC3_asset = @"3e165bed29cc39342b7bb9537db3c705";
        /// <summary>
        /// The monster entries use the same three-way split as the interactables above (plain,
        /// DLC1, DLC3), and each value is independent of the others. Adding another variant only
        /// takes a new field with its own literal, because no code lists or counts these entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleMonsters_asset = @"621ed5e408bf4664c8ce4de6fd25efe8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleMonstersDLC1_asset = @"c344b5a71b36e2a44965f385eb53c94d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsRootJungleMonstersDLC3_asset = @"62d4b1a49cb0442479501b567d1bd9da";
        /// <summary>
        /// These two dp entries match the interactables and monsters split, but each comes in only
        /// one form with no DLC variants.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpRootJungleInteractables_asset = @"0c03bce4ca981ff4a9bf08dbc1196104";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpRootJungleMonsters_asset = @"895e0642e7881514496cbc5c57678217";
        /// <summary>
        /// Both EnvFX names end in _prefab and have unrelated values; the shared EnvFX start of the
        /// name only groups them when fields are sorted.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string EnvFX_Leaves_prefab = @"c2237c068c123de4182ef8ad609a6242";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string EnvFX_MushroomSpores_prefab = @"b5e858a9a28ac2c4fa55b4ea34d23be9";
        /// <summary>
        /// Field names follow one rule: every character that cannot appear in a C# identifier, here
        /// the separators of the source name, becomes an underscore. So the name alone does not
        /// show where the source used a dot, a space or some other separator.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_Stages_rootjungle_asset = @"ff1a752c6db1c1e46982513e641cbfda";
        /// <summary>
        /// From here on, _mat entries are listed in case-insensitive alphabetical order of field
        /// name, which puts matCliff… before Material_2… and that before matRJ…, because c &lt; e
        /// &lt; r once case is ignored. The order affects no value; it only keeps related entries
        /// together for anyone scanning or adding fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matCliff1VeryMossy_1_mat = @"ae026323688197945882f253eac3c49b";
        /// <summary>
        /// Two source names would both have become Material_2_Color_png, so each field adds a
        /// suffix to stay unique. The suffix is the first eight characters of the field's own
        /// value: 10cbbde4 here and b4bcaf6c on the next line. A further entry with the same base
        /// name would follow this pattern and take the first eight characters of its value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Material_2_Color_png_10cbbde4 = @"10cbbde4de0d6a54cb6b8591008808c0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Material_2_Color_png_b4bcaf6c = @"b4bcaf6c7747b2a4189f4ce4b29a9108";
        /// <summary>
        /// The entries from here on often come in pairs, a plain name and the same name with _opt
        /// before the kind suffix, as in matRJFogFloor_mat and matRJFogFloor_opt_mat. The two
        /// values in each pair differ, so code that moves from one variant to the other must switch
        /// fields; no rule derives one value from the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJFogFloor_mat = @"acdf3bcf4946e7f41a44b1932b8693e8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJFogFloor_opt_mat = @"7c4865652d9d4c44b87f921f7a385cce";
        /// <summary>
        /// Blue and Green leaf entries each have a plain and an _opt form, four fields with four
        /// distinct values. Nothing here forces every plain entry to have an _opt partner;
        /// matRJMossPatch1_mat and matRJMossPatch2_mat, for example, have none.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJLeaf_Blue_mat = @"cad9119245920ca4ab3d1affe67cad8a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJLeaf_Blue_opt_mat = @"f69d6047ba08a7b46b0cd7f405bca79b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJLeaf_Green_mat = @"d4139033141b9104a8956dac53c55baf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJLeaf_Green_opt_mat = @"8e98f1ec9c95acf40b06b62f797c7605";
        /// <summary>
        /// Patch1 and Patch2 appear only in plain form, while PatchLarge has an _opt partner and
        /// PatchTriplanar has none. A caller that builds a field name by adding _opt cannot count
        /// on that field existing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJMossPatch1_mat = @"069ff7b7829a16d41bf9334834ff80f4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJMossPatch2_mat = @"ac766e223a5b3ad4d8df0396c2479cac";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJMossPatchLarge_mat = @"d4f5005ba93d70948abb62e2768433ca";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJMossPatchLarge_opt_mat = @"a1eb775f97304d043ab0e60184fce2bd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJMossPatchTriplanar_mat = @"45d7e8116d45aec4fb8d458e7ac093ad";
        /// <summary>
        /// Pebble, Rock and Temple have no _opt partner among the mat entries, while Sandstone, the
        /// Shroom entries, Terrain, Terrain2, Tree and TreeLOD each come with one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJPebble_mat = @"967293a4cf3df124286a33ce258d26b5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJRock_mat = @"7cfdfae968633e74ca4e2a34e9fb33b7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJSandstone_mat = @"bf60cd035ddfb5c4998d9a47dbc714e8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJSandstone_opt_mat = @"878b47f0c0019724ba84d5a85c5dff73";
        /// <summary>
        /// Four Shroom material families follow: Big, Bounce, Shelf and Small. Each has a plain and
        /// an _opt field, making eight distinct values in a row.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomBig_mat = @"aa38834dadaeb5744bc6a4b0b33f7536";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomBig_opt_mat = @"cac3d7f7c29dce2428b0aaca09d9c73f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomBounce_mat = @"d10c84dcbf39f9c439e5ce8d2d7fbd54";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomBounce_opt_mat = @"7734b6d40e4171642b8bc0b02e0c93a7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomShelf_mat = @"7fa3d10acf018e44c8ced6c40585407e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomShelf_opt_mat = @"58e50c76b2473a9459a70f65d03883a0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomSmall_mat = @"8edf59eb52a57b741832ae5a4b9cb168";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJShroomSmall_opt_mat = @"354513fefc06b904c9889a5468d5b250";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTemple_mat = @"a1ea0e379ba624e43b07a8e5cf1d2d3f";
        /// <summary>
        /// Terrain and Terrain2 are separate families with their own plain and _opt values.
        /// Alphabetical placement puts matRJTerrain_opt_mat before matRJTerrain2_mat, because the
        /// underscore sorts before the digit.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTerrain_mat = @"8b6dda6fb880bcd4b9cfeec9d5bd37ad";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTerrain_opt_mat = @"8a7f3bc5d494f8f4c95dd066ac278632";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTerrain2_mat = @"9d2d15b5f71fb4d41aa851725a6d34dd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTerrain2_opt_mat = @"0a25df42fd62d1e4799527b5ae55a8ac";
        /// <summary>
        /// Tree and TreeLOD each have a plain and an _opt form. Their values are independent, so
        /// the LOD part of a name implies no link to the plain Tree entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTree_mat = @"3a944380445c2054eb0f08e4fc4fd619";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTree_opt_mat = @"7dbb76cc21b0a3347a949dffad8a068f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTreeLOD_mat = @"a3b100d83d4b25b47bd84c10f17989ad";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTreeLOD_opt_mat = @"6bb8a98406454f745a6c2933fa32d9a4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRJTriangle_mat = @"534282faa0b460f41851d54f6bd6a7a9";
        /// <summary>
        /// In this name the capital letters differ from the other matRootJungle… entries
        /// (Rootjungle against RootJungle). The field name keeps the source's spelling, so callers
        /// must use this exact case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRootjunglePlaceholder_mat = @"f9244e45737edf84b899579586b3443b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRootJungleSpore_mat = @"55c7786baf5514840826d80583fd1da9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matRootJungleSpore_opt_mat = @"16b77dbdcfdc88b4ca13624d6c4a3370";
        /// <summary>
        /// This is the first base entry with bracketed children. Each of the next four values is
        /// this value with a bracketed name added, e.g. the value here plus "[BounceStem_low]"
        /// gives the next line's value. Changing this value without changing the four children
        /// would break that shared prefix, so they must be edited together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlRJShroomBounce_fbx = @"da7d4c5832c950144bebb489cdcee7a1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlRJShroomBounce_fbx_BounceStem_low_ = @"da7d4c5832c950144bebb489cdcee7a1[BounceStem_low]";
        /// <summary>
        /// The bracketed name holds a "!" that an identifier cannot hold, so the field name turns
        /// it into an underscore, and the closing bracket adds one more: "BouncyBounce!" becomes
        /// BouncyBounce__. That is why this field ends in two underscores while its siblings end in
        /// one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlRJShroomBounce_fbx_BouncyBounce__ = @"da7d4c5832c950144bebb489cdcee7a1[BouncyBounce!]";
        /// <summary>
        /// Each bracketed child's field name is built the same way: parent field name, an
        /// underscore, the bracketed name with unusable characters turned into underscores, and a
        /// final underscore for the closing bracket. For this line that gives mdlRJShroomBounce_fbx
        /// + _ + mdlRJShroomBounceAvatar + _.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlRJShroomBounce_fbx_mdlRJShroomBounceAvatar_ = @"da7d4c5832c950144bebb489cdcee7a1[mdlRJShroomBounceAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlRJShroomBounce_fbx_Squash_Bone_ = @"da7d4c5832c950144bebb489cdcee7a1[Squash_Bone]";
        /// <summary>
        /// Three statue entries are told apart only by the trailing digit 0, 1 or 2 in their names.
        /// The values are unrelated, so no code can reach one entry from another by changing the
        /// digit.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_rootjungle_0_asset = @"64235fbc844a65d4a87674c1c91ebd88";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_rootjungle_1_asset = @"ddedc5abeb1416c49993ce5488914098";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string NewtStatue_rootjungle_2_asset = @"c285df530dd71244489f761a1129fddb";
        /// <summary>
        /// Standalone entries like this one have no _opt partner and no bracketed children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string OcclusionCullingData_asset = @"e257b17daa60c5540930034952ea9caf";
        /// <summary>
        /// Two reflection probe entries numbered 0 and 1, the only _exr kind in the class. As with
        /// the statues, the numbers sit only in the names and nothing iterates over them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ReflectionProbe_0_exr = @"17965c0cd9870ae419a535dd1ba8423d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string ReflectionProbe_1_exr = @"baadfa6c7c8ce3241852be45a7e606fc";
        /// <summary>
        /// The RJ_ block of prefabs starts here. The RJ_ start with an underscore keeps these names
        /// apart from the RJBounce… or RJRock… entries further down, which have no underscore after
        /// RJ and hold different values. RJ_BounceShroom_prefab and RJShroomBounce_prefab, for
        /// example, are distinct fields with different values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_BounceShroom_opt_prefab = @"af6e562e6fab03c449bd9dcad8c89c73";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_BounceShroom_prefab = @"5901a16604ce9234a82a7be66b65a3cb";
        /// <summary>
        /// RJ_Moss, RJ_MossRock and RJ_MossRootBridge are three separate prefab entries; their
        /// shared start in the name means nothing to the values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Moss_prefab = @"0ecdce70fa21cea428a6d216111282cc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_MossRock_prefab = @"a4537e2a739f5004abc3d38812ee0c68";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_MossRootBridge_prefab = @"2c93a2756b6b0b447be7c3255b239f90";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Pebble_prefab = @"3a5ebb81430fef04c9c09ff2f9bc72fb";
        /// <summary>
        /// Case-insensitive ordering places RJ_Rock_Holder_2_prefab before RJ_Rock_Holder_prefab,
        /// since after the common start "RJ_Rock_Holder_" the next characters compare as "2"
        /// against "p" and digits sort first. The numbered entry therefore comes before its plain
        /// one in the source.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Holder_2_prefab = @"7e87660c2e4db934690f11129d1ec9cf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Holder_prefab = @"79884c280f046b346ba7d3884e07b104";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_prefab = @"94bedaac04e9933419e97b41df09377f";
        /// <summary>
        /// The Raised family runs from 2 to 5 with a plain entry placed after the numbered ones by
        /// the same ordering rule. There is no RJ_Rock_Raised_1_prefab; the plain name holds that
        /// place.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Raised_2_prefab = @"71b7bfa4ce4910f4aaf64b7b7f7874c8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Raised_3_prefab = @"e8d0c4affc66da1428c05c4e5becba45";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Raised_4_prefab = @"f66a54ed683cd97428f1df4062d4ee89";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Raised_5_prefab = @"6fc26f34061754e40a7f383862d60a27";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Rock_Raised_prefab = @"69e963bd1d1b6304ba24da1aa3b87611";
        /// <summary>
        /// RJ_RockBigRandom and RJ_RootRockBigRandom are different entries with different values,
        /// even though one name contains the other. Searches that match by substring will find
        /// both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_RockBigRandom_prefab = @"fb2ac7a2d01c89b48b2e96a23e6d254f";
        /// <summary>
        /// Front and plain root bridge prefabs are separate fields. The terrain mesh children
        /// further down use matching words ("Root Bridge Front", "Root Bridge"), but their values
        /// all start with the terrain mesh's base token, not with these values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root_Bridge_Front_prefab = @"cb1ca12151b885642aff930689367988";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root_Bridge_prefab = @"7e0f03dd64c76b2478337ba7481d4de2";
        /// <summary>
        /// Root1 through Root4 form a numbered series of four prefab entries with unrelated values.
        /// Matching mesh entries RJRoot1_fbx to RJRoot4_fbx appear further down, each with its own
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root1_prefab = @"57c2b11eceb1e144084d588e8fda4697";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root2_prefab = @"dffcacade8b7d124bb02e6759db92652";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root3_prefab = @"418085c1f1a48bd4db3b07319c7a2db3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Root4_prefab = @"bf1a4614fa03adf4ea3644819186b72d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_RootBridgeRandom_prefab = @"1495035247daa2740a293a2b7cec8b12";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_RootRockBigRandom_prefab = @"bf82a7b2621c93b49aabdff8d40a1544";
        /// <summary>
        /// A single arch prefab with no variants; the ShroomBig and ShroomShelf prefabs after it
        /// each come with an _opt form, while ShroomSmall does not.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_RuinArch_prefab = @"0b0f6a992f66f9347a7b11d864be17ff";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_ShroomBig_opt_prefab = @"c1b9b688895c66741a7ce930c307e9b0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_ShroomBig_prefab = @"be3770ded870d3040a382aa8e066fcd5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_ShroomShelf_opt_prefab = @"76370315e3304d04fa2cb4569512a84e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_ShroomShelf_prefab = @"8c8e709bda83c414fb05de4873e5fa20";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_ShroomSmall_prefab = @"0c8af1bdee4c22340b12c78294cd662e";
        /// <summary>
        /// Middle, North and South terrain prefabs, then RJ_TerrainRandom_prefab. The compass words
        /// match bracketed children of rootjungleTerrain_fbx further down, but these prefab values
        /// are their own tokens, not built from that mesh entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Terrain_Middle_prefab = @"7938d2ffcd032f842821c54f283b7b54";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Terrain_North_prefab = @"b0ae9a7d5130a9e4f8a0c234dbba1d9a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Terrain_South_prefab = @"811b2da5a84e12e45a54b323008f23e2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_TerrainRandom_prefab = @"81d087ad9c6d0c046bbce57562de0985";
        /// <summary>
        /// The tree prefab names here (Big Bottom, Downed, Downed Ring, Downed Top Section,
        /// Gianticus) each match a bracketed child of the terrain mesh entries. The values are
        /// unrelated, so changing one kind never carries over to the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Tree_Big_Bottom_prefab = @"6790e92a5d0005e4ab47ef4b47873b5d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Tree_Downed_prefab = @"d1a4f36de7528ff479fa384cbd05b2f7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Tree_Downed_Ring_prefab = @"e519733f70819884c9c1127308bb886e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Tree_Downed_Top_Section_prefab = @"3a97ee7595b4c624e83c3db35025014b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Tree_Gianticus_prefab = @"bfb419ed195d8874db2506d355bc5de4";
        /// <summary>
        /// Triangle, TwistedTreeBig and Vine_Tree prefabs are single entries without _opt partners
        /// among the RJ_ prefabs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Triangle_prefab = @"e744e3d729ce54042928ae6036bc3f77";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_TwistedTreeBig_prefab = @"437c8acfc3dcdfb4ebca4432ff02b26e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Vine_Tree_prefab = @"c0edf4fa2c6c89f4aaa529e158d39ce3";
        /// <summary>
        /// Two wall prefabs, East and NorthWest. The same words show up as bracketed children under
        /// both terrain mesh entries further down, with separate values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Wall_East_prefab = @"68e93396e514b214da2b9eef62a83c0d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJ_Wall_NorthWest_prefab = @"9a16b2513869e9848949dc5fcb4373af";
        /// <summary>
        /// The first of the RJ… mesh entries. The next line is this value with "[Block]" added, and
        /// the prefab on the line after that has an unrelated value, so the mesh and the prefab of
        /// the same family are not linked through their strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJBrick_fbx = @"ff293217b8c1cff43abae556b8311e8f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJBrick_fbx_Block_ = @"ff293217b8c1cff43abae556b8311e8f[Block]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJBrick_prefab = @"aa719f0c01c0e24479193046c1cdc409";
        /// <summary>
        /// Distant-tree foliage entries mix _png, _st and bracketed children. The plain _st parent
        /// has five children (Material_2 at LOD0 and LOD1, and its own name at LOD0, LOD1 and
        /// LOD2), while the _opt_st parent has only two, both at LOD0.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_Color_png = @"8d12c3a9d14560742b0b0fa07c2befb6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_Normal_png = @"55e7aa0b1b3a7fd4f83e9490a2f19ba5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_opt_Color_png = @"14c1cc2bcfcc9b64bbbf89c5481598d5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_opt_st = @"dfa2ecd4d225f0c4d89356ca82b06b3c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_opt_st_Material_2_LOD0_ = @"dfa2ecd4d225f0c4d89356ca82b06b3c[Material_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_opt_st_RJDistantTreeFoliage_opt_LOD0_ = @"dfa2ecd4d225f0c4d89356ca82b06b3c[RJDistantTreeFoliage_opt_LOD0]";
        /// <summary>
        /// The parent value here is the prefix of the five following children. Example: this value
        /// + "[RJDistantTreeFoliage_LOD2]" is exactly the value of
        /// RJDistantTreeFoliage_st_RJDistantTreeFoliage_LOD2_ four lines below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st = @"3a3728fcda161634abaa45b881dbd083";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st_Material_2_LOD0_ = @"3a3728fcda161634abaa45b881dbd083[Material_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st_Material_2_LOD1_ = @"3a3728fcda161634abaa45b881dbd083[Material_2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st_RJDistantTreeFoliage_LOD0_ = @"3a3728fcda161634abaa45b881dbd083[RJDistantTreeFoliage_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st_RJDistantTreeFoliage_LOD1_ = @"3a3728fcda161634abaa45b881dbd083[RJDistantTreeFoliage_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliage_st_RJDistantTreeFoliage_LOD2_ = @"3a3728fcda161634abaa45b881dbd083[RJDistantTreeFoliage_LOD2]";
        /// <summary>
        /// The foliage card entry stands alone, with no _opt form and no children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJDistantTreeFoliageCard_png = @"c6b5f05be7facd8478d9f620a6955362";
        /// <summary>
        /// The fern family: three Billboard textures, a Color texture, a plain and an _opt
        /// material, and two _st parents. Each parent has a single child whose bracketed name
        /// contains opt only under the _opt parent, so the child's name follows its own parent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_Billboard_Color_png = @"02c2dd2c8ce64f341b9eff2ec4f372db";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_Billboard_Normal_png = @"c708f8b77d5fc544da7c9e4b2e222c68";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_Billboard_Subsurface_png = @"44c0e412d02f135409b75ebca2ccff2c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_Color_png = @"2ba9c99baaead4e489b9cc57b21e76a5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_LOD0_mat = @"75b343965b2e2344290d9d161eb465aa";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_LOD0_opt_mat = @"ba4c782c59f0b2444950309abae23811";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_opt_st = @"4e5be623db167df4b873b0bcd4869576";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_opt_st_RJfern_opt_LOD0_ = @"4e5be623db167df4b873b0bcd4869576[RJfern_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_st = @"a519dae21ba568542aa4acdbdaac1d8b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJfern_st_RJfern_LOD0_ = @"a519dae21ba568542aa4acdbdaac1d8b[RJfern_LOD0]";
        /// <summary>
        /// Grass prefabs for families 1 and 2, each with a plain and an _opt form. The opt marker
        /// sits between Prefab and the kind suffix, unlike the _opt_mat entries earlier, so names
        /// cannot be built by one fixed pattern.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJgrass1_Prefab_opt_prefab = @"46679b3203027264e98b43e244bc51ec";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJgrass1_Prefab_prefab = @"e229044bb509f5e4485465710bf6672b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJgrass2_Prefab_opt_prefab = @"18116604738798c479c60fe5aa89e0bb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJgrass2_Prefab_prefab = @"9a4503572d6bc46498e0d7723bdb68f6";
        /// <summary>
        /// Hanging moss has two separate parents, a _lowmesh_fbx one and an _st one, and both have
        /// a child with the same bracketed name, RJHangingMoss_LOD0. Because the two base tokens
        /// differ, the two child values differ as well.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_Color_png = @"d8dc39c2291d02a458fdc6eff89de459";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_LOD0_mat = @"08927db5ee7346746be7b8e760d3f494";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_LOD0_opt_mat = @"7cad2d162d4654d428773139ea1e2fe9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_lowmesh_fbx = @"38a5bd1e69e8dcf46b9e7bb03197d998";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_lowmesh_fbx_RJHangingMoss_LOD0_ = @"38a5bd1e69e8dcf46b9e7bb03197d998[RJHangingMoss_LOD0]";
        /// <summary>
        /// The hanging moss prefab pair again puts opt between Prefab and prefab; the two values
        /// are unrelated.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_Prefab_opt_prefab = @"555052a4f825e7f4f8e328938a6425d6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_Prefab_prefab = @"a537e4bead272ad4a837611ca2dce621";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_st = @"cd667a792ea1e7746982c28365249294";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJHangingMoss_st_RJHangingMoss_LOD0_ = @"cd667a792ea1e7746982c28365249294[RJHangingMoss_LOD0]";
        /// <summary>
        /// Moss foliage follows the fern layout: textures, a plain and an _opt material, then an
        /// _opt_st and an _st parent, each with one LOD0 child named after its own parent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_Billboard_Color_png = @"c89812ebca07c444dae86fd4a03e7b78";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_Billboard_Extra_png = @"eb84a0e452b9a0e41b50ee22c3e9e2b8";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_Billboard_Normal_png = @"f0842f38b34d938408d15cece67c0203";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_Color_png = @"1064ef05a9ab74d40badd1d6a139261c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_LOD0_mat = @"87e066e4614e50747b755c99b00685cb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_LOD0_opt_mat = @"4811c97fa0b7d2b46b03bc3dfd37ae99";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_Normal_png = @"56bcffb17cc755945bf2062f7bd3f417";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_opt_st = @"0570c9f6a6c427c4a8cfb6afd4f39e0b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_opt_st_RJMossFoliage_opt_LOD0_ = @"0570c9f6a6c427c4a8cfb6afd4f39e0b[RJMossFoliage_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_st = @"ea268d5d899a7754795b41cd431c510b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossFoliage_st_RJMossFoliage_LOD0_ = @"ea268d5d899a7754795b41cd431c510b[RJMossFoliage_LOD0]";
        /// <summary>
        /// The moss patch meshes come in plain and _opt parents, each with one child. Both parents
        /// of a pair use the same bracketed name (Moss1_low here), and only the base token tells
        /// the two children apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch1_fbx = @"2a307e546f492584fa464ee1d5643510";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch1_fbx_Moss1_low_ = @"2a307e546f492584fa464ee1d5643510[Moss1_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch1_opt_fbx = @"8d4428468bc616c408088a4c644f2305";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch1_opt_fbx_Moss1_low_ = @"8d4428468bc616c408088a4c644f2305[Moss1_low]";
        /// <summary>
        /// The same layout for Patch2: plain and _opt parents, each with a child bracketed
        /// Moss2_low.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch2_fbx = @"bb5484e750296ae448ea40958026d344";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch2_fbx_Moss2_low_ = @"bb5484e750296ae448ea40958026d344[Moss2_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch2_opt_fbx = @"2c4e8aa838ab71e478ac990f85f13a6d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatch2_opt_fbx_Moss2_low_ = @"2c4e8aa838ab71e478ac990f85f13a6d[Moss2_low]";
        /// <summary>
        /// Large moss patch parents, plain and _opt, each with a LargeMoss_low child; as above,
        /// only the base tokens differ between the two children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatchLarge_fbx = @"2d20b9d5ea4b1ce4d97e90a2267e6121";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatchLarge_fbx_LargeMoss_low_ = @"2d20b9d5ea4b1ce4d97e90a2267e6121[LargeMoss_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatchLarge_opt_fbx = @"c5592006b9808524491d385fb4c2eafb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJMossPatchLarge_opt_fbx_LargeMoss_low_ = @"c5592006b9808524491d385fb4c2eafb[LargeMoss_low]";
        /// <summary>
        /// The pinkshroom family has both an _opt_fbx parent and an _opt_st parent. The _opt_fbx
        /// child is bracketed RJpinkshroom_LOD0, without opt, while the _opt_st child is bracketed
        /// RJpinkshroom_opt_LOD0, so the bracketed name does not reliably show which variant a
        /// child belongs to.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Billboard_Color_png = @"748a11a6b01ad7e4f91ac28c5b39e35d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Billboard_Normal_png = @"c17dc9c7aee7d9544bc47262e387f178";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Color_png = @"b92b49d81208f0641b690a94bb278713";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_LOD0_mat = @"e9a3e930c36ce3b4b9822c85ccb32183";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_LOD0_opt_mat = @"a07a54c25c8e4f446b6a94355b8f43de";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Normal_png = @"c689fb6514618884f854d9c561c7693e";
        /// <summary>
        /// The child on the next line is this value plus "[RJpinkshroom_LOD0]". The plain _st
        /// parent further down has a child with that same bracketed name, but its value starts with
        /// a different token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_opt_fbx = @"f3250ee52ffc0a346b4bf211d19aab4b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_opt_fbx_RJpinkshroom_LOD0_ = @"f3250ee52ffc0a346b4bf211d19aab4b[RJpinkshroom_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_opt_st = @"86fc1c5ecc749094da7be9399bee4b76";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_opt_st_RJpinkshroom_opt_LOD0_ = @"86fc1c5ecc749094da7be9399bee4b76[RJpinkshroom_opt_LOD0]";
        /// <summary>
        /// The pinkshroom prefab pair follows the Prefab_opt_prefab and Prefab_prefab pattern of
        /// the grass and hanging moss prefabs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Prefab_opt_prefab = @"b56dbdfa2f9cddd4f8325bcda50cd12a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_Prefab_prefab = @"e58a7371887167f4b9f584334c444d02";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_st = @"300aa877ba9cd1945a95509eb2876064";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJpinkshroom_st_RJpinkshroom_LOD0_ = @"300aa877ba9cd1945a95509eb2876064[RJpinkshroom_LOD0]";
        /// <summary>
        /// The rock meshes start a long run of plain and _opt parent pairs, each with exactly one
        /// child, and both children of a pair share one bracketed name ("Rock" here). The pairs
        /// continue through the root, shroom, terrain, triangle and twisted tree meshes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRock_fbx = @"1b02d21a98c79da4d89e18aa1ba7edca";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRock_fbx_Rock_ = @"1b02d21a98c79da4d89e18aa1ba7edca[Rock]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRock_opt_fbx = @"affe8b54dd2d26f4e9ec18ae0ebe7b12";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRock_opt_fbx_Rock_ = @"affe8b54dd2d26f4e9ec18ae0ebe7b12[Rock]";
        /// <summary>
        /// The bracketed name "Rock Random" contains a space, which becomes an underscore in the
        /// field name; with the trailing underscore for the closing bracket, the field ends in
        /// Rock_Random_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRockBigRandom_fbx = @"ba940d97f11d27f49be3119218c7d603";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRockBigRandom_fbx_Rock_Random_ = @"ba940d97f11d27f49be3119218c7d603[Rock Random]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRockBigRandom_opt_fbx = @"ce7c44790ebe0314482099f8d9edcb4f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRockBigRandom_opt_fbx_Rock_Random_ = @"ce7c44790ebe0314482099f8d9edcb4f[Rock Random]";
        /// <summary>
        /// Root1 through Root3 children are bracketed with the bare family name (Root1, Root2,
        /// Root3), while Root4 below uses "Root 4" with a space. That gives RJRoot4_fbx_Root_4_
        /// rather than RJRoot4_fbx_Root4_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot1_fbx = @"4d3e0c1e01c7c0f4b8a81364e568bcab";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot1_fbx_Root1_ = @"4d3e0c1e01c7c0f4b8a81364e568bcab[Root1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot1_opt_fbx = @"995e53ccffd8a2042976d77ec49de597";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot1_opt_fbx_Root1_ = @"995e53ccffd8a2042976d77ec49de597[Root1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot2_fbx = @"c3587c019bd3a9142884f8a2162c7d56";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot2_fbx_Root2_ = @"c3587c019bd3a9142884f8a2162c7d56[Root2]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot2_opt_fbx = @"abffb8a1cc920a54d96a05250fbebdb6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot2_opt_fbx_Root2_ = @"abffb8a1cc920a54d96a05250fbebdb6[Root2]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot3_fbx = @"f857211dd5689914cae84c69618e21a1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot3_fbx_Root3_ = @"f857211dd5689914cae84c69618e21a1[Root3]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot3_opt_fbx = @"fb3ea4363cc0d1e4aab123c129a41751";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot3_opt_fbx_Root3_ = @"fb3ea4363cc0d1e4aab123c129a41751[Root3]";
        /// <summary>
        /// The child value is this value plus "[Root 4]". The field name ends Root_4_ because the
        /// space and the closing bracket each become an underscore.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot4_fbx = @"7dd0b8ceca3d05a468dae84630745230";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot4_fbx_Root_4_ = @"7dd0b8ceca3d05a468dae84630745230[Root 4]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot4_opt_fbx = @"1e675bd40c0c4d244bc9f2ea94340bc3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRoot4_opt_fbx_Root_4_ = @"1e675bd40c0c4d244bc9f2ea94340bc3[Root 4]";
        /// <summary>
        /// The children of this parent and its _opt partner have three spaces in their bracketed
        /// name, turned into three underscores in the field name: "Tree Root Random West" becomes
        /// Tree_Root_Random_West_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootBridgeRandom_fbx = @"d3304ada4e6ddef4981aa94815113514";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootBridgeRandom_fbx_Tree_Root_Random_West_ = @"d3304ada4e6ddef4981aa94815113514[Tree Root Random West]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootBridgeRandom_opt_fbx = @"e6f452238453a0a47b8c70a272096d20";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootBridgeRandom_opt_fbx_Tree_Root_Random_West_ = @"e6f452238453a0a47b8c70a272096d20[Tree Root Random West]";
        /// <summary>
        /// Here the bracketed name is "Random Rock Root", the same words as the family name in a
        /// different order; the field name keeps the bracketed order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootRockBigRandom_fbx = @"629ad762c4e226745b7600fb606e3c2e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootRockBigRandom_fbx_Random_Rock_Root_ = @"629ad762c4e226745b7600fb606e3c2e[Random Rock Root]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootRockBigRandom_opt_fbx = @"99bfc60e77b92c34db32a63bc73ef035";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJRootRockBigRandom_opt_fbx_Random_Rock_Root_ = @"99bfc60e77b92c34db32a63bc73ef035[Random Rock Root]";
        /// <summary>
        /// Big shroom meshes, plain and _opt, each with a BigShroom_low child.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBig_fbx = @"94c10ec6498d5264996d8af0544ae814";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBig_fbx_BigShroom_low_ = @"94c10ec6498d5264996d8af0544ae814[BigShroom_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBig_opt_fbx = @"c53e69369c1f85d4ba4bb27a4fa9f3ed";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBig_opt_fbx_BigShroom_low_ = @"c53e69369c1f85d4ba4bb27a4fa9f3ed[BigShroom_low]";
        /// <summary>
        /// RJShroomBounce_fbx and the earlier mdlRJShroomBounce_fbx both have a child bracketed
        /// BounceStem_low, but the two parent values differ, so the two children are different
        /// strings. A caller must choose the parent deliberately.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBounce_fbx = @"cfed174fa9764fd449b8e12c42fa7cb7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBounce_fbx_BounceStem_low_ = @"cfed174fa9764fd449b8e12c42fa7cb7[BounceStem_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBounce_opt_fbx = @"47ed90c6ecbd1184fb42468d61ea7d95";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBounce_opt_fbx_BounceStem_low_ = @"47ed90c6ecbd1184fb42468d61ea7d95[BounceStem_low]";
        /// <summary>
        /// This prefab's value is unrelated to RJ_BounceShroom_prefab and
        /// RJ_BounceShroom_opt_prefab near the top of the RJ_ block.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomBounce_prefab = @"08c61200e0df40e498aa2abc4a1ef26f";
        /// <summary>
        /// Shroom foliage adds Extra and Subsurface Billboard textures beside Color and Normal,
        /// plus plain Color, Extra and Normal textures. Which texture kinds appear varies from
        /// family to family, so no fixed set can be assumed.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Billboard_Color_png = @"50fd35675efbff34b9ef8d41cff481bd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Billboard_Extra_png = @"7104a1540709f944d82ff7b8e4cbc371";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Billboard_Normal_png = @"16a50cd39c9ae8543a1ede1382c20ef6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Billboard_Subsurface_png = @"e58ce92e99eaf2040b10d6887540930f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Color_png = @"f04390cb3cb9b344ca6d5f7159942d61";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Extra_png = @"b80359a40d437b14ca15cbd4429818f3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_LOD0_mat = @"283e0e43008d0e247a71ff77f5af00db";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_LOD0_opt_mat = @"d2f2874dc63cf8d4791845c718b90e85";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Normal_png = @"37978edc7536fc648a7b1793178a3c92";
        /// <summary>
        /// Shroom foliage has an _opt_fbx parent but no plain _fbx one, plus an _st parent; both
        /// children are bracketed RJShroomFoliage_LOD0 and differ only in base token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_opt_fbx = @"e6aed1d7d76d8d243a468c1a84719db5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_opt_fbx_RJShroomFoliage_LOD0_ = @"e6aed1d7d76d8d243a468c1a84719db5[RJShroomFoliage_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Prefab_opt_prefab = @"302fdae9f81398c4d8aae3efbeea820f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_Prefab_prefab = @"559c0252977c3f545a383aae30ae8e02";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_st = @"09aa0faa52063eb4cac3787894bbc803";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomFoliage_st_RJShroomFoliage_LOD0_ = @"09aa0faa52063eb4cac3787894bbc803[RJShroomFoliage_LOD0]";
        /// <summary>
        /// Shelf and small shroom meshes follow the plain and _opt pair pattern, with the bracketed
        /// names Shelf_low and SmallLeaf_low.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomShelf_fbx = @"4d01eaaafdc7bbb43942dde7d689a53b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomShelf_fbx_Shelf_low_ = @"4d01eaaafdc7bbb43942dde7d689a53b[Shelf_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomShelf_opt_fbx = @"69306d7e02e676e478b9252b0f706274";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomShelf_opt_fbx_Shelf_low_ = @"69306d7e02e676e478b9252b0f706274[Shelf_low]";
        /// <summary>
        /// The bracketed name SmallLeaf_low differs from the family word Small in the field name's
        /// start; field names copy the bracketed text and ignore the parent's wording.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomSmall_fbx = @"9140a047918d7554eb7ed844c1a77fcb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomSmall_fbx_SmallLeaf_low_ = @"9140a047918d7554eb7ed844c1a77fcb[SmallLeaf_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomSmall_opt_fbx = @"8caa81988c67f6c45a30058137dd7759";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJShroomSmall_opt_fbx_SmallLeaf_low_ = @"8caa81988c67f6c45a30058137dd7759[SmallLeaf_low]";
        /// <summary>
        /// Terrain-random meshes, plain and _opt, each with a "Terrain Random" child written as
        /// Terrain_Random_ in the field name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTerrainRandom_fbx = @"85d42adba4e41fe459c59bd32798e961";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTerrainRandom_fbx_Terrain_Random_ = @"85d42adba4e41fe459c59bd32798e961[Terrain Random]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTerrainRandom_opt_fbx = @"5d53d48795fa275469fa042e616bff82";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTerrainRandom_opt_fbx_Terrain_Random_ = @"5d53d48795fa275469fa042e616bff82[Terrain Random]";
        /// <summary>
        /// The tower tree family has the largest set of texture kinds and two _st parents. The
        /// _opt_st parent has three children, one Material_2_LOD0 and two of its own name at LOD0
        /// and LOD1, while the plain _st parent has five, ending at LOD2.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeBark_png = @"ae1191a4d512732458ab3479a622e663";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Billboard_Color_png = @"5a8c0adbfd60cb24aa78f3f998b7c6c6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Billboard_Extra_png = @"2eb27b32ced23fa48a82d3a17815a988";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Billboard_Normal_png = @"edd594798f0abec479ba1e9ea2be3137";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Billboard_Subsurface_png = @"337d133c1d378784789733a4cbebbcc6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Color_png = @"7d97cdd5adc6f3341a58b7d5824dc441";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Extra_png = @"23c39c0583ea2ab4aa9ecc59d6ccb026";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_Normal_png = @"343533bd2e9109247b3c8a830748ed27";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_opt_Color_png = @"e326b6fd4bf836349b0e4a2c527fd959";
        /// <summary>
        /// The _opt_st parent's three children: the Material_2_LOD0 one repeats a bracketed name
        /// used under the distant-tree foliage parents, and the base token is what keeps each value
        /// unique.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_opt_st = @"49527109daaa1f649888bc0ba83d5b6f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_opt_st_Material_2_LOD0_ = @"49527109daaa1f649888bc0ba83d5b6f[Material_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_opt_st_RJTowerTreeFoliage_opt_LOD0_ = @"49527109daaa1f649888bc0ba83d5b6f[RJTowerTreeFoliage_opt_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_opt_st_RJTowerTreeFoliage_opt_LOD1_ = @"49527109daaa1f649888bc0ba83d5b6f[RJTowerTreeFoliage_opt_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_png = @"9d252560de88dde4197e726977ae27f6";
        /// <summary>
        /// The plain tower tree _st parent's children run Material_2_LOD0, Material_2_LOD1, then
        /// its own name at LOD0, LOD1 and LOD2, the same layout as RJDistantTreeFoliage_st.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st = @"d112717d24b84a445a87f41326a203d1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st_Material_2_LOD0_ = @"d112717d24b84a445a87f41326a203d1[Material_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st_Material_2_LOD1_ = @"d112717d24b84a445a87f41326a203d1[Material_2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st_RJTowerTreeFoliage_LOD0_ = @"d112717d24b84a445a87f41326a203d1[RJTowerTreeFoliage_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st_RJTowerTreeFoliage_LOD1_ = @"d112717d24b84a445a87f41326a203d1[RJTowerTreeFoliage_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTowerTreeFoliage_st_RJTowerTreeFoliage_LOD2_ = @"d112717d24b84a445a87f41326a203d1[RJTowerTreeFoliage_LOD2]";
        /// <summary>
        /// Big tree foliage has a _lowpoly_fbx parent and an _st parent, each with one child
        /// bracketed RJTreeBigFoliage_LOD0, plus a Prefab_opt and Prefab pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Billboard_Color_png = @"583b0f61145f403448ef2df21cba57a2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Billboard_Extra_png = @"bb6533c6e78730f4ca46285e3ca0f7f1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Billboard_Normal_png = @"8333dcb218c26bd459c76fdcf2d99da0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Color_png = @"ff77c956451e389429dc2512a145e368";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Extra_png = @"0e90defb2b6d5504a8d0ef63af1e1a99";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_LOD0_mat = @"4158e3f2cadd7e3459389404587d746a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_LOD0_opt_mat = @"c0ef422ab3acabe48bf65859959beb63";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_lowpoly_fbx = @"abfdec55d72dbc94e8b036012fa250cf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_lowpoly_fbx_RJTreeBigFoliage_LOD0_ = @"abfdec55d72dbc94e8b036012fa250cf[RJTreeBigFoliage_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Normal_png = @"e88b27f905a609c428a4a51342628544";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Prefab_opt_prefab = @"9df55e8ed272ae34e86dea79852fc62d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_Prefab_prefab = @"99a663370261a5e4ca38767c73b69f7f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_st = @"bb466b393f6d6e746a151095613d29e2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTreeBigFoliage_st_RJTreeBigFoliage_LOD0_ = @"bb466b393f6d6e746a151095613d29e2[RJTreeBigFoliage_LOD0]";
        /// <summary>
        /// Triangle meshes, plain and _opt, each with a Triangle_low child.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangle_fbx = @"0141eb826f98a054f8136bb671f3ea82";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangle_fbx_Triangle_low_ = @"0141eb826f98a054f8136bb671f3ea82[Triangle_low]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangle_opt_fbx = @"9f7ce34f017bb21469799c519be600a4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangle_opt_fbx_Triangle_low_ = @"9f7ce34f017bb21469799c519be600a4[Triangle_low]";
        /// <summary>
        /// The bracketed name "Random Rock Root Orig.001" has spaces and a dot, and each becomes an
        /// underscore, so the field name ends Random_Rock_Root_Orig_001_. The parent family name
        /// (TriangleRoot) does not appear in the bracketed part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangleRoot_fbx = @"f762000bfcb784c4a92c1742f01f3818";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangleRoot_fbx_Random_Rock_Root_Orig_001_ = @"f762000bfcb784c4a92c1742f01f3818[Random Rock Root Orig.001]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangleRoot_opt_fbx = @"f199c963338dd184ab1c9e4a1a19dd13";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangleRoot_opt_fbx_Random_Rock_Root_Orig_001_ = @"f199c963338dd184ab1c9e4a1a19dd13[Random Rock Root Orig.001]";
        /// <summary>
        /// RJTriangleRoot_prefab has no _opt partner, although its meshes above come in both forms.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTriangleRoot_prefab = @"2a9881f0b344dd7418a5b0976942b318";
        /// <summary>
        /// Twisted tree meshes, plain and _opt, each with a child bracketed "Cube"; the bracketed
        /// text and the family name need not match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTree_fbx = @"00554a0da20bad047b87880a429902dc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTree_fbx_Cube_ = @"00554a0da20bad047b87880a429902dc[Cube]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTree_opt_fbx = @"9098e635b8ef92142868d55d4fc55974";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTree_opt_fbx_Cube_ = @"9098e635b8ef92142868d55d4fc55974[Cube]";
        /// <summary>
        /// The big twisted tree children are bracketed "Tree Distant.004", where both the space and
        /// the dot become underscores: Tree_Distant_004_. A value that differs only in such
        /// punctuation would produce the same field name, so a new entry like that would need a
        /// different name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTreeBig_fbx = @"187fa765737edf845bf3ab19139087f0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTreeBig_fbx_Tree_Distant_004_ = @"187fa765737edf845bf3ab19139087f0[Tree Distant.004]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTreeBig_opt_fbx = @"466214368b2dd474fac37ee0ced18448";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RJTwistedTreeBig_opt_fbx_Tree_Distant_004_ = @"466214368b2dd474fac37ee0ced18448[Tree Distant.004]";
        /// <summary>
        /// Stage-level entries for rootjungle follow, one per kind (_asset, POIManager prefab,
        /// _unity); each is a standalone value with no children.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungle_asset = @"ced489f798226594db0d115af2101a9b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungle_POIManager_prefab = @"47cd0b3d1996407408c8606561178fdc";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungle_unity = @"87118fc61aa299447859e2f95ac018de";
        /// <summary>
        /// Air and ground node entries come as a prefab plus a nodegraph asset for each. The four
        /// values are independent, so updating one does not update its partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleAirNode_prefab = @"118bce19d4985334292f0c77934f5c0a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleAirNodesNodegraph_asset = @"bc97698c4817b164c9191cd6fe6188b1";
        /// <summary>
        /// Diorama display prefab; the capital R in Rootjungle here differs from the neighbouring
        /// rootjungle… names, and the field keeps that case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string RootjungleDioramaDisplay_prefab = @"a46cd607a09b79d4aa58ef45bd9bb1a7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleGroundNode_prefab = @"b7ce6faaea9b0ca4fb10b6ab57f035bd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleGroundNodesNodegraph_asset = @"aa8ebbb4458d5554bb3d9581fef4e0ac";
        /// <summary>
        /// The single _lighting entry in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleSettings_lighting = @"01b6f9b8ec077e744bdf06da8aa041ce";
        /// <summary>
        /// The terrain mesh parent has the most children in the class, twenty-five, one for each
        /// named section, and each child's value is this value plus the bracketed section name.
        /// Changing this value means changing every child on the following lines to match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx = @"18a75c07009010843ace6334f125d377";
        /// <summary>
        /// This child and the Distant Floor and Root Bridge Front children below have no
        /// counterpart under the _opt terrain parent, which has twenty-two children. Code that maps
        /// plain children to _opt children by section name will find no match for these three.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_CommandoMesh_ = @"18a75c07009010843ace6334f125d377[CommandoMesh]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Distant_Floor_ = @"18a75c07009010843ace6334f125d377[Distant Floor]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Moss_Cover_ = @"18a75c07009010843ace6334f125d377[Moss Cover]";
        /// <summary>
        /// Multi-word section names such as "Moss Cover Rock Holder" turn each space into an
        /// underscore, giving field names like rootjungleTerrain_fbx_Moss_Cover_Rock_Holder_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Moss_Cover_Rock_Holder_ = @"18a75c07009010843ace6334f125d377[Moss Cover Rock Holder]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Moss_Cover_Root_Bridge_Front_ = @"18a75c07009010843ace6334f125d377[Moss Cover Root Bridge Front]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Holder_ = @"18a75c07009010843ace6334f125d377[Rock Holder]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Holder_2_ = @"18a75c07009010843ace6334f125d377[Rock Holder 2]";
        /// <summary>
        /// Raised rock sections run Rock Raised, Rock Raised 2 to Rock Raised 5 under the same
        /// base, mirroring the RJ_Rock_Raised prefab names, though the values here all start with
        /// the terrain mesh token.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Raised_ = @"18a75c07009010843ace6334f125d377[Rock Raised]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Raised_2_ = @"18a75c07009010843ace6334f125d377[Rock Raised 2]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Raised_3_ = @"18a75c07009010843ace6334f125d377[Rock Raised 3]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Raised_4_ = @"18a75c07009010843ace6334f125d377[Rock Raised 4]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Rock_Raised_5_ = @"18a75c07009010843ace6334f125d377[Rock Raised 5]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Root_Bridge_ = @"18a75c07009010843ace6334f125d377[Root Bridge]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Root_Bridge_Front_ = @"18a75c07009010843ace6334f125d377[Root Bridge Front]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Terrain_Middle_ = @"18a75c07009010843ace6334f125d377[Terrain Middle]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Terrain_North_ = @"18a75c07009010843ace6334f125d377[Terrain North]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Terrain_South_ = @"18a75c07009010843ace6334f125d377[Terrain South]";
        /// <summary>
        /// Each tree section bracketed here has a prefab of matching name in the RJ_ block, and the
        /// two values share nothing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Tree_Big_Bottom_ = @"18a75c07009010843ace6334f125d377[Tree Big Bottom]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Tree_Downed_ = @"18a75c07009010843ace6334f125d377[Tree Downed]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Tree_Downed_Ring_ = @"18a75c07009010843ace6334f125d377[Tree Downed Ring]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Tree_Downed_Top_Section_ = @"18a75c07009010843ace6334f125d377[Tree Downed Top Section]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Tree_Gianticus_ = @"18a75c07009010843ace6334f125d377[Tree Gianticus]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Vine_Tree_ = @"18a75c07009010843ace6334f125d377[Vine Tree]";
        /// <summary>
        /// The last two plain terrain children, Wall East and Wall NorthWest, end the plain terrain
        /// group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Wall_East_ = @"18a75c07009010843ace6334f125d377[Wall East]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_fbx_Wall_NorthWest_ = @"18a75c07009010843ace6334f125d377[Wall NorthWest]";
        /// <summary>
        /// The _opt terrain parent; each child on the lines below is this value plus a bracketed
        /// section name, following the plain terrain list except for CommandoMesh, Distant Floor
        /// and Root Bridge Front.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx = @"c7bd4d3b3c5cf3b45882f4bf0d803303";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Moss_Cover_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Moss Cover]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Moss_Cover_Rock_Holder_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Moss Cover Rock Holder]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Moss_Cover_Root_Bridge_Front_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Moss Cover Root Bridge Front]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Holder_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Holder]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Holder_2_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Holder 2]";
        /// <summary>
        /// The raised rock sections appear in the _opt group too, numbered the same way as under
        /// the plain parent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Raised_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Raised]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Raised_2_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Raised 2]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Raised_3_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Raised 3]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Raised_4_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Raised 4]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Rock_Raised_5_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Rock Raised 5]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Root_Bridge_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Root Bridge]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Terrain_Middle_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Terrain Middle]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Terrain_North_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Terrain North]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Terrain_South_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Terrain South]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Tree_Big_Bottom_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Tree Big Bottom]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Tree_Downed_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Tree Downed]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Tree_Downed_Ring_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Tree Downed Ring]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Tree_Downed_Top_Section_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Tree Downed Top Section]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Tree_Gianticus_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Tree Gianticus]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Vine_Tree_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Vine Tree]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Wall_East_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Wall East]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string rootjungleTerrain_opt_fbx_Wall_NorthWest_ = @"c7bd4d3b3c5cf3b45882f4bf0d803303[Wall NorthWest]";
        /// <summary>
        /// The skybox material and its texture. The texture's kind suffix is the uppercase _PNG,
        /// kept from the source name, while every other texture entry uses lowercase _png, so a
        /// case-sensitive search for _png misses this one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string skyboxJungle_mat = @"d98dfe17cb19a5f43ac3eceae69e27f9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string skyboxJungleFull_PNG = @"d2912076b7f480b4bbf2c4c12365ce6c";
        /// <summary>
        /// The spm grass families 1 and 2 each list Billboard Color, Extra, Normal and Subsurface
        /// textures, plain Color, Extra, Normal and Subsurface textures, a plain and an _opt
        /// material, a _lowpoly_fbx parent and an _st parent, each parent with one LOD0 child.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Billboard_Color_png = @"158d4cd531b474d45a3a0e6ba88920f7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Billboard_Extra_png = @"c7acbeec39a67694ea7650bd0f203605";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Billboard_Normal_png = @"e28d8cd5c534f524c88d8a778eac2a82";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Billboard_Subsurface_png = @"2f60fe90dd337e0469206bcdd96b7bdd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Color_png = @"89ac103a1cc83374ba53d717976f9510";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Extra_png = @"cc166c033ced96846b7eeb527de7e882";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_LOD0_mat = @"4c024d8d31b00034d9711da6e1162fea";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_LOD0_opt_mat = @"a94bab1286a97cb49b4d1f1d98fd00f0";
        /// <summary>
        /// Both parents of grass family 1 have a child bracketed spmRJgrass1_LOD0; the lowpoly and
        /// st base tokens keep the two values apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_lowpoly_fbx = @"52e426733ffcd134b96c1c0ef8639fd6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_lowpoly_fbx_spmRJgrass1_LOD0_ = @"52e426733ffcd134b96c1c0ef8639fd6[spmRJgrass1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Normal_png = @"ad7ddad00bac56b41b5ec7756fdb3828";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_st = @"d297f528c7ae22b4a839ac0420d5d3e0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_st_spmRJgrass1_LOD0_ = @"d297f528c7ae22b4a839ac0420d5d3e0[spmRJgrass1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass1_Subsurface_png = @"6607dc5d5f9f6a64cb97bf07c1343a0c";
        /// <summary>
        /// Grass family 2 repeats family 1's layout entry for entry, with its own values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Billboard_Color_png = @"fcc440ac06cb9c74186db5b5ce1a0b5a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Billboard_Extra_png = @"23010752f781a984e9b8a4afd6534a80";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Billboard_Normal_png = @"7225b983cab8e414a9a01311d429604e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Billboard_Subsurface_png = @"7aa6a682473f0a94d929827d584da942";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Color_png = @"565aedbc66fcf5d4f810dd5a85b3a635";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Extra_png = @"a2b55e98685d667459b40aa0867c5d93";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_LOD0_mat = @"89cc725da1b50454e887d3cfe9e71c63";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_LOD0_opt_mat = @"b6ecfa4ea07e60049b515fa7ffe6768e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_lowpoly_fbx = @"b4968f36019e7e24a819505159ab8fc7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_lowpoly_fbx_spmRJgrass2_LOD0_ = @"b4968f36019e7e24a819505159ab8fc7[spmRJgrass2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Normal_png = @"a21e1bf10d4d03b4b994958e1447bd03";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_st = @"127f3657d8f25fa4696231f7d6c29ff9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_st_spmRJgrass2_LOD0_ = @"127f3657d8f25fa4696231f7d6c29ff9[spmRJgrass2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrass2_Subsurface_png = @"d796bad1f5544ff4e98cbd924be92c0b";
        /// <summary>
        /// The grasstest family has no Extra plain texture and no material or lowpoly entries, and
        /// its _st parent has three children: a Billboard LOD1, its own name at LOD0 and at LOD1.
        /// It is the only parent here with a Billboard-named child.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Billboard_Color_png = @"2e50e2afc336ce746b291947858b4ac9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Billboard_Extra_png = @"d3f5ec3f7c5ae5c4dacdfb8a57a63b0e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Billboard_Normal_png = @"fde1f90ebcce7364d9993433c9ea3d50";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Billboard_Subsurface_png = @"70b257bead2d8704f9d3682d1aa18d70";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Color_png = @"ca3006989f989d24b93b1ea2742570f0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_Normal_png = @"772ec47a345836246ab82c5d9487e5ed";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_st = @"3c4aaac6bb05feb4190d1d7712f14ae0";
        /// <summary>
        /// Case-insensitive ordering puts spmRJgrasstest_Billboard_LOD1 before spmRJgrasstest_LOD0,
        /// because B sorts before L; the order reflects the bracketed names, not any numbering.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_st_spmRJgrasstest_Billboard_LOD1_ = @"3c4aaac6bb05feb4190d1d7712f14ae0[spmRJgrasstest_Billboard_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_st_spmRJgrasstest_LOD0_ = @"3c4aaac6bb05feb4190d1d7712f14ae0[spmRJgrasstest_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmRJgrasstest_st_spmRJgrasstest_LOD1_ = @"3c4aaac6bb05feb4190d1d7712f14ae0[spmRJgrasstest_LOD1]";
        /// <summary>
        /// Textures prefixed tex… run to the end of the class, each a standalone _png value except
        /// the preview texture, which has one child.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJDirtDiffuse_png = @"c52ebdaf62b258a4ea91edb18f39b6d9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJGrassTerrain_png = @"d06e7fc12dc96aa4fb49958a8e036929";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJGrassTerrain2_png = @"bd4edbc268babce4299fb7f9ead9ddc1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJLichenTerrain_png = @"f06404576ca1a324a8b5b611ccb918c9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMoss_png = @"5770a5d6ee9846147953c2aec81d9a87";
        /// <summary>
        /// Each moss patch texture pair gives a Diffuse and a Normal entry for Patch1, Patch2 and
        /// PatchLarge, matching the moss patch mesh families above only by name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatch1Diffuse_png = @"c00ed5cfdc2db8a409c503753cb2fc54";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatch1Normal_png = @"6ce9089a94f189b46b4d502c019f19ea";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatch2Diffuse_png = @"86c1578e4ce64e24db33c8b30dfa2581";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatch2Normal_png = @"d18d7ad09bedb5c41ab4ca7463950cee";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatchLargeDiffuse_png = @"9909a7ee605a70649bddd6ec4f784c35";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJMossPatchLargeNormal_png = @"d959d58ebbcefe94580964aa57b8aa66";
        /// <summary>
        /// The pinkshroom entry has only an Emission texture in the tex… group; its Color and
        /// Normal textures sit earlier under the RJpinkshroom… names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJpinkshroomEmission_png = @"055faf8b4a8123147b89581cfa9281c0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJRockNormal_png = @"7a499c1ac47ea314ba55a4749e8a028f";
        /// <summary>
        /// The Big, Shelf and Small shroom textures each have Diffuse, Emissive, Normal and
        /// Splatmap entries, while Bounce has only Diffuse and Normal.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBigDiffuse_png = @"0f96064ba73fb654fa765a415b57229f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBigEmissive_png = @"041867e9564c27e4b94f6fe9527deedf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBigNormal_png = @"a38ee3af361e1214d91b52841d8cee68";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBigSplatmap_png = @"fdff572a14ba51543aa7405db0f23db6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBounceDiffuse_png = @"7b533dfd74e32c6489a5551c4d4ae3c1";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomBounceNormal_png = @"6cbdf9ec89baa6d448887d5a171fa33f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomShelfDiffuse_png = @"019e1d39855ea1748a36c65f8175285b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomShelfEmissive_png = @"7f7ca9e54b0499c4ca8da69690a9bce0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomShelfNormal_png = @"b1752f261e26ca6459885bff1347c305";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomShelfSplatmap_png = @"97be191145fd80e4b82256d506e62ff9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomSmallDiffuse_png = @"34ccfc8ac6fec3942af5e2f7a027f52b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomSmallEmissive_png = @"27459505c17915048bb92f337c9e394d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomSmallNormal_png = @"ae7f14f68c470c84c9c7ba9ce0850ade";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJShroomSmallSplatmap_png = @"6e7cb7ecf7d2c76439efd03bdb8b13bc";
        /// <summary>
        /// The tree texture entries (texRJTree, texRJTreeNormal, texRJTreeTop) and the triangle
        /// textures after them are independent of the RJTree… and RJTriangle… mesh and prefab
        /// values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJTree_png = @"393b0f022d2ce30458c983baae545b2a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJTreeNormal_png = @"c804d533708f7864b960a9239a6bbb56";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJTreeTop_png = @"e644dd3a770ce6c41b5370ea00fa5ccf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJTriangleDiffuse_png = @"70b2a0bfd0a414f4dbe462fac372902a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRJTriangleNormal_png = @"959bedb02811fbb47811b6ccd8d7151f";
        /// <summary>
        /// The only texture with a bracketed child. The child's value is this value plus
        /// "[texRootjunglePreview]", the field name without its _png suffix, so the child field
        /// name repeats the base name twice.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRootjunglePreview_png = @"69b4144d7d9b0874d9fd0026f6036992";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRootjunglePreview_png_texRootjunglePreview_ = @"69b4144d7d9b0874d9fd0026f6036992[texRootjunglePreview]";
        /// <summary>
        /// The last entry. A new field at the end would break the alphabetical order; placing it by
        /// case-insensitive name keeps the table easy to scan, though no value depends on position.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texRootJungleSpore_png = @"9e75185365f2e7e4ebd9ce6eaea0eb15";
    }
}
