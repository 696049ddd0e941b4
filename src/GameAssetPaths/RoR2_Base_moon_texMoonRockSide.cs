/*
 * Holds one png entry key, _1_png, as an obsolete static string; the leading underscore is needed
 * because a C# name cannot start with a digit.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_texMoonRockSide
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _1_png = "2e8d323d3320f62418e996ed244de183";
}
