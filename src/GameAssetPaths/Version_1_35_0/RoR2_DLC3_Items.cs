/*
 * Lists string values for RoR2_DLC3_Items as public static string fields, each set from a literal
 * and read by name; the class has no methods or call order, and the class and every field are
 * marked Obsolete, pointing to GameAssetPathsBetter, and hidden from completion lists.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Junk_asset = "3d5f77930bbfeaf42991cb069ba24b9b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JunkPickup_fbx = "dc9ec4c736f5c7e4aad52765eb9d4293";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JunkPickupEffect_prefab = "10becd5ee8fb5e347bbe24319e2d1feb";

        /// <summary>
        /// JunkPickUpFloat_fbx spells Up with a capital U while JunkPickup_fbx does not; both are
        /// kept exactly as written, and a caller must match each spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JunkPickUpFloat_fbx = "118ea149b484d43499a0665d8a5e064a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupJunk_prefab = "ddd75ccfea8a5764f9be7bf57b12bea6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texJunkIcon_png = "3f558c1053480c3429b810312b924b2b";
    }
}
