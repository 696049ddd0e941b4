/*
 * Holds three fbx entry keys for this group, stored as writable static strings hidden from editor
 * completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q4_MiddleRing_Terrain
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "fad9b00d6f1deaa44890849a2e46e3ea";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "39165d9b485c6db4caa0c1dd546d9dad";

	/// <summary>
	/// The field is writable, so an assignment anywhere in the process replaces the key for every
	/// later reader of this field.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _003_fbx = "aeb58d79cb499a84dbf12a680b405dce";
}
