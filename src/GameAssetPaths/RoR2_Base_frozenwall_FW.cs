/*
 * Exposes 41 string values as public static fields of one class, RoR2_Base_frozenwall_FW, with the
 * class and every field marked obsolete and hidden from editor completion. There is no method or
 * shared logic: each value is set by the type's static initializer and read directly by callers.
 * Fields are declared in alphabetical order of the stem before _prefab, which keeps variants such
 * as the ShippingContainer group side by side. Because the fields are static rather than const,
 * callers read each value from this assembly at run time instead of having it copied into their
 * own build.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// The obsolete attribute on the class makes any mention of the type name warn. The same
    /// attribute repeated on each field is what reflection sees through a FieldInfo, since
    /// FieldInfo.GetCustomAttributes reports only attributes placed on the field itself. Neither
    /// attribute blocks compilation or run-time reads; they only warn and hide.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_frozenwall_FW
    {
        /// <summary>
        /// Barrier1Wide_prefab and Barrier2Wide_prefab differ in name only by a digit and share the
        /// string type, so swapping the two values still compiles. The name is the only check that
        /// a caller gets the intended one.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Barrier1Wide_prefab = "bb8ec6bf0f85d974ea3e6d387f33d0bc";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Barrier2Wide_prefab = "dac49a1ad34f3cc4b872f6f9e5990f4d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Canister_prefab = "1969d0725033d1548ab873423a06e39e";
        /// <summary>
        /// CellTowerSnowy_prefab sits between Canister_prefab and ChainLink_prefab because the
        /// stems compare Ca before Ce before Ch.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CellTowerSnowy_prefab = "84911eab9e852fd4090c464e42e4727b";
        /// <summary>
        /// ChainLink_prefab precedes ChainLinkCrushed_prefab because the sort uses the stem before
        /// _prefab, and ChainLink is a prefix of ChainLinkCrushed. Comparing whole names character
        /// by character would put '_' after 'C' and reverse the two.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ChainLink_prefab = "876e0d45c3a362541a7ecaf1d1a74c39";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ChainLinkCrushed_prefab = "1da8d16b4b9d15e4bb64fd259be6603a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Crate_prefab = "8902860901ab646418dc529417b15ba8";
        /// <summary>
        /// Crate2_prefab follows Crate_prefab under the same stem rule. The unnumbered Crate and
        /// the numbered Crate2 hold different values, so the digit matters when choosing one.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Crate2_prefab = "759b8bade2aeb45498742241fb06d803";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DistantGlacier1_prefab = "a4f02d40d2dfb9545b7b8d8e239fb851";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DistantGlacier2_prefab = "97de34ceac53fd544a60a4f28fc60c34";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FloatingIsland1_prefab = "3f70e9014221d5f40836a130acf8b0ae";
        /// <summary>
        /// GlacierChunk1_prefab through GlacierChunk3_prefab are three consecutive fields numbered
        /// from 1, not 0. No array covers them, so selecting one by number needs a caller-side
        /// mapping, such as a switch from 1, 2 or 3 to the matching field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GlacierChunk1_prefab = "4b470a6aae739d84fb604aed5a88b93c";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GlacierChunk2_prefab = "1558643bde324c54eafa66635855bee7";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GlacierChunk3_prefab = "c1a395272a70cb84bb7676217c68dc4e";
        /// <summary>
        /// GlacierClusterLarge_prefab precedes GlacierClusterMedium_prefab because the stems sort L
        /// before M. Declaration order here follows the alphabet, not size, so code that walks
        /// fields in declaration order must not assume a size sequence.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GlacierClusterLarge_prefab = "f45d0c10513f76b4cb7de41cf7cc2baa";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GlacierClusterMedium_prefab = "4c08a6f032ba3dc4c9addace36ac5f24";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Grass_prefab = "221501893f4d1dc4eaa1445ac55121d2";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Ground_prefab = "0842a1670b035b24b96cfdb47fa4cde4";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GroundStairs_prefab = "9ebcd70a5d86da24a90e1325e91a9a7e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string HumanFan_prefab = "d6bca18aaaadae74eab053937b6cedb5";
        /// <summary>
        /// Light2Off_prefab and Light2On_prefab are separate fields with separate values rather
        /// than one value plus a flag, so code switching between the two states must read both
        /// fields. Off sorts before On because f precedes n; Light3_prefab follows them both
        /// because 3 sorts after 2.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Light2Off_prefab = "dc0c3187ec44ac3429f42cbe43df942e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Light2On_prefab = "ba4890e7c2012fd4eafbd0953416a6ac";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Light3_prefab = "3b1ad95ee5e802546b4806e3d9259a56";
        /// <summary>
        /// Pillar_prefab, PillarSkinnyShort_prefab and PillarSkinnyTall_prefab share the Pillar
        /// stem. The bare stem comes first, and Short sorts before Tall by comparing S with T.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Pillar_prefab = "6076829841e816040881d2615169f7e3";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PillarSkinnyShort_prefab = "721a3d8326e912c4fbf759da25910e25";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PillarSkinnyTall_prefab = "7b561f03dabc390478213786e926d0f3";
        /// <summary>
        /// Five fields share the ShippingContainer stem: the plain one, Combined, Door, DoorSnow
        /// and Snow. DoorSnow sits before Snow because Door sorts before Snow, so the Snow suffix
        /// does not place the two snowy variants next to each other. A new variant goes where the
        /// same stem comparison puts it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShippingContainer_prefab = "2ca4183e4e7a28047b356bf9e2e6ff09";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShippingContainerCombined_prefab = "a8c3f4fcdb234b540a8150aafdacef59";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShippingContainerDoor_prefab = "cf63724a369461f47bd6d9ac92d81aac";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShippingContainerDoorSnow_prefab = "256e13e83f2eda64babbe55b6c9c4fcd";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShippingContainerSnow_prefab = "d5b6d1ead66298b4abee7e4cd1d0f2d9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SkeletonRagdoll_prefab = "f96fd83a5ef441b43aa05f339bba3631";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SnowPile_prefab = "4cd26408096604148ae36d21dbccdba4";
        /// <summary>
        /// StalactiteClusterBig_prefab, Huge and Small appear in alphabetical order, not size
        /// order, so Huge sits between Big and Small. The stalagmite group below repeats the same
        /// three suffixes with its own values. The two stems differ in one letter, so a typo
        /// between them still compiles and returns the other group's value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalactiteClusterBig_prefab = "77d442a69b0b0b34ebd99683d240e30a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalactiteClusterHuge_prefab = "ffd734792c7f7cf4481ba784282a8311";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalactiteClusterSmall_prefab = "b55680c5a077a3546b038d532a8beeb9";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalagmiteClusterBig_prefab = "8f97eaa770f21a14983d2c4ac81b4256";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalagmiteClusterHuge_prefab = "ecd14ea0be760104cbb4fc7c55924a60";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string StalagmiteClusterSmall_prefab = "db4875afc3d3a6b43925292cb901e736";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string TerrainGameplaySpace_prefab = "21843797f63b2854eacdc60554e5a312";
        /// <summary>
        /// WaterContainer_prefab ends the sorted list because W is the last initial among the
        /// stems, so a new field with a later stem would go after it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string WaterContainer_prefab = "07c6bfd773fbe0649af315eea7092ad5";
    }
}
