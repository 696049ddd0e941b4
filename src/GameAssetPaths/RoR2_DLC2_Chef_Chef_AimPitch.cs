/*
 * Holds one obsolete hex string, Full_anim, in a static class hidden from editor completion in
 * favour of GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Chef_AimPitch {
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Full_anim = "645fa250890483648a57c3c5f99f2fa5";
}
