/*
 * Holds a single fbx entry key in an obsolete static class, and reading the field performs no
 * lookup but only returns the string.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Rock
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "1d764cbade2d75a4eb1b30f83bb4c7b9";
}
