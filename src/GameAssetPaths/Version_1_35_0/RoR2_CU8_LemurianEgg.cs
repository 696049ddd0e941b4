/*
 * Exposes seventeen fixed string values, each a 32-character lowercase hexadecimal string held in
 * a public static field whose name ends in a type-like suffix. Nothing here computes or validates
 * anything; a caller reads a field and hands the value on. Some related names sit in other classes
 * of this namespace: DevotedLemurianBody_prefab and Devotion_asset are in RoR2_CU8, while
 * DevotedLemurianMaster_prefab is here. A caller therefore has to pick the right class as well as
 * the right field. The class and all fields warn on use through Obsolete and point to
 * GameAssetPathsBetter.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_CU8_LemurianEgg
    {
        /// <summary>
        /// This master entry is kept in this class, while the matching DevotedLemurian body prefabs
        /// live in RoR2_CU8, so code that needs both must name both classes.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DevotedLemurianMaster_prefab = "90b219aa7b48e824384c5abd65c30f70";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DevotionMinionInventory_prefab = "a7ee0b94e5dcc654da9f6a0a98c2d3fd";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string EggExplosion_prefab = "b938a9d8e3e8b31479cddede73de3bef";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iscLemurianEgg_asset = "234cc71a82b0e82468900be4c544c1c8";

        /// <summary>
        /// LemurianEgg_prefab and LemurianEggPickerPanel_prefab below share a prefix but are
        /// separate entries with different values.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LemurianEgg_prefab = "452b7f73a60721b4eb546e2efe29d6d2";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string LemurianEggPickerPanel_prefab = "6002308b55cc83a439e1343281f94924";

        /// <summary>
        /// The only field here with a _tga suffix besides none in this class's tex group; the
        /// suffix is part of the name and must be matched as written.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lightAsh_tga = "a0b73aaaa2247e04a8a580674b917d3b";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLemurianEgg_mat = "90e993d6af3783241b9c98107cd3abcb";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLemurianEggDecal_mat = "63a05411a14cfd34a8694bb8a6554ee2";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPMSconceBeam_mat = "b4a03b128a6828746bada730f5c1ca82";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLemurianEgg_fbx = "99ee9456c202f77448d815eb9501af15";

        /// <summary>
        /// The five texDevotionUI fields from here on differ only after that prefix, Egg, EggMask
        /// and EggShell among them, and each has its own value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDevotionUIBG_png = "8cad6c78ee356c543b0e3782b7c7e5c7";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDevotionUIBorder_png = "ca0a21829b06829418ffefeba552879c";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDevotionUIEgg_png = "65f84180b29dfab4e9b42fc752db42b9";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDevotionUIEggMask_png = "8b60c136222f6514180fbd487c06a95f";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDevotionUIEggShell_png = "3ea7bf12de4876745b367a5f6c205288";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texLemurianEggDiffuse_png = "c8329158b3d4d2848a74144b8b2eddc4";
    }
}
