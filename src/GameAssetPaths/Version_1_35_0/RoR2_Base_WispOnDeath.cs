/*
 * Holds eleven fixed string values, one per public static field, each a 32-character lowercase
 * hexadecimal string whose field name ends in a type-like suffix such as _asset, _prefab, _mat or
 * _png. The class does no lookup, loading or checking of its own: callers read a field and pass
 * the value on. The class and every field carry Obsolete and EditorBrowsable(Never), so each use
 * builds with a warning naming GameAssetPathsBetter, and editors that honor the attribute leave
 * these names out of completion lists.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Obsolete is given only a message and no error flag, so referencing the class raises a
    /// compiler warning rather than an error and existing callers still build.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_WispOnDeath
    {
        /// <summary>
        /// Each field is static but neither const nor readonly, so callers read it at run time and
        /// do not get a copy baked in when they compile; one value exists per process and is set by
        /// its initializer before first use.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Artifacts_WispOnDeath_asset = "212fdcb501ac2784abde6de18bed51bd";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matWispSoul_mat = "b14722fc35f087d4e88c9c661575ed4c";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matWispSoulFire_mat = "5fdd259286e9b124fb4b640add0b7b3e";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupWispOnKill_prefab = "190837b025ee2c0478e2fe1a3ad507e7";

        /// <summary>
        /// The field below shares this base name and adds _params; the two hold different values,
        /// so a caller must keep the exact suffix to get the intended entry.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinWispSoulBodyDefault_asset = "858db1cdf4c455145939efa2db79e6c5";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinWispSoulBodyDefault_params_asset = "ac9399461a2333e46b76a6d1bc5b1641";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactWispDisabled_png = "06ac38ca077c91c4e9964fa1b3227de0";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactWispEnabled_png = "a04b02d153a93f640a9cadb88bc70171";

        /// <summary>
        /// Shares its base name with Artifacts_WispOnDeath_asset at the top of the class but holds
        /// a different value; the Artifacts_ prefix is the only thing that tells them apart.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string WispOnDeath_asset = "aeb6a6618f0b8c443a780ea5d4c7a0cc";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string WispSoulBody_prefab = "940b43e2cd9ca7448b8812bae520cc9a";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string WispSoulMaster_prefab = "d260938a53c87cc4faf04c91fbec34bc";
    }
}
