/*
 * Holds one prefab key, Large_prefab, in an obsolete, editor-hidden class, and like the other keys
 * it is a mutable static string.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Unfinished_Stone
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Large_prefab = "37500e8fe1b259b4eb8682a997a96f6e";
}
