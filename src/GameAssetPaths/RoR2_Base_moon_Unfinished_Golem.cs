/*
 * Holds eight prefab keys, for a group, two heads, a magnet and four numbered stones. Each is a
 * public static string whose use draws an Obsolete warning naming GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_Unfinished_Golem
{
	/// <summary>
	/// All the fields are initialized together when the type initializer runs, before the first
	/// read of any of them.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Group_prefab = "7cd61285a65a20f4795b3405cb684ec9";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Head_prefab = "168d6bd3a8d0f224b896826f72fc1179";

	/// <summary>
	/// Head2_prefab is a separate key from Head_prefab, not a variant derived from it.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Head2_prefab = "8f2d658fe1f50414186446d5232dfd1b";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Magnet_prefab = "4abfd0f825a154641beff3aa45c24864";

	/// <summary>
	/// Stone1 through Stone4 form a sequence with no gaps, and each holds its own key string.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Stone1_prefab = "74ae89aa279c41a44ae9ccd203d2ec52";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Stone2_prefab = "3bacf1777ff56c242bf47190ea006cda";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Stone3_prefab = "d9bc52416c2c40b4b851c88716f2f58c";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string Stone4_prefab = "a96f36f8b9db91346bd531af46f4daef";
}
