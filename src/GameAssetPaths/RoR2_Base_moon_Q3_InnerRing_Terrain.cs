/*
 * Exposes three fbx entry keys as public static strings; the class and each field carry Obsolete,
 * so every use site gets a compiler warning naming GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Q3_InnerRing_Terrain
{
	/// <summary>
	/// The field initializers run before the first access to any field, because the class has no
	/// static constructor.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _001_fbx = "a24bf9456c7ba4443926e7babb461cce";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _002_fbx = "1f8b7330a4b5554449a550bdf69dda3a";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string _003_fbx = "8e8bc79b0066b9846b514b94ca931e22";
}
