/*
 * Holds one obsolete, editor-hidden string named Infusion_asset, distinct in value from the
 * same-named field in RoR2_Base_Infusion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Infusion_Items
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Infusion_asset = "3b9e2717f794e124c9c256e8993fed37";
    }
}
