/*
 * Holds six fixed keys as static readonly strings for other code to read at run time. The two
 * iscWakeGrave entries, the base and _Turret, are separate keys rather than one key with a
 * bracketed part.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WakeGrave {
        public static readonly string iscWakeGrave_asset = "35d7c73e9c6eaa04d95eca876f5d91e9";

        public static readonly string iscWakeGrave_Turret_asset = "7d351e1146a4fb34a982507b378ea894";

        public static readonly string matWakeGraveSpirit_mat = "a0c048e36d86fd245b76a466a277b288";

        public static readonly string matWakeTurretSummonerGlobe_mat = "b97444fc6e33fb144abe22ada7810925";

        public static readonly string WakeGrave_Flame_Variant_prefab = "36884bda619552d44882e090a7315bd3";

        public static readonly string WakeGrave_prefab = "5bb25e09d30b5bb44aa85be27ecda902";
    }
}
