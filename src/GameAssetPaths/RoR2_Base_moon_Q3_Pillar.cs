/*
 * Holds two fbx entry keys, and both fields share the class's Obsolete and EditorBrowsable
 * markings.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q3_Pillar
{
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "fe009693b885d2248ace8a5cbe15a33a";

	/// <summary>
	/// Differs from _001_fbx only in its key string.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "02f2dfa644e165940a262657a3102a40";
}
