/*
 * Holds fixed lookup keys as public static readonly strings, one field per asset, so other code
 * can name an asset by field instead of repeating its raw key. Each plain key is 32 hexadecimal
 * characters. Two fields add a bracketed name to a key already listed here. The class has no
 * methods and keeps no state beyond these fields.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_ExtraEquipment
    {
        public static readonly string DisplayExtraEquipment_prefab = "09e5b0bbec0231940b80fe7a51f4e2e2"; 

        public static readonly string DisplayExtraEquipmentSingle_prefab = "24b22c3350b506a4dbeed6efa17bbfe6"; 

        public static readonly string ExtraEquipment_asset = "c47e6ee1fdd10de43b099309ecf8cd6d"; 

        public static readonly string matExtraEquipment_mat = "c14a4da21ccd7d744a4e77c9adc37b80"; 

        public static readonly string matExtraEquipmentSwapEffect_mat = "07dcf2c35ff59264db05dd09afd33015"; 

        public static readonly string mesh_ExtraEquipment_fbx = "9db6c19c27a72cc439321a91b9b92b90"; 

        /// <summary>
        /// Built from the mesh_ExtraEquipment_fbx key followed by "[mesh_ExtraEquipment]". The
        /// field name mirrors this: the base field name, the bracketed name and a trailing
        /// underscore. If the base key changes, this value must change with it.
        /// </summary>
        public static readonly string mesh_ExtraEquipment_fbx_mesh_ExtraEquipment_= "9db6c19c27a72cc439321a91b9b92b90[mesh_ExtraEquipment]"; 

        public static readonly string PickupExtraEquipment_prefab = "1d63f050d50fbf846b60f58dad0aa1e0"; 

        public static readonly string texExtraEquipmentDiffuse_png = "3b4b0516d25346849b72e9efaa77b9cf"; 

        public static readonly string texExtraEquipmentEmessive_png = "66e3bc45a50b2a74dbeb09b0668d16ee"; 

        public static readonly string texExtraEquipmentIcon_png = "dce3df3329e2b4340b506bb49b977cf2"; 

        /// <summary>
        /// Same pattern: texExtraEquipmentIcon_png's key with "[texExtraEquipmentIcon]" appended.
        /// </summary>
        public static readonly string texExtraEquipmentIcon_png_texExtraEquipmentIcon_ = "dce3df3329e2b4340b506bb49b977cf2[texExtraEquipmentIcon]"; 

        public static readonly string texExtraEquipmentNormal_png = "e65ae2303539d8f4a9f2d10122dc4f46"; 
    }
}
