/*
 * Holds one prefab key, Structure_prefab, as an obsolete, editor-hidden public static string with
 * no further logic.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Root
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Structure_prefab = "c0dc14fcf8b0ba24bbb181fd02992bdc";
}
