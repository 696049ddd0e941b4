/*
 * Holds four asset keys named for base, failure, main and success states as obsolete,
 * editor-hidden static strings. The class has no methods, so nothing ties these keys together
 * beyond their shared type.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_moon_RoR2_EscapeSequenceController
{
	/// <summary>
	/// The name ends in an _asset suffix rather than a numeric fbx one.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string EscapeSequenceBaseState_asset = "dadd87b22b338054b8facde1701d1a42";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string EscapeSequenceFailureState_asset = "ccbd18f442fdd73449f1fe106f721178";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string EscapeSequenceMainState_asset = "def8afa68dbbf4e428e6245c21a2d4d2";

	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string EscapeSequenceSuccessState_asset = "49d1cc3057dbe864a836990623da1021";
}
