/*
 * Exposes one static string key, MinionLeash_asset, marked obsolete and hidden from editor
 * completion, so code using it is warned toward GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_MinionLeash
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MinionLeash_asset = "69906a6fe0634f14a9cee7376b2bbe93";
    }
}
