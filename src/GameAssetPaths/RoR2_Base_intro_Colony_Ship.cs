/*
 * Holds one static string, Variant_prefab, on an obsolete, editor-hidden class. Its name differs
 * from RoR2_Base_intro_colony in letter case and the _Ship suffix, and C# treats them as separate
 * types.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro_Colony_Ship
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "72a1f55518991ff45977f5157c6ebe03";
    }
}
