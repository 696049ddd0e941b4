/*
 * Holds three fbx keys and one prefab key, all obsolete static strings hidden from completion
 * lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Tower
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "34e4eee83214dce4aab0408094d9d5bd";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string main_fbx = "63009a3415c38df49be9348d207d79d2";

	/// <summary>
	/// terrain_fbx and Terrain_prefab differ in case and suffix, and C# names are case-sensitive,
	/// so both exist as separate fields.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string terrain_fbx = "4e4fecf99313b7045a170ea759998240";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Terrain_prefab = "875e8514dafdcc2468fb6d6266437f76";
}
