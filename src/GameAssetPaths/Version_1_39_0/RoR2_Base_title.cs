/*
 * Maps the names in this group to fixed key strings, one public static string field per entry,
 * with no methods, lookups or state beyond these fields. Entries come in two forms: a bare
 * 32-character hex key, or that same key followed by a bracketed sub-name, which links several
 * fields to one base entry. A sub-entry's field name is the base field name plus the sub-name,
 * with dots and spaces turned into underscores and one more underscore at the end. Each member
 * carries the same Obsolete and EditorBrowsable pair as the class, so any use raises a compiler
 * warning that points to GameAssetPathsBetter.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

#pragma warning disable CS0618, CS1591
#pragma warning disable EPS06

/// <summary>
/// The Obsolete message turns every reference into a compile-time warning but not an error, so
/// existing callers keep building. EditorBrowsableState.Never only affects IDE completion lists and
/// does not stop the class being used.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_Base_title
{
	/// <summary>
	/// These are static fields, not const, so callers read each value from this class at run time;
	/// it is not copied into a referencing assembly when that assembly compiles. The CU1 to CU4
	/// entries hold unrelated keys, and the digit in each name does not appear in its value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string CU1_Props_prefab = "525b404e87c469f4ab8034de0913d11a";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string CU2_Props_prefab = "f40def1672143354eb20ca143e788de7";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string CU3_Props_prefab = "29020bdda2f269140a0273bd73b086ee";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string CU4_Props_prefab = "490d3dcd24e662140b56ef9d854e0d8d";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string DeadCommando_prefab = "bc72883a59eb4e8498d149348055eda9";
	/// <summary>
	/// Leaves_0_mat and Leaves_0_opt_mat are two separate base entries, not a base and a sub-entry.
	/// Their keys share nothing, and neither value has a bracket.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Leaves_0_mat = "c38df38177289c04884ee3d86b56fd3f";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Leaves_0_opt_mat = "b2f08cb403220174f8bdd5cd6159ff70";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matCable_mat = "acf466ea8787b0642b0bdf2cea809fe5";
	/// <summary>
	/// The four matSpacecabin entries are independent keys, and no bracketed field uses any of them
	/// as its base. This differs from spacecabin_fbx further down, whose sub-entries are grouped
	/// under one key.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matSpacecabinBlanket_mat = "007b9aaacdf843c4aa1bf7b96d652670";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matSpacecabinFloor_mat = "9b2e82af6e00df547b3bd605856127fd";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matSpacecabinGeneric_mat = "4414c289f1aea9e4c8c273e28530e895";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matSpacecabinGlass_mat = "79705fca648cfcf47bf50c502e16ca9e";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTerrainTitle_mat = "a2dc859964f4e734aa5ce823a9dac47f";
	/// <summary>
	/// matTeruteru, matTeruteruRope and matTeruteruRope_opt are three separate keys. The _opt
	/// suffix marks a distinct entry in this class, not an alias of the plain one.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTeruteru_mat = "7328166cce0666047a6eefb7fca5edef";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTeruteruRope_mat = "db32158a77b29ca408f7eaa7c362920b";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTeruteruRope_opt_mat = "50d90e78baa0a6a4c82c01e415c3d890";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTitleLowFog_mat = "0302b4db9d047364d9c337b82d9c538a";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matTitleTerrain_mat = "06f0734047db7c041804c6797461a18d";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matWindSpore_mat = "2577285aa719a714e88ceab4fe2d5688";
	/// <summary>
	/// Base entry for the next two fields. Their values are this exact key plus a bracket, so if
	/// this key changes, both of them must change with it or their prefixes will no longer match
	/// it.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlSpacecabinWindow_fbx = "35638e52b5e221a4ba375a27da8abe18";
	/// <summary>
	/// The field name is the base field name plus the bracketed sub-name and a trailing underscore:
	/// the base mdlSpacecabinWindow_fbx with [Cube] gives mdlSpacecabinWindow_fbx_Cube_.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlSpacecabinWindow_fbx_Cube_ = "35638e52b5e221a4ba375a27da8abe18[Cube]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlSpacecabinWindow_fbx_WindowBarrierMesh_ = "35638e52b5e221a4ba375a27da8abe18[WindowBarrierMesh]";
	/// <summary>
	/// Same base-and-sub-entry pattern as above: mdlTeruteru_fbx and the field after it share one
	/// key, and the second adds [TeruteruMesh].
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlTeruteru_fbx = "7d193e9c8b933e446bc674e547312a28";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlTeruteru_fbx_TeruteruMesh_ = "7d193e9c8b933e446bc674e547312a28[TeruteruMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdltitlechest_fbx = "54e8d887eee59314fa70e379c1e66697";
	/// <summary>
	/// A dot in the sub-name becomes an underscore only in the field name. [Cube.001] gives the
	/// field suffix _Cube_001_, while the value keeps the dot, so the value, not the field name,
	/// holds the exact sub-name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdltitlechest_fbx_Cube_001_ = "54e8d887eee59314fa70e379c1e66697[Cube.001]";
	/// <summary>
	/// mdltitleCommando_fbx has two sub-entries. Both share this base key and differ only in the
	/// text inside the brackets.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdltitleCommando_fbx = "76808f71eb64e744095a591135a68eb2";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdltitleCommando_fbx_CommandoMesh_ = "76808f71eb64e744095a591135a68eb2[CommandoMesh]";
	/// <summary>
	/// A space is handled like a dot: [Take 001] gives the field suffix _Take_001_, and the value
	/// keeps the space inside the brackets.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdltitleCommando_fbx_Take_001_ = "76808f71eb64e744095a591135a68eb2[Take 001]";
	/// <summary>
	/// The doubled underscore is part of the field name as declared, and callers must write it that
	/// way.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string MENU__Settings_prefab = "388939a1aa7a071468441b0394ab2583";
	/// <summary>
	/// The numbered ReflectionProbe entries each have their own key. The index 0, 1 or 2 in the
	/// name is not part of the value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ReflectionProbe_0_exr = "25b66fe477b38cd4fa062d3c61a812ae";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ReflectionProbe_1_exr = "36f154e09d09366418ab5ab529c0ef99";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ReflectionProbe_2_exr = "654c45044e33b6a4b8874fe46b7eec44";
	/// <summary>
	/// Base entry for the nineteen fields that follow. Each of their values starts with this same
	/// key and then adds a bracketed sub-name; the base value itself has no bracket.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx = "35349595435485946b0127b9c9c9d1a6";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_BedMesh_ = "35349595435485946b0127b9c9c9d1a6[BedMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_BlanketMesh_ = "35349595435485946b0127b9c9c9d1a6[BlanketMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_CabinOverhead_ = "35349595435485946b0127b9c9c9d1a6[CabinOverhead]";
	/// <summary>
	/// A sub-name ending in .001 is a separate sub-entry from the plain one. CabinOverhead and
	/// CabinOverhead.001 share the key and differ only in the bracket text, which maps to the field
	/// suffixes _CabinOverhead_ and _CabinOverhead_001_.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_CabinOverhead_001_ = "35349595435485946b0127b9c9c9d1a6[CabinOverhead.001]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_CabinWall_ = "35349595435485946b0127b9c9c9d1a6[CabinWall]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_CabinWall_001_ = "35349595435485946b0127b9c9c9d1a6[CabinWall.001]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_ChairMesh_ = "35349595435485946b0127b9c9c9d1a6[ChairMesh]";
	/// <summary>
	/// [Cube] also occurs under mdlSpacecabinWindow_fbx. The same sub-name under two keys gives two
	/// different values, told apart only by the key before the bracket.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_Cube_ = "35349595435485946b0127b9c9c9d1a6[Cube]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_DeskMesh_ = "35349595435485946b0127b9c9c9d1a6[DeskMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_DeskplantMesh_ = "35349595435485946b0127b9c9c9d1a6[DeskplantMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_ExtinguisherMesh_ = "35349595435485946b0127b9c9c9d1a6[ExtinguisherMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_Floor_ = "35349595435485946b0127b9c9c9d1a6[Floor]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_FolderMesh_ = "35349595435485946b0127b9c9c9d1a6[FolderMesh]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_FolderMesh_001_ = "35349595435485946b0127b9c9c9d1a6[FolderMesh.001]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_LaptopMesh_ = "35349595435485946b0127b9c9c9d1a6[LaptopMesh]";
	/// <summary>
	/// Mug and Mug.001 follow the same plain-and-.001 pattern as the cabin overhead, cabin wall,
	/// folder and pillow entries in this group.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_Mug_ = "35349595435485946b0127b9c9c9d1a6[Mug]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_Mug_001_ = "35349595435485946b0127b9c9c9d1a6[Mug.001]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_PillowMesh_ = "35349595435485946b0127b9c9c9d1a6[PillowMesh]";
	/// <summary>
	/// Last of the spacecabin_fbx sub-entries; the next field starts a new, unrelated key.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spacecabin_fbx_PillowMesh_001_ = "35349595435485946b0127b9c9c9d1a6[PillowMesh.001]";
	/// <summary>
	/// spmTitleGrass_Atlas_tga has its own key and no sub-entries, while each of the two grass
	/// entries after it has one.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spmTitleGrass_Atlas_tga = "d31e3134c92bb5944bb912deb87d9f0c";
	/// <summary>
	/// The opt grass entry differs from the plain one in both parts: its base key is different, and
	/// its sub-name also carries _opt. As a result, [spmTitleGrass_opt_LOD0] and
	/// [spmTitleGrass_LOD0] never produce the same value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spmTitleGrass_opt_spm = "6db6df2090cf1264eb2339a318246adb";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spmTitleGrass_opt_spm_spmTitleGrass_opt_LOD0_ = "6db6df2090cf1264eb2339a318246adb[spmTitleGrass_opt_LOD0]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spmTitleGrass_spm = "6833f6daceb602c4088fb37d1f8f6825";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string spmTitleGrass_spm_spmTitleGrass_LOD0_ = "6833f6daceb602c4088fb37d1f8f6825[spmTitleGrass_LOD0]";
	/// <summary>
	/// terrainTitle_asset and matTerrainTitle_mat are different keys despite their similar names.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string terrainTitle_asset = "b9968d6e288ffe24b8be8cf8c98a3c8c";
	/// <summary>
	/// [SplatAlpha 0] contains a space. It becomes an underscore in the field suffix _SplatAlpha_0_
	/// but stays a space in the value.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string terrainTitle_asset_SplatAlpha_0_ = "b9968d6e288ffe24b8be8cf8c98a3c8c[SplatAlpha 0]";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string TeruHolder_prefab = "49f0d82af3a5b25468068691df50f616";
	/// <summary>
	/// The tex entries from here to texCabinTeruteruNormal_png are all base entries with no
	/// brackets, each with its own key.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texCabinBlanketNormals_png = "82bf2a8ef65c409419806c208a42d216";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texCabinCompositeDiffuse_png = "02deb02fa1956dd48b10bfdffa7b22e7";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texCabinCompositeEmission_png = "25fcea1f96876784f8fd29e33ac74446";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texCabinTeruteruDiffuse_png = "01d4feb6fc702b8468bc1f11b5979880";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texCabinTeruteruNormal_png = "67082b5fe2b7d8540a8f5c353174b4a1";
	/// <summary>
	/// title_asset, title_unity and the Title_ and title_terrain entries below are distinct names
	/// with distinct keys. Several names differ only in case (title versus Title), so they must be
	/// matched exactly.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_asset = "e1f38a915d59cf644afe5b6fae95cf8d";
	/// <summary>
	/// As with MENU__Settings_prefab, the double underscore belongs to the declared name.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Title_Fog__Particles_prefab = "1a88d44f713fb3945966a6f8505839e6";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Title_Fog__Plane_prefab = "b5b97f477e129bc428c583dd47ee9930";
	/// <summary>
	/// title_terrain_fbx and title_terrain_opt_fbx each have a sub-entry named [titleTerrainMesh].
	/// The two values differ only in the key before the bracket, so a sub-name alone does not
	/// identify one entry.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_terrain_fbx = "e397a47ff77a00746ba77a56af6be671";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_terrain_fbx_titleTerrainMesh_ = "e397a47ff77a00746ba77a56af6be671[titleTerrainMesh]";
	/// <summary>
	/// The opt terrain entry keeps the same sub-name as the plain one, without an _opt marker,
	/// unlike the opt grass entry above.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_terrain_opt_fbx = "066e94dde571dc246bae0e6dcbc1a5c8";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_terrain_opt_fbx_titleTerrainMesh_ = "066e94dde571dc246bae0e6dcbc1a5c8[titleTerrainMesh]";
	/// <summary>
	/// title_terrain_prefab is a third, separate key and is not related to the two fbx terrain keys
	/// above.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_terrain_prefab = "bc48c30e4d9fe1c45bc547efc831f35b";
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string title_unity = "dafb193bd5aedc74abd11b22f8dce1c2";
	/// <summary>
	/// Last field of the class. Initialization order does not matter here, because each value is a
	/// literal that refers to no other field.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string TitleAqueductFullLong_prefab = "e1aba65d75e4f0e418aab5561e169953";
}
