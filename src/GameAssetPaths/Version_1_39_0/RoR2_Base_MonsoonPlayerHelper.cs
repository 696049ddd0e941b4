/*
 * Declares a single obsolete, editor-hidden static string key, MonsoonPlayerHelper_asset, so
 * existing references still build with a warning toward GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_MonsoonPlayerHelper
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonsoonPlayerHelper_asset = "2788360264257894ea3f09645a7db580";
    }
}
