/*
 * Holds one prefab key, Stone_prefab, as an obsolete public static string that any caller may also
 * overwrite.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Unfinished
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Stone_prefab = "b940d7297d2a8dc4094b746ea5dc6745";
}
