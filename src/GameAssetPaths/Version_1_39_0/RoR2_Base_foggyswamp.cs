/*
 * A fixed table of named string values, one public static field per entry, for callers to read by
 * name instead of repeating the raw text. Each value is either a bare 32-character lowercase hex
 * key or that same key followed by a bracketed sub-name, and a composite entry always reuses the
 * key held by a sibling field. The class has no methods, so nothing here reads, checks or changes
 * these values; callers read the fields directly. The class and every field carry Obsolete and
 * EditorBrowsable(Never), which steer callers to the type named in the attribute message while
 * existing references still compile.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class cannot be created or inherited, and its members are reached as
    /// RoR2_Base_foggyswamp.FieldName. Obsolete is given only a message and not the error flag, so
    /// each use raises a compiler warning rather than breaking a build. EditorBrowsable(Never)
    /// keeps the members out of completion lists in consuming projects, but code that names them
    /// directly still compiles. The fields run in name order, ignoring case, so "FS_root…" sorts
    /// before "FSBoulder…" and "foggyswamp_unity" before "foggyswampAirNodes…".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_foggyswamp
    {
        /// <summary>
        /// These fields are plain static fields, not const or readonly. Callers therefore read the
        /// value from this class at run time instead of having it copied into their own assembly at
        /// compile time, as a const would be. Any code can also assign a new string, and every
        /// later reader sees that change. The four bbCloverfieldLarge atlas fields that begin here
        /// hold only bare keys and have no bracketed siblings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_Atlas_Billboards_Normal_tga = "eb03715f756f83247a91470076f0ebbe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_Atlas_Billboards_tga = "f091226ed071c0944994e68e56da18d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_Atlas_Normal_tga = "cf5cb2718ddbe8b4ab30c7a6b3fd7714";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_Atlas_tga = "7a1a1771818a6c24fb17c2e249d8994b";

        /// <summary>
        /// This bare key is the root of the next four fields. Each of them is this exact value plus
        /// a bracketed sub-name; for example, "699a06c9f68429d43b5a12000d1b669b" plus
        /// "[bbCloverfieldLarge_opt_LOD0]" gives
        /// bbCloverfieldLarge_opt_spm_bbCloverfieldLarge_opt_LOD0_. Cutting a composite value at
        /// its first '[' gives back exactly this string. If this key ever changes, all four
        /// siblings must change with it, because nothing here builds them from this field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_opt_spm = "699a06c9f68429d43b5a12000d1b669b";

        /// <summary>
        /// The sub-name inside the brackets repeats the group's base name and then adds a tail. In
        /// this group the tails are Billboard, LOD0, LOD1 and LOD2. Here the bracketed values sit
        /// in fields whose names end with an underscore, which marks them apart from the bare-key
        /// field they extend.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_opt_spm_bbCloverfieldLarge_opt_Billboard_ = "699a06c9f68429d43b5a12000d1b669b[bbCloverfieldLarge_opt_Billboard]";

        /// <summary>
        /// The three LOD entries are separate fields, not an array. Code that chooses one by a
        /// number such as 0, 1 or 2 has to map that number to the field name itself, and an index
        /// of 3 has no matching entry in this group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_opt_spm_bbCloverfieldLarge_opt_LOD0_ = "699a06c9f68429d43b5a12000d1b669b[bbCloverfieldLarge_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_opt_spm_bbCloverfieldLarge_opt_LOD1_ = "699a06c9f68429d43b5a12000d1b669b[bbCloverfieldLarge_opt_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_opt_spm_bbCloverfieldLarge_opt_LOD2_ = "699a06c9f68429d43b5a12000d1b669b[bbCloverfieldLarge_opt_LOD2]";

        /// <summary>
        /// This key shares no characters in place with the _opt_ key above it, although both groups
        /// use the same sub-name pattern. Dropping or adding "_opt" in a field name therefore
        /// points at a wholly different key, not a variant of the same one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_spm = "2c96174c431447b40880589c5b1f94ec";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_spm_bbCloverfieldLarge_Billboard_ = "2c96174c431447b40880589c5b1f94ec[bbCloverfieldLarge_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_spm_bbCloverfieldLarge_LOD0_ = "2c96174c431447b40880589c5b1f94ec[bbCloverfieldLarge_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_spm_bbCloverfieldLarge_LOD1_ = "2c96174c431447b40880589c5b1f94ec[bbCloverfieldLarge_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLarge_spm_bbCloverfieldLarge_LOD2_ = "2c96174c431447b40880589c5b1f94ec[bbCloverfieldLarge_LOD2]";

        /// <summary>
        /// The Sparse fields hold keys of their own, unrelated to the bbCloverfieldLarge ones, even
        /// though the names differ only by the word "Sparse". A typo between the two families still
        /// compiles, so it yields a valid but wrong value with no warning beyond the Obsolete one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_Atlas_Billboards_Normal_tga = "b5f31edcc0a03ef46b41b5c58b71005b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_Atlas_Billboards_tga = "4d0827b3927fb444bb11b7b059eb1a42";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_Atlas_Normal_tga = "59836080b43e2af4d911a7c6f25dbad0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_Atlas_tga = "d379f037f3d67274bb94697de1164db7";

        /// <summary>
        /// The same five-field layout repeats here: a bare key, then Billboard, LOD0, LOD1 and LOD2
        /// entries that each append their bracket to that key. In every shown case the sub-name
        /// starts with the group name up to the type-like tail, so "bbCloverfieldLargeSparse_opt"
        /// heads each bracket in this group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_opt_spm = "f68fa8390b3cbeb43bcd36800fa50a65";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_opt_spm_bbCloverfieldLargeSparse_opt_Billboard_ = "f68fa8390b3cbeb43bcd36800fa50a65[bbCloverfieldLargeSparse_opt_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_opt_spm_bbCloverfieldLargeSparse_opt_LOD0_ = "f68fa8390b3cbeb43bcd36800fa50a65[bbCloverfieldLargeSparse_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_opt_spm_bbCloverfieldLargeSparse_opt_LOD1_ = "f68fa8390b3cbeb43bcd36800fa50a65[bbCloverfieldLargeSparse_opt_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_opt_spm_bbCloverfieldLargeSparse_opt_LOD2_ = "f68fa8390b3cbeb43bcd36800fa50a65[bbCloverfieldLargeSparse_opt_LOD2]";

        /// <summary>
        /// This is the non-"opt" Sparse group, rooted at its own key. Its brackets drop "_opt" from
        /// the sub-name, so the same tail, such as LOD1, appears under two different keys and two
        /// different sub-names across the pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_spm = "4e59ad7e7c149514ba7428e62990a17c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_spm_bbCloverfieldLargeSparse_Billboard_ = "4e59ad7e7c149514ba7428e62990a17c[bbCloverfieldLargeSparse_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_spm_bbCloverfieldLargeSparse_LOD0_ = "4e59ad7e7c149514ba7428e62990a17c[bbCloverfieldLargeSparse_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_spm_bbCloverfieldLargeSparse_LOD1_ = "4e59ad7e7c149514ba7428e62990a17c[bbCloverfieldLargeSparse_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbCloverfieldLargeSparse_spm_bbCloverfieldLargeSparse_LOD2_ = "4e59ad7e7c149514ba7428e62990a17c[bbCloverfieldLargeSparse_LOD2]";

        /// <summary>
        /// Five fields share the base name Billboard_mat, so each name ends with the first eight
        /// characters of its own value. For example, Billboard_mat_26a5543a holds "26a5543aa3dc…".
        /// That suffix keeps the identifiers unique, and when a value is edited the name no longer
        /// matches it unless it is renamed too.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat_26a5543a = "26a5543aa3dc8734896c5e67192fd7e2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat_5e359b54 = "5e359b54a30b75947b9dad98a43b987e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat_ace0145c = "ace0145c3d61f4f4db53669d02461dd7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat_eac28e08 = "eac28e089062ad444abef0dc01d03cd6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Billboard_mat_f1da3a6f = "f1da3a6fe33027144972b9d482618f27";

        /// <summary>
        /// Branches_0_mat uses the same eight-character suffix scheme over four fields.
        /// Branches_0_opt_mat and Branches_1_mat carry no suffix, and their names are already
        /// unique in this class without one. Adding another field with either of those names would
        /// need a suffix to compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_0_mat_8ee17bcd = "8ee17bcde26e1b9499624d6d51b8e68a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_0_mat_ae10fdaa = "ae10fdaa052d2bf45b4c93bd64788de7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_0_mat_c3d4c9a2 = "c3d4c9a2cb1d79f4b81f057f522efee4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_0_mat_dce2675b = "dce2675bd3ae5a0469c8db5d862cc9cc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_0_opt_mat = "cddfa283561cd43418c287a48d84fb58";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Branches_1_mat = "12a918e5da256af4d9b553abe2a421d6";

        /// <summary>
        /// Six distinct keys follow whose names differ only by the Interactables or Monsters word
        /// and a trailing DLC, DLC1 or DLC3 tag. "DLC" and "DLC1" are separate fields with
        /// unrelated values, so one cannot stand in for the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampInteractables_asset = "fe943e3fbbe7c9b4db21269a1e3f172c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampInteractablesDLC1_asset = "daa08a015ff94e548a3e820fab2b8e88";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampInteractablesDLC3_asset = "65d05f51db356404eaf5f7ebee1a16df";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampMonsters_asset = "5efb7fbe11e0987429d3d474655677a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampMonstersDLC_asset = "224d8b87a4e763e4b9c09e6165005fc1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsFoggySwampMonstersDLC3_asset = "3cf39cebb1132bc488c417b95e76571d";

        /// <summary>
        /// These two fields pair with the Interactables and Monsters names above but hold keys of
        /// their own. Nothing in this class links a dp field to a dccs field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpFoggySwampInteractables_asset = "44d483e779ce4c340ab3e66aa46fc840";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpFoggySwampMonsters_asset = "9dcaf14cd26a1084c8e00c7dfba2e6da";

        /// <summary>
        /// These three standalone keys share the names FCTerrainCluster1 to 3 with bracketed
        /// sub-names under both foggyswamp_terrain keys further down. They are not the same value.
        /// The standalone field holds only a bare key, while each bracketed entry is a different
        /// key plus "[FCTerrainCluster…]", so choose by field, not by the shared word.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FCTerrainCluster1_prefab = "2a215aefb7d48b241ab2fecd38cbb1f7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FCTerrainCluster2_prefab = "0b7615dc9a14e9a4e8ee8eb1d46951f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FCTerrainCluster3_prefab = "10fde36dc52ec1646931f246044e2602";

        /// <summary>
        /// This is a bare key with no bracketed siblings. Its name differs from foggyswamp_unity
        /// and from the Logs_Stages field only in the tail, and each holds a separate key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_asset = "759c255e5828e48478cd582df2897826";

        /// <summary>
        /// These two base_tree_ref atlas fields hold bare keys. Only the spm key further down in
        /// this family has a bracketed sibling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_base_tree_ref_Atlas_Normal_tga = "d54293b486474494b9771b85f26d2fff";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_base_tree_ref_Atlas_tga = "d36d9370ff1413044a80dca68dccd157";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_base_tree_ref_spm = "6925462cb75eb9a4ba29c9c47316a78b";

        /// <summary>
        /// The bracket text here is "foggyswamp base tree ref_LOD0", with spaces, while the field
        /// name has underscores where those spaces are. Identifiers cannot hold spaces, so a field
        /// name is not a faithful copy of its bracket text. Any code that matches on the sub-name
        /// must use the string value, not a name derived from the field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_base_tree_ref_spm_foggyswamp_base_tree_ref_LOD0_ = "6925462cb75eb9a4ba29c9c47316a78b[foggyswamp base tree ref_LOD0]";

        /// <summary>
        /// This is a single bare-key entry with no siblings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_POIManager_prefab = "867498c383bb532418449450064f75a1";

        /// <summary>
        /// The props key has four bracketed siblings: FSGiantRuinDoor, FSGiantRuinDoorCollision,
        /// FSGiantRuinDoorFrame and FSGiantRuinDoorFrameCollision. Each is this key plus one of
        /// those sub-names in brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_fbx = "cbab362aae2347e479c50c2bf00d5804";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_fbx_FSGiantRuinDoor_ = "cbab362aae2347e479c50c2bf00d5804[FSGiantRuinDoor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_fbx_FSGiantRuinDoorCollision_ = "cbab362aae2347e479c50c2bf00d5804[FSGiantRuinDoorCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_fbx_FSGiantRuinDoorFrame_ = "cbab362aae2347e479c50c2bf00d5804[FSGiantRuinDoorFrame]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_fbx_FSGiantRuinDoorFrameCollision_ = "cbab362aae2347e479c50c2bf00d5804[FSGiantRuinDoorFrameCollision]";

        /// <summary>
        /// The opt props key repeats the same four sub-names, but under a different key. A sub-name
        /// such as "[FSGiantRuinDoor]" appears in two values here, so it does not pick an entry on
        /// its own. The 32-character prefix decides which one is meant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_opt_fbx = "4f1e9163d90d8084e8e407d7dadba4e5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_opt_fbx_FSGiantRuinDoor_ = "4f1e9163d90d8084e8e407d7dadba4e5[FSGiantRuinDoor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_opt_fbx_FSGiantRuinDoorCollision_ = "4f1e9163d90d8084e8e407d7dadba4e5[FSGiantRuinDoorCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_opt_fbx_FSGiantRuinDoorFrame_ = "4f1e9163d90d8084e8e407d7dadba4e5[FSGiantRuinDoorFrame]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_props_opt_fbx_FSGiantRuinDoorFrameCollision_ = "4f1e9163d90d8084e8e407d7dadba4e5[FSGiantRuinDoorFrameCollision]";

        /// <summary>
        /// The terrain key has six bracketed siblings: the three FCTerrainCluster names plus
        /// FSFloor, FSSkyboxFloor and FSWallMeshHero.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx = "5b687abf1cf24ba4281fbf60ff02f256";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FCTerrainCluster1_ = "5b687abf1cf24ba4281fbf60ff02f256[FCTerrainCluster1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FCTerrainCluster2_ = "5b687abf1cf24ba4281fbf60ff02f256[FCTerrainCluster2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FCTerrainCluster3_ = "5b687abf1cf24ba4281fbf60ff02f256[FCTerrainCluster3]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FSFloor_ = "5b687abf1cf24ba4281fbf60ff02f256[FSFloor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FSSkyboxFloor_ = "5b687abf1cf24ba4281fbf60ff02f256[FSSkyboxFloor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_fbx_FSWallMeshHero_ = "5b687abf1cf24ba4281fbf60ff02f256[FSWallMeshHero]";

        /// <summary>
        /// The opt terrain key has eight siblings, not six. It adds FSTreeTrunkMediumCollision and
        /// FSTreeTrunkStumpCollision, which have no match under foggyswamp_terrain_fbx. Code that
        /// swaps between the opt and non-opt families cannot assume the same sub-names exist in
        /// both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx = "34d4c87853b447b4cb15078aab7c924d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FCTerrainCluster1_ = "34d4c87853b447b4cb15078aab7c924d[FCTerrainCluster1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FCTerrainCluster2_ = "34d4c87853b447b4cb15078aab7c924d[FCTerrainCluster2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FCTerrainCluster3_ = "34d4c87853b447b4cb15078aab7c924d[FCTerrainCluster3]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FSFloor_ = "34d4c87853b447b4cb15078aab7c924d[FSFloor]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FSSkyboxFloor_ = "34d4c87853b447b4cb15078aab7c924d[FSSkyboxFloor]";

        /// <summary>
        /// This sub-name and the one below also appear under FS_tree_trunks_fbx and as the
        /// standalone FSTreeTrunkMediumCollision_prefab and FSTreeTrunkStumpCollision_prefab
        /// fields. Each of those holds a different value, so the shared words do not mean a shared
        /// entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FSTreeTrunkMediumCollision_ = "34d4c87853b447b4cb15078aab7c924d[FSTreeTrunkMediumCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FSTreeTrunkStumpCollision_ = "34d4c87853b447b4cb15078aab7c924d[FSTreeTrunkStumpCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_terrain_opt_fbx_FSWallMeshHero_ = "34d4c87853b447b4cb15078aab7c924d[FSWallMeshHero]";

        /// <summary>
        /// This is a bare key. Only the text after the last underscore separates it from
        /// foggyswamp_asset, so a slip between the two compiles and returns the other key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswamp_unity = "b28da714b4d71ed499ff23891363c7d2";

        /// <summary>
        /// The air and ground nodegraph fields are two separate bare keys. The
        /// FoggyswampDioramaDisplay field sorts between them only because the ordering ignores
        /// case.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswampAirNodesNodegraph_asset = "0b9b818f355f1eb43a27e10ed5e9ea14";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FoggyswampDioramaDisplay_prefab = "c48b5db15acc1f443847e8aa90c4f411";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswampGroundNodesNodegraph_asset = "ba61871c975791f498c0d078a47b6834";

        /// <summary>
        /// This key is separate from the three numbered ReflectionProbe fields further down, which
        /// carry no stage word in their names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswampReflectionProbe_exr = "bcebf170c979dc94fb6c4445df2051e2";

        /// <summary>
        /// This is a single bare key with no bracketed siblings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string foggyswampSettings_lighting = "c300c8f4beb50ce439c6aeee0aced4e1";

        /// <summary>
        /// Each numbered Fronds field has an "_opt" twin with a key of its own, giving three pairs
        /// for 0, 1 and 2. None of them needs an eight-character suffix, because every name is
        /// already unique.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_0_mat = "025a81cb5b5cecd46804888bc5dd7819";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_0_opt_mat = "329caa3f51cb12a4a942aba743404f63";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_1_mat = "b068d445a49ea0648aae02400e2ed181";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_1_opt_mat = "dc1eff452b705dc4f91469b8790be303";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_2_mat = "01f95e49c1d946c4b947ecdbd18c262e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fronds_2_opt_mat = "519d70d6aa476914fa3a33ce037e391d";

        /// <summary>
        /// The large root bundle key has four siblings: LOD0, LOD1, LOD2 and a Cards entry. The
        /// Cards entry has no LOD number, so a loop over LOD indices alone would not reach it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_fbx = "4af153e6ba178c94abfbb14603a38150";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_fbx_RootBundleLarge_LOD0_ = "4af153e6ba178c94abfbb14603a38150[RootBundleLarge_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_fbx_RootBundleLarge_LOD1_ = "4af153e6ba178c94abfbb14603a38150[RootBundleLarge_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_fbx_RootBundleLarge_LOD2_ = "4af153e6ba178c94abfbb14603a38150[RootBundleLarge_LOD2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_fbx_RootBundleLargeCards_ = "4af153e6ba178c94abfbb14603a38150[RootBundleLargeCards]";

        /// <summary>
        /// The NotUsed large key carries the same four sub-names as FS_root_bundle_large_fbx, but
        /// under an unrelated key. Copying a field name between the two families changes the key
        /// while the bracketed tail stays the same, so the result looks right but points elsewhere.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_NotUsed_fbx = "6299a51ad8427b34499e7ac374afa4d9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_NotUsed_fbx_RootBundleLarge_LOD0_ = "6299a51ad8427b34499e7ac374afa4d9[RootBundleLarge_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_NotUsed_fbx_RootBundleLarge_LOD1_ = "6299a51ad8427b34499e7ac374afa4d9[RootBundleLarge_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_NotUsed_fbx_RootBundleLarge_LOD2_ = "6299a51ad8427b34499e7ac374afa4d9[RootBundleLarge_LOD2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_large_NotUsed_fbx_RootBundleLargeCards_ = "6299a51ad8427b34499e7ac374afa4d9[RootBundleLargeCards]";

        /// <summary>
        /// The small root bundle has LOD0 to LOD2 only, with no Cards entry, unlike the large
        /// bundle above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_fbx = "627b9054ea50dcb428f8cdf021afd835";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_fbx_RootBundleSmall_LOD0_ = "627b9054ea50dcb428f8cdf021afd835[RootBundleSmall_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_fbx_RootBundleSmall_LOD1_ = "627b9054ea50dcb428f8cdf021afd835[RootBundleSmall_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_fbx_RootBundleSmall_LOD2_ = "627b9054ea50dcb428f8cdf021afd835[RootBundleSmall_LOD2]";

        /// <summary>
        /// The NotUsed small key mirrors the small bundle's three LOD sub-names under its own key,
        /// following the same pattern as the large pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_NotUsed_fbx = "1c7bfc31635540544a059f0702bbb569";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_NotUsed_fbx_RootBundleSmall_LOD0_ = "1c7bfc31635540544a059f0702bbb569[RootBundleSmall_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_NotUsed_fbx_RootBundleSmall_LOD1_ = "1c7bfc31635540544a059f0702bbb569[RootBundleSmall_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_root_bundle_small_NotUsed_fbx_RootBundleSmall_LOD2_ = "1c7bfc31635540544a059f0702bbb569[RootBundleSmall_LOD2]";

        /// <summary>
        /// FS_tree_trunks_fbx has eight siblings. For FSTreeTrunkLong it has LOD0, LOD1 and Skybox
        /// but no LOD2. It also has FSTreeTrunkMedium, FSTreeTrunkMediumCollision,
        /// FSTreeTrunkStump, FSTreeTrunkStumpCollision and FSTreeTrunkStumpLarge.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx = "42c2b3729548f524ebc090fbaa24a86e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkLong_LOD0_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkLong_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkLong_LOD1_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkLong_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkLong_Skybox_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkLong_Skybox]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkMedium_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkMedium]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkMediumCollision_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkMediumCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkStump_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkStump]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkStumpCollision_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkStumpCollision]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_fbx_FSTreeTrunkStumpLarge_ = "42c2b3729548f524ebc090fbaa24a86e[FSTreeTrunkStumpLarge]";

        /// <summary>
        /// The opt trunks key also has eight siblings, but a different set from the non-opt key. It
        /// adds FSTreeTrunkLong_LOD2 and FSTreeTrunkMedium_LOD1, and it lacks the two Collision
        /// sub-names. A sub-name valid under one key may have no counterpart under the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx = "d98aa47eb67c96b45b8732e7f1dd78ea";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkLong_LOD0_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkLong_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkLong_LOD1_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkLong_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkLong_LOD2_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkLong_LOD2]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkLong_Skybox_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkLong_Skybox]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkMedium_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkMedium]";

        /// <summary>
        /// FSTreeTrunkMedium_LOD1 has no LOD0 sibling under this key. The unnumbered
        /// FSTreeTrunkMedium entry above is the only other Medium entry in this group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkMedium_LOD1_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkMedium_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkStump_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkStump]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FS_tree_trunks_opt_fbx_FSTreeTrunkStumpLarge_ = "d98aa47eb67c96b45b8732e7f1dd78ea[FSTreeTrunkStumpLarge]";

        /// <summary>
        /// From here the prefab fields hold bare keys only, with no bracketed siblings. Several
        /// share words with bracketed sub-names elsewhere in the class while holding unrelated
        /// values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSBoulderMedium_prefab = "0e10f2ceacc5cca4aa9ca56ac1e5cbcb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSFloor_prefab = "9901697fd01824e42b7eecde0a733170";

        /// <summary>
        /// These three collision prefab names differ only in word order and in whether "Door",
        /// "Frame" or both appear. Each holds a distinct key, and none matches the bracketed
        /// FSGiantRuinDoorCollision or FSGiantRuinDoorFrameCollision entries under the props keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGiantRuinDoorCollision_prefab = "94bb0969b15fe6c4195e71c723271cad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGiantRuinFrameCollision_prefab = "9c521e4d0d9999949abd374d75c09379";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGiantRuinFrameDoorCollision_prefab = "786b9484f5da932499dbeb6a55ae3ab7";

        /// <summary>
        /// The glowing Sparse opt group follows the five-field layout: a bare key, then Billboard,
        /// LOD0, LOD1 and LOD2, each being this key plus a bracket that repeats the group name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_opt_spm = "bb140a7d1a6380747b65a10c002bd907";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_opt_spm_FSGlowingCloverfieldLargeSparse_opt_Billboard_ = "bb140a7d1a6380747b65a10c002bd907[FSGlowingCloverfieldLargeSparse_opt_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_opt_spm_FSGlowingCloverfieldLargeSparse_opt_LOD0_ = "bb140a7d1a6380747b65a10c002bd907[FSGlowingCloverfieldLargeSparse_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_opt_spm_FSGlowingCloverfieldLargeSparse_opt_LOD1_ = "bb140a7d1a6380747b65a10c002bd907[FSGlowingCloverfieldLargeSparse_opt_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_opt_spm_FSGlowingCloverfieldLargeSparse_opt_LOD2_ = "bb140a7d1a6380747b65a10c002bd907[FSGlowingCloverfieldLargeSparse_opt_LOD2]";

        /// <summary>
        /// The non-opt glowing group uses its own key. Its brackets omit "_opt", matching the
        /// pattern of the bbCloverfield pairs above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_spm = "6c4ab16069de1ab4697191767c15537a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_spm_FSGlowingCloverfieldLargeSparse_Billboard_ = "6c4ab16069de1ab4697191767c15537a[FSGlowingCloverfieldLargeSparse_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_spm_FSGlowingCloverfieldLargeSparse_LOD0_ = "6c4ab16069de1ab4697191767c15537a[FSGlowingCloverfieldLargeSparse_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_spm_FSGlowingCloverfieldLargeSparse_LOD1_ = "6c4ab16069de1ab4697191767c15537a[FSGlowingCloverfieldLargeSparse_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSGlowingCloverfieldLargeSparse_spm_FSGlowingCloverfieldLargeSparse_LOD2_ = "6c4ab16069de1ab4697191767c15537a[FSGlowingCloverfieldLargeSparse_LOD2]";

        /// <summary>
        /// This is a single bare key. The same name turns up only as part of matFSPebble_mat, which
        /// holds a different key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSPebble_prefab = "948d113b9e710d1498bbf6f411351be0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSPortalCard_prefab = "14019e41a0c6bcf438a5fd08052742f3";

        /// <summary>
        /// Collision and NoCollision versions of each root bundle size are four separate keys.
        /// Nothing in the values ties a Collision entry to its NoCollision partner, only the names
        /// do.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRootBundleLargeCollision_prefab = "9d7c5a0d80d439542a12024507bba87b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRootBundleLargeNoCollision_prefab = "1a81a143d748a524faa66163489e1a48";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRootBundleSmallCollision_prefab = "d829308faf45f4d418d9b01ecec178a0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRootBundleSmallNoCollision_prefab = "2c4b02644cd3477458fb11ddf9c9cb5a";

        /// <summary>
        /// The ruin pillar has only a Collision field, while the ring has both a Collision and a
        /// NoCollision field. The naming does not promise both forms exist for every object.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRuinPillarCollision_prefab = "a4b53c4afc9cf5f419a6739769a9b00d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRuinRingCollision_prefab = "12e92320dbb969043996e995e74f56a4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSRuinRingNoCollision_prefab = "e68141fa80151f54581b32bd71d318cb";

        /// <summary>
        /// This bare key shares its name with the bracketed FSSkyboxFloor entries under both
        /// terrain keys, but holds a different value from either.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSSkyboxFloor_prefab = "cbdba901b567d8a4b88b0fc24a6d212b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTerrainBlender_prefab = "ff37099a72c50e444884595a13fec2a7";

        /// <summary>
        /// The tree trunk prefabs run from Enormous to Stump. Enormous has Collision and
        /// NoCollisionSkybox forms, Long and Stump have Collision and NoCollision forms, and Medium
        /// has only Collision, so the sets are uneven.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkEnormousCollision_prefab = "66500b94109eafd4a90b0eda941f8726";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkEnormousNoCollisionSkybox_prefab = "5b95f6f34f944924d986d82fcf1bd0a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkLongCollision_prefab = "4dee64785fe79c34e83a76d7a7e7de58";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkLongNoCollision_prefab = "b2a95aac79f2e7a4bb4d56f3c5f977ec";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkMediumCollision_prefab = "fa67f3e97edf4594492501764a985add";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkStumpCollision_prefab = "d5f6a8280a5040a47a9ae5db14c0fc41";

        /// <summary>
        /// FSTreeTrunkStumpLarge_prefab has no Collision or NoCollision word in its name, unlike
        /// the other trunk prefab fields around it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkStumpLarge_prefab = "3a039d444da266840b9df85d86765c2b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSTreeTrunkStumpNoCollision_prefab = "49a3f6a14e4003149811c38d907a5e0c";

        /// <summary>
        /// This bare key shares its name with the bracketed FSWallMeshHero entries under both
        /// terrain keys while holding its own value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FSWallMeshHero_prefab = "af84cb181216d444b9aa95c5aee1a784";

        /// <summary>
        /// Fifteen Leaves_0_mat fields share a base name and are kept apart by the first eight
        /// characters of their own values. For example, Leaves_0_mat_004c9885 holds "004c9885f60…".
        /// The suffix is only a naming device here; no code reads it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_004c9885 = "004c9885f60af494db152d907afdde08";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_0514d2d2 = "0514d2d24ebdf2c40ac61339cb0881af";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_179f61a2 = "179f61a268d1deb4e9ae7445fe6d4887";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_4e8528b2 = "4e8528b2430506c478ab4c6d6bd41d53";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_61a9f375 = "61a9f3751cdb67c4e9260069ee33c0ef";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_6515b50f = "6515b50f6b9c4d44fb5bf7b22644d6d6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_7ed9afa0 = "7ed9afa022403e446ad5a2bce325bf0b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_81090b92 = "81090b92d1e77874a930ee29ded12d05";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_96822711 = "96822711cb5eeb546bd1ca7216d7dbfb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_9dc40b2f = "9dc40b2fce7046c4ea705085ddd99c26";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_d1f3fa82 = "d1f3fa82439096c44949a16fcb2357ea";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_d28c89be = "d28c89bef356cdc42bbc50dd9a1a5995";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_dc25b07c = "dc25b07c45c32cd459cc07cd5f61768c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_efe414a9 = "efe414a958d104b4f9ea2229598c7c8a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_mat_fc35ea1f = "fc35ea1fe710f0f429fd7f31c6d6c5cb";

        /// <summary>
        /// The five opt Leaves_0 fields use the same eight-character suffix scheme, with keys
        /// unrelated to the non-opt Leaves_0 keys above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_opt_mat_257120f3 = "257120f310ecc6542bf3f4d7dcafc4c5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_opt_mat_6c6afabf = "6c6afabf038e19e439f7c55d5d8f62c7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_opt_mat_86d41247 = "86d41247124688c459f7820fba847565";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_opt_mat_8f02ff79 = "8f02ff79730b981448513a013d841cb2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_0_opt_mat_cf937f8c = "cf937f8c0839c4a4e8da5d59167276d6";

        /// <summary>
        /// Leaves_1_mat has two suffixed fields, and Leaves_2_mat below has none, as its name is
        /// unique without one. Adding a second Leaves_2_mat would need a suffix on both fields to
        /// keep the identifiers apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_1_mat_561fc371 = "561fc371f149a884da582d13cc63cd15";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_1_mat_e99b473f = "e99b473f5a89c7649982d08970f17db7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Leaves_2_mat = "dc0d39cb4412d21498c45819b4816672";

        /// <summary>
        /// This is a single bare key whose name repeats the stage word. It is a separate value from
        /// foggyswamp_asset and foggyswamp_unity.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_foggyswamp_asset = "5fd77bd3da0854f42b2478dee8889303";

        /// <summary>
        /// The mat-prefixed material fields hold bare keys only. Pairs such as matFSPortalCard_mat
        /// and matFSPortalCardOneWay_mat, or matFSTerrainFloor_mat and matFSTerrainSkybox_mat,
        /// differ only in their trailing words.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSBoulderLightMoss_mat = "e80aa11cb66f182438ed64cf46dab11c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSCameraDustBig_1_mat = "5f442ad367289654e82c2a4c7a1d99fe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSPebble_mat = "52887dcd6d3b73d4595b0c993845edf3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSPipeCard_mat = "db6da0312684c13419f30bd721f4216f";

        /// <summary>
        /// This key and matFSPipeCard_mat above differ only in the last word of their names, and
        /// their values are unrelated.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSPipeIllusion_mat = "0150db94ec905eb4ca38f2f81bd4d42a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSPortalCard_mat = "73eed18b86e794c48946d7924c3231df";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSPortalCardOneWay_mat = "69bc1109a5a0993468104494aa35a7a7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSRootBundle_mat = "77a65de565e88dc41886d514821da2e4";

        /// <summary>
        /// matFSSwamp_mat and matFSWater_mat further down are separate keys. Neither appears inside
        /// any bracketed value in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSSwamp_mat = "55d4397fb5c2a5942905b0763982864e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTerrainFloor_mat = "1be3d9dc017cd1841a3fd74cb7b1595e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTerrainSkybox_mat = "83afca7492bb515408366bc00746d5bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTerrainWalls_mat = "b96d694aca13c4f449405aa2b93441d7";

        /// <summary>
        /// The four tree trunk materials, Glow, LightMoss, Mossy and Skybox, each hold their own
        /// bare key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTreeTrunkGlow_mat = "b20b65dc3c189b5458cb06ba54ffdd4c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTreeTrunkLightMoss_mat = "d701585ed630cf447a4177aef9081126";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTreeTrunkMossy_mat = "096c79c669fd9784a8963c685232f5fc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSTreeTrunkSkybox_mat = "3fea995875c7a534faa5e8e4fdd441c4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matFSWater_mat = "798511fdf8a5bf944b92fdf31070e30e";

        /// <summary>
        /// Three numbered NewtStatue fields follow, numbered 0 to 2. As with the LOD entries, code
        /// that picks one by number must map that number to a field name itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_foggyswamp_0_asset = "1cc1c8e98f2866c4782023947759f21b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_foggyswamp_1_asset = "96ab62cf12ed0a64189a77653198efa8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string NewtStatue_foggyswamp_2_asset = "b095f642a30c08c42864fe336e92b7e2";

        /// <summary>
        /// This is a single bare key with no bracketed siblings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OcclusionCullingData_asset = "05f379a0a17a7dc49b27e74db6f79538";

        /// <summary>
        /// The numbered probe fields, 0 to 2, are separate from foggyswampReflectionProbe_exr
        /// above. Each of the four holds a distinct key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_0_exr = "6ac947a9867a6f640a772d1df50e7af2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_1_exr = "64a2023f224981b4fa39d5be585c0607";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ReflectionProbe_2_exr = "738334cc56bb2cf47ae92d0f15aaac67";

        /// <summary>
        /// The DanglingMossCluster family begins with four atlas fields holding bare keys, in the
        /// same arrangement as the bbCloverfield atlases.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_Atlas_Billboards_Normal_tga = "67237465348fdc149b4fd37d6624f360";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_Atlas_Billboards_tga = "5c69e3c365d21b04e8679a2e78f73652";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_Atlas_Normal_tga = "22fe0c46ab785d74cabf81f83e631da1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_Atlas_tga = "16e924972721b0847a31d8f0c88268eb";

        /// <summary>
        /// The opt cluster key has the usual Billboard and LOD0 to LOD2 siblings. Each is this key
        /// plus a bracket that starts with "spmDanglingMossCluster_opt".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_opt_spm = "f5a2937085c185e47a7c907e4211aa2c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_opt_spm_spmDanglingMossCluster_opt_Billboard_ = "f5a2937085c185e47a7c907e4211aa2c[spmDanglingMossCluster_opt_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_opt_spm_spmDanglingMossCluster_opt_LOD0_ = "f5a2937085c185e47a7c907e4211aa2c[spmDanglingMossCluster_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_opt_spm_spmDanglingMossCluster_opt_LOD1_ = "f5a2937085c185e47a7c907e4211aa2c[spmDanglingMossCluster_opt_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_opt_spm_spmDanglingMossCluster_opt_LOD2_ = "f5a2937085c185e47a7c907e4211aa2c[spmDanglingMossCluster_opt_LOD2]";

        /// <summary>
        /// The non-opt cluster group mirrors the opt one under its own key, with "_opt" dropped
        /// from each sub-name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_spm = "f5e6dbcc611f83a4b9841f220cd462ba";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_spm_spmDanglingMossCluster_Billboard_ = "f5e6dbcc611f83a4b9841f220cd462ba[spmDanglingMossCluster_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_spm_spmDanglingMossCluster_LOD0_ = "f5e6dbcc611f83a4b9841f220cd462ba[spmDanglingMossCluster_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_spm_spmDanglingMossCluster_LOD1_ = "f5e6dbcc611f83a4b9841f220cd462ba[spmDanglingMossCluster_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossCluster_spm_spmDanglingMossCluster_LOD2_ = "f5e6dbcc611f83a4b9841f220cd462ba[spmDanglingMossCluster_LOD2]";

        /// <summary>
        /// DanglingMossSpread repeats the Cluster layout: four atlas keys, an opt group of five and
        /// a plain group of five. Its keys are unrelated to the Cluster ones.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_Atlas_Billboards_Normal_tga = "061699ff383124b45a8abb24a1297549";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_Atlas_Billboards_tga = "655f995fbdbdd174daaed065bfd903d9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_Atlas_Normal_tga = "6e08bc0f916bd6f45a2d9ad138f78877";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_Atlas_tga = "ae909f01b5b040c4082ee8aa8c9058d7";

        /// <summary>
        /// The opt Spread key is the shared prefix of the four fields after it. Changing it here
        /// without changing them would leave those composites pointing at the old key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_opt_spm = "fec8b84902731c34aa2c4a94d48d01b5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_opt_spm_spmDanglingMossSpread_opt_Billboard_ = "fec8b84902731c34aa2c4a94d48d01b5[spmDanglingMossSpread_opt_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_opt_spm_spmDanglingMossSpread_opt_LOD0_ = "fec8b84902731c34aa2c4a94d48d01b5[spmDanglingMossSpread_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_opt_spm_spmDanglingMossSpread_opt_LOD1_ = "fec8b84902731c34aa2c4a94d48d01b5[spmDanglingMossSpread_opt_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_opt_spm_spmDanglingMossSpread_opt_LOD2_ = "fec8b84902731c34aa2c4a94d48d01b5[spmDanglingMossSpread_opt_LOD2]";

        /// <summary>
        /// The non-opt Spread group follows the same five-field pattern under its own key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_spm = "5e5a89d60bf4e234693690628c998910";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_spm_spmDanglingMossSpread_Billboard_ = "5e5a89d60bf4e234693690628c998910[spmDanglingMossSpread_Billboard]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_spm_spmDanglingMossSpread_LOD0_ = "5e5a89d60bf4e234693690628c998910[spmDanglingMossSpread_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_spm_spmDanglingMossSpread_LOD1_ = "5e5a89d60bf4e234693690628c998910[spmDanglingMossSpread_LOD1]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmDanglingMossSpread_spm_spmDanglingMossSpread_LOD2_ = "5e5a89d60bf4e234693690628c998910[spmDanglingMossSpread_LOD2]";

        /// <summary>
        /// Fern3 has only a LOD0 sibling under each key, with no Billboard or LOD1 and LOD2
        /// entries. Code written for the five-field groups would find nothing for those tails here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFern3_opt_spm = "af354b0483b213741a54647bc76983d4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFern3_opt_spm_spmFSFern3_opt_LOD0_ = "af354b0483b213741a54647bc76983d4[spmFSFern3_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFern3_spm = "e458f38d79fd4574e9d966cb6ff0fc2d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFern3_spm_spmFSFern3_LOD0_ = "e458f38d79fd4574e9d966cb6ff0fc2d[spmFSFern3_LOD0]";

        /// <summary>
        /// This is a standalone atlas key. No spm field with a matching FernGreyscale name appears
        /// in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFernGreyscale_Atlas_tga = "679f39afe07e19f439cafd33f612e915";

        /// <summary>
        /// The single Foxtrot atlas field is numbered 1, and no Foxtrot atlas field without a
        /// number is present.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFoxtrot_Atlas_1_tga = "b2f46f126edd7684c9f651444620cc2d";

        /// <summary>
        /// Foxtrot, like Fern3, has opt and non-opt keys with only a LOD0 sibling each.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFoxtrot_opt_spm = "8bb2d762b522bcb4d96b83954ba15baf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFoxtrot_opt_spm_spmFSFoxtrot_opt_LOD0_ = "8bb2d762b522bcb4d96b83954ba15baf[spmFSFoxtrot_opt_LOD0]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFoxtrot_spm = "82a70d0a896d8604ca0f1014f9988a50";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string spmFSFoxtrot_spm_spmFSFoxtrot_LOD0_ = "82a70d0a896d8604ca0f1014f9988a50[spmFSFoxtrot_LOD0]";

        /// <summary>
        /// The tex-prefixed texture fields hold bare keys, with one exception:
        /// texFoggyswampPreview_png has a bracketed sibling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCloverfieldStemDiffuse_tga = "6e503761dc70f58479941a14f11a049e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFoggyswampPreview_png = "8e7b2fdb63750fd4bb5f4792c0fa53e0";

        /// <summary>
        /// The bracketed sub-name here equals the group's own base name, texFoggyswampPreview, with
        /// no LOD or other tail. It is this file's only single-sibling texture group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFoggyswampPreview_png_texFoggyswampPreview_ = "8e7b2fdb63750fd4bb5f4792c0fa53e0[texFoggyswampPreview]";

        /// <summary>
        /// texFSLichen_png and texFSLichen_tga differ only in their last word, yet hold unrelated
        /// keys. Choosing the wrong one still compiles.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFSLichen_png = "4005064da8f1bc344ae92ca55c2c4f14";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFSLichen_tga = "4b12bbb3e35db8b46a4242541313a59b";

        /// <summary>
        /// The bark diffuse and normal fields are separate bare keys. Like every other field here,
        /// each can be reassigned at run time because none is readonly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFSTreeBarkDiffuse_tga = "07ef8be1614ca8f43a28ff53b2ad9791";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texFSTreeBarkNormal_tga = "117d811699680a1439e3e3d3a06e40b8";
    }
}
