/*
 * Exposes this item's asset keys as public static readonly strings for lookup by field name. Two
 * assets share the base name texPhysicsProjectileIcon_png, so a suffix tells their fields apart,
 * and the composites built on them carry the same suffixes.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_PhysicsProjectile
    {
        public static readonly string matFriendUnit_mat = "901c5ad936c4b634cb15bc288c231c15"; 

        public static readonly string matFriendUnitEye_mat = "2ef5346665b89f6448639f3a03a7b064"; 

        public static readonly string matPhysicsProjectile_mat = "32542f17afa40174b8ad665174d76612"; 

        public static readonly string mdlPhysicsProjectile_fbx = "6ec1c6bd28077764bbdf76b2361d6f43"; 

        /// <summary>
        /// Composite: mdlPhysicsProjectile_fbx's key plus "[BestBuddy]". The bracketed name differs
        /// from the model's base name.
        /// </summary>
        public static readonly string mdlPhysicsProjectile_fbx_BestBuddy_= "6ec1c6bd28077764bbdf76b2361d6f43[BestBuddy]"; 

        public static readonly string PhysicsProjectile_asset = "0cfef4e9834568e41aa914a30fec3550"; 

        public static readonly string PhysicsProjectileDisplay_prefab = "4dbdf294620cac746a4d606e5d32d356"; 

        public static readonly string PickupPhysicsProjectile_prefab = "7dc8f77d6e417c84c9921b23c6672ceb"; 

        public static readonly string texPhysicsProjectileDiffuse_png = "3721e22a71ee9d9489632ecc06b43230"; 

        /// <summary>
        /// The _54d04901 and _998357d4 suffixes are the first eight characters of each field's key,
        /// which keeps the two same-named icon fields distinct.
        /// </summary>
        public static readonly string texPhysicsProjectileIcon_png_54d04901 = "54d04901836cb5645886df0dc70fe36e"; 

        public static readonly string texPhysicsProjectileIcon_png_998357d4 = "998357d49398934468e29c542963945e"; 

        /// <summary>
        /// For example, the ..._54d04901 composite holds the 54d04901 key plus
        /// "[texPhysicsProjectileIcon]". Both composites use that same bracketed name and differ
        /// only in the key.
        /// </summary>
        public static readonly string texPhysicsProjectileIcon_png_texPhysicsProjectileIcon__54d04901 = "54d04901836cb5645886df0dc70fe36e[texPhysicsProjectileIcon]"; 

        public static readonly string texPhysicsProjectileIcon_png_texPhysicsProjectileIcon__998357d4 = "998357d49398934468e29c542963945e[texPhysicsProjectileIcon]"; 
    }
}
