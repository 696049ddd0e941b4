/*
 * Holds a fixed table of string keys for one group of named assets, one public static field per
 * asset, with no methods and no logic; callers read a field by name and pass its value on. The
 * class and every member carry Obsolete pointing to GameAssetPathsBetter, and EditorBrowsable
 * Never hides them from code completion in other assemblies, though they stay fully usable. The
 * fields are static but neither const nor readonly, so each is set once by its initializer before
 * first use, and any code may later reassign it for the whole process.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Being static, the class cannot be instantiated. Its fields are listed in case-insensitive
    /// alphabetical order; that layout has no runtime effect but keeps new entries easy to place.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_TPHealingNova
    {
        /// <summary>
        /// These are fields rather than const, so dependents read the value at run time. Editing a
        /// literal here therefore changes what they get without recompiling them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargeTPHealingNova_prefab = "aa5177d70bd2c9a4daacebeed8ab2c82";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayGlowFlower_prefab = "70a22d4afb900f04db7e76bef820bede";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_TeleporterHealNovaController_TeleporterHealNovaGeneratorMain_asset = "a435c10e217beba46b0156a640158d42";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_TeleporterHealNovaController_TeleporterHealNovaPulse_asset = "b40948072ead2234c82c638a4e03039c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_TeleporterHealNovaController_TeleporterHealNovaWindup_asset = "c5cc93e4d3714e845b8db537ac7abef0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGlowFlower_mat = "f8d9d8b549231944f8763f14ae7421ce";
        /// <summary>
        /// The _1 variant sorts before the plain name because the character 1 precedes m; the two
        /// fields are separate, unrelated keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGlowFlowerAreaIndicator_1_mat = "6a16ca514a4b23c43b333710079e97ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGlowFlowerAreaIndicator_mat = "299da5cccd03918439099418b82d613d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGlowFlowerRings_mat = "6dd38ef2ab779364d9c907ee73ceb73b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGlowFlower_fbx = "9b1b1cc770cdfac4ea8fac29ce7d6840";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupGlowFlower_prefab = "52ef37bdcc94a8e488e3a7bbcfec5202";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleporterHealNovaGenerator_prefab = "7732bc869f10c2d4297d6a77069135ae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeleporterHealNovaPulse_prefab = "2177b8cc04f3db1488e74cb58ca6c627";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGlowFlowerDiffuse_png = "b71347b3d766b784d9a824ef94498d0d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGlowFlowerEmission_png = "185cbc3e423870b409a27f6bc6fe3f61";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGlowFlowerIcon_png = "ea7ebb9c0eec32a4780062cdf771433f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGlowFlowerNormal_png = "40c7ce1d3f6c3d643b3b7cc770d2ede5";
        /// <summary>
        /// Nothing ties this key to the others at run time, since each field is read on its own.
        /// Renaming one breaks only callers that name it directly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TPHealingNova_asset = "28131bd2ae426c04790c275743801679";
    }
}
