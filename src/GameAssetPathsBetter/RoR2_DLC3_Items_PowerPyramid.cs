/*
 * Gives this item's asset keys as public static readonly strings, read by field name. Composite
 * fields reuse a plain key from this class with a bracketed name appended.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_PowerPyramid
    {
        public static readonly string DisplayPowerPyramid_prefab = "d36fe6b5884e6374184f1783e176073e"; 

        public static readonly string DisplayPowerPyramidFollower_prefab = "ff41a7b30627cf842ad088446bd20d93"; 

        public static readonly string mdlPowerPyramid_fbx = "e3d6d74c85c95e94dacffa990f5b3d5c"; 

        /// <summary>
        /// The three entries starting here share mdlPowerPyramid_fbx's key and differ only in the
        /// bracketed name: mdlPowerPyramidCoreShieldShape, polySurface20 and pyramidOrb.
        /// </summary>
        public static readonly string mdlPowerPyramid_fbx_mdlPowerPyramidCoreShieldShape_= "e3d6d74c85c95e94dacffa990f5b3d5c[mdlPowerPyramidCoreShieldShape]"; 

        public static readonly string mdlPowerPyramid_fbx_polySurface20_= "e3d6d74c85c95e94dacffa990f5b3d5c[polySurface20]"; 

        public static readonly string mdlPowerPyramid_fbx_pyramidOrb_= "e3d6d74c85c95e94dacffa990f5b3d5c[pyramidOrb]"; 

        public static readonly string PickupPowerPyramid_prefab = "4f2a21f1dbeceb343b6470f51453553d"; 

        public static readonly string PowerPyramid_asset = "fb3678544f23f08428a4e786b1f81aff"; 

        public static readonly string texPowerPyramidIcon_png = "ea6a6e69d5518e843bbc08854771e2b6"; 

        /// <summary>
        /// Composite: texPowerPyramidIcon_png's key plus "[texPowerPyramidIcon]".
        /// </summary>
        public static readonly string texPowerPyramidIcon_png_texPowerPyramidIcon_ = "ea6a6e69d5518e843bbc08854771e2b6[texPowerPyramidIcon]"; 
    }
}
