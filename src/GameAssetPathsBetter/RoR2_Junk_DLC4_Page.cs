/*
 * Holds a single named string constant, PageBlank_asset, set once.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_Junk_DLC4_Page
    {
        public static readonly string PageBlank_asset = "61243929502c605409933db5d2b4bee0";
    }
}
