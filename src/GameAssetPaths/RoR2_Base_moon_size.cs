/*
 * Holds one key, test_fbx, as an obsolete public static string hidden from IntelliSense in
 * consuming projects.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_size
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string test_fbx = "f3cc506fc17365d46b992fdfd4d05afd";
}
