/*
 * Holds a single obsolete, editor-hidden public static string field whose value is a 32-character
 * hex string, with no sub-entries.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_DrizzlePlayerHelper
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DrizzlePlayerHelper_asset = "b858c2a778f8506409d3d03c352da83e";
}
