using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Contains paths to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>, instead of a magic string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
    public static class RoR2_Base_MinHealthPercentage
    {
        /// <summary>
        /// Returns a path to pass into <see cref="RoR2.Addressables.LoadAssetAsync{TObject}"/>
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006", Justification = "Follows naming convention of asset names")]
        public static string MinHealthPercentage_asset = "d331b371079920240924f18e7048ef13";

    }
}
