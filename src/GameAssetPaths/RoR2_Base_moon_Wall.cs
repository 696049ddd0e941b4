/*
 * Holds a single fbx entry key; referencing it compiles, but with an Obsolete warning that points
 * callers to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Wall
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "e340afd19e3cec44d9552970d35cb62c";
}
