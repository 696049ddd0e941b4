/*
 * Lists the string keys for this item's assets as public static readonly fields, read by other
 * code through the class name. Several field names here, such as DisplayPowerOrbSphere_prefab,
 * also appear in the MasterCore class in this namespace with different keys. Callers must
 * therefore qualify each field with the class they mean. Composite fields reuse a plain key from
 * this class and add a bracketed name.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_MasterBattery
    {
        public static readonly string DisplayPowerOrbSphere_prefab = "b4abad61206e535439a93a8eda25f597"; 

        public static readonly string DisplayPowerOrbSphereFollower_prefab = "a3b58f1474f7092438ed04a03a6a6330"; 

        public static readonly string MasterBattery_asset = "967a5088701348f4bb6f01e14c29194a"; 

        public static readonly string matOrb_mat = "cc47843efa6c8014391dfce9b8585104"; 

        public static readonly string matPowerOrb_Inactive_mat = "d22c0a23e46ff7244badc9b55c3aaf0e"; 

        public static readonly string matPowerOrbBeamCore_mat = "1d6d06c22d95e6c42969854f3811d994"; 

        public static readonly string mdlPowerOrbSphere_fbx = "07a81782468d006489088eed2546c45f"; 

        /// <summary>
        /// Three fields share the mdlPowerOrbSphere_fbx key and differ only in the bracketed name:
        /// mdlPowerPyramidCore1, mdlPowerSphereCoreShieldShape and sphereOrb. Changing that key
        /// means changing all three.
        /// </summary>
        public static readonly string mdlPowerOrbSphere_fbx_mdlPowerPyramidCore1_= "07a81782468d006489088eed2546c45f[mdlPowerPyramidCore1]"; 

        public static readonly string mdlPowerOrbSphere_fbx_mdlPowerSphereCoreShieldShape_= "07a81782468d006489088eed2546c45f[mdlPowerSphereCoreShieldShape]"; 

        public static readonly string mdlPowerOrbSphere_fbx_sphereOrb_= "07a81782468d006489088eed2546c45f[sphereOrb]"; 

        public static readonly string PickupPowerOrbSphere_prefab = "62a2ae5abf4bdb845944407b75d1f8d4"; 

        public static readonly string texPowerOrbIcon_png = "44104d993cc67b34baa8bdd41f1672e2"; 

        /// <summary>
        /// texPowerOrbIcon_png's key from this class plus "[texPowerOrbIcon]". The MasterCore field
        /// of the same name builds on a different key.
        /// </summary>
        public static readonly string texPowerOrbIcon_png_texPowerOrbIcon_ = "44104d993cc67b34baa8bdd41f1672e2[texPowerOrbIcon]"; 

        public static readonly string texPowerShapeDiffuse_tga = "c9be05e82073a2349a49bc6bf9858f9a"; 

        public static readonly string texPowerShapeMetalSpecular_tif = "255567421a07eaf41a0e0fcbffe98cd0"; 

        public static readonly string texPowerShapeNormal_png = "db98af77e8a9377408a5aceb3232c71b"; 

        public static readonly string texPowerShapeRustyRGB_tif = "b1560dcb3f093704bbdf0717e97e5cd2"; 
    }
}
