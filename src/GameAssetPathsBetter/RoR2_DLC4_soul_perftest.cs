/*
 * Holds four fixed strings for the soul_perftest entries as static readonly fields; nothing here
 * reads, checks or changes them.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_DLC4_soul_perftest {
    public static readonly string soul_perftest_AirNodeGraph_asset = "b2279d97413a5024096ca73773100b12";
    public static readonly string soul_perftest_asset = "6961c22f04309fa499cdfda2cb1f2c72";
    public static readonly string soul_perftest_GroundNodeGraph_asset = "5e91cc567c8b91640b411daafbb483d3";
    public static readonly string soul_perftest_unity = "e175301f9b0b116458156f382933862f";
}
