/*
 * Holds fixed string keys for this item's assets as public static readonly fields. Plain keys are
 * 32 hexadecimal characters. Composite fields append a bracketed name to the key of the _fbx or
 * _png field whose name they start with.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_PowerCube
    {
        public static readonly string DisplayPowerCube_prefab = "d43010a14ab8f8741b82c2a7df33e184"; 

        public static readonly string DisplayPowerCubeFollower_prefab = "dc9d62b28e12f254196f52729d28af6a"; 

        public static readonly string mdlPowerCoreBeacon_fbx = "68e1d57eac1cebf45b1899127d68eac8"; 

        /// <summary>
        /// The only composite for mdlPowerCoreBeacon_fbx, with the bracketed name Cylinder.
        /// </summary>
        public static readonly string mdlPowerCoreBeacon_fbx_Cylinder_= "68e1d57eac1cebf45b1899127d68eac8[Cylinder]"; 

        public static readonly string mdlPowerCube_fbx = "7f2cf7e4ff048cb409fcbe76393b9795"; 

        /// <summary>
        /// mdlPowerCube_fbx backs three composites: cubeOrb, mdlPowerCubeCoreShield and
        /// mdlPowerPyramidCore2. Changing that key means changing all three values.
        /// </summary>
        public static readonly string mdlPowerCube_fbx_cubeOrb_= "7f2cf7e4ff048cb409fcbe76393b9795[cubeOrb]"; 

        public static readonly string mdlPowerCube_fbx_mdlPowerCubeCoreShield_= "7f2cf7e4ff048cb409fcbe76393b9795[mdlPowerCubeCoreShield]"; 

        public static readonly string mdlPowerCube_fbx_mdlPowerPyramidCore2_= "7f2cf7e4ff048cb409fcbe76393b9795[mdlPowerPyramidCore2]"; 

        public static readonly string PickupPowerCube_prefab = "c99cab72c1674b145a8cb1aba19ef3cd"; 

        public static readonly string PowerCube_asset = "52ead57775e5a8a43ae2d25e05e27348"; 

        public static readonly string texPowerCoreBeaconRamp_png = "2debc20e0ca6edc469ee98b6d1e8bedf"; 

        public static readonly string texPowerCubeIcon_png = "3d5db40c510adc6439d5f79074b2c300"; 

        /// <summary>
        /// Composite: texPowerCubeIcon_png's key plus "[texPowerCubeIcon]".
        /// </summary>
        public static readonly string texPowerCubeIcon_png_texPowerCubeIcon_ = "3d5db40c510adc6439d5f79074b2c300[texPowerCubeIcon]"; 
    }
}
