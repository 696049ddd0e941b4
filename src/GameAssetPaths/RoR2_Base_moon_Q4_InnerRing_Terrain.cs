/*
 * Holds four numbered fbx entry keys, _001 through _004, each a public static string under
 * matching Obsolete and EditorBrowsable attributes.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// As a static class it cannot be instantiated, so its fields are reached only through the type
/// name.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q4_InnerRing_Terrain
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "5360a4a29c8fcd54d9bd26908058a3c7";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "9c5c106ab9b552245915f2dd7dc758d2";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _003_fbx = "0588ac8a578e4a741b32506a3b4daea0";

	/// <summary>
	/// Last of the four keys, and the numbering has no gaps.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _004_fbx = "838e7a59290382349882c3ef1966184c";
}
