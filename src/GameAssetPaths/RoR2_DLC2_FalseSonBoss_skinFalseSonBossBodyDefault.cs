/*
 * Holds its own params_asset value, distinct from the two other skin classes; importing two of
 * them with using static makes an unqualified params_asset ambiguous.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths;

[Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_FalseSonBoss_skinFalseSonBossBodyDefault
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string params_asset = "acb669c5269629346869dc14f77cb709";
}
