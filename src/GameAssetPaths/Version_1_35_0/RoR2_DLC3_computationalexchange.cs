using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// A provider of addressable asset paths available in the game. \
    /// Every entry is a string with the asset path you need to load it via <see cref="AddressableAssetsUtils"/>. \
    /// Entries are marked obsolete with messages suggesting the entire class they are from's replacement. Entries within the new classes will refer to themselves by default message (unless they themselves have been marked obsolete explicitly).
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_computationalexchange
    {
        /// <summary>
        /// Addressable Path: CEAurora_Merged.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAurora_Merged.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAurora_Merged_prefab = "a94cc4b35032c6342a40b23e24b40de1";
        /// <summary>
        /// Addressable Path: CEAurora.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAurora.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAurora_prefab = "d09646b4bedf0204c8650a72c84d42e8";
        /// <summary>
        /// Addressable Path: CEAuroraA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAuroraA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAuroraA_prefab = "e383b6ab5dc3c694a85e2b3766167b60";
        /// <summary>
        /// Addressable Path: CEAuroraB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAuroraB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAuroraB_prefab = "5c56e7952f4ecad4892f59f45a57cec3";
        /// <summary>
        /// Addressable Path: CEAuroraC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAuroraC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAuroraC_prefab = "2c7e616270c4e934c845ec0e19fd79b4";
        /// <summary>
        /// Addressable Path: CEAuroraD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAuroraD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAuroraD_prefab = "d24487422bb0e4941b7e90d193dca6bc";
        /// <summary>
        /// Addressable Path: CEAuroraE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEAuroraE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEAuroraE_prefab = "de2ab9490df47514ead43223fb26858f";
        /// <summary>
        /// Addressable Path: CECableA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECableA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECableA_prefab = "3d561f4badffeb641aad4126cc3d2558";
        /// <summary>
        /// Addressable Path: CECableC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECableC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECableC_prefab = "07cd365454c9be148924f242e6b12fe2";
        /// <summary>
        /// Addressable Path: CECollider.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECollider.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECollider_prefab = "8988c066f1663fd48a65a85865dbf518";
        /// <summary>
        /// Addressable Path: CECubeA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeA_prefab = "64e3b8682d1a706478906d8b312caad6";
        /// <summary>
        /// Addressable Path: CECubeAFloater.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeAFloater.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeAFloater_prefab = "d7240a667406e2a44a8c2188673fa030";
        /// <summary>
        /// Addressable Path: CECubeAGlow.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeAGlow.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeAGlow_prefab = "cd538414fc279fa4293c4aae7c3e5da6";
        /// <summary>
        /// Addressable Path: CECubeB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeB_prefab = "e2ec0ccda6f176944b2a12151e8c8df8";
        /// <summary>
        /// Addressable Path: CECubeB_SolusWebVariant.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeB_SolusWebVariant.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeB_SolusWebVariant_prefab = "0524b1c6061589a459438392701c573d";
        /// <summary>
        /// Addressable Path: CECubeVendor.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CECubeVendor.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CECubeVendor_prefab = "0a2b84628ad83f442b6398ddd053600e";
        /// <summary>
        /// Addressable Path: CEDistantPlatformA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEDistantPlatformA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEDistantPlatformA_prefab = "f023f4f3152a7e3438001c03c8e548a9";
        /// <summary>
        /// Addressable Path: CEDistantPlatformB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEDistantPlatformB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEDistantPlatformB_prefab = "fcbc4acc596f6ef4ca2ee3a85f1ffb4a";
        /// <summary>
        /// Addressable Path: CEDistantPlatformC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEDistantPlatformC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEDistantPlatformC_prefab = "557182e3acc30174f96eb04fb258e454";
        /// <summary>
        /// Addressable Path: CEDistantPlatformD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEDistantPlatformD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEDistantPlatformD_prefab = "f1a4c905060de034b898082f8acfb943";
        /// <summary>
        /// Addressable Path: CEDistantPlatformE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEDistantPlatformE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEDistantPlatformE_prefab = "f87d4db3080de0245895c66fa605139c";
        /// <summary>
        /// Addressable Path: CEFlowerA_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerA_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerA_opt_prefab = "dd7a5f79a3d55284398892e680390f76";
        /// <summary>
        /// Addressable Path: CEFlowerA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerA_prefab = "b693648efaef68742a52214f26b3fd15";
        /// <summary>
        /// Addressable Path: CEFlowerB_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerB_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerB_opt_prefab = "0a763294a5010224dbadf877d98aca6f";
        /// <summary>
        /// Addressable Path: CEFlowerB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerB_prefab = "b9ea8a2031b092b41b9e7a80d0b127ac";
        /// <summary>
        /// Addressable Path: CEFlowerBaseCube_Merged_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerBaseCube_Merged_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerBaseCube_Merged_opt_prefab = "739c1d84f95c89746a64156bca613c13";
        /// <summary>
        /// Addressable Path: CEFlowerBaseCube_Merged.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerBaseCube_Merged.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerBaseCube_Merged_prefab = "80fd93bf52e19d342aabff3104494587";
        /// <summary>
        /// Addressable Path: CEFlowerD_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerD_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerD_opt_prefab = "ccb45a1d236e4174b810bdb74b69b33a";
        /// <summary>
        /// Addressable Path: CEFlowerD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerD_prefab = "1d7a430013d7eda41b82d9f753a69c49";
        /// <summary>
        /// Addressable Path: CEFlowerStemA_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerStemA_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerStemA_opt_prefab = "1c4f183ebb74d0440a19a7ece4ee8f13";
        /// <summary>
        /// Addressable Path: CEFlowerStemA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEFlowerStemA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEFlowerStemA_prefab = "011ef805484779140a56ba63abce6282";
        /// <summary>
        /// Addressable Path: CEGlow_VertexColors.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEGlow_VertexColors.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEGlow_VertexColors_mat = "2ac4a9e0e08a0724b87367ef79cf33d1";
        /// <summary>
        /// Addressable Path: CEGlowBedA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEGlowBedA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEGlowBedA_prefab = "d83ae6f6a1f52ef4c8a98b5a0c670caa";
        /// <summary>
        /// Addressable Path: CELightShaft_Merged_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CELightShaft_Merged_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CELightShaft_Merged_opt_prefab = "4f96c13c25e06544985f32da98b27f91";
        /// <summary>
        /// Addressable Path: CELightShaft_Merged.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CELightShaft_Merged.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CELightShaft_Merged_prefab = "91cc4ca13fa0e3d47be18b43e353ab4b";
        /// <summary>
        /// Addressable Path: CEParticleCube.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEParticleCube.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEParticleCube_prefab = "a6728b716b4e8b54eb93e967951262c4";
        /// <summary>
        /// Addressable Path: CEPillarSmallA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPillarSmallA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPillarSmallA_prefab = "f2fa64bf6d46fb645a745af9bac3d65b";
        /// <summary>
        /// Addressable Path: CEPlatformCubeCutA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeCutA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeCutA_prefab = "c44eaf8145f719c419a65105ec5b4629";
        /// <summary>
        /// Addressable Path: CEPlatformCubeLarge.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeLarge.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeLarge_prefab = "99b88a8624405994d81ede89ab955a06";
        /// <summary>
        /// Addressable Path: CEPlatformCubeLargeDetailA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeLargeDetailA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeLargeDetailA_prefab = "95745380a9d9f0c4ca25950ae4cd50dc";
        /// <summary>
        /// Addressable Path: CEPlatformCubeLargeDetailB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeLargeDetailB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeLargeDetailB_prefab = "4a2762512cd41394eb1a40e4eb86ab3a";
        /// <summary>
        /// Addressable Path: CEPlatformCubeLargeDetailC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeLargeDetailC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeLargeDetailC_prefab = "fab473dd49be03147918089adf4e2228";
        /// <summary>
        /// Addressable Path: CEPlatformCubeLargeDetailD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeLargeDetailD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeLargeDetailD_prefab = "71bbb627acc8e5b40a567dff6879348f";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmall.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmall.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmall_prefab = "49479dff86aea9e4e89e1ffc67009cf2";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailA_prefab = "c2bd5417e64497342be5b2ca2985ccdc";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailB_prefab = "0eb556bb6b9965848b655bb83a6e880e";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailC_prefab = "6726a82864306cd428f0689a66e0f617";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailD_prefab = "2f973f7196e0dcb41a06b14a293fcf17";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailE_prefab = "0b2ac45c3cb192a4f8d620b5ea86d811";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallDetailF.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallDetailF.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallDetailF_prefab = "bc40404bb5d064c479d7a00faa5a3a33";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallRimA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallRimA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallRimA_prefab = "b6e5fc4fbdbc6454d9d243769b038859";
        /// <summary>
        /// Addressable Path: CEPlatformCubeSmallRimB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformCubeSmallRimB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformCubeSmallRimB_prefab = "750d35b05c052b943bed5263fc9d4c54";
        /// <summary>
        /// Addressable Path: CEPlatformSpawn.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEPlatformSpawn.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEPlatformSpawn_prefab = "11d78d22000bdf24c81042acd7702927";
        /// <summary>
        /// Addressable Path: CERiver_Merged_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CERiver_Merged_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CERiver_Merged_opt_prefab = "6782a1da04e8599418e6882cfbb6bdb3";
        /// <summary>
        /// Addressable Path: CERiver_Merged.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CERiver_Merged.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CERiver_Merged_prefab = "b9b2561ad913e924aa55e353b8528ebf";
        /// <summary>
        /// Addressable Path: CETreasurePile.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CETreasurePile.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CETreasurePile_prefab = "8e68685a7a9f99d4bba57debd1b3b621";
        /// <summary>
        /// Addressable Path: CEVoxel_BackArea_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BackArea_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BackArea_opt_prefab = "d33feda9fbe99694e8f722bccaba4d68";
        /// <summary>
        /// Addressable Path: CEVoxel_BackArea.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BackArea.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BackArea_prefab = "07b34fafd95efcb479db5aad7e26d80d";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Back_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Back_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Back_opt_prefab = "4688e4353b2b0d04088049d495637761";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Back.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Back.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Back_prefab = "43c95a781c76c13419847c80bc30570e";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Below_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Below_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Below_opt_prefab = "a3f99fbad4702c34faa1b91ddfff8f78";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Below.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Below.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Below_prefab = "ad30c7813ebd8d74087625621579abe7";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Front_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Front_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Front_opt_prefab = "0a5ef0ca18e200e4c88a9187a1b317cb";
        /// <summary>
        /// Addressable Path: CEVoxel_BG_Front.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_BG_Front.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_BG_Front_prefab = "dfb7385434c82c34abb3e0a9edf9417f";
        /// <summary>
        /// Addressable Path: CEVoxel_CenterArea_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_CenterArea_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_CenterArea_opt_prefab = "5ddd5f0bcb6a02e4087008e8e54edf10";
        /// <summary>
        /// Addressable Path: CEVoxel_CenterArea.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_CenterArea.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_CenterArea_prefab = "963a334aea600f24ea29353bf2bcb237";
        /// <summary>
        /// Addressable Path: CEVoxel_EntranceArea_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_EntranceArea_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_EntranceArea_opt_prefab = "1d24583e2aa6443438edb557e1ca4fae";
        /// <summary>
        /// Addressable Path: CEVoxel_EntranceArea.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_EntranceArea.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_EntranceArea_prefab = "99aedf132f533b144be61a7b43d485ed";
        /// <summary>
        /// Addressable Path: CEVoxel_SecretArea_opt.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_SecretArea_opt.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_SecretArea_opt_prefab = "31e9043036399917c6b34d6ef8c9aea2";
        /// <summary>
        /// Addressable Path: CEVoxel_SecretArea.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxel_SecretArea.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxel_SecretArea_prefab = "0479e465a34028b2eb8b3943783d9f25";
        /// <summary>
        /// Addressable Path: CEVoxelObjectA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectA_prefab = "fbedef05df25d3a4d8e7a971e668acbc";
        /// <summary>
        /// Addressable Path: CEVoxelObjectB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectB_prefab = "8b9dc7c8565d3524489d842191440ab8";
        /// <summary>
        /// Addressable Path: CEVoxelObjectC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectC_prefab = "05d29fb865929d94495f7fff267d007c";
        /// <summary>
        /// Addressable Path: CEVoxelObjectD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectD_prefab = "8a123ab637b541440b9c6a29adf70c24";
        /// <summary>
        /// Addressable Path: CEVoxelObjectE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectE_prefab = "e79fdf700e3f3a24a85702fc63af6ab8";
        /// <summary>
        /// Addressable Path: CEVoxelObjectF.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectF.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectF_prefab = "a2ca9466ce55d4646a2471a56b27c173";
        /// <summary>
        /// Addressable Path: CEVoxelObjectG.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelObjectG.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelObjectG_prefab = "c67bedb7db39c0f409bf30710fd66682";
        /// <summary>
        /// Addressable Path: CEVoxelRamp.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRamp.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRamp_prefab = "d017510d0adad4247ad82386f6e887c7";
        /// <summary>
        /// Addressable Path: CEVoxelRiverA.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRiverA.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRiverA_prefab = "d868f17d6a096ac4aa5d81758651bc0c";
        /// <summary>
        /// Addressable Path: CEVoxelRiverB.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRiverB.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRiverB_prefab = "ae1e4b36aafbef846971756926f260f9";
        /// <summary>
        /// Addressable Path: CEVoxelRiverC.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRiverC.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRiverC_prefab = "4dbda534119336545a4bc548756216d8";
        /// <summary>
        /// Addressable Path: CEVoxelRiverD.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRiverD.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRiverD_prefab = "f125115d05124674688565706dbba674";
        /// <summary>
        /// Addressable Path: CEVoxelRiverE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/CEVoxelRiverE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CEVoxelRiverE_prefab = "c463b3b9361d1c643b79cf616e9cd2c5";
        /// <summary>
        /// Addressable Path: computationalexchange_AirNodeGraph.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/computationalexchange_AirNodeGraph.asset <br/>
        /// Asset Type: ProximityNodeGraphAsset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string computationalexchange_AirNodeGraph_asset = "0245b3364de14bc4298ae9f24e13bbbf";
        /// <summary>
        /// Addressable Path: computationalexchange.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/computationalexchange.asset <br/>
        /// Asset Type: SceneDef
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string computationalexchange_asset = "55dcf3dbd137f99458af33ad467bb574";
        /// <summary>
        /// Addressable Path: computationalexchange_GroundNodeGraph.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/computationalexchange_GroundNodeGraph.asset <br/>
        /// Asset Type: ProximityNodeGraphAsset
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string computationalexchange_GroundNodeGraph_asset = "2472f06a2860ddb4f8b1b128e0d9a2e9";
        /// <summary>
        /// Addressable Path: computationalexchange.unity <br/>
        /// Container: RoR2/DLC3/computationalexchange/computationalexchange.unity <br/>
        /// Asset Type: Unity Scene
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string computationalexchange_unity = "91da87784f25c2844b4f1535267429f9";
        /// <summary>
        /// Addressable Path: ComputationalExchangeController.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/ComputationalExchangeController.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComputationalExchangeController_prefab = "81055fcc0fcb7a747b27c13604a514fb";
        /// <summary>
        /// Addressable Path: ComputationalExchangeDioramaDisplay.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/ComputationalExchangeDioramaDisplay.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComputationalExchangeDioramaDisplay_prefab = "f90b63f07fbbaf54a9964492b3824519";
        /// <summary>
        /// Addressable Path: Cyberification.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/Cyberification.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Cyberification_prefab = "41133940407608b45bb0cf27f8a3edf6";
        /// <summary>
        /// Addressable Path: dccsComputationalexchangeInteractables.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/dccsComputationalexchangeInteractables.asset <br/>
        /// Asset Type: DirectorCardCategorySelection
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsComputationalexchangeInteractables_asset = "035dba9ed213448419fdf1dbf2bb1f8d";
        /// <summary>
        /// Addressable Path: dccsComputationalexchangeMonsters.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/dccsComputationalexchangeMonsters.asset <br/>
        /// Asset Type: DirectorCardCategorySelection
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dccsComputationalexchangeMonsters_asset = "c069c66de4da4ed4fbe4db6c11a9aef6";
        /// <summary>
        /// Addressable Path: dpComputationalexchangeInteractables.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/dpComputationalexchangeInteractables.asset <br/>
        /// Asset Type: DirectorPack
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpComputationalexchangeInteractables_asset = "304af0715e7fd9347be5b7f572ca4a39";
        /// <summary>
        /// Addressable Path: dpComputationalexchangeMonsters.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/dpComputationalexchangeMonsters.asset <br/>
        /// Asset Type: DirectorPack
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dpComputationalexchangeMonsters_asset = "9cf289ce2de3094429c2e5879517f068";
        /// <summary>
        /// Addressable Path: DrifterCaptured.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/DrifterCaptured.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DrifterCaptured_prefab = "29e0ebd30bdc67b418e41b36a05e2605";
        /// <summary>
        /// Addressable Path: DrifterShieldTank.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/DrifterShieldTank.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DrifterShieldTank_prefab = "e7c54b983ebec1444b57290c8d0e2c33";
        /// <summary>
        /// Addressable Path: EntityStates_ComputationalExchange_Awake.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/EntityStates_ComputationalExchange_Awake.asset <br/>
        /// Asset Type: SerializableEntityStateType
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ComputationalExchange_Awake_asset = "871b6cb022c64a842a84ce082c17629a";
        /// <summary>
        /// Addressable Path: EntityStates_ComputationalExchange_SolusWebPortalOpenned.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/EntityStates_ComputationalExchange_SolusWebPortalOpenned.asset <br/>
        /// Asset Type: SerializableEntityStateType
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ComputationalExchange_SolusWebPortalOpenned_asset = "70b93cab73d20a44a9cdd1d39c23514a";
        /// <summary>
        /// Addressable Path: EntityStates_ComputationalExchange_SolusWebPortalSequence.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/EntityStates_ComputationalExchange_SolusWebPortalSequence.asset <br/>
        /// Asset Type: SerializableEntityStateType
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ComputationalExchange_SolusWebPortalSequence_asset = "59922139dc6b51d40b1a143a1ed1ef1e";
        /// <summary>
        /// Addressable Path: EntityStates_ComputationalExchange_WakeUp.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/EntityStates_ComputationalExchange_WakeUp.asset <br/>
        /// Asset Type: SerializableEntityStateType
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ComputationalExchange_WakeUp_asset = "1a035a853c19f0d4a928a24b0b0965a7";
        /// <summary>
        /// Addressable Path: __Ziprails.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/__Ziprails.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HOLDER__Ziprails_prefab = "fe7f3a866249bd24ea9d8a0a76078fb7";
        /// <summary>
        /// Addressable Path: LockedDrifter.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/LockedDrifter.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LockedDrifter_prefab = "364c3c3e1bf05ab41aa20e2e8ed3bdb4";
        /// <summary>
        /// Addressable Path: Logs_Stages_ComputationalExchange.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/Logs_Stages_ComputationalExchange.asset <br/>
        /// Asset Type: BaseLogSO
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_Stages_ComputationalExchange_asset = "692ad2cdb4c7f254595cc87f671310a1";
        /// <summary>
        /// Addressable Path: Main_Camera.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/Main_Camera.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Main_Camera_prefab = "6b51c6c66a1ae5443ae7c47c4b619c26";
        /// <summary>
        /// Addressable Path: matCEAurora_Dio.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEAurora_Dio.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEAurora_Dio_mat = "7319c62ca1285e74fabae8bba1ca8135";
        /// <summary>
        /// Addressable Path: matCEAurora.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEAurora.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEAurora_mat = "d3732ee3c7176d5468619eb7317379ac";
        /// <summary>
        /// Addressable Path: matCEAurora_SolusWeb.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEAurora_SolusWeb.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEAurora_SolusWeb_mat = "3f28a6504bbde1b42a50ccc2cb39ac1a";
        /// <summary>
        /// Addressable Path: matCECubeFresnel.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeFresnel.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeFresnel_mat = "7776b01c66e016f44a8ebf736d9b781c";
        /// <summary>
        /// Addressable Path: matCECubeFresnel_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeFresnel_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeFresnel_opt_mat = "b512e4c981f4c2d48beb0e2be20400da";
        /// <summary>
        /// Addressable Path: matCECubeGlow.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeGlow.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeGlow_mat = "0bf9d9a766d2a2449b3cd84b28e850a1";
        /// <summary>
        /// Addressable Path: matCECubeGlowExterior.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeGlowExterior.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeGlowExterior_mat = "b8200d6f04433f942afebcdefe014f26";
        /// <summary>
        /// Addressable Path: matCECubeGlowExterior_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeGlowExterior_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeGlowExterior_opt_mat = "dec4c57ddfaf5c04a8cbf54c05d5c0cf";
        /// <summary>
        /// Addressable Path: matCECubeGlowInterior.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeGlowInterior.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeGlowInterior_mat = "170b438acc05fb34aa33b74a4d9c7f2f";
        /// <summary>
        /// Addressable Path: matCECubeGlowInterior_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCECubeGlowInterior_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCECubeGlowInterior_opt_mat = "ce46ae984d0a42747ac222f624514948";
        /// <summary>
        /// Addressable Path: matCEFloater.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFloater.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFloater_mat = "7cb24504b81a2374abbc725cf663fb7e";
        /// <summary>
        /// Addressable Path: matCEFloater_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFloater_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFloater_opt_mat = "35c7a7f717a84b64d9189ab8045a077d";
        /// <summary>
        /// Addressable Path: matCEFloaterGlow.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFloaterGlow.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFloaterGlow_mat = "256478d3eadb7df4b9952c1ea47c9a01";
        /// <summary>
        /// Addressable Path: matCEFlowerA.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerA.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerA_mat = "4253ab2b003da224bb3328a46ba9042b";
        /// <summary>
        /// Addressable Path: matCEFlowerA_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerA_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerA_opt_mat = "da8e5ead3606eb34a89d845e052b8aa1";
        /// <summary>
        /// Addressable Path: matCEFlowerGlow.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerGlow.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerGlow_mat = "1e748f2af88d37041afc4629e6156276";
        /// <summary>
        /// Addressable Path: matCEFlowerGlow_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerGlow_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerGlow_opt_mat = "2d2ae9818f926a14292727a27de18bc9";
        /// <summary>
        /// Addressable Path: matCEFlowerGlowBase.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerGlowBase.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerGlowBase_mat = "bba335ad6e4c60142b2d3785fe2f3d17";
        /// <summary>
        /// Addressable Path: matCEFlowerGlowBase_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEFlowerGlowBase_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEFlowerGlowBase_opt_mat = "8a2f3f9171bacdb4199e5d269171deed";
        /// <summary>
        /// Addressable Path: matCEKickOutOfShop.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEKickOutOfShop.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEKickOutOfShop_mat = "aec250049c45e1245bc1c52971069b0f";
        /// <summary>
        /// Addressable Path: matCEKickOutOfShop_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEKickOutOfShop_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEKickOutOfShop_opt_mat = "36b718040f8c0ab42bc67af57ef2580e";
        /// <summary>
        /// Addressable Path: matCEParticleCube.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEParticleCube.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEParticleCube_mat = "e5aa5490dd8b7fc4f8ee2c1fffc33101";
        /// <summary>
        /// Addressable Path: matCEPixel.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEPixel.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEPixel_mat = "5784542482fd26a46b1f58da8fb8a2da";
        /// <summary>
        /// Addressable Path: matCERiver.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCERiver.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCERiver_mat = "998fab062174a9b48b98fbf380bd3871";
        /// <summary>
        /// Addressable Path: matCERiver_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCERiver_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCERiver_opt_mat = "6e6ace1b9f30be44bb524436530c82fb";
        /// <summary>
        /// Addressable Path: matCERiverGlow.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCERiverGlow.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCERiverGlow_mat = "a6dc6c237d0a01b4d8d1b925ebb56606";
        /// <summary>
        /// Addressable Path: matCERiverGlow_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCERiverGlow_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCERiverGlow_opt_mat = "b52129618356c8b418289f7af7cec464";
        /// <summary>
        /// Addressable Path: matCESkybox.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCESkybox.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCESkybox_mat = "ea16765759f27d9448e30cccbe9bcd12";
        /// <summary>
        /// Addressable Path: matCESurfaceLight.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCESurfaceLight.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCESurfaceLight_mat = "544a9e9a17c913d40bdb2da55095f795";
        /// <summary>
        /// Addressable Path: matCEVoxelCable.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelCable.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelCable_mat = "6b7b5871564f6e9448be4cdc680a122b";
        /// <summary>
        /// Addressable Path: matCEVoxelFX.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelFX.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelFX_mat = "4b92d730a56610045aec5e1d81a3599d";
        /// <summary>
        /// Addressable Path: matCEVoxelGlow_Brighter.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelGlow_Brighter.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelGlow_Brighter_mat = "b3b9b759722b201449417288b88f0c31";
        /// <summary>
        /// Addressable Path: matCEVoxelGlow_Intersection_1.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelGlow_Intersection_1.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelGlow_Intersection_1_mat = "abc9daac6d0438846b9543d7bebe9d6e";
        /// <summary>
        /// Addressable Path: matCEVoxelGlow_Intersection.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelGlow_Intersection.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelGlow_Intersection_mat = "0aa3843804e3ac44484c73bf38200ebc";
        /// <summary>
        /// Addressable Path: matCEVoxelGlow.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelGlow.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelGlow_mat = "533ee1087ce4e6641ae8b94f4871c394";
        /// <summary>
        /// Addressable Path: matCEVoxelGlow_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelGlow_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelGlow_opt_mat = "4c4dc3f4f960fa14691cb5574f62982e";
        /// <summary>
        /// Addressable Path: matCEVoxelObject_Dark.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelObject_Dark.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelObject_Dark_mat = "924ea02bdfa42234c9ea92c8b519dbbb";
        /// <summary>
        /// Addressable Path: matCEVoxelObject_Dark_ParticleFX.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelObject_Dark_ParticleFX.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelObject_Dark_ParticleFX_mat = "ab303e7a28f068d46875902568d08303";
        /// <summary>
        /// Addressable Path: matCEVoxelObject.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelObject.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelObject_mat = "470fd7a7bd8d7cc4c9caf82a81ccc5d7";
        /// <summary>
        /// Addressable Path: matCEVoxelObject_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelObject_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelObject_opt_mat = "ebb261c8aec8d7d47955672082ce66ab";
        /// <summary>
        /// Addressable Path: matCEVoxelPath_Darker.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelPath_Darker.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelPath_Darker_mat = "ea8a4b0c9568c684e9946bf4b54ed845";
        /// <summary>
        /// Addressable Path: matCEVoxelPath.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelPath.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelPath_mat = "8dc1cf9dbfd0a664992067b106fbb288";
        /// <summary>
        /// Addressable Path: matCEVoxelPath_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelPath_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelPath_opt_mat = "8ffcb2f8e0271df4abe77d36e7e54cdd";
        /// <summary>
        /// Addressable Path: matCEVoxelSimple.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelSimple.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelSimple_mat = "ceafb4f82c8fd514d939ab6a738db7bf";
        /// <summary>
        /// Addressable Path: matCEVoxelSimple_opt.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCEVoxelSimple_opt.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCEVoxelSimple_opt_mat = "70cce7e07d3f5f846822472cdfa234af";
        /// <summary>
        /// Addressable Path: matCyberification.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCyberification.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCyberification_mat = "890ea677a7e1e044ba8ad312d2763c28";
        /// <summary>
        /// Addressable Path: matCyberificationDecal.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCyberificationDecal.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCyberificationDecal_mat = "eb9812b178c92fa4d8c9e174b4162555";
        /// <summary>
        /// Addressable Path: matCyberificationOutline.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matCyberificationOutline.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCyberificationOutline_mat = "78b3df8ef662e1d46abf20e2dac036c8";
        /// <summary>
        /// Addressable Path: matVendorWiresTEMP.mat <br/>
        /// Container: RoR2/DLC3/computationalexchange/matVendorWiresTEMP.mat <br/>
        /// Asset Type: Material
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVendorWiresTEMP_mat = "e4ae638c639352841901707ee31ea671";
        /// <summary>
        /// Addressable Path: mdlCEAurora_Merged.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAurora_Merged.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAurora_Merged_fbx = "3a81b0385ef244943b0cd625540374d8";
        /// <summary>
        /// Addressable Path: mdlCEAuroraA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAuroraA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAuroraA_fbx = "617d37beb5a0616448bd457e87938397";
        /// <summary>
        /// Addressable Path: mdlCEAuroraB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAuroraB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAuroraB_fbx = "d4c7eda8c6aabcd4eb055f10abac1f5f";
        /// <summary>
        /// Addressable Path: mdlCEAuroraC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAuroraC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAuroraC_fbx = "1b38e3cd36fe643499f6ea7c3204eab6";
        /// <summary>
        /// Addressable Path: mdlCEAuroraD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAuroraD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAuroraD_fbx = "0b67c8fd0e7258744a7bbe92401a2a99";
        /// <summary>
        /// Addressable Path: mdlCEAuroraE.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEAuroraE.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEAuroraE_fbx = "76e368a299dd3e34e81882cd05351687";
        /// <summary>
        /// Addressable Path: mdlCEBlockout.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEBlockout.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEBlockout_fbx = "80fd8cdff8c67264290c3127d65a60a4";
        /// <summary>
        /// Addressable Path: mdlCECableA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECableA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECableA_fbx = "62a40598e5f8fa144b8aea71671395cf";
        /// <summary>
        /// Addressable Path: mdlCECableB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECableB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECableB_fbx = "30875429bb611fd45a52ff434072f2fe";
        /// <summary>
        /// Addressable Path: mdlCECableC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECableC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECableC_fbx = "934bd2297b8e73f40bc74b87a210d208";
        /// <summary>
        /// Addressable Path: mdlCECubeA_COL.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeA_COL.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeA_COL_fbx = "faff796f993c477459de97508ae8232f";
        /// <summary>
        /// Addressable Path: mdlCECubeA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeA_fbx = "cda7274ed71d19f44a2386d3ea6a2757";
        /// <summary>
        /// Addressable Path: mdlCECubeAGlow.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeAGlow.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeAGlow_fbx = "ecb02453623555744aee4dba2c2f2cfe";
        /// <summary>
        /// Addressable Path: mdlCECubeALines.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeALines.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeALines_fbx = "5fb89d679648d294fb35eed7a85c6a64";
        /// <summary>
        /// Addressable Path: mdlCECubeB_COL.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeB_COL.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeB_COL_fbx = "11cc5b3a013949b4f872d5d6300f175a";
        /// <summary>
        /// Addressable Path: mdlCECubeB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeB_fbx = "76f1736440495164daf57667b3a8855b";
        /// <summary>
        /// Addressable Path: mdlCECubeBLines.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeBLines.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeBLines_fbx = "c912a771339ddc9408007bf045cd3193";
        /// <summary>
        /// Addressable Path: mdlCECubeC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeC_fbx = "9b455bf3a3b87c040bfc85c47f415483";
        /// <summary>
        /// Addressable Path: mdlCECubeD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeD_fbx = "8950830dfb380294784c28c87eaa391d";
        /// <summary>
        /// Addressable Path: mdlCECubeVendor.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCECubeVendor.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCECubeVendor_fbx = "b3b2433f34f391943af68aa3f895f4b9";
        /// <summary>
        /// Addressable Path: mdlCEDebrisA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDebrisA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDebrisA_fbx = "89fa453e5e61f7442aa777884775dc43";
        /// <summary>
        /// Addressable Path: mdlCEDebrisB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDebrisB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDebrisB_fbx = "a077127c850a3eb4b8d61a326e290fe4";
        /// <summary>
        /// Addressable Path: mdlCEDebrisC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDebrisC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDebrisC_fbx = "c01f5f3920cb92444a65e6bc188e3be3";
        /// <summary>
        /// Addressable Path: mdlCEDioramaBase.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDioramaBase.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDioramaBase_fbx = "c31903f799fe0204e85eab018c816fa7";
        /// <summary>
        /// Addressable Path: mdlCEDistantPlatformA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDistantPlatformA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDistantPlatformA_fbx = "b2f389418550bb4438485c50631a057f";
        /// <summary>
        /// Addressable Path: mdlCEDistantPlatformB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDistantPlatformB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDistantPlatformB_fbx = "2ebb8a5d3e9cc7c43af36635eae06975";
        /// <summary>
        /// Addressable Path: mdlCEDistantPlatformC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDistantPlatformC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDistantPlatformC_fbx = "55bb91eb6e793ef4cb1dc0663a71216c";
        /// <summary>
        /// Addressable Path: mdlCEDistantPlatformD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDistantPlatformD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDistantPlatformD_fbx = "722e5c629667a7c46a4917c6dfec32d2";
        /// <summary>
        /// Addressable Path: mdlCEDistantPlatformE.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEDistantPlatformE.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEDistantPlatformE_fbx = "a9e44b1251e07e24dab1184110bd63af";
        /// <summary>
        /// Addressable Path: mdlCEFlowerA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerA_fbx = "95dcb481bdd09c74c90a1e5226636663";
        /// <summary>
        /// Addressable Path: mdlCEFlowerB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerB_fbx = "627fe373339f403419bcf2a0c54f622c";
        /// <summary>
        /// Addressable Path: mdlCEFlowerBase_Merged.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerBase_Merged.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerBase_Merged_fbx = "82eafd161216b6d4ea4947e959aca3ba";
        /// <summary>
        /// Addressable Path: mdlCEFlowerBedHoloA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerBedHoloA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerBedHoloA_fbx = "49c47ec057fc9a848beccc46d0412967";
        /// <summary>
        /// Addressable Path: mdlCEFlowerC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerC_fbx = "ed59097d6fb53f6469147fd8e9a95a8b";
        /// <summary>
        /// Addressable Path: mdlCEFlowerD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerD_fbx = "b46b1f443dc6fc749b7c8796a94827ed";
        /// <summary>
        /// Addressable Path: mdlCEFlowerStemA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEFlowerStemA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEFlowerStemA_fbx = "71263d2003ee6294d97f3299a0a5cbc9";
        /// <summary>
        /// Addressable Path: mdlCELightShaft_Merged.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCELightShaft_Merged.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCELightShaft_Merged_fbx = "5ffdd25c37656b340b56b269515472b1";
        /// <summary>
        /// Addressable Path: mdlCEParticleCube.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEParticleCube.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEParticleCube_fbx = "dba8041a293c4d449a8d1de12b08723b";
        /// <summary>
        /// Addressable Path: mdlCEPillarSmallA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPillarSmallA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPillarSmallA_fbx = "aaa1f152e8d99fd42a8fd99aad4d535b";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeCutA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeCutA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeCutA_fbx = "af864b6e8ee3b9f43b64d22e8aa573a0";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeLarge.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeLarge.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeLarge_fbx = "b5f4a2cda7f08f048995aca4955d77dc";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeLargeDetailA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeLargeDetailA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeLargeDetailA_fbx = "ee278e4798c7ec349b62fca8324f7800";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeLargeDetailB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeLargeDetailB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeLargeDetailB_fbx = "329d95ecd95e8af499b0546ccd9e9fdd";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeLargeDetailC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeLargeDetailC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeLargeDetailC_fbx = "5b2a49066b7d16f40bb1fd52a1bf3995";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeLargeDetailD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeLargeDetailD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeLargeDetailD_fbx = "c3485773aab25304d9701b81684b09ba";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmall.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmall.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmall_fbx = "c22a4a7092f9a3e48863818078b03cb6";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailA_fbx = "eae79773bd31ea94b95444fa7bda4e1d";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailB_fbx = "7d3210dcecbeaaa4881c9d35ecad9f3f";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailC_fbx = "86ecd878dd966384cb2032c78000669a";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailD_fbx = "01d41b40f6b1adb46a3b6b7536577a27";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailE.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailE.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailE_fbx = "b801ea31b283bec40abfca6876e8477f";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallDetailF.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallDetailF.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallDetailF_fbx = "c2e29db4bc77cc6479c0e4874524ee11";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallRimA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallRimA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallRimA_fbx = "cafb9b2da5fc0af47ad5c5543a705e10";
        /// <summary>
        /// Addressable Path: mdlCEPlatformCubeSmallRimB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformCubeSmallRimB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformCubeSmallRimB_fbx = "9c7f704e57280ee40ae8628d784b128c";
        /// <summary>
        /// Addressable Path: mdlCEPlatformRampA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformRampA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformRampA_fbx = "41be1e49d3de34f4c8158adbe7d63460";
        /// <summary>
        /// Addressable Path: mdlCEPlatformSpawn.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEPlatformSpawn.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEPlatformSpawn_fbx = "2fa0d816f66b7ce4c869ba20152ce96b";
        /// <summary>
        /// Addressable Path: mdlCERiver_Merged.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCERiver_Merged.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCERiver_Merged_fbx = "5b0e3c8b09f7e5246a2135f4e0ad1a70";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_BackArea.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_BackArea.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_BackArea_fbx = "3d7fe6ccaf1aca843bf0320f8d4e2d32";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_BG_Back.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_BG_Back.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_BG_Back_fbx = "0362abc0cb47a2f4994a3cbb7b9baf73";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_BG_Below.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_BG_Below.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_BG_Below_fbx = "28fa3f1a798a61842b5bba32c1877559";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_BG_Front.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_BG_Front.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_BG_Front_fbx = "7f1efba292253be43b2e866f88a61c07";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_CenterArea.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_CenterArea.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_CenterArea_fbx = "4c72db617e2615d4aa0dffc5ae6cd2f9";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_EntranceArea.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_EntranceArea.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_EntranceArea_fbx = "b4155753c601ee64eb91b77d49b780bd";
        /// <summary>
        /// Addressable Path: mdlCEVoxel_SecretArea.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxel_SecretArea.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxel_SecretArea_fbx = "f09145441cb6c7c4b139897155fb068f";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectA_fbx = "c6b118fd784ffcb43821cb1baea3305d";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectB_fbx = "02eb896517258b94f848c43194f5db3c";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectC_fbx = "32cf502b79fb5b846a9eab3d2fc1a614";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectD_fbx = "fe2e6654f23fba44db4a785ea9cb4004";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectDGLOW.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectDGLOW.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectDGLOW_fbx = "5a3d2bdc37997234a8edc2feddb9ea59";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectE.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectE.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectE_fbx = "98da1b1278e5989438473cd028c4c329";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectEGLOW.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectEGLOW.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectEGLOW_fbx = "86f8baca10ad25242b0bf2f62e69cd9a";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectF.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectF.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectF_fbx = "54a97a3f78c4682469af36f0e10fc8f6";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectFGLOW.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectFGLOW.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectFGLOW_fbx = "98fff2d36bfccd744989907fd5e5a1d4";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectG.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectG.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectG_fbx = "024bb1928c1a39f46bb250e3c89ff4e2";
        /// <summary>
        /// Addressable Path: mdlCEVoxelObjectGGLOW.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelObjectGGLOW.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelObjectGGLOW_fbx = "3bed4a157655730479ee4ee3e0dcd349";
        /// <summary>
        /// Addressable Path: mdlCEVoxelPuddleA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelPuddleA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelPuddleA_fbx = "099db56531f2c3b43ae95f0f7924d18b";
        /// <summary>
        /// Addressable Path: mdlCEVoxelRiverA.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelRiverA.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelRiverA_fbx = "00c05d611df16654b975e491060e6103";
        /// <summary>
        /// Addressable Path: mdlCEVoxelRiverB.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelRiverB.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelRiverB_fbx = "308624c26ee161849b20d483963a8ae9";
        /// <summary>
        /// Addressable Path: mdlCEVoxelRiverC.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelRiverC.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelRiverC_fbx = "f3017ac9628260645bb6781823c513ff";
        /// <summary>
        /// Addressable Path: mdlCEVoxelRiverD.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelRiverD.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelRiverD_fbx = "04cbcd85a09a20e4998bd371a88e6822";
        /// <summary>
        /// Addressable Path: mdlCEVoxelRiverE.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCEVoxelRiverE.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCEVoxelRiverE_fbx = "9db191806477ba343b89424c1d6ee611";
        /// <summary>
        /// Addressable Path: mdlCubeBottom.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlCubeBottom.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCubeBottom_fbx = "26c223f76a1ebb34394fad4282e4cb76";
        /// <summary>
        /// Addressable Path: mdlMealPrepTable.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlMealPrepTable.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMealPrepTable_fbx = "3bcceb3233eb8264fa4064862ab4252d";
        /// <summary>
        /// Addressable Path: mdlSlightTrapezoid.fbx <br/>
        /// Container: RoR2/DLC3/computationalexchange/mdlSlightTrapezoid.fbx <br/>
        /// Asset Type: GameObject
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSlightTrapezoid_fbx = "6b901ea4f583cb54781f5837e469b168";
        /// <summary>
        /// Addressable Path: ppSceneCE.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/ppSceneCE.asset <br/>
        /// Asset Type: PostProcessProfile
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneCE_asset = "b3864d980e0e5e14ba3c75b8c8f70af6";
        /// <summary>
        /// Addressable Path: ppSceneCEOff.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/ppSceneCEOff.asset <br/>
        /// Asset Type: PostProcessProfile
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneCEOff_asset = "b08be17fe27343248806437918b8598f";
        /// <summary>
        /// Addressable Path: ppSceneCEOff2.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/ppSceneCEOff2.asset <br/>
        /// Asset Type: PostProcessProfile
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppSceneCEOff2_asset = "52b550c13532ce140897f850795bd0cf";
        /// <summary>
        /// Addressable Path: skinDrifterShieldTankDefault.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/skinDrifterShieldTankDefault.asset <br/>
        /// Asset Type: SkinDef
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinDrifterShieldTankDefault_asset = "7413897b8be6e7f46907dcf2421ef71c";
        /// <summary>
        /// Addressable Path: skinDrifterShieldTankDefault_params.asset <br/>
        /// Container: RoR2/DLC3/computationalexchange/skinDrifterShieldTankDefault_params.asset <br/>
        /// Asset Type: CharacterModel/RendererInfoParameters
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinDrifterShieldTankDefault_params_asset = "828208ce0629d3341a07d58a866dd531";
        /// <summary>
        /// Addressable Path: StandardSimple_Unlit_Cull_switch.shader <br/>
        /// Container: RoR2/DLC3/computationalexchange/StandardSimple_Unlit_Cull_switch.shader <br/>
        /// Asset Type: ShaderProgram
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string StandardSimple_Unlit_Cull_switch_shader = "f2e047e2af25ee8479082095995ff0bd";
        /// <summary>
        /// Addressable Path: texCECloudMask_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCECloudMask_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCECloudMask_C_tga = "9aa5209cccad71d4ab0de0b3ef603660";
        /// <summary>
        /// Addressable Path: texCECloudMaskLarge_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCECloudMaskLarge_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCECloudMaskLarge_C_tga = "40962b7cec0bef242915296e2cd2f577";
        /// <summary>
        /// Addressable Path: texCEFlower_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCEFlower_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCEFlower_C_tga = "040ef7df3df87e443abe8cce8f3aff4a";
        /// <summary>
        /// Addressable Path: texCELineCloud_C_BW.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELineCloud_C_BW.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELineCloud_C_BW_tga = "a2ff0a7b432ec144a8803b40d2ba7fac";
        /// <summary>
        /// Addressable Path: texCELineCloud_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELineCloud_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELineCloud_C_tga = "22601335c07ee214290e7b65494f9219";
        /// <summary>
        /// Addressable Path: texCELineCloud_E.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELineCloud_E.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELineCloud_E_tga = "f4784fcda4ec21b46bef5810a521ff63";
        /// <summary>
        /// Addressable Path: texCELines_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELines_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELines_C_tga = "2744651fc10db144e80595dbc83172c2";
        /// <summary>
        /// Addressable Path: texCELines_N.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELines_N.png <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELines_N_png = "ed3e9401c0974b348b4fe29e89899eda";
        /// <summary>
        /// Addressable Path: texCELinesClean_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELinesClean_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELinesClean_C_tga = "ffb734d0f87e3054db45d2f3c50cd018";
        /// <summary>
        /// Addressable Path: texCELinesGlow_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELinesGlow_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELinesGlow_C_tga = "5ea76bba483d69548b2b637fc81ec7a8";
        /// <summary>
        /// Addressable Path: texCELinesSimple_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCELinesSimple_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCELinesSimple_C_tga = "597f497bed0a9b7409a7b0a5d5d851ce";
        /// <summary>
        /// Addressable Path: texCERampBlue.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCERampBlue.png <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCERampBlue_png = "65bf609aaccf38943a08f87e8cab3697";
        /// <summary>
        /// Addressable Path: texCERampGreen.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCERampGreen.png <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCERampGreen_png = "0035a08ea3cee1e4aa64a603c5f79ed5";
        /// <summary>
        /// Addressable Path: texCERampMagenta.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCERampMagenta.png <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCERampMagenta_png = "64951de3517f9a744b8206993289f704";
        /// <summary>
        /// Addressable Path: texCESkybox.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCESkybox.png <br/>
        /// Asset Type: Cubemap
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCESkybox_png = "83e9dcadcc042324bb5b3da017c5c7a3";
        /// <summary>
        /// Addressable Path: texCESquare_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCESquare_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCESquare_C_tga = "3eed790ca5155a44d98a480088b963d4";
        /// <summary>
        /// Addressable Path: texCESquareSmall_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCESquareSmall_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCESquareSmall_C_tga = "319e1c014838a874bb2e06969f7f82d8";
        /// <summary>
        /// Addressable Path: texCEWalkway_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCEWalkway_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCEWalkway_C_tga = "fe165e7c26fb6024aa557c6c276c955d";
        /// <summary>
        /// Addressable Path: texCEWalkway_E.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCEWalkway_E.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCEWalkway_E_tga = "3479ec5795881d24b9bfcdd90718b649";
        /// <summary>
        /// Addressable Path: texCEWhiteBox_C.tga <br/>
        /// Container: RoR2/DLC3/computationalexchange/texCEWhiteBox_C.tga <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCEWhiteBox_C_tga = "5d3dbd9c6c1265946a1f5a0d8139fc93";
        /// <summary>
        /// Addressable Path: texComputationalExchangePreview.png <br/>
        /// Container: RoR2/DLC3/computationalexchange/texComputationalExchangePreview.png <br/>
        /// Asset Type: Texture2D
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texComputationalExchangePreview_png = "2b7499cbd5e895843a2e8acb101567c4";
        /// <summary>
        /// Addressable Path: Weather_-_Computational_Exchange.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/Weather_-_Computational_Exchange.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Weather__Computational_Exchange_prefab = "40ae2215cb55db64995d482dc336ba3d";
        /// <summary>
        /// Addressable Path: Weather_-_Habitat_CE.prefab <br/>
        /// Container: RoR2/DLC3/computationalexchange/Weather_-_Habitat_CE.prefab <br/>
        /// Asset Type: Prefab
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Weather__Habitat_CE_prefab = "32314e2ce4d738249a0851ba34cd052d";
    }
}
