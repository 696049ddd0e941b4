/*
 * Holds a fixed set of named string values grouped under the habitatfall name, exposed as public
 * static fields of one static class with no methods. The class and every field carry the same
 * Obsolete message and an EditorBrowsable(Never) attribute. Existing callers still compile but get
 * a warning pointing them to GameAssetPathsBetter, and editors hide the members from completion
 * lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Obsolete is used without its error flag, so it only raises a compiler warning and old
    /// callers keep building. EditorBrowsable Never hides the type from IntelliSense but does not
    /// block access to it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_habitatfall
    {
        /// <summary>
        /// The fields are static but neither const nor readonly, so any code may overwrite a value
        /// at runtime and every later reader in the process sees the change. Since they are not
        /// const, callers read the value when they run instead of having it copied into their own
        /// assembly at compile time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string BHFallDioramaDisplay_prefab = "18fdf703739917e45885813bf61aa42b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsHabitatFallInteractables_DLC2_asset = "73da5a1bb52082b4cbf796ba3d457120";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsHabitatfallMonsters_asset = "01a27ca4014c38d43b070010428f6e07";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dccsHabitatfallMonsters_DLC1_asset = "38d03c55d836df942b087054eaac5ea5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dpHabitatfallInteractables_asset = "76a39e636c590364484eb491ca295465";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dpHabitatfallMonsters_asset = "8cf7715813205f84ea5adf7a08d4d401";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string habitatfall_AirNodeGraph_asset = "6e18213b261a8c3478a0e101c919c4d4";

        /// <summary>
        /// Each name ends in a suffix after its last underscore, such as _asset, _unity or _prefab.
        /// This field and habitatfall_unity differ only in that suffix and hold different values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string habitatfall_asset = "962a6a8a56f584b468a4835c82c11951";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string habitatfall_GroundNodeGraph_asset = "4993d68ec4831e24d82ea77ec6a98d14";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string habitatfall_unity = "a9072eb8d8aca394087947944a8f6374";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Logs_Stages_habitatfall_asset = "42b32ecd5793b804b817f5577af074bd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matBazaarSeerHabitatFall_mat = "61edf56d446ab244aafb7c8a194c735d";

        /// <summary>
        /// The three NewtStatue fields differ only by their index, 0 to 2, and each holds its own
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string NewtStatue_habitatfall_0_asset = "2a38d02132c47a64c8ab4655fd5da061";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string NewtStatue_habitatfall_1_asset = "a82658e3390d8f646a0fd023205c331e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string NewtStatue_habitatfall_2_asset = "4d8e677943b46124aa70a8b0ba5984e7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ppSceneBHFall_asset = "e7dafaf18a04d7f4c99141aa3746d4e7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReflectionProbe_0_exr = "6329b01329991494bb85d53e2a4eabdd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReflectionProbe_1_exr = "27cc5f45f6d348c45ab71c306a00ce38";

        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texHabitatFallPreview_png = "936a44378604eaa488b788238d21c11d";

        /// <summary>
        /// The double underscore is part of the name, so references must spell it exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Weather__HabitatFall_prefab = "0b06ca8f1263b624796f8f35509d042f";
    }
}
