/*
 * Holds a single asset key, PowerOrbSphere_asset, as a public static readonly string.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_PowerOrbSphere
    {
        public static readonly string PowerOrbSphere_asset = "ff0b72d7951c48943a625dc490c0748b"; 
    }
}
