/*
 * Exposes FX_prefab as its one obsolete static string. The class name extends
 * RoR2_Base_intro_Colony_Ship, but static classes cannot inherit, so the two types share nothing.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro_Colony_Ship_Jet
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FX_prefab = "4d9ccef378bcb38438a5f9ef17733e75";
    }
}
