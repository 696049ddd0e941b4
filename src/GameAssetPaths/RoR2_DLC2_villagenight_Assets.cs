#pragma warning disable CS1591
using System;
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths {
    /// <summary>
    /// Obsolete with only a message and no error flag makes each use a compiler warning rather than
    /// an error, so existing callers still build. EditorBrowsable Never keeps the type out of
    /// completion lists in projects that reference the compiled assembly, but it stays fully
    /// callable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets {
        /// <summary>
        /// These are static fields, not const, so a caller reads each value at run time from this
        /// assembly instead of having a copy compiled into its own code. Changing a string here
        /// therefore reaches callers without rebuilding them. Because they are also not readonly,
        /// an assignment from any code replaces the value for every later reader in the process.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNArcVine_prefab = "91e8eb4f50c8ec7468c0fc57d89fa465";

        /// <summary>
        /// The attribute pair is repeated on every field as well as on the class. A new entry added
        /// without it would be the one member still offered by completion and still free of the
        /// obsolete warning.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNBrazier_prefab = "79861a8afe344b740b456f3cb6c1a9d5";

        /// <summary>
        /// LVNBrazierFire_prefab and RoR2_DLC2_villagenight_Assets_LVNBrazierFire.opt_prefab
        /// further down hold different strings. Moving a caller from one to the other changes the
        /// value it receives; they are not aliases of each other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNBrazierFire_prefab = "79725bbdb0876c546907fc865c21e899";

        /// <summary>
        /// The four brazier entries here (LVNBrazier, LVNBrazierFire, LVNBrazierMerged,
        /// LVNBrazierNoChain) each hold a distinct string. Code that compares against one of them
        /// will not match the others.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNBrazierMerged_prefab = "f1b18ba1c6794ee4b8bf891348ebc614";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNBrazierNoChain_prefab = "d118781061c62f84398b20466a54d775";

        /// <summary>
        /// The three EggChunkRoom fields and the three EggRoom fields share letters A to C, but
        /// nothing in this class ties a letter to an index. A caller picking one by number has to
        /// map it explicitly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggChunkRoomA_prefab = "c2050aba3eb685b41acfb707bf2e5904";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggChunkRoomB_prefab = "d941612a88c88e141861c1a22c2f21b1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggChunkRoomC_prefab = "8a4aee3d34d460d4eb5d8fb9dfe94410";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggRoomA_prefab = "6d3593b6ffd3929458f10246d0490fc9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggRoomB_prefab = "8127c4d0095b93e4bb7f8dbaceea9448";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNEggRoomC_prefab = "45169d2386cdbfc46830221b754edc3b";

        /// <summary>
        /// The string here differs from
        /// RoR2_DLC2_villagenight_Assets_LVNightCameraParticle.opt_prefab, even though that class
        /// name repeats this field's stem.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNightCameraParticle_prefab = "a18e5a6482c5b0040860204e4fe243b6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNightGrass_prefab = "56b601d0e4d4b5d48a81a8ad8fcbe777";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNightRockD_prefab = "6b503f51e6b361b429983ee4f881a440";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNightValleyLily_prefab = "f2e2eec2d244f1046a82a1ea8dbb2db0";

        /// <summary>
        /// Identifiers are case-sensitive and kept exactly as declared. LVNightwater_prefab with a
        /// lowercase w and matLVNightWater_mat with an uppercase W must each be spelled that way by
        /// callers.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVNightwater_prefab = "8be2f712f806f734f864e9c76ffb642e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LVVillageFlowerVines_prefab = "d411ad1be724de445975f4976f55b5a0";

        /// <summary>
        /// Entries from here on carry the _mat suffix. matLVGlassEggNight_mat holds a different
        /// string from the opt_mat field of the class
        /// RoR2_DLC2_villagenight_Assets_matLVGlassEggNight.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVGlassEggNight_mat = "bb00282ce13a447438ed8aa118db0b96";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVLunarSpikesNight_mat = "07ea43f56f06c424ba1eb7523aef352d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNBrazierChain_mat = "600fc491b74ba7b4a9102b4f535f4fc2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightArc_mat = "b3aebf110195adc4e96bbec08875ea86";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightArcFloors_mat = "c02f6ea64f3990847891ecede4d26d37";

        /// <summary>
        /// Entries are in case-insensitive alphabetical order, which is why matLVnightCloudA, with
        /// a lowercase n, sits between matLVNightArcFloors and matLVNightEnvSmoke. No initializer
        /// reads another field, so the declaration order has no run-time effect; it only makes a
        /// new entry's place predictable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVnightCloudA_mat = "ed07b374fcb5ff44c9478f20c47a394e";

        /// <summary>
        /// As with CloudA, the lowercase night in this name is part of the identifier. A caller
        /// writing matLVNightCloudB_mat would not compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVnightCloudB_mat = "b3eee72c747a3614c989d27f4a8db383";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightEnvSmoke_mat = "ebf19ef85ae490440b8603a246ff273d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightFogDeep_mat = "ece6375aa83fc9640a514d0d13770e79";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightGrass_mat = "6ae40058040628e48aa86f1084913e8a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightLowFog_mat = "f36e8eac1c341e64dbac62073029b7e3";

        /// <summary>
        /// matLVNightMoon_mat and matLVNightMoonGlare_mat are separate fields with separate
        /// strings. The shared prefix does not make one a part of the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightMoon_mat = "e4d849be707695f41bcb6100c338be4a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightMoonGlare_mat = "dc54122b4f3a74241ac93b4df5343ce9";

        /// <summary>
        /// matLVnightSkybox_mat and texLVNightSkybox_png further down are distinct entries with
        /// distinct strings, because the suffix and prefix are part of each identifier.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVnightSkybox_mat = "c2f70df363859b14991eed6d8baad7d3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightTerrain_mat = "58475b9d62842d54eab09883bd404f01";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightTerrainFar_mat = "ded574c0bdc991845ad7225d70f2e8fa";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightValleyLily_mat = "1574fc6ff221ce8409cb92e68ec53e1a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightVines_mat = "c5322d83e4f5e95438e972f2b466656c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNightWater_mat = "578a79a1223157543a9b081db1535045";

        /// <summary>
        /// matLVNStars_mat follows matLVNightWater_mat under the case-insensitive ordering, because
        /// S sorts after i.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLVNStars_mat = "af6de6f27b14d3f40ae06814ba648ecd";

        /// <summary>
        /// The _fbx entries start here. Each holds a string of its own, separate from any _prefab
        /// entry with a similar stem; for example, mdlLVNArcVine_fbx and LVNArcVine_prefab differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNArcVine_fbx = "a1f3e40d129cb4643b2aade86457db0f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNBrazier_fbx = "1052ab821343a1848b922e9157495177";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNBrazierMerged_fbx = "8ec4f7ecbc1717f4f84827705535492c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggChunkRoomA_fbx = "c93a63feb69edae4bb635520d08c3cbd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggChunkRoomB_fbx = "58ca1957866511f40a904a4442291080";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggChunkRoomC_fbx = "b88418c6d5ce9034a9f7dbf784c21128";

        /// <summary>
        /// The three EggRoom models mirror the EggRoom prefab letters A to C above, but each letter
        /// pair holds two unrelated strings. Code switching between the prefab and the model
        /// entries must pick the other field, not reuse the value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggRoomA_fbx = "52e9582169100af42a0a86be4ade725b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggRoomB_fbx = "a49986225ceeb0249aef912f9d151eae";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNEggRoomC_fbx = "0de39b6071fbc1448bbe1f97407bbaa3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNightValleyLily_fbx = "6b8277ba096dda540beed80bd72879a3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLVNightwater_fbx = "d3efd12ecfe9e0446970448bb16fa69e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshVillageFlowerVines_fbx = "7fe28c22f95a86547aac9c973abf0100";

        /// <summary>
        /// Texture entries carry _tga or _png as part of the name. A lookup keyed on one suffix
        /// will not find a field declared with the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNBrazierChainDiffuse_tga = "eb113fa6afdefcf4db4867cc40a3f847";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNightGrass_png = "6b56a2ee52671da449724837508c3b5e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNightSkybox_png = "163142e09a26c054c893e6e568f51ec5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNightValleyLilyDiffuse_png = "6fd0cca117849fe4cba3447ff1f47290";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNightValleyNormal_tga = "12341ad311f704543bb93565ecdc6c50";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLVNightYellowGrass_png = "0a6610535cee15e4fb14d5d643f889b7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string textLVGlassEggEmmissive_png = "69ce6be72cd6f6d4a886a2c5be18fee8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVillageFlowerVinesDiffuse_png = "2e2015c1df92ab64eaa2a6d9e109b7b5";

        /// <summary>
        /// Village_fbx is the last main-class entry because V sorts after the tex entries in the
        /// case-insensitive order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Village_fbx = "b7b33746a11050141b3cbf9d5813bd77";

    }

    /// <summary>
    /// Each smaller class is named after the main class plus an underscore and a further stem. The
    /// main class holds a field for this stem (LVNBrazier_prefab), but the value here is a separate
    /// string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNBrazier {
        /// <summary>
        /// Several classes below each declare a field named opt_prefab or opt_mat with a different
        /// value, so only the class name tells them apart. Importing two of these classes with
        /// using static makes an unqualified opt_prefab ambiguous, and callers must qualify it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "af60e5cd73a925845886de466caffa18";

    }

    /// <summary>
    /// Compared with LVNBrazierFire_prefab in the main class, this class's opt_prefab is a
    /// different string, as in the LVNBrazier case.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNBrazierFire {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "18e1cc1834566ff4cbf8da5e0fab721e";

    }

    /// <summary>
    /// The same pattern holds for the NoChain brazier: its opt_prefab does not equal
    /// LVNBrazierNoChain_prefab in the main class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNBrazierNoChain {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "7eb6112947027ba409db18bd816dc58b";

    }

    /// <summary>
    /// Unlike the opt_ classes, this one holds five named prefab fields. The main class has no
    /// field with the LVNight stem alone, so these entries exist only here.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNight {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HangingVines_prefab = "1fa038be31e502c4ba97f96dadccd737";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HatchingRoomNest_prefab = "371b9a250aa139c40856f255be088e62";

        /// <summary>
        /// RockA, RockB and RockC live here, while LVNightRockD_prefab lives in the main class. A
        /// caller that needs all four letters must read from both classes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RockA_prefab = "b154d8b181857994f90a10ecaa987828";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RockB_prefab = "ce54336cfc51b104d8dbdd937bc7e4f1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RockC_prefab = "2bfb29a3370486640a57d76882d11448";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNightArc {
        /// <summary>
        /// HousesDoorA to HousesDoorC are three separate strings. Nothing maps the letters to
        /// numbers, so selecting one by index needs an explicit mapping.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HousesDoorA_prefab = "c456cf87436d4ab4ba3b826562c42202";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HousesDoorB_prefab = "489ed86da27249a418a01f0215a87aa1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HousesDoorC_prefab = "1bb4aca7aff6a9441ac9a3900d1f686b";

    }

    /// <summary>
    /// This class repeats the LVNightCameraParticle stem from the main class, but its opt_prefab is
    /// a different string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNightCameraParticle {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_prefab = "4f4bc5f6778f8e34ebac77dfa79ea2c9";

    }

    /// <summary>
    /// The field names in this class do not form a complete sequence: A has A1 and A2, B has only
    /// B2, and C has only C4. Building names by counting would miss or invent entries.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_LVNightLemurianEgg {
        /// <summary>
        /// The Cracked fields hold distinct strings. Picking by name is the only way to select one
        /// here, since no array or lookup groups them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedA_prefab = "9a62bdd5259d7944bbda7ede411e38a5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedA1_prefab = "673491369f08fef45aae5808b69bbe63";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedA2_prefab = "ab3697d746b8c3e46b6beb937338a45c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedB_prefab = "56e77c431a2577d4db58f4620b556fe0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedB2_prefab = "ae592039af1d6e945a705120c379ab36";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedC_prefab = "c9f78e927ade27b4cafba6704dde750a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CrackedC4_prefab = "fcb0f97ec2ae96d468e48785892b8af6";

    }

    /// <summary>
    /// The opt_mat classes start here. Each mirrors a _mat field name from the main class in its
    /// own name but holds a different string from that field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVGlassEggNight {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "5f81dae6dae305a439c875f578008179";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVLunarSpikesNight {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "f3276bf5ea99212468b6e6363b302702";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNBrazierChain {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "889287b8c8c57f447aa187cf4c0cc6fc";

    }

    /// <summary>
    /// This class and RoR2_DLC2_villagenight_Assets_matLVNight_HangingVines below, together with
    /// LVNight.HangingVines_prefab above, give three separately named fields about HangingVines.
    /// Each holds a different string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNight {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HangingVines_mat = "aa328dcde3718644f84a372d45a524bb";

    }

    /// <summary>
    /// The underscore in this class name joins the matLVNight stem to HangingVines. It is still a
    /// separate top-level static class, not a type nested inside matLVNight.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNight_HangingVines {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "76d01c34c06515e4b9c08a793b2c22d7";

    }

    /// <summary>
    /// This class's opt_mat differs from matLVNightArc_mat in the main class, and also from the
    /// opt_mat of the ArcFloors class that follows.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightArc {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "039b48d2addac63499ac83906d445839";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightArcFloors {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "426b252b010cda047a8e365801c4767e";

    }

    /// <summary>
    /// The lowercase night in this class name matches the main-class field matLVnightCloudA_mat,
    /// and callers must spell it the same way.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVnightCloudA {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "38355e8dd66eef84b8e96c5df83e6601";

    }

    /// <summary>
    /// CloudB follows the same lowercase spelling and holds its own opt_mat, distinct from both
    /// CloudA values.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVnightCloudB {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "3812f1aa33d71cf4bb7c419c2718509c";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightEnvSmoke {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "136652f99f2b6f4479aba1f944c078cc";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightFogDeep {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "026eba34efbc9cd4e9a502254fcdce8e";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightGrass {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "7375cb93c8af49f47ab51e46700b8859";

    }

    /// <summary>
    /// With no static constructor in any of these classes, the runtime may run their field
    /// initializers at any point before a field is first read. No value here depends on that
    /// timing, because every initializer is a literal string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightLowFog {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "64da69fd31e5ad64ea95ecf8629551b5";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightMoon {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "4597e8feec6635141b3be0f7b7474418";

    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVNightMoonGlare {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "646fabeda8ed3ab44877b263fe992b15";

    }

    /// <summary>
    /// The last class keeps the lowercase night of matLVnightSkybox_mat. Its opt_mat string differs
    /// from that main-class field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_villagenight_Assets_matLVnightSkybox {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "181bad67901b9454e83e394049468295";

    }

}
#pragma warning restore CS1591
