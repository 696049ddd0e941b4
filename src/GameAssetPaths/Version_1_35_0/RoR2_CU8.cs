/*
 * Groups thirty-four fixed string values as public static fields, each a 32-character lowercase
 * hexadecimal string named after an item with a type-like suffix. The class has no methods and
 * keeps no state beyond these initial values; callers simply read the field they need. Like the
 * other classes in this namespace, the class and each field are marked obsolete and hidden from
 * editor completion, so any use still compiles but warns and points to GameAssetPathsBetter. Two
 * entries that share a base name are kept apart by an added suffix, as shown on the PickupDevotion
 * fields.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Both attributes are set on the class as well as on every field, so the warning appears
    /// whether code names the class alone or one of its members.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_CU8
    {
        /// <summary>
        /// Fields are in case-insensitive name order. Static initializers run in that textual
        /// order, but each one is a standalone literal, so reordering changes nothing at run time.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Artifacts_Delusion_asset = "565ba6f81e10e714da2154bfd82fb85a";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Artifacts_Devotion_asset = "2c092cb1ba8a0a842a5ed3986c534ac9";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Delusion_asset = "508549e76e7375441a323e1723c410da";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DelusionItemDissolveVFX_prefab = "5a67183115d150343845a6b9d5f04d05";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DelusionOptionPickerPanel_prefab = "3cd08790b1abe7c4e8f4390bece3d08d";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DevotedLemurianBody_prefab = "7ffd1d3b787a62341842b9419fb26c90";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DevotedLemurianBruiserBody_prefab = "a5c3bcec074131045ae8d4407943751e";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Devotion_asset = "b08d5700910631245957e7bdaddfef16";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DevotionEvolutionVFX_prefab = "e048f05c9e67ee54a934fd20e4d5237e";

        /// <summary>
        /// matLTGodray_mat and matTLGodray_mat further down differ only in the order of two letters
        /// and hold different values, so swapping them by mistake still compiles and quietly
        /// returns the other entry.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLTGodray_mat = "e59a1cb2cb1af7348938cf08337031a2";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPickerJuiceBar_mat = "539ac4fecdcced343846d385ddc23c76";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matPickerJuiceWave_mat = "f8401ae93ba873c408fe74d08da328b4";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matTLGodray_mat = "e5b9de81a58eb3c4591728da6ac8f70f";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlArtifactDelusion_fbx = "e00efbdafe457af4d80c6112795d2ba8";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlArtifactDevotion_fbx = "736dae04c15003b4aaa799a487787ae9";

        /// <summary>
        /// The name starts with mdL rather than mdl, so a case-sensitive search for the mdl prefix
        /// skips this field even though it sorts among them.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdLTDiorama_fbx = "b8fd8c7ae4b977e428ddfb6382a87bef";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nseActivateDevotionEvolution_asset = "521fae18693605c428e97a7cb1aa5dbe";

        /// <summary>
        /// C# forbids two fields with the same name, so both PickupDevotion_prefab entries carry a
        /// suffix: here 6a3c217d, which matches the first eight characters of the value, and the
        /// next field uses bb9d01e6 the same way.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupDevotion_prefab_6a3c217d = "6a3c217d493c2134282ccca2df5fdc17";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupDevotion_prefab_bb9d01e6 = "bb9d01e6708f86f4595530b248360341";

        /// <summary>
        /// These two fields differ only in the six-character code inside their names. Unlike the
        /// PickupDevotion suffixes, that code does not appear in the value, so the name cannot be
        /// checked against the string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PortalDialerCode1A5784_asset = "b00943a7e2684a44796a00c1822be9fb";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PortalDialerCodeD738C9_asset = "78d2b4acdd84f424d9171ea7cd3fa6fa";

        /// <summary>
        /// The seven texArtifactDelusion fields from here on differ only after that prefix, for
        /// example Disabled against Enabled, and each holds its own value.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionDisabled_png = "8c30f67d401c53d4ca5de5261eae458f";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionEnabled_png = "cefd60abb305e6d4da2dc777f791b9bf";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionPickerBGBar_png = "79a16b8852b71a146aac67d6d28f2463";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionPickerBGBarMask_png = "dc2b8cac8a5d67f4b8e949abdfa7e9bd";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionPickerBGMain_png = "db2630f5a35ca2349869d73f36a41386";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionPickerBGWave_png = "e72bc440af6a790479741601789e45f1";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDelusionPickerTextFrame_png = "3332187387842dc4ca2b69fbfe1e0bed";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDevotionDisabled_png = "55219bd05ec32d94fa0490d71017f8e3";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactDevotionEnabled_png = "867776e072c1164488d4b88b877d4855";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texObtainArtifactDelusionIcon_png = "5fa6adfbf33ca3e4ca03c592c16a79e3";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texObtainArtifactDevotionIcon_png = "403c75272647cfe43bb6b6b75bc34ab5";

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string TLTerrain_NewtRoot_prefab = "ea5aa86fea7a9aa489d92d892d6b5b3e";

        /// <summary>
        /// The name has a double underscore, which a reference must match exactly.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Weather__Lakes_prefab = "cb475502b46da4640b0a884a0bf0cdb2";
    }
}
