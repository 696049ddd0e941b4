/*
 * Holds one opt_spm key, and only the class name, not the field name, tells it apart from the
 * other spm classes.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_spmMoonGhostGrass
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string opt_spm = "ec6092d06bd287f4c911e091bdd75bac";
}
