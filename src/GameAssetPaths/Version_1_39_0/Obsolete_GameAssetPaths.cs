/*
 * Holds fixed string keys for game assets, grouped into one static class per content area, with
 * one public static string field per asset and nothing else. Each value is a 32-character
 * hexadecimal key. Some values add a bracketed name after a key that another field in the same
 * class already holds. All types and fields are marked obsolete and hidden from IntelliSense.
 * Callers read the fields directly, and there is no lookup logic, shared state or call order to
 * keep.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The Obsolete attribute has no error flag, so code that uses this class still compiles and
    /// only gets a warning. EditorBrowsable(Never) hides the class from IntelliSense in other
    /// assemblies, but it stays callable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_IncreaseHealing
    {
        /// <summary>
        /// Each member repeats both attributes. Without them, code that names a field without
        /// naming the class, such as through a using static directive, would get no warning. Field
        /// names end in a type suffix such as _prefab, _asset, _mat, _fbx or _png, which tells
        /// apart entries that share a base name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayAntler_prefab = "dd459d02161994f41a3554c118353698";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IncreaseHealing_asset = "c5bd9e5a32e762d4c838847b61274a58";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_IncreaseHealing_asset = "ce4fa063ca02cd740875ee6cb0eb7c74";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matAntler_mat = "070997e9a8967db4196dc2b0651e9292";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlAntler_fbx = "9d0a822b238ba944db352bb6abf9b0f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlAntler_fbx_AntlerMesh_ = "9d0a822b238ba944db352bb6abf9b0f0[AntlerMesh]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlAntler_fbx_AntlerMeshDual_ = "9d0a822b238ba944db352bb6abf9b0f0[AntlerMeshDual]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupAntler_prefab = "5d481f3e4afd3454da9e550da1a6b336";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAntlerIcon_png = "cdb0abca9292af94f940c6d137b1cbe0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAntlerIcon_png_texAntlerIcon_ = "cdb0abca9292af94f940c6d137b1cbe0[texAntlerIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAntlerNormal_png = "673515b8cfd966547882da76d33a8dea";
    }

    /// <summary>
    /// This class follows the same layout as the one above: the same two attributes on the class
    /// and on every field, and only string fields. Adding an entry means adding another attributed
    /// public static string field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_ImpBoss
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscImpBoss_asset = "8ddcbc7e2022f3241bd5ad5b6d29077e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtBossImpBoss_asset = "c8a7a8bcc766e5f48b5a7d78996c3355";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ImpBossMonster_BlinkState_asset = "e8491f6d0ce23694ca66c07552e9a1f7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ImpBossMonster_DeathState_asset = "119d8b366df670f4ab1fc7f768433254";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ImpBossMonster_FireVoidspikes_asset = "4d3fdad3200553a4a88283db18d25a55";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ImpBossMonster_GroundPound_asset = "304fbab7cd275154c8792a7e181d4737";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_ImpBossMonster_SpawnState_asset = "4442061c6d7f4bc4cb43840a194e41ea";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsImpBoss_asset = "6d4b4a2d8a9b1554da3758590ac700b2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBlink_prefab = "f6dd1d36edbd94d459715101f2efc811";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBody_png = "475bc986fb205e540a0c6724ea4381fe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBody_prefab = "479849c9594109f439ce5a93305cf626";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodyBlink_asset = "877fcd69b3b9f41459dbf9611f5514f4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodyFireVoidspikes_asset = "db130249dd1b424428c5d0ffc8213606";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodyGroundPound_asset = "7fa38235784863641a3898506c1dac3d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodyPrimaryFamily_asset = "c32be4ffcc1e2bf42b499104f43a29ac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodySecondaryFamily_asset = "bd1bfa4d612fa4044a81dd84d65df5c4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossBodyUtilityFamily_asset = "71cd8b32df0c3684c888192730cab23b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossDeathEffect_prefab = "c75e2d1bd04816442812a03723bf03d9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossFireVoidspikes_prefab = "18822190246009d468b00f74f90434b8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossGroundSlam_prefab = "8fccbb1eb99f91849ba3b6076e1f220b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpBossMaster_prefab = "95149dee88dac9f42816d7cbd24a7047";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpVoidspikeExplosion_prefab = "c9af912f29bcd8042a499ffb2caf439f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpVoidspikeProjectile_prefab = "c84712c8fe578334582dc04fdfc31345";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ImpVoidspikeProjectileGhost_prefab = "6946369c6d051004c965946a6ff8fcb8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_ImpBossBody_0_asset = "f443db9f82fc2694abf6083fcd29edbe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdImpBoss_asset = "9b9559337135adb4388ed8a9630c35a5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinImpBossBodyDefault_asset = "5a707a4071d41fd468292a3e6791fb9b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinImpBossBodyDefault_params_asset = "8eaf7b7bfecef2b41955ea8c9bfca801";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Infusion
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayInfusion_prefab = "3dabcca9cfb17354285b28befa640323";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Infusion_asset = "3d4d9c061a4d2b240bc519497506b247";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InfusionOrbEffect_prefab = "f94c2bcc737ed4446b8ac835559ac943";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string InfusionOrbFlash_prefab = "ac53f7b4c46081e44a97b32087f3d77d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Items_Infusion_asset = "3b9e2717f794e124c9c256e8993fed37";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionBlood_mat = "4cfd2a6b311627d4399c7b441cfe3c9b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionGlass_mat = "3e2f5cefb16cc444cbf66cb500561399";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionTrail_mat = "867a7f16fc9e6b643a6b6fa685f18ba1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matInfusionTubing_mat = "1bc822d351ea8d54382647cd84b03265";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionDisplay_fbx = "1ae758e3e544f254d82452445d8f1276";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionDisplay_fbx_InfusionDisplayGlassMesh_001_ = "1ae758e3e544f254d82452445d8f1276[InfusionDisplayGlassMesh.001]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionDisplay_fbx_InfusionDisplayMesh_ = "1ae758e3e544f254d82452445d8f1276[InfusionDisplayMesh]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionPickup_fbx = "229f03df315cc584495543072bb9d3e4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionPickup_fbx_InfusionPickupBlood_ = "229f03df315cc584495543072bb9d3e4[InfusionPickupBlood]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlInfusionPickup_fbx_InfusionPickupGlass_ = "229f03df315cc584495543072bb9d3e4[InfusionPickupGlass]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupInfusion_prefab = "8e99dc1956b568644b2701e74791250e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texInfusionDiffuse_png = "9918a1d174fca2c4bb8edd6029da8041";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texInfusionIcon_png = "0b8eada61f640e947a7564db317b286b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texInfusionIcon_png_texInfusionIcon_ = "0b8eada61f640e947a7564db317b286b[texInfusionIcon]";
    }
}
