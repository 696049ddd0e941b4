/*
 * Holds one opt_spm key for this grass entry as an obsolete, editor-hidden static string, and the
 * class has no other members.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_spmMoonGrass1
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string opt_spm = "4b38bb39a5ba41c43b6a9dd5a11402d8";
}
