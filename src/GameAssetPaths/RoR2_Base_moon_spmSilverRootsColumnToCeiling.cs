/*
 * Holds one opt_spm key, and the same field name appears in several classes, so callers must
 * qualify it with this class name.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_spmSilverRootsColumnToCeiling
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string opt_spm = "7eb006d168af7094b850ea89c82b3436";
}
