/*
 * Holds two string keys, one _mat and one _unity, as static fields set by initializers; the
 * Obsolete attribute on the class and fields makes each use a compile warning, not an error.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Dev_renderitem
    {
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMenuSky_mat = "c1918e81d24608747a9daf1f4cf6852b";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string renderitem_unity = "722873b571c73734c8572658dbb8f0db";
    }
}
