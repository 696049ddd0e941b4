/*
 * Lists string keys for beetle ward assets as one public static string per entry, each marked
 * Obsolete with a pointer to GameAssetPathsBetter and hidden from editor completion. Most values
 * are bare 32-character hexadecimal keys. The icon key appears twice, and the model key is reused
 * by six fields, five of which append a bracketed name. Nothing is computed here, so changing an
 * entry means editing its literal.
 */
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using Obsolete = System.ObsoleteAttribute;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_BeetleGroup_BeetleWard
	{
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string animBeetleWard_controller = "1ac73abb611d7f445b00eb929b22648f";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string BeetleWard_prefab = "de83659161b919844b1309bc9aaa3c71";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string BeetleWardDeathEffect_prefab = "18046261dd03e4c4e9a7e26a52f11c28";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string BeetleWardOrbEffect_prefab = "89ddb892b8343654ab59d9176e270d49";
		/// <summary>
		/// C# identifiers allow only letters, digits and underscores, so underscores are the only
		/// separators available in these field names.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_BeetleQueenMonster_BeetleWardDeath_asset = "47e7c161ee27dcc4c920732b5c88de8d";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string matBeetleJuice_mat = "eddf9e99c8669f3478f553e7380500d6";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string matBeetleQueenSphere_mat = "c9cd3f79c6f67f447920a93b72b7fe64";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx = "7a24245928ff6224f8f7cee0b382d5ac";
		/// <summary>
		/// This field and the next four all begin with the key of mdlBeetleWard_fbx, and only the
		/// bracketed part after it tells them apart.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx_BeetleQueenWardArmature_ = "7a24245928ff6224f8f7cee0b382d5ac[BeetleQueenWardArmature]";
		/// <summary>
		/// A pipe inside the brackets joins two names, here "BeetleQueenWardArmature" and
		/// "WardIdle". In the field name the pipe, like each bracket, becomes an underscore, giving
		/// _BeetleQueenWardArmature_WardIdle_.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx_BeetleQueenWardArmature_WardIdle_ = "7a24245928ff6224f8f7cee0b382d5ac[BeetleQueenWardArmature|WardIdle]";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx_BeetleQueenWardArmature_WardSpawn_ = "7a24245928ff6224f8f7cee0b382d5ac[BeetleQueenWardArmature|WardSpawn]";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx_BeetleQueenWardMesh_ = "7a24245928ff6224f8f7cee0b382d5ac[BeetleQueenWardMesh]";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleWard_fbx_mdlBeetleWardAvatar_ = "7a24245928ff6224f8f7cee0b382d5ac[mdlBeetleWardAvatar]";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinBeetleWardDefault_asset = "f76233a35297c554298fe35d4aeec4e7";
		/// <summary>
		/// Each skin entry has a matching _params_asset entry with its own distinct key. The two
		/// are separate strings, not bracketed forms of one another.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinBeetleWardDefault_params_asset = "da7ee09976f196a47b23df066e235e78";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinBeetleWardSulfur_asset = "14e6f78a5aaaf8d498dcee8536519058";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinBeetleWardSulfur_params_asset = "aa1fd52360d13a644b50c778565e9a81";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleWardIcon_png = "a56e76ed190c8d44aa31b235ad6036ca";
		/// <summary>
		/// The plain key sits on the field above, and this one appends the name texBeetleWardIcon
		/// in brackets, so the two strings are not equal.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleWardIcon_png_texBeetleWardIcon_ = "a56e76ed190c8d44aa31b235ad6036ca[texBeetleWardIcon]";
	}
}
