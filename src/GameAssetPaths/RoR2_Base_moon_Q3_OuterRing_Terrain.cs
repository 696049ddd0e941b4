/*
 * Holds a single obsolete fbx entry key; the Obsolete attribute has no error flag, so referencing
 * the key only warns and never stops compilation.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q3_OuterRing_Terrain
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "4f475a8624d32d24caa94ee1be159331";
}
