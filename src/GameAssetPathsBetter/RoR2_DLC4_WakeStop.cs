/*
 * Holds six fixed string keys for other code to read; one of them is the mdlWakeStop_fbx key with
 * [meshWakeStop] appended.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WakeStop {
        public static readonly string idWakeStop_asset = "13407a04924d8484bba8af148431c35e";

        public static readonly string iscWakeStop_asset = "2abf5ffe47dcce24c84bab092dfcff09";

        public static readonly string mdlWakeStop_fbx = "90315a66c47fd734b85730b0dc0a2629";

        /// <summary>
        /// Repeats the base key as a literal, so this entry and mdlWakeStop_fbx must be changed
        /// together.
        /// </summary>
        public static readonly string mdlWakeStop_fbx_meshWakeStop_ = "90315a66c47fd734b85730b0dc0a2629[meshWakeStop]";

        public static readonly string WakeStop_prefab = "e457da933f463f34e9178765b2765a63";

        public static readonly string WakeStopBody_prefab = "9ec01a235d8fa0c4f9f26556689a7910";
    }
}
