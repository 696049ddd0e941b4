/*
 * Exposes two fixed hexadecimal keys as static readonly strings, with no logic or mutable state.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WakeHiddenOverlay {
        public static readonly string matWakeEnemyOverlay_mat = "8e66a81988a9c534e9d51e68cb36d3ab";

        public static readonly string WakeHiddenOverlay_asset = "6298dbf042fc69441966b0ccae6d42f0";
    }
}
