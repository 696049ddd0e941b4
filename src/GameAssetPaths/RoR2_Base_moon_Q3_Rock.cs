/*
 * Holds one fbx entry key in an Obsolete, editor-hidden static class, and that key string is the
 * field's only content.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q3_Rock
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "f316cd81b3138e44e961f3fb9df92d8c";
}
