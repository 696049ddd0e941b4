/*
 * Groups these keys as readonly strings. The two _Recorded_ entries each take a timeline entry's
 * key and append "[Recorded]", so both carry the same bracket text and differ only in their key
 * prefix.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_splash
{
    public static readonly string SpashScreenCanvasTimeline_playable = "2246fdef7255f86419b2717aac5473e8";
    public static readonly string SpashScreenCanvasTimeline_playable_Recorded_ = "2246fdef7255f86419b2717aac5473e8[Recorded]";
    public static readonly string splash_asset = "bcd61d38ee7b3e84f866c6c23f42c0a0";
    public static readonly string splash_unity = "fe13e00695117284fb0d1b25422a0529";
    public static readonly string SplashScreenControllerTimeline_playable = "23f200ec7d8a7bf4685a65ab5be50062";
    public static readonly string SplashScreenControllerTimeline_playable_Recorded_ = "23f200ec7d8a7bf4685a65ab5be50062[Recorded]";
    public static readonly string splashSettings_lighting = "22a15727f7a71ad45a43988800366128";

}
