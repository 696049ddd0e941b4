/*
 * Holds two fbx entry keys as static strings, each flagged Obsolete and hidden from IntelliSense
 * by EditorBrowsable Never.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q3_MiddleRing_Terrain
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "0d29e3ce7cb252149a67fbec3879beca";

	/// <summary>
	/// This is a field rather than a const, so readers get the current value at run time and not a
	/// copy compiled into their own assembly.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "366499ad0231cd643865f5a8f2cf8a58";
}
