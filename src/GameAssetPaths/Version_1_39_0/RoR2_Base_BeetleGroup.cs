/*
 * Holds a fixed table of string keys for beetle-related assets, with one public static string
 * field per entry and no methods or logic, so callers just read a field. Each value is a
 * 32-character hexadecimal key, and two entries repeat an earlier key with a bracketed name
 * appended. The class and every field carry Obsolete, so each use raises a compiler warning that
 * points to GameAssetPathsBetter, and EditorBrowsable(Never) hides them from editor completion.
 * The using aliases let these two attributes be written by short name without importing their
 * namespaces.
 */
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using Obsolete = System.ObsoleteAttribute;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class has no instances; its field initializers run once before first use,
    /// and the values are then shared by the whole process.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_BeetleGroup
	{
		/// <summary>
		/// These are static fields rather than const, so a caller's compiled code reads the string
		/// from this class at run time instead of holding its own copy. Field names end in a suffix
		/// such as _asset, _mat, _fbx, _png or _tif.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string bdBeetleJuice_asset = "60b10a34c45065e4f8ee877e3c306f56";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string matBeetleGuardSlamDecal_mat = "72c33c1deee57b945a8b6b3086b08c01";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string matBeetleImpact_mat = "e5fd442022b389044b79125b32a6479e";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string matGroundSlamIndicator_mat = "0a6f598d185b1b846adacbc98b967145";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleGuardRock_fbx = "1f84ee3dafe636042bdb78c2e5b95656";
		/// <summary>
		/// Reuses the key of mdlBeetleGuardRock_fbx with "[BeetleGuardRock]" appended. The field
		/// name mirrors the value: the opening bracket becomes an underscore and the closing
		/// bracket a trailing underscore, so names ending in an underscore mark the bracketed
		/// forms.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlBeetleGuardRock_fbx_BeetleGuardRock_ = "1f84ee3dafe636042bdb78c2e5b95656[BeetleGuardRock]";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAcidDecalMask_png = "f7fc2c4e6ccb52a43abf64a2585c5adc";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texAcidDecalNormal_png = "56a6992541212df43840b40a4045fd66";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleDiffuse2_png = "e0dd8fde794a93549906165e0558575b";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGrubRangeIndicator_png = "c2a5417bbbabddb4a93a16809e0f8e24";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardAllyDiffuse_png = "715738e4eb814b043a5e42c18780ed21";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardAllyFresnelMask_png = "54cc02b23a1c7d44986f31bbf22d86dc";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardDiffuse_png = "f8347cd2443693d4ebd22f45ee970b2c";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardEmission_png = "01aac6b85a6175c47a3487de77afdf66";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardNormal_png = "4815d593383fce84ca9561f016b5f89a";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleGuardShellMask_png = "c5366c08eb948d043b0955b46756206b";
		/// <summary>
		/// Apart from the two bracketed entries, every key in this class is distinct, so each field
		/// names a different entry.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleNormal_png = "7c7d7df00493bf942b57b14e26dc2310";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleQueenDiffuse_png = "76211078e971dfd42a6737a7ad8d800f";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleQueenEyeMask_png = "e41ee0f457f4c984c8c358dc29a8e19c";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleQueenNormal_png = "056ba343b0d852a46a1d9ec40d7d58b1";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleQueenSplatmap_png = "8106be7da438f5d459b749a53963f697";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBeetleStrike_png = "2357207faa5ce064f8a53ca509d0f0aa";
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBuffBeetleJuiceIcon_tif = "7a2b33d787c3c744083d68ffdaf7ed52";
		/// <summary>
		/// Shares its key with texBuffBeetleJuiceIcon_tif, but the bracketed suffix makes the
		/// strings differ, so an ordinal comparison or dictionary lookup treats the two as separate
		/// keys.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
		public static string texBuffBeetleJuiceIcon_tif_texBuffBeetleJuiceIcon_ = "7a2b33d787c3c744083d68ffdaf7ed52[texBuffBeetleJuiceIcon]";
	}
}
