/*
 * Provides fixed string keys for this item's assets as public static readonly fields. Because they
 * are readonly rather than const, they are set once when the class is first initialized. They
 * cannot be used where a compile-time constant is required, such as a switch case label or an
 * attribute argument. Many field names match the MasterBattery class, but each name the two share
 * holds a different key here, so the classes are not interchangeable.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_MasterCore
    {
        public static readonly string DisplayPowerOrbSphere_prefab = "53c241bd80250134d8baea744b392838"; 

        public static readonly string DisplayPowerOrbSphereFollower_prefab = "ad1be9320342a3c438e88ebd4f5f7670"; 

        public static readonly string MasterCore_asset = "41f629758020ccd4ba68a171967249b5"; 

        public static readonly string matCoreCage_mat = "2c9e314d3611d0c4e8f47996d4951615"; 

        public static readonly string matCoreCage2_mat = "7c1900b953ef629449272ca84c148a14"; 

        public static readonly string matCoreTesselation_mat = "9369c29f13ec71f46b773b3cb6d249a6"; 

        public static readonly string matPowerOrb_Active_mat = "51decf80cc744904eb9f0f08c8e43193"; 

        public static readonly string matPowerOrbBeamCore_mat = "2447ce6cf7f65c941945840c6fa0fcec"; 

        public static readonly string mdlPowerOrbSphere_fbx = "53e5e63f97ca14d40bc671755c56b41e"; 

        /// <summary>
        /// The three bracketed entries starting here build on mdlPowerOrbSphere_fbx as defined in
        /// this class, not on the same-named field in MasterBattery. They differ only in their
        /// bracketed names: mdlPowerPyramidCore1, mdlPowerSphereCoreShieldShape and sphereOrb.
        /// </summary>
        public static readonly string mdlPowerOrbSphere_fbx_mdlPowerPyramidCore1_= "53e5e63f97ca14d40bc671755c56b41e[mdlPowerPyramidCore1]"; 

        public static readonly string mdlPowerOrbSphere_fbx_mdlPowerSphereCoreShieldShape_= "53e5e63f97ca14d40bc671755c56b41e[mdlPowerSphereCoreShieldShape]"; 

        public static readonly string mdlPowerOrbSphere_fbx_sphereOrb_= "53e5e63f97ca14d40bc671755c56b41e[sphereOrb]"; 

        /// <summary>
        /// This class has two pickup fields, PickupMasterCore_prefab and
        /// PickupPowerOrbSphere_prefab, each with a separate key.
        /// </summary>
        public static readonly string PickupMasterCore_prefab = "1f089272ee724754a917b318099ccb97"; 

        public static readonly string PickupPowerOrbSphere_prefab = "d0634ada50f53e742a019518e2b01ccd"; 

        public static readonly string texMasterCoreIcon_png = "c362ca9b1f772bb4782ffa27daebf532"; 

        /// <summary>
        /// Composite: texMasterCoreIcon_png's key plus "[texMasterCoreIcon]".
        /// </summary>
        public static readonly string texMasterCoreIcon_png_texMasterCoreIcon_ = "c362ca9b1f772bb4782ffa27daebf532[texMasterCoreIcon]"; 

        /// <summary>
        /// texPowerOrbIcon_png here differs from the MasterBattery field of the same name. The
        /// composite below appends "[texPowerOrbIcon]" to this class's key.
        /// </summary>
        public static readonly string texPowerOrbIcon_png = "52539609e21ce6448a185750370688df"; 

        public static readonly string texPowerOrbIcon_png_texPowerOrbIcon_ = "52539609e21ce6448a185750370688df[texPowerOrbIcon]"; 

        public static readonly string texPowerShapeDiffuse_tga = "0c64672a5a4d5b844a143c80e1ce52ba"; 

        public static readonly string texPowerShapeMetalSpecular_tif = "0894b3a5d0f932e4baedb3ef17add130"; 

        public static readonly string texPowerShapeNormal_png = "a59f98d5b2e7bb54885ae399a7f9f96b"; 

        public static readonly string texPowerShapeRustyRGB_tif = "75617c0c0de587f45b029f79a7c43083"; 
    }
}
