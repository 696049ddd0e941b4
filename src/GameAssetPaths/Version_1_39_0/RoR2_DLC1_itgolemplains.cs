/*
 * Holds a fixed table of public static string values, one per field, with no methods or other
 * state, so callers read a field to get its value. Most values are a single key. The two groups of
 * fields whose names start with Infinite_Tower_Golemplains_fbx_ and
 * Infinite_Tower_Golemplains_opt_fbx_ instead hold the base key of their group followed by a
 * bracketed sub-name. The class and every field carry the same Obsolete and EditorBrowsable
 * attributes, so each use compiles with a warning pointing to GameAssetPathsBetter. Static
 * initializers set the values when the class is first used, and nothing in this class changes them
 * afterwards.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// A static class cannot be instantiated or inherited, so it can only be used by reading its
    /// fields through the class name. The Obsolete attribute is given only a message and no error
    /// flag, so references to the class produce a warning but still compile. EditorBrowsable(Never)
    /// hides the class from editor completion lists but does not block access to it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_itgolemplains
    {
		/// <summary>
		/// Fields are public static but neither const nor readonly. Callers therefore read the
		/// current value at run time instead of having it copied into their own assembly at compile
		/// time. Any code can also assign a new value, and every later reader then sees it.
		/// Changing an initializer here reaches existing callers without recompiling them.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsITGolemplainsMonsters_asset = "203ad5a1ce6994e40aaadade77d6db36";
		/// <summary>
		/// This field and the DLC3 field below share the dccsITGolemplainsMonsters_asset stem plus
		/// a suffix, but each holds its own separate key. None of the three values is built from
		/// another, so each must be edited on its own.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsITGolemplainsMonstersDLC2_asset = "3f5822e9b83fee7468ef81251ac5424a";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsITGolemplainsMonstersDLC3_asset = "0662807a4318d5e41921436729873dde";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dpITGolemplainsMonsters_asset = "8364ec708083bdd4690c4f05ea1b1347";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string HOLDER__Void_Arena_Customs_prefab = "40c5fef378ceddd44ba86b4c76555fe0";
		/// <summary>
		/// This is the base key of the first bracketed group. Each of the 24 fields that follow,
		/// down to the one ending in GPTerrainMeshDistant_, repeats this exact string as the prefix
		/// of its literal. Nothing builds them from this field, so changing this value means
		/// changing those 24 initializers to match.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx = "f1c51b063d8f4f24fa58b79c5271026e";
		/// <summary>
		/// The field name encodes the bracketed sub-name: dots become underscores and one trailing
		/// underscore is added. Here BBBoulderMediumRound1__21_ becomes the suffix
		/// BBBoulderMediumRound1__21__. Two fields down, BBBoulderMediumRound1__21_.002 becomes
		/// BBBoulderMediumRound1__21__002_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_BBBoulderMediumRound1__21__ = "f1c51b063d8f4f24fa58b79c5271026e[BBBoulderMediumRound1__21_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_BBBoulderMediumRound1__21__001_ = "f1c51b063d8f4f24fa58b79c5271026e[BBBoulderMediumRound1__21_.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_BBBoulderMediumRound1__21__002_ = "f1c51b063d8f4f24fa58b79c5271026e[BBBoulderMediumRound1__21_.002]";
		/// <summary>
		/// A sub-name with no dot still gets the trailing underscore, so GPGiantRockSlab becomes
		/// the suffix GPGiantRockSlab_. That keeps it a distinct name from GPGiantRockSlab_1_ on
		/// the next field, whose sub-name is GPGiantRockSlab_1.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPGiantRockSlab_ = "f1c51b063d8f4f24fa58b79c5271026e[GPGiantRockSlab]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPGiantRockSlab_1_ = "f1c51b063d8f4f24fa58b79c5271026e[GPGiantRockSlab_1]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPGiantRockSlab_1_001_ = "f1c51b063d8f4f24fa58b79c5271026e[GPGiantRockSlab_1.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPGiantRockSlab_1_002_ = "f1c51b063d8f4f24fa58b79c5271026e[GPGiantRockSlab_1.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPGiantRockSlab_2_ = "f1c51b063d8f4f24fa58b79c5271026e[GPGiantRockSlab_2]";
		/// <summary>
		/// The sub-name GPRuinGrateBlock__6_ already ends in an underscore, so the added one
		/// produces the double underscore at the end of the field name. Any code that names this
		/// field must match that exact spelling.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinGrateBlock__6__ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinGrateBlock__6_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinGrateBlock__6__001_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinGrateBlock__6_.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinGrateBlock__7__ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinGrateBlock__7_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1_001_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1_002_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1_003_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1.003]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1_004_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1.004]";
		/// <summary>
		/// In the field name, the dot in GPRuinRing1Collision.001 becomes an underscore, giving the
		/// suffix GPRuinRing1Collision_001_, the same rule its neighbours follow. Only this .001
		/// entry of that sub-name appears in the group.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing1Collision_001_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing1Collision.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing2_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing2]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing2_001_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing2.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPRuinRing2_002_ = "f1c51b063d8f4f24fa58b79c5271026e[GPRuinRing2.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPTerrainBackwall_ = "f1c51b063d8f4f24fa58b79c5271026e[GPTerrainBackwall]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPTerrainColumn_ = "f1c51b063d8f4f24fa58b79c5271026e[GPTerrainColumn]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPTerrainMesh_ = "f1c51b063d8f4f24fa58b79c5271026e[GPTerrainMesh]";
		/// <summary>
		/// This is the last entry of the first bracketed group. The next field starts a second
		/// group with a different base key.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_fbx_GPTerrainMeshDistant_ = "f1c51b063d8f4f24fa58b79c5271026e[GPTerrainMeshDistant]";
		/// <summary>
		/// This is the base key of the second bracketed group. The 24 fields after it use the same
		/// sub-names, in the same order, as the Infinite_Tower_Golemplains_fbx_ group and differ
		/// only in this prefix. To find the matching entry in this group, insert opt_ before fbx_
		/// in a field name from the first group.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx = "aa0109acf6a37de4082ac778d3de19ca";
		/// <summary>
		/// As in the first group, the value is this group's base key with the sub-name appended in
		/// square brackets, with no separator between key and bracket. Adding an entry here means
		/// writing out the full base key again in the new literal.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_BBBoulderMediumRound1__21__ = "aa0109acf6a37de4082ac778d3de19ca[BBBoulderMediumRound1__21_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_BBBoulderMediumRound1__21__001_ = "aa0109acf6a37de4082ac778d3de19ca[BBBoulderMediumRound1__21_.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_BBBoulderMediumRound1__21__002_ = "aa0109acf6a37de4082ac778d3de19ca[BBBoulderMediumRound1__21_.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPGiantRockSlab_ = "aa0109acf6a37de4082ac778d3de19ca[GPGiantRockSlab]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPGiantRockSlab_1_ = "aa0109acf6a37de4082ac778d3de19ca[GPGiantRockSlab_1]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPGiantRockSlab_1_001_ = "aa0109acf6a37de4082ac778d3de19ca[GPGiantRockSlab_1.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPGiantRockSlab_1_002_ = "aa0109acf6a37de4082ac778d3de19ca[GPGiantRockSlab_1.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPGiantRockSlab_2_ = "aa0109acf6a37de4082ac778d3de19ca[GPGiantRockSlab_2]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinGrateBlock__6__ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinGrateBlock__6_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinGrateBlock__6__001_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinGrateBlock__6_.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinGrateBlock__7__ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinGrateBlock__7_]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1_001_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1_002_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1_003_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1.003]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1_004_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1.004]";
		/// <summary>
		/// This is the second group's counterpart of the GPRuinRing1Collision entry in the first
		/// group. It follows the same naming rule and ends in Collision_001_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing1Collision_001_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing1Collision.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing2_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing2]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing2_001_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing2.001]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPRuinRing2_002_ = "aa0109acf6a37de4082ac778d3de19ca[GPRuinRing2.002]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPTerrainBackwall_ = "aa0109acf6a37de4082ac778d3de19ca[GPTerrainBackwall]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPTerrainColumn_ = "aa0109acf6a37de4082ac778d3de19ca[GPTerrainColumn]";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPTerrainMesh_ = "aa0109acf6a37de4082ac778d3de19ca[GPTerrainMesh]";
		/// <summary>
		/// This field closes the second group. From the next field on, every value is a single key
		/// with no bracketed part.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Infinite_Tower_Golemplains_opt_fbx_GPTerrainMeshDistant_ = "aa0109acf6a37de4082ac778d3de19ca[GPTerrainMeshDistant]";
		/// <summary>
		/// itgolemplains_asset and itgolemplains_unity differ only in their last name segment, yet
		/// they hold different keys. The suffix is therefore part of what selects the value, and
		/// dropping or swapping it picks a different entry.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplains_asset = "dda7dbdf013275747949dfc522842635";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplains_unity = "6b7333abb14958e4bbb0284c2ea3c1d5";
		/// <summary>
		/// The Airnodes and Groundnodes fields hold separate keys even though their names differ
		/// only in the middle segment.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplainsAirnodesNodegraph_asset = "5369019d8d75d1e4a95577478df6056c";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplainsGroundnodesNodegraph_asset = "94e89bbe1e1f34743bcaa4c7afe9ca4e";
		/// <summary>
		/// This field is a separate entry with its own key. It is not a variant derived from the
		/// itgolemplainsGroundnodesNodegraph_asset value above it.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplainsGroundnodesNodegraph_HANGSONREBAKE_asset = "8577bfa356e43a544a922cdb2a6fa045";
		/// <summary>
		/// Field names here end in a segment such as _asset, _unity, _lighting, _prefab, _mat, _exr
		/// or _png. The values carry no such suffix, so that segment exists only in the field name.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itgolemplainsSettings_lighting = "f999dd01fc347e9478429c45690e93e9";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPBoulder_prefab = "e27e23522f2daa04a89dc10bfb212196";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPBoulderMediumRound_prefab = "17774e78bc78b9747bc2c35f038e5474";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPBoulderMediumRound2_prefab = "259759a3f86cddb4b9b82f375c113057";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPBoulderOrbit_prefab = "9dbe88f3c20fbdc438935e7e6d99330b";
		/// <summary>
		/// These two fields hold their own single keys. They are not bracketed entries of the
		/// groups above, even though their names contain the same GPGiantRockSlab_1 part.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPGiantRockSlab_1_001_prefab = "1f9eab130f8e46942ad9aafeecaa7cc3";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPGiantRockSlab_1_002_prefab = "860ca087e1e20704d96224b1e3ea29ae";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPRockSlab_prefab = "97ebdb456516aaa44acc6cc48d09ef57";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPRockSlabOrbit_prefab = "3ded465fea5ca764590815eeb4d7b006";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string itGPTerrainColumn_prefab = "b2033e4e10e91e34f9ac1c1e7cb0b041";
		/// <summary>
		/// Removing or renaming any field, including the material fields that follow, breaks at
		/// compile time every caller that names it. The Obsolete warning does not soften that,
		/// since it only applies while the field still exists.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPBoulderHeavyMossInfiniteTower_mat = "615a7760364911045a92dfcaf5a98fed";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPBoulderMossyProjectedInfiniteTower_mat = "875a38c43a2f3e546b9ecc4b6e92025e";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPGrassInfiniteTower_mat = "dbdcefca9a65286479c1f98a681d5e6c";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPTerrainBlenderInfiniteTower_mat = "cde680e3ef955b84390e55b8fff3ed6b";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPTerrainHeavyMossInfiniteTower_mat = "fa75a81ea9fcbef49862079db7757d86";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGPTerrainInfiniteTower_mat = "68f496f83bc505e4c9bce25dd3f93989";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matTrimSheetMossyProjectedHugeInfiniteTower_mat = "3a5d58db22a3c9044827dd532c48fab3";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matTrimSheetMossyRuinsProjectedHugeInfiniteTower_mat = "addf4be1bbf08cd4c9d66408d598027f";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matTrimSheetMossyRuinsProjectedInfiniteTower_mat = "f0788e257b2aea94cb7229f64d92c811";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matTrimSheetMossyRuinsProjectedLightInfiniteTower_mat = "8b4285027b139da4795c7e8dfc636795";
		/// <summary>
		/// This is another standalone key. Like the rest, it has no bracket and no link to the
		/// group base keys.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OcclusionCullingData_asset = "904ae821b119c74438b80557bb58cbb1";
		/// <summary>
		/// ReflectionProbe_5_exr and ReflectionProbe_6_exr differ by one character in the name and
		/// hold different keys. Mixing them up still compiles, so check the number when referencing
		/// them.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReflectionProbe_5_exr = "de3969957302d7145ae3e9530b814c63";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReflectionProbe_6_exr = "c47d685baaf3bd647905e670577d664d";
		/// <summary>
		/// This field and spmGPGrassInfiniteTower_prefab share a stem but hold distinct keys. Each
		/// one has to be referenced by its full name.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string spmGPGrassInfiniteTower_Atlas_png = "50e45b565dc6fb246a8142dcd1644a9e";
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string spmGPGrassInfiniteTower_prefab = "3a4391730e9f0fb4da80951dfceae784";
		/// <summary>
		/// This is the last field of the class. No initializer reads another field, so nothing here
		/// depends on field order, and a new entry can be placed anywhere in the class.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texGPGrassInfiniteTower_png = "a66521bf4e4701f46996ec07ee49ade7";
	}
}
