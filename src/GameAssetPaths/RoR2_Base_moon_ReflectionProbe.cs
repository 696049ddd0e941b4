/*
 * Holds four exr entry keys numbered _0 to _3, which start at zero unlike the fbx groups that
 * start at _001; each is an obsolete static string.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_ReflectionProbe
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _0_exr = "fe49a47eb81316d44af145ba7c077872";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _1_exr = "7529b737307cd2a40ae283c2ddd83030";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _2_exr = "18a20549fb35cdd4d88d4712c73f493b";

	/// <summary>
	/// This is the highest index, so a caller picking these fields by number must stop at _3_exr,
	/// since no _4_exr field exists.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _3_exr = "da7f7693f39ce504f900c1f8bb90bc0f";
}
