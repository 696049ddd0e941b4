/*
 * Its only member is opt_spm, a writable static key string marked Obsolete and hidden by
 * EditorBrowsable Never.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_spmSilverRoots1
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string opt_spm = "99515fd7de2e7244f926b8ee1db48755";
}
