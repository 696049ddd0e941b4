/*
 * Holds one fbx entry key, obsolete and editor-hidden, with GameAssetPathsBetter named in the
 * warning as the replacement.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q4_OuterRing_Cave
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "08295309efaa9294dadcf1e0e4be7e6d";
}
