/*
 * Holds eight fbx entry keys, _001_fbx through _008_fbx, as public static strings. Every field and
 * the class itself carry Obsolete and EditorBrowsable Never, so code that references any of them
 * compiles with a warning that points to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// EditorBrowsable Never hides members from completion lists in other assemblies but leaves them
/// callable.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q4_Ruins
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "05c9ce101c3ffb344b1bc371d5b50bca";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "9b1e24d27de1239429a6e0068c6967a7";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _003_fbx = "63d0c4491437b824e994869103db1902";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _004_fbx = "1da9f408f39f95f4faedea05d791b093";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _005_fbx = "b055bcdab31a6de4fac0fdf5cab148c9";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _006_fbx = "c9193c3195efdc843b2a16fc29fc439a";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _007_fbx = "386d221b7259cc44c93f548e17c4e2ee";

	/// <summary>
	/// This is the highest-numbered key, and each field holds a distinct string, so swapping two
	/// names would silently return a different key.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _008_fbx = "06b69f67cd91443488d6374446efc623";
}
