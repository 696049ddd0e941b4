/*
 * Holds a fixed table of string keys for helminthroost assets: prefabs, materials, models with
 * their sub-entries, and textures, one public static string field per asset. Each field gets its
 * value from a literal when the class is first initialized, and nothing in the class reads,
 * combines or checks the fields, so callers pick a field by name and pass its value on. Plain keys
 * are 32-character hexadecimal strings. A sub-entry's key is its parent model's key with a
 * bracketed name appended, so the parent and its sub-entries must change together. Every member
 * carries Obsolete and EditorBrowsable(Never), so any use compiles with a warning and the members
 * stay out of editor completion lists.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0 {

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_helminthroost_Assets {
        /// <summary>
        /// These fields are static but neither const nor readonly. Callers in other assemblies
        /// therefore read the value at run time instead of having it copied in at compile time, so
        /// a changed literal here takes effect without rebuilding them. The flip side is that any
        /// code can assign a new string to a field, and every later reader in the process then sees
        /// that string. This prefab key is not the key in mdlHRAddOns_fbx, so the two names can't
        /// be swapped even though they share the AddOns part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRAddOns_prefab = "6d2e9806fbb772a4f98dae93d659b28c";
        /// <summary>
        /// The architecture model below has a sub-entry named meshHRBldgABaseLrg, and its string is
        /// the model's key plus that bracketed name, not this value. A prefab field and the mesh
        /// sub-entry with the matching name are separate keys. Passing one where the other is
        /// expected hands over a different asset's key, not the same asset in another form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgABaseLrg_prefab = "1329b906066cb334ea16404dfee28b08";
        /// <summary>
        /// Like the Lrg entry above, this Med key and the Sm key on the next field have same-named
        /// mesh sub-entries under mdlHRArchitecture_fbx whose strings share none of these
        /// characters. A maintainer adding a size variant has to add both the prefab field and any
        /// mesh sub-entry separately, because neither is derived from the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgABaseMed_prefab = "339aa35c149b770419e7584f104a03d5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgABaseSm_prefab = "366e20f60dc7e8f4ea71e52285d87137";
        /// <summary>
        /// The cap prefabs listed here are CapA, CapC, CapD, CapE, CapMed and CapSm. The
        /// architecture model lists more cap meshes, among them CapB, CapHoleSm, CapLrg and
        /// CapMedBrk. A mesh name appearing under a model therefore does not mean a prefab field of
        /// the same name exists, and code that builds a prefab field name from a mesh name must
        /// handle the case where no such field is present.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapA_prefab = "aa4741bd21b34d544ae656af447817b4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapC_prefab = "efa37134939e4cd45a87ab6d37cc03ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapD_prefab = "b7c067332ef29d643bf25b5174b029c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapE_prefab = "1971eae0b1d76924faf3a3c2bd3ef0eb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapMed_prefab = "5248ec6fbae1bb241820f45bda9e1b98";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgACapSm_prefab = "2b5af379e84efc14d984a5b29b7a8ba9";
        /// <summary>
        /// Only the Lrg connector has a prefab field. The architecture model holds Lrg, Med and Sm
        /// connector meshes for the A series and the same three for the B series, each as its own
        /// bracketed sub-entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgAConnectLrg_prefab = "14a67357141fc0a4e9279c167f3b031a";
        /// <summary>
        /// This prefab and the GoldTrim one below carry an A after Bldg. The architecture model has
        /// trim meshes for both the A series (meshHRBldgADarkTrimA, meshHRBldgAGoldTrim) and the B
        /// series (meshHRBldgBDarkTrimA, meshHRBldgBGoldTrim). The one-letter difference is what
        /// separates them, so an exact name match is needed to pick the right one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgADarkTrimA_prefab = "7bb20d95cecce6f448c05f3a2196ace1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgAGoldTrim_prefab = "188752c72948d4441990ed790762254c";
        /// <summary>
        /// This topper is distinct from HRTopperOrnA_prefab and HRTopperOrnB_prefab further down.
        /// Each has its own key, and a search on the substring Topper alone matches all three.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgATopper_prefab = "b14a42d41c6cb4a44bbcdcd7db70cbae";
        /// <summary>
        /// The A-series wall prefabs here are WallA, WallE and WallH. The architecture model
        /// carries wall meshes lettered A through H for the A series. As with the caps, a letter
        /// present among the meshes need not have a prefab field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgAWallA_prefab = "cf6a2d266c3be614eab5e71148b95822";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgAWallE_prefab = "baf5096e7d03a044fa75e502a7262cfa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgAWallH_prefab = "dc5ebd3d348937449af641aad309fad2";
        /// <summary>
        /// Unlike its neighbours, this name has no A or B after Bldg. Its mesh counterpart under
        /// the architecture model is meshHRBldgBase, which is separate from the B-series bases
        /// BBaseALrg, BBaseAMed, BBaseASm, BBaseB and BBaseC. A prefix search on HRBldgB would also
        /// catch HRBldgBase, so matching has to use the whole name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgBase_prefab = "43d0c9be90cf8464589aa71fa4863971";
        /// <summary>
        /// B-series cap prefabs exist for CapA and CapC. The model lists B caps A through D, plus a
        /// sub-entry whose bracketed name is "meshHRBldgBCapD 1" with a space.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgBCapA_prefab = "95b186287bbb8cc4bb0e32b402ecb432";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgBCapC_prefab = "806d27b113bccc44c9c76646ac3efdeb";
        /// <summary>
        /// These two wall prefabs, C and D, sit beside model meshes for B walls A, C, D and E. Each
        /// prefab key stands alone, with no relation in its characters to the mesh keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgBWallC_prefab = "e9c509cfcbbb8d043af575c0fd9c1034";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgBWallD_prefab = "119a7e0efede27c48922266f690f8d00";
        /// <summary>
        /// Three support prefabs follow: SupportBase, SupportConnect and SupportTop. The
        /// architecture model has meshes SupportBase, SupportBaseCap, SupportConnect and
        /// SupportTop, and separately meshHRBridgeSupportBase and meshHRBridgeSupportConnect. A
        /// substring search for SupportBase therefore matches both building and bridge entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgSupportBase_prefab = "2070ffdcb8009dd478e0e6c2a792522e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgSupportConnect_prefab = "6142fd38029dbdf49a203139823d49b2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBldgSupportTop_prefab = "29c3f66f92f699243be594e29aab73b0";
        /// <summary>
        /// Three keys relate to this name: this prefab, the model mdlHRBuildingsSkybox_fbx, and
        /// that model's one sub-entry meshHRBuildingsSkybox. The prefab's string is unrelated to
        /// the other two, while the sub-entry's string is the model's key with the bracket
        /// appended.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRBuildingsSkybox_prefab = "04efba828356f3940bf407803e1a5139";
        /// <summary>
        /// Both small-candle prefabs have matching meshes meshHRCandleSmA and meshHRCandleSmB in
        /// the architecture model, which also lists meshHRCandleLrg with no prefab field here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRCandleSmA_prefab = "879f9eb63a25de14dada9701e6027a8d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRCandleSmB_prefab = "0471a9343fae3eb45be973b03dbc8e11";
        /// <summary>
        /// The centre piece has a same-named mesh in the architecture model. As elsewhere, the two
        /// keys differ entirely.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRCenterPiece_prefab = "d6c2b71651476424d870850b1486f537";
        /// <summary>
        /// Chime assets are spread across five fields: this prefab, the material pair
        /// matHRChime_mat and matHRChime_opt_mat, the meshes meshHRChime and meshHRChimeB under
        /// mdlHRProps_fbx, and texHRChimeDiffuse_tga. Each holds an independent key, so changing
        /// one value leaves the others untouched.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRChime_prefab = "cde4417f9323c9e44baaca4825b234c4";
        /// <summary>
        /// Each container letter has a plain prefab and a Brk prefab, and mdlHRProps_fbx has a mesh
        /// of the same name for all six. The material for these is matHRConatiners_mat, spelled as
        /// it stands there, so a lookup that builds the material name from Container will not find
        /// it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerA_prefab = "703086a9632a36a48b525661d9a1854e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerABrk_prefab = "442aab5bb47afca46947fdc15af59b3f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerB_prefab = "4b307c4a6a3f60e4f84abb521493b967";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerBBrk_prefab = "eb2f57ff6958a3048bcbf9fe481bc9e6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerC_prefab = "86498d9f332c2004aadf568e36e73e2b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRContainerCBrk_prefab = "b2494ad457db5e64098a96a4836a643f";
        /// <summary>
        /// This prefab name is plural. Two models, mdlHRCrystal_fbx and mdlHRCrystalAll_fbx, each
        /// hold a sub-entry with the same bracketed name meshHRCrystal. Their strings differ only
        /// in the key before the bracket, so the bracketed name alone does not say which model is
        /// meant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRCrystals_prefab = "8f1a329bdcd06064c8b52410864fef35";
        /// <summary>
        /// The mesh with the matching name, meshHRDirtLavaMound, sits under mdlHRProps_fbx rather
        /// than under a model of its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRDirtLavaMound_prefab = "3fd8ae65f2985ce45a4156c410b9154c";
        /// <summary>
        /// The egg prefabs are EggA, EggB, EggBr, EggC, EggGround and, below, EggsCombined.
        /// mdlHRProps_fbx holds individual egg meshes, including EggBase and EggBrA to EggBrC,
        /// which have no prefab field. The separate model mdlHREggs_fbx holds one combined mesh,
        /// meshHREggs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggA_prefab = "570214a121449f74d854d605c0393166";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggB_prefab = "af140eeea3bef584680ad8998c67fa66";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggBr_prefab = "975ea85a4caa2f245ae191943690df6e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggC_prefab = "59be2503a8cec2c4988eb0dd5ef57201";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggGround_prefab = "49c129dd10810ae4d88c2728e36c8a45";
        /// <summary>
        /// This combined prefab pairs by name with mdlHREggs_fbx and its sub-entry meshHREggs, not
        /// with the single-egg meshes under mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HREggsCombined_prefab = "17b395faa3d697f48b2d801632622291";
        /// <summary>
        /// Two blossom prefabs exist, this one and HRFireBlossomNoFX_prefab, each with its own key.
        /// The model mesh for the blossom is named meshFireBlossom, without the HR part, under
        /// mdlHRProps_fbx, so a name pattern that inserts HR after mesh will not reach it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRFireBlossom_prefab = "45dd70ffbeb693b4cb50c81fd2f702ff";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRFireBlossomNoFX_prefab = "e4916581c4f2e0240bfe2e9fc67c23a8";
        /// <summary>
        /// Fire grass has a prefab, a material pair, a mesh meshHRFireGrass under mdlHRProps_fbx,
        /// and two tga textures, texHRFireGrass_tga and texHRFireGrass_opt_tga. All six keys are
        /// independent strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRFireGrass_prefab = "0066bdf084f902d469ab854c44551c78";
        /// <summary>
        /// The materials whose names begin with this one's are matHRFireStaticRedLArge_mat and
        /// matHRFireStaticRedLarge_opt_mat. Their letter case differs, so appending _opt to the
        /// plain material's name does not yield the other field's name under an exact,
        /// case-sensitive match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRFireStatic_prefab = "25d294c2355c1b2458dbcc7ffbb5c1ff";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRFruit_prefab = "d44cb9b23ba5729478b29c1478ae734c";
        /// <summary>
        /// Only leaf B has a prefab. mdlHRProps_fbx lists both meshHRGrassLeafA and
        /// meshHRGrassLeafB.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRGrassLeafB_prefab = "5a9e0fcf153362249b72e9863671b1e0";
        /// <summary>
        /// Ground-cover keys come from two places: the model mdlHRGroundCover_fbx with its
        /// sub-entry meshHRGroundCover, and a separate mesh meshHRGroundCoverFloor under
        /// mdlHRProps_fbx. This combined prefab's key matches neither of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRGroundCoverCombined_prefab = "2261eae9973dd504b993c1018b295d18";
        /// <summary>
        /// The pot has one prefab, while mdlHRProps_fbx holds three related meshes,
        /// meshGrovetenderJar, meshGrovetenderPotBase and meshGrovetenderPotLid. Like the blossom
        /// mesh, these have no HR after mesh.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRGrovetenderPot_prefab = "83d23758749a29d4a986779a266faa2a";
        /// <summary>
        /// The horn and the knife arch below both have same-named meshes in the architecture model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRHorn_prefab = "ba1b817e142bf9541808bf270d579380";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRKnifeArch_prefab = "423d844e533f50842b58aabaf70fa974";
        /// <summary>
        /// Landing-pad keys here are this prefab, matHRLandingPad_mat and
        /// matHRLandingPadParticle_mat (neither with an _opt partner), the model
        /// mdlHRLandingPad_fbx with one sub-entry, and the textures texHRLandingPadDiffuse_png,
        /// texHRLandingPadMask_tga and texHRLandingPadNormal_png.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRLandingPad_prefab = "1bf0a17f991a94149a2050f848c457bf";
        /// <summary>
        /// The launch pad's model, mdlHRLaunchPad_fbx, holds two sub-entries, meshHRLaunchPad and
        /// meshHRLaunchPadSpring. Its materials are matHRLaunchPad_mat and its opt partner, the
        /// single matHRLaunchPadDistort_mat, and the matHRLaunchEmmisive pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRLaunchPad_prefab = "8119d60796de2624e9510e6884c3f9e3";
        /// <summary>
        /// mdlHRLava_fbx holds two sub-entries, meshHRLava and meshHRLavaCollision. Those, the lava
        /// materials, the lava terrain meshes under mdlHRTerrain_fbx and this prefab are all
        /// separate keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRLava_prefab = "d1b109cf0d4d3cb4e9619904a6201170";
        /// <summary>
        /// The bracketed name meshHRLavaWeed appears under two models, mdlHRLavaWeed_fbx and
        /// mdlHRProps_fbx. The two sub-entry strings share only the bracket, so the model key
        /// before it decides which asset is meant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRLavaWeed_prefab = "8ecfabda90e821945bbd1dd59257bb32";
        /// <summary>
        /// mdlHRLeafFallen_fbx holds four sub-entries, meshHRLeafFallenA to meshHRLeafFallenD,
        /// while only this single prefab carries the name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRLeafFallen_prefab = "a3b56905418785f428bd62daf0758ebc";
        /// <summary>
        /// HRObisidan_prefab and HRObisidian_prefab on the next field are two separate fields with
        /// two different values. A name lookup must match the exact spelling, since the names
        /// differ by one letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRObisidan_prefab = "21c849eea0c30dc4fae74001b7403b47";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRObisidian_prefab = "14b9ae557e834c74f89e9d9c422a5a96";
        /// <summary>
        /// The obsidian entry, glop and wall prefabs each have a same-named mesh in the
        /// architecture model. The obsidian material pair and the numbered obsidian meshes under
        /// mdlHRBuildingsTgl_fbx are further, separate keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRObsidianEntry_prefab = "ae14491e80383b04380e728707bc4c26";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRObsidianGlop_prefab = "262c1f5fd776a4b4a962d0d72dbfaf9a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRObsidianWall_prefab = "2780ebe39e90e194c8b30e8421cf605f";
        /// <summary>
        /// Six pebble prefabs follow: HRPebble, HRPebbleLight, HRPebbleObisidan, HRPebblesLight,
        /// HRPebblesObsidian and HRPebblesWorm. Singular and plural forms are separate fields.
        /// mdlHRPebbles_fbx holds three sub-entries whose names match the plural forms,
        /// meshHRPebblesLight, meshHRPebblesObsidian and meshHRPebblesWorm.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebble_prefab = "b6efc42b61840954cad1f4f423599d75";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebbleLight_prefab = "3ce3cfad728974b4b83098ee71d4f40e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebbleObisidan_prefab = "3d7fffff57a97304d8bb196eea38ae48";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebblesLight_prefab = "4f38382e303b1a34986b18fcdffa54e9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebblesObsidian_prefab = "5223a80237e9db741942626a5cb57467";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPebblesWorm_prefab = "0ee27b9c19c600e4abf40b1ba062dcdd";
        /// <summary>
        /// The platform meshes that match by name sit under mdlHRBuildingsTgl_fbx, which lists
        /// meshHRPlatformA, meshHRPlatformB and meshHRPlatformBCol.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPlatformA_prefab = "6cd3633624a587f4b9becee0dd1fbd4b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRPlatformB_prefab = "778bf93a0e5bcc14884310ad25672b1f";
        /// <summary>
        /// Two rock models exist. mdlHRRocks_fbx holds meshHRRocks and a "Take 001" sub-entry, and
        /// mdlHRRocksCombined_fbx holds meshHRRocksCombined. This medium-rock prefab matches
        /// neither by name, and the combined prefab on the next field pairs with the second model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRRockMedium_prefab = "77317d746f13309468342c274ab704b5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRRocksCombined_prefab = "8f48a7712db0793478098ffd83b9b3fc";
        /// <summary>
        /// The rug has a prefab, the matHRRug material pair, a mesh under mdlHRProps_fbx and the
        /// texture texHRRugDiffuse_tga.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRRug_prefab = "a0f1d7d9e281f8142bc9c2e9a20645b6";
        /// <summary>
        /// The section prefabs run 1 to 4, each with a Tgl partner, except that section 4's partner
        /// is named Section4PTgl. Their mesh counterparts sit under mdlHRBuildings_fbx, which also
        /// lists meshHRSection2Col and meshHRSection4Col with no prefab field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection1_prefab = "b56a4a876f34972418670947b390906e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection1Tgl_prefab = "b85098809e664c5468826d6061102b4d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection2_prefab = "7109cb30f7a90d749b8d3829f525da04";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection2Tgl_prefab = "a20ce21b0adf9cd42aa1460bf0365a63";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection3_prefab = "c01144bd75a95dc4cac98ea5422ab3c3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection3Tgl_prefab = "c8811d9b6cad81944b7f796f968f68c2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection4_prefab = "b57721b8ba0c4e145819fe204d2b32db";
        /// <summary>
        /// The name carries PTgl where sections 1 to 3 use Tgl, so building the name as "HRSection"
        /// + n + "Tgl_prefab" does not reach this field for n = 4.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSection4PTgl_prefab = "eef07bdf167f8f342928985572d6c07c";
        /// <summary>
        /// This skybox prefab is separate from HRBuildingsSkybox_prefab and HRWormSkybox_prefab.
        /// Its name has Prefab before the _prefab suffix, and it is used as it stands.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSkyboxPrefab_prefab = "4438c4bc11911bf429a73893aa3c35b3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSpike_prefab = "f9483ca8d11e4ee40bf7a33cd8b24e9d";
        /// <summary>
        /// The three stair prefabs match meshHRStairA to meshHRStairC in the architecture model.
        /// That model also has meshHRBldgAStairLg and meshHRBldgAStairSm, and a prefab field for
        /// the latter, meshHRBldgAStairSm_prefab, sits near the end of this class rather than among
        /// these.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRStairA_prefab = "900e7c7ae0f758c42b93c2801f1b43ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRStairB_prefab = "916c72addc1513943bb2e469dcfae152";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRStairC_prefab = "c2b8395c15439fa4c9c79b24d8b4f1f9";
        /// <summary>
        /// This prefab's mesh is reached through mdlHRStalagsCombined_fbx, whose sub-entry is named
        /// meshHRStalagmitesCombined. The model field uses Stalags while the mesh and this prefab
        /// use Stalagmites, so a name built from one form will not find the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRStalagmitesCombined_prefab = "6f852fe19968bbc4584f9d810b024692";
        /// <summary>
        /// The sword and broken sword prefabs pair with meshHRSword and meshHRSwordBrk under
        /// mdlHRProps_fbx. A separate model, mdlHRSword_fbx, holds four piece meshes,
        /// meshHRSwordPieceA to meshHRSwordPieceD, with no prefab fields of their own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSword_prefab = "a2b90d00041d7c74f85ec8b842f44cfd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRSwordBrk_prefab = "6bf6f70718c6907458dbe5dd990826d7";
        /// <summary>
        /// Table keys are this prefab, the mesh meshHRTable under mdlHRProps_fbx, and the texture
        /// texHRTable_png. The material pair whose name includes Table is matHRShrineTable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTable_prefab = "af70b136b8291c84a9359934b7d14388";
        /// <summary>
        /// Five terrain prefabs follow: Terrain, Island, Lava, LavaCracks and Outer.
        /// mdlHRTerrain_fbx holds seven sub-entries, those five mesh names plus
        /// meshHRTerrainLavaCollision and meshHRTerrainOuterCollision, which have no prefab fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTerrain_prefab = "adc40970f1e129e4383b209374f27c51";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTerrainIsland_prefab = "3de3c5da9b2495a4aab3e5b8c6a5d71d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTerrainLava_prefab = "0a34d1c39fde1a942b1004f2602bc0ac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTerrainLavaCracks_prefab = "14dff3c2b5b247a4280466cc3c1e34be";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTerrainOuter_prefab = "3cc531c99900a004f815a033d89de4cf";
        /// <summary>
        /// The ornament prefabs are lettered A and B, while the architecture model's ornament
        /// meshes are meshHRTopperOrnA and meshHRTopperOrnC. Only the A letters match by name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTopperOrnA_prefab = "d00d0a9c2363edc468214e9ac5307edb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTopperOrnB_prefab = "9acdd438fc793d340ac84d7708b0df39";
        /// <summary>
        /// Tree keys include this prefab, meshHRTree under mdlHRProps_fbx, the matHRTree and
        /// matHRTreeLeaf material pairs, and texHRTreeDiffuse_png.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRTree_prefab = "eee2d4d2f69ec1445881b399e4ac4b4c";
        /// <summary>
        /// Vase prefabs A to C pair with meshHRVaseA to meshHRVaseC under mdlHRProps_fbx. That
        /// model also lists a Col mesh for each letter, with no prefab field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVaseA_prefab = "2c8560f443dcada44be5a0603b00f436";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVaseB_prefab = "3aba2a663de9b6c43acf431df8182ba6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVaseC_prefab = "a5849f44a29be1f428d440ffc2d69931";
        /// <summary>
        /// The three vase-piece prefabs match meshHRVasePieceA to meshHRVasePieceC under
        /// mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVasePieceA_prefab = "440b013534f950f4c9611e3ec658cb67";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVasePieceB_prefab = "fdb67aebf75bc5b48ab913ea43f779bc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVasePieceC_prefab = "150023bc704516140829b0a9df77d10d";
        /// <summary>
        /// Volcanoid prefabs A to C match three meshes of the same names under mdlHRProps_fbx, and
        /// each key is independent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVolcanoidA_prefab = "817d81ffd89f74b4fb3ccb883ed90881";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVolcanoidB_prefab = "2bec9156f3aa3634ea4dc982d831b32d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRVolcanoidC_prefab = "a0138f83ffcf3bc4ba0ed23ccbe71c14";
        /// <summary>
        /// Only the corner and end walkway pieces have prefabs. The architecture model holds more
        /// walkway meshes, among them meshHRWalkwayA, AEndCap, AMid, ASlant, B and BSlant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWalkwayACorner_prefab = "236af27ef661b6a458c496b90a4f6e52";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWalkwayAEnd_prefab = "2af5d4d78e7b2da47b85bd01b11f631c";
        /// <summary>
        /// Worm meshes come from two models. mdlHRWorm_fbx holds eleven sub-entries, and
        /// mdlHRWormCombined_fbx holds four. Both include meshHRWorm_Skybox and meshHRWormGlass
        /// under the same bracketed names, so the model key decides which is meant.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWorm_prefab = "07eeba5295fc9e645abebd33730bed1b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWormGlass_prefab = "4e3aee0548558f14ab333143c476016d";
        /// <summary>
        /// Under mdlHRWorm_fbx the skull's bracketed name is HRWormSkull with no mesh prefix, while
        /// under mdlHRWormCombined_fbx it is meshHRWormSkull. A lookup by mesh name has to allow
        /// for both forms.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWormSkull_prefab = "d45c9b9e14719134ba2eb4c788794262";
        /// <summary>
        /// This is the last prefab field. Materials follow, and their names end in _mat or
        /// _opt_mat.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HRWormSkybox_prefab = "a001470e38835dd4b91b7e1fbd76b5bd";
        /// <summary>
        /// Most materials come as a plain field and an _opt_ field with two unrelated keys, so one
        /// can't be derived from the other. Eleven materials here have no _opt_ partner:
        /// LandingPad, LandingPadParticle, LaunchPadDistort, LavaDiorama, MoonAtmosphere,
        /// MoonClouds1, MoonClouds2, SkyboxMoon, TerrainLava, SkyboxHelminthGrey and
        /// TracerBright_1.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRChime_mat = "acb85e356acaadb4abacb213624b3e84";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRChime_opt_mat = "88f6c0e9fdc48bc4ab24462676e6526e";
        /// <summary>
        /// The material name is spelled Conatiners, and code that selects it by name must use that
        /// spelling, not the Container spelling of the prefabs and meshes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRConatiners_mat = "ed8a86e986965904f847330164167488";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRConatiners_opt_mat = "8da7d5bfc278cf643b0f31a0a5f0584a";
        /// <summary>
        /// Crystal materials come in two colour names, plain and Red, each with its own _opt_
        /// partner, giving four keys in all.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRCrystal_mat = "c953b6364db2d1148a82b0c99ead8a08";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRCrystal_opt_mat = "0e586d87c86498c4ab0f7ba42e5bcf1c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRCrystalRed_mat = "41c968d8fba34bf409d2551ad12cbca7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRCrystalRed_opt_mat = "6067ceedd5a4b8648a19096c45346445";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHREgg_mat = "7160d264b8165a144a1b0ee17579ffcd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHREgg_opt_mat = "f4ee4afd5b1ec2d488c8f9e1ece592e7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireBlossom_mat = "25e39aa6eca185e4c9904d83cdac2804";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireBlossom_opt_mat = "ab4c890088df588429d4c5afae127eb3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireGrass_mat = "e411e701519d22042a7cc49194373598";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireGrass_opt_mat = "8e4f097fc916dfc45884ccacd27fe310";
        /// <summary>
        /// Within this pair, the plain field reads LArge and the _opt_ field reads Large. Field
        /// names in C# are case-sensitive, so both spellings must be kept when either field is
        /// referenced.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireStaticRedLArge_mat = "f83b458d45d149b49ae994c78ddc3b7d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFireStaticRedLarge_opt_mat = "4fa3bb8d0e10c904baf947809acd02a8";
        /// <summary>
        /// Floor materials come as Dark and Light pairs. Along with texHRFloorSplat_png they are
        /// the only floor-named keys in this table.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFloorDark_mat = "35690cb7fff52e941a836106e433fb63";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFloorDark_opt_mat = "7d1e9881e1391cb45a36819e973f5d7a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFloorLight_mat = "3b602f6a7145a684bbaa462687bee88e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRFloorLight_opt_mat = "b7accb5d83675ff4483355ed11a59a7e";
        /// <summary>
        /// The gold material pair stands apart from the GoldTrim building meshes. The names share
        /// the word, but the keys have no link.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRGold_mat = "030730f9c6b133546bd5ada976342125";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRGold_opt_mat = "5fa38b234364ea64780eafd40e87640b";
        /// <summary>
        /// Neither landing-pad material has an _opt_ partner, unlike the launch-pad materials that
        /// follow.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLandingPad_mat = "8403963f9b62cfa439ec16a8efcf2ddc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLandingPadParticle_mat = "3137b27752d737847b4dd6fcc292bf2b";
        /// <summary>
        /// The launch-pad family has three material names: Emmisive, spelled as it stands, and
        /// LaunchPad each have an _opt_ partner, while Distort below does not.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLaunchEmmisive_mat = "4bfcd994e2ad5964eb2e94aabbd2a7c3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLaunchEmmisive_opt_mat = "59c5cbbf04811a64a8888a728b6c2483";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLaunchPad_mat = "c89f75ad22b65584d9eeb6cc2c953b3a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLaunchPad_opt_mat = "710a6af9a6b7f594f945d83087f20a67";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLaunchPadDistort_mat = "98b1f5a0f03aef04d8066fa8240e8d03";
        /// <summary>
        /// The lava pair is followed by matHRLavaDiorama_mat, which has no _opt_ partner.
        /// mdlHRDioramaBase_fbx is the only model here with Diorama in its name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLava_mat = "0ee9804500598774faa36b3b4116cad6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLava_opt_mat = "8d678cf0181fbdb4ab2b17d8e7080541";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLavaDiorama_mat = "2e644dc92723fcd43a8510588178aee4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLavaWeed_mat = "818f66398650c18499f7e3f6961392d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRLavaWeed_opt_mat = "36b9df94383acb840b9517f8aa687cdb";
        /// <summary>
        /// The three moon materials, and matHRSkyboxMoon_mat further down, are single-entry
        /// materials with no _opt_ partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRMoonAtmosphere_mat = "5935b85be48894644828a410d366e064";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRMoonClouds1_mat = "6c90dc5a8f6f3a246af44800cd70a642";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRMoonClouds2_mat = "a3f4a11a8df526a48986bb8d0c8b303c";
        /// <summary>
        /// The obsidian material name is spelled Obsidian here, while several mesh and prefab names
        /// use Obisidian or Obisidan. A search by a single spelling finds only part of the
        /// obsidian-related keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRObsidian_mat = "2be7e5a7794697b4fabb5d3181e42e60";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRObsidian_opt_mat = "73d49881b8cdb674891b9bf9a2d40393";
        /// <summary>
        /// The rock material pair sits alongside the rock models mdlHRRocks_fbx and
        /// mdlHRRocksCombined_fbx. As with all these fields, no code here ties the material to a
        /// model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRRocks_mat = "c08e1be31cb86fe498059eecf61ed4c8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRRocks_opt_mat = "17c6625de6b15fd44bc1f8b86139a47f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRRug_mat = "af79b72abd000f6489ae56010ec95277";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRRug_opt_mat = "aabefba870a4f524187e6491244d8b21";
        /// <summary>
        /// The shrine table pair is the only material with Table in its name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRShrineTable_mat = "47d285f3d43bc33418721c2a78258a36";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRShrineTable_opt_mat = "a17eedec79dbea64581f8a5a9bda18b8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRSkyboxMoon_mat = "3964e126d658a0543aa209ac5f1b05dd";
        /// <summary>
        /// Smoke materials come in two families: this HR pair and matParticleHREnvSmoke with its
        /// _opt_ partner further down. All four keys differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRSmoke_mat = "4a37706e2e85e2f4ea508028ab3316e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRSmoke_opt_mat = "27c7e51174e3add46a436543a841bafd";
        /// <summary>
        /// Terrain materials are the plain pair here, the single matHRTerrainLava_mat, and the
        /// Outer pair. Only the lava variant lacks an _opt_ partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTerrain_mat = "73b56863cf28556479a003e2c88728ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTerrain_opt_mat = "e4701bf0c7a5bc043b0aaa43c9a94a21";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTerrainLava_mat = "80b6a1de41f467a4abcfff50afaa3b5f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTerrainOuter_mat = "117f719425f557d4d941379835a863a8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTerrainOuter_opt_mat = "4d12b4f3196bbc045a4bd0916d523554";
        /// <summary>
        /// Tree and TreeLeaf are separate pairs. A prefix search for matHRTree returns all four
        /// fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTree_mat = "361648a0d7a6b9c4e83fb483dd7f95a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTree_opt_mat = "5043d12f709b2be42bd69519f68a5bba";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTreeLeaf_mat = "a68e5f381ee6b804aa36fdebb65ccc27";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRTreeLeaf_opt_mat = "63aa4aa027ff00a48b05d02a8b03f30f";
        /// <summary>
        /// The wall material pair sits next to two wall textures, texHRWallBrickColor_png and
        /// texHRWallSplat_png, whose keys are unrelated to these.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRWalls_mat = "826c3da1a0ab1d24180c5c9735591f2c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRWalls_opt_mat = "8acacf28733eeaf4a8d942e0fa8d8a85";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRWorm_mat = "9bc2be04fb4208641b34ccd928680518";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHRWorm_opt_mat = "422ef15ff80fc8e448ac235364552717";
        /// <summary>
        /// The particle materials start here. Ember has no HR in its name, while Bubble, EnvEmbers
        /// and EnvSmoke do, and all four come as plain and _opt_ pairs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleEmber_mat = "8ab46986e55040244a75104328b61cac";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleEmber_opt_mat = "ee8325c5ad31c364fb4b2237ab4013a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHRBubble_mat = "3cb9330c26b86b84cbe9cae3ef0d8639";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHRBubble_opt_mat = "ad1bda705d2198e468e20ef3485a4875";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHREnvEmbers_mat = "43c0b487410f6fe44a6279919cf9227e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHREnvEmbers_opt_mat = "2e30b061ced3e4248a7fb014cb4f499f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHREnvSmoke_mat = "0947f3f9e92868244a5470dd1e1df535";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matParticleHREnvSmoke_opt_mat = "56b134b3ca9a3484f9868c8264972fec";
        /// <summary>
        /// The last two materials are single entries. TracerBright_1 keeps its _1 inside the name,
        /// so the field ends in _1_mat.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSkyboxHelminthGrey_mat = "1fde6b580a2c0e644b0d445147e52de1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTracerBright_1_mat = "d177fe6e835cfaa4585b6b0ae7ff5039";
        /// <summary>
        /// The model fields start here. Each model has a parent field ending in _fbx that holds a
        /// plain key, followed by sub-entry fields whose values are that same key with a bracketed
        /// name appended. For example, mdlHRAddOns_fbx holds 754cbc2f128765e47a8a5a71fe3db8e7, and
        /// the next two fields add [meshHRAddOns] and [Take 001] to it. This model has two
        /// sub-entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRAddOns_fbx = "754cbc2f128765e47a8a5a71fe3db8e7";
        /// <summary>
        /// The field name is the parent's name, an underscore, the bracketed name, and a trailing
        /// underscore standing for the closing bracket. If the parent key ever changes, this value
        /// has to change with it, since it is a separate literal and is not built from the parent
        /// field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRAddOns_fbx_meshHRAddOns_ = "754cbc2f128765e47a8a5a71fe3db8e7[meshHRAddOns]";
        /// <summary>
        /// The bracketed name holds a space, "Take 001", and the field name turns it into an
        /// underscore. Code matching on the value must keep the space, and turning the field name
        /// back into the value by swapping underscores is not reliable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRAddOns_fbx_Take_001_ = "754cbc2f128765e47a8a5a71fe3db8e7[Take 001]";
        /// <summary>
        /// This architecture model has by far the most sub-entries in the table, all sharing the
        /// key 3b205695a08c7134dac4d5502540024f before the bracket. They cover building bases,
        /// caps, connectors, trims, walls, bridges, candles, stairs, walkways and ornaments.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx = "3b205695a08c7134dac4d5502540024f";
        /// <summary>
        /// Box014 is the only sub-entry under this model whose bracketed name does not start with
        /// mesh.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_Box014_ = "3b205695a08c7134dac4d5502540024f[Box014]";
        /// <summary>
        /// ExLrg appears only here among the base sizes. The prefab fields cover Lrg, Med and Sm
        /// for the A-series bases.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgABaseExLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgABaseExLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgABaseLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgABaseLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgABaseMed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgABaseMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgABaseSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgABaseSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapB_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapC_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapD_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapE_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapHoleSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapHoleSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapMed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapMed]";
        /// <summary>
        /// The Brk cap mesh sits between CapMed and CapSm. No prefab field carries this name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapMedBrk_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapMedBrk]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgACapSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgACapSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAConnectLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAConnectLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAConnectMed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAConnectMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAConnectSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAConnectSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgADarkTrimA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgADarkTrimA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAGoldTrim_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAGoldTrim]";
        /// <summary>
        /// The two A-series stair meshes are separate from the standalone stair meshes meshHRStairA
        /// to meshHRStairC further down this model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAStairLg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAStairLg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAStairSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAStairSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgATopper_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgATopper]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallB_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallC_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallD_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallE_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallF_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallG_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgAWallH_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgAWallH]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBase_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseALrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseALrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseAMed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseAMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseASm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseASm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseB_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseB]";
        /// <summary>
        /// BBaseB has a plain mesh and a Destroyed variant, each as its own sub-entry with its own
        /// bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseBDestroyed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseBDestroyed]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseC_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseC]";
        /// <summary>
        /// The C base has a Rim mesh and a separate RimQrt mesh in addition to the plain
        /// meshHRBldgBBaseC.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseCRim_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseCRim]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBaseCRimQrt_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBaseCRimQrt]";
        /// <summary>
        /// Two broken B meshes, A and B, follow, with no prefab fields here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBrokenA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBrokenA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBBrokenB_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBBrokenB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBCapA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBCapA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBCapB_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBCapB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBCapC_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBCapC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBCapD_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBCapD]";
        /// <summary>
        /// The bracketed name is "meshHRBldgBCapD 1", with a space. It is a separate sub-entry from
        /// meshHRBldgBCapD just above, so both keys stay distinct.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBCapD_1_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBCapD 1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBConnectLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBConnectLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBConnectMed_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBConnectMed]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBConnectSm_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBConnectSm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBDarkTrimA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBDarkTrimA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBGoldTrim_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBGoldTrim]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBWallA_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBWallA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBWallC_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBWallC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBWallD_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBWallD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgBWallE_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgBWallE]";
        /// <summary>
        /// Sanctuary is the only building mesh here without an A or B series letter or the Base
        /// name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgSanctuary_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgSanctuary]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgSupportBase_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgSupportBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgSupportBaseCap_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgSupportBaseCap]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgSupportConnect_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgSupportConnect]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBldgSupportTop_ = "3b205695a08c7134dac4d5502540024f[meshHRBldgSupportTop]";
        /// <summary>
        /// Bridge meshes follow: Bridge, BridgeArch, BridgeBase, and two bridge support meshes
        /// whose names overlap with the building supports above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBridge_ = "3b205695a08c7134dac4d5502540024f[meshHRBridge]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBridgeArch_ = "3b205695a08c7134dac4d5502540024f[meshHRBridgeArch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBridgeBase_ = "3b205695a08c7134dac4d5502540024f[meshHRBridgeBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBridgeSupportBase_ = "3b205695a08c7134dac4d5502540024f[meshHRBridgeSupportBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRBridgeSupportConnect_ = "3b205695a08c7134dac4d5502540024f[meshHRBridgeSupportConnect]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRButtress_ = "3b205695a08c7134dac4d5502540024f[meshHRButtress]";
        /// <summary>
        /// The large candle mesh has no prefab field, while the two small candle meshes do.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRCandleLrg_ = "3b205695a08c7134dac4d5502540024f[meshHRCandleLrg]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRCandleSmA_ = "3b205695a08c7134dac4d5502540024f[meshHRCandleSmA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRCandleSmB_ = "3b205695a08c7134dac4d5502540024f[meshHRCandleSmB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRCenterPiece_ = "3b205695a08c7134dac4d5502540024f[meshHRCenterPiece]";
        /// <summary>
        /// The ground tile mesh is a separate key from the ground-cover keys under
        /// mdlHRGroundCover_fbx and mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRGroundTile_ = "3b205695a08c7134dac4d5502540024f[meshHRGroundTile]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRHorn_ = "3b205695a08c7134dac4d5502540024f[meshHRHorn]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRKnifeArch_ = "3b205695a08c7134dac4d5502540024f[meshHRKnifeArch]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRObsidianEntry_ = "3b205695a08c7134dac4d5502540024f[meshHRObsidianEntry]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRObsidianGlop_ = "3b205695a08c7134dac4d5502540024f[meshHRObsidianGlop]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRObsidianWall_ = "3b205695a08c7134dac4d5502540024f[meshHRObsidianWall]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRSpike_ = "3b205695a08c7134dac4d5502540024f[meshHRSpike]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStairA_ = "3b205695a08c7134dac4d5502540024f[meshHRStairA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStairB_ = "3b205695a08c7134dac4d5502540024f[meshHRStairB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStairC_ = "3b205695a08c7134dac4d5502540024f[meshHRStairC]";
        /// <summary>
        /// Two curved stone meshes, A and B, and one straight stone mesh follow, none with prefab
        /// fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStoneCurveA_ = "3b205695a08c7134dac4d5502540024f[meshHRStoneCurveA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStoneCurveB_ = "3b205695a08c7134dac4d5502540024f[meshHRStoneCurveB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRStoneStraight_ = "3b205695a08c7134dac4d5502540024f[meshHRStoneStraight]";
        /// <summary>
        /// meshHRTooth stands alone among these meshes, with no same-named prefab or material.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRTooth_ = "3b205695a08c7134dac4d5502540024f[meshHRTooth]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRTopperOrnA_ = "3b205695a08c7134dac4d5502540024f[meshHRTopperOrnA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRTopperOrnC_ = "3b205695a08c7134dac4d5502540024f[meshHRTopperOrnC]";
        /// <summary>
        /// The walkway meshes run from here to the end of this model. Only ACorner and AEnd have
        /// prefab fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayA_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayACorner_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayACorner]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayAEnd_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayAEnd]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayAEndCap_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayAEndCap]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayAMid_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayAMid]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayASlant_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayASlant]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayB_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRArchitecture_fbx_meshHRWalkwayBSlant_ = "3b205695a08c7134dac4d5502540024f[meshHRWalkwayBSlant]";
        /// <summary>
        /// This buildings model holds eleven sub-entries: meshHRObisidian and ten section meshes.
        /// Its key, 1cc3e4742cea4d744861e2ce28c32ffd, is not shared with mdlHRBuildingsTgl_fbx or
        /// mdlHRBuildingsSkybox_fbx despite the shared name start.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx = "1cc3e4742cea4d744861e2ce28c32ffd";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRObisidian_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRObisidian]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection1_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection1]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection1Tgl_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection1Tgl]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection2_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection2]";
        /// <summary>
        /// Sections 2 and 4 each have a Col mesh here, and sections 1 and 3 do not. Only the
        /// non-Col section meshes have prefab fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection2Col_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection2Col]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection2Tgl_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection2Tgl]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection3_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection3]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection3Tgl_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection3Tgl]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection4_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection4]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection4Col_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection4Col]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildings_fbx_meshHRSection4PTgl_ = "1cc3e4742cea4d744861e2ce28c32ffd[meshHRSection4PTgl]";
        /// <summary>
        /// This skybox model has one sub-entry. Its key is not the HRBuildingsSkybox_prefab key,
        /// though the names match.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsSkybox_fbx = "bdf68bbc63041914ca279a6b96450a35";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsSkybox_fbx_meshHRBuildingsSkybox_ = "bdf68bbc63041914ca279a6b96450a35[meshHRBuildingsSkybox]";
        /// <summary>
        /// This Tgl buildings model holds the numbered obsidian meshes, the platforms and the
        /// per-section buildings, bridges, pillars, stairs and plates, with many names followed by
        /// a Col partner. All sub-entries share the key 206f8e37f7cd6b44c9eef67630b4517e.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx = "206f8e37f7cd6b44c9eef67630b4517e";
        /// <summary>
        /// The numbered obsidian meshes run 01 to 13, then 16, then 20 to 40. Code that builds
        /// field names from a counter has to use only those numbers.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian01_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian01]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian02_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian02]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian03_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian03]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian04_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian04]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian05_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian05]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian06_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian06]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian07_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian07]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian08_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian08]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian09_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian09]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian10_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian10]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian11_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian11]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian12_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian12]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian13_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian13]";
        /// <summary>
        /// 16 is the only number between 13 and 20 in this run of obsidian meshes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian16_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian16]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian20_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian20]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian21_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian21]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian22_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian22]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian23_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian23]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian24_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian24]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian25_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian25]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian26_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian26]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian27_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian27]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian28_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian28]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian29_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian29]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian30_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian30]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian31_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian31]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian32_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian32]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian33_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian33]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian34_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian34]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian35_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian35]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian36_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian36]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian37_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian37]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian38_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian38]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian39_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian39]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRObisidian40_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRObisidian40]";
        /// <summary>
        /// Platform B has a Col partner here, and platform A does not. The prefab fields cover A
        /// and B only.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRPlatformA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRPlatformA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRPlatformB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRPlatformB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRPlatformBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRPlatformBCol]";
        /// <summary>
        /// Section 1 buildings come in plain and Col pairs. The pairs are lettered A to F, with an
        /// extra pair spelled BldgeG.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgECol]";
        /// <summary>
        /// The name is spelled BldgeG, with a lowercase e, and its Col partner matches that
        /// spelling. A pattern built on "Bldg" + letter finds BldgE but not this entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgeG_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgeG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgeGCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgeGCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgF_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BldgFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BldgFCol]";
        /// <summary>
        /// Section 1 has two bridges, A and B, each with a Col partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BrdgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BrdgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BrdgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BrdgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BrdgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BrdgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1BrdgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1BrdgBCol]";
        /// <summary>
        /// meshHRSection1Cnt has no Col partner, unlike the section 1 buildings and bridges around
        /// it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection1Cnt_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection1Cnt]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgB]";
        /// <summary>
        /// BldgB001 is an extra sub-entry between BldgB and BldgBCol. A plain-and-Col pairing by
        /// name leaves it unpaired.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgB001_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgB001]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BldgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BldgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgF_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection2BrdgFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection2BrdgFCol]";
        /// <summary>
        /// Section 3 buildings run from A to L, each followed by its Col partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgF_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgFCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgG_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgGCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgGCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgH_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgH]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgHCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgHCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgI_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgI]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgICol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgICol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgJ_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgJ]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgJCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgJCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgK_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgK]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgKCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgKCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgL_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgL]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BldgLCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BldgLCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3BrdgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3BrdgCCol]";
        /// <summary>
        /// Section 3 pillar meshes, named Plr, run A to F, each with a Col partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrF_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3PlrFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3PlrFCol]";
        /// <summary>
        /// Section 3 stair meshes, named Str, run A to F, each with a Col partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrF_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrF]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection3StrFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection3StrFCol]";
        /// <summary>
        /// Section 4 buildings run A to E with Col partners. Section 4 bridges follow, with A to D
        /// paired, then E and F as Col entries only, then G paired.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgDCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgE]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BldgECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BldgECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgD_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgD]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgDCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgDCol]";
        /// <summary>
        /// The plain mesh for bridge E is listed further down as meshSection4BrdgE, without the HR
        /// part. Pairing by the pattern meshHRSection4BrdgE plus Col will not find it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgECol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgECol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgFCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgFCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgG_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgG]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4BrdgGCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4BrdgGCol]";
        /// <summary>
        /// Section 4 plate meshes, named Plt, run A to C, each with a Col partner.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltA_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltACol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltB_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltBCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltC_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshHRSection4PltCCol_ = "206f8e37f7cd6b44c9eef67630b4517e[meshHRSection4PltCCol]";
        /// <summary>
        /// These last two sub-entries drop the HR part from their bracketed names, unlike every
        /// other section mesh in this model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshSection3BldgTop_ = "206f8e37f7cd6b44c9eef67630b4517e[meshSection3BldgTop]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRBuildingsTgl_fbx_meshSection4BrdgE_ = "206f8e37f7cd6b44c9eef67630b4517e[meshSection4BrdgE]";
        /// <summary>
        /// Two crystal models follow, each with one sub-entry bracketed meshHRCrystal. The
        /// sub-entry strings differ only in the key before the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRCrystal_fbx = "a546aee0dcefd1347a22654b06a7b209";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRCrystal_fbx_meshHRCrystal_ = "a546aee0dcefd1347a22654b06a7b209[meshHRCrystal]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRCrystalAll_fbx = "3ecf7916b483bbd4eaab96218e08674a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRCrystalAll_fbx_meshHRCrystal_ = "3ecf7916b483bbd4eaab96218e08674a[meshHRCrystal]";
        /// <summary>
        /// The diorama model has one sub-entry. The only other keys with Diorama in the name are
        /// the matHRLavaDiorama_mat material.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRDioramaBase_fbx = "07cd733a6defd9e499071d5bd1ff571c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRDioramaBase_fbx_meshHRDioramaBase_ = "07cd733a6defd9e499071d5bd1ff571c[meshHRDioramaBase]";
        /// <summary>
        /// The eggs model holds a single combined egg mesh. The individual egg meshes sit under
        /// mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHREggs_fbx = "f69f85dd9070c594f834dd723202b1ad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHREggs_fbx_meshHREggs_ = "f69f85dd9070c594f834dd723202b1ad[meshHREggs]";
        /// <summary>
        /// One sub-entry, meshHRGroundCover, sits under this model, separate from
        /// meshHRGroundCoverFloor under mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRGroundCover_fbx = "08ffbc48fffdbdc48a23dfca0b9c9b56";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRGroundCover_fbx_meshHRGroundCover_ = "08ffbc48fffdbdc48a23dfca0b9c9b56[meshHRGroundCover]";
        /// <summary>
        /// The landing pad model has one sub-entry, and the launch pad model below has two.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLandingPad_fbx = "b48d77540f99904459638f4bd3a4af11";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLandingPad_fbx_meshHRLandingPad_ = "b48d77540f99904459638f4bd3a4af11[meshHRLandingPad]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLaunchPad_fbx = "59a9ad2f1f85fdc4ead99831975b64a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLaunchPad_fbx_meshHRLaunchPad_ = "59a9ad2f1f85fdc4ead99831975b64a6[meshHRLaunchPad]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLaunchPad_fbx_meshHRLaunchPadSpring_ = "59a9ad2f1f85fdc4ead99831975b64a6[meshHRLaunchPadSpring]";
        /// <summary>
        /// The lava model holds two sub-entries, the lava mesh and a collision mesh, under one key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLava_fbx = "40ac371ee14b4864aa98d082ba061f52";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLava_fbx_meshHRLava_ = "40ac371ee14b4864aa98d082ba061f52[meshHRLava]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLava_fbx_meshHRLavaCollision_ = "40ac371ee14b4864aa98d082ba061f52[meshHRLavaCollision]";
        /// <summary>
        /// The sub-entry bracketed meshHRLavaWeed appears here and again under mdlHRProps_fbx with
        /// a different key before the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLavaWeed_fbx = "0bd4f889d3158dd438de45dde5dd8446";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLavaWeed_fbx_meshHRLavaWeed_ = "0bd4f889d3158dd438de45dde5dd8446[meshHRLavaWeed]";
        /// <summary>
        /// The fallen-leaf model holds four lettered sub-entries, A to D.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLeafFallen_fbx = "63b2d67dbc9360849a2457429e8c9afa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLeafFallen_fbx_meshHRLeafFallenA_ = "63b2d67dbc9360849a2457429e8c9afa[meshHRLeafFallenA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLeafFallen_fbx_meshHRLeafFallenB_ = "63b2d67dbc9360849a2457429e8c9afa[meshHRLeafFallenB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLeafFallen_fbx_meshHRLeafFallenC_ = "63b2d67dbc9360849a2457429e8c9afa[meshHRLeafFallenC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRLeafFallen_fbx_meshHRLeafFallenD_ = "63b2d67dbc9360849a2457429e8c9afa[meshHRLeafFallenD]";
        /// <summary>
        /// The pebbles model holds three sub-entries, Light, Obsidian and Worm.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRPebbles_fbx = "a73cb5378beddf84f9587c3efc7a40e9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRPebbles_fbx_meshHRPebblesLight_ = "a73cb5378beddf84f9587c3efc7a40e9[meshHRPebblesLight]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRPebbles_fbx_meshHRPebblesObsidian_ = "a73cb5378beddf84f9587c3efc7a40e9[meshHRPebblesObsidian]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRPebbles_fbx_meshHRPebblesWorm_ = "a73cb5378beddf84f9587c3efc7a40e9[meshHRPebblesWorm]";
        /// <summary>
        /// The props model holds the largest group of prop meshes: blossom, grovetender pieces,
        /// chimes, containers, eggs, fire grass, frog, grass leaves, roots, rug, swords, table,
        /// tree, vases and volcanoids. All share the key 94e26204e8d75ef4bb93b3e5c5d01a97.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx = "94e26204e8d75ef4bb93b3e5c5d01a97";
        /// <summary>
        /// This sub-entry and the three grovetender ones below have no HR in their bracketed names,
        /// unlike the other props meshes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshFireBlossom_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshFireBlossom]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshGrovetenderJar_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshGrovetenderJar]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshGrovetenderPotBase_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshGrovetenderPotBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshGrovetenderPotLid_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshGrovetenderPotLid]";
        /// <summary>
        /// Two chime meshes are listed: meshHRChime and meshHRChimeB.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRChime_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRChime]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRChimeB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRChimeB]";
        /// <summary>
        /// Each container letter has a plain and a Brk mesh, six sub-entries in all, matching the
        /// six container prefabs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerABrk_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerABrk]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerBBrk_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerBBrk]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRContainerCBrk_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRContainerCBrk]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRDirtLavaMound_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRDirtLavaMound]";
        /// <summary>
        /// The egg meshes here cover A, B, C, a base, the Br family with A to C, and a ground mesh.
        /// Only some have prefab fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggBase_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggBr_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggBr]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggBrA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggBrA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggBrB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggBrB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggBrC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggBrC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHREggGround_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHREggGround]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRFireGrass_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRFireGrass]";
        /// <summary>
        /// The frog mesh has no prefab, material or texture field with a matching name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRFrog_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRFrog]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRGrassLeafA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRGrassLeafA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRGrassLeafB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRGrassLeafB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRGroundCoverFloor_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRGroundCoverFloor]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRLavaWeed_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRLavaWeed]";
        /// <summary>
        /// Two root meshes, A and B, follow, with no matching prefab fields.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRRootA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRRootA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRRootB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRRootB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRRug_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRRug]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRSword_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRSword]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRSwordBrk_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRSwordBrk]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRTable_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRTable]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRTree_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRTree]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseA]";
        /// <summary>
        /// Each vase letter is followed by a Col partner in this model.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseACol_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseACol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseBCol_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseBCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVaseCCol_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVaseCCol]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVasePieceA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVasePieceA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVasePieceB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVasePieceB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVasePieceC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVasePieceC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVolcanoidA_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVolcanoidA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVolcanoidB_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVolcanoidB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRProps_fbx_meshHRVolcanoidC_ = "94e26204e8d75ef4bb93b3e5c5d01a97[meshHRVolcanoidC]";
        /// <summary>
        /// The rocks model holds two sub-entries, meshHRRocks and a "Take 001" entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRRocks_fbx = "7aba925e4de38b94ba2f340171fa3833";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRRocks_fbx_meshHRRocks_ = "7aba925e4de38b94ba2f340171fa3833[meshHRRocks]";
        /// <summary>
        /// Like the AddOns model, the bracketed name here holds a space. The two "Take 001"
        /// sub-entries differ only in their parent key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRRocks_fbx_Take_001_ = "7aba925e4de38b94ba2f340171fa3833[Take 001]";
        /// <summary>
        /// The combined rocks model has one sub-entry, and its key differs from mdlHRRocks_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRRocksCombined_fbx = "7e09b691861c4c64ea668ec29befb255";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRRocksCombined_fbx_meshHRRocksCombined_ = "7e09b691861c4c64ea668ec29befb255[meshHRRocksCombined]";
        /// <summary>
        /// The model field says Stalags while its one sub-entry says StalagmitesCombined. The
        /// sub-entry field name follows the bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRStalagsCombined_fbx = "f9c2983156794164e9980ba0f5a66a8d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRStalagsCombined_fbx_meshHRStalagmitesCombined_ = "f9c2983156794164e9980ba0f5a66a8d[meshHRStalagmitesCombined]";
        /// <summary>
        /// The sword model holds four piece meshes, A to D. The whole and broken sword meshes sit
        /// under mdlHRProps_fbx.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRSword_fbx = "464509ac81b14c649a82049ad58358d3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRSword_fbx_meshHRSwordPieceA_ = "464509ac81b14c649a82049ad58358d3[meshHRSwordPieceA]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRSword_fbx_meshHRSwordPieceB_ = "464509ac81b14c649a82049ad58358d3[meshHRSwordPieceB]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRSword_fbx_meshHRSwordPieceC_ = "464509ac81b14c649a82049ad58358d3[meshHRSwordPieceC]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRSword_fbx_meshHRSwordPieceD_ = "464509ac81b14c649a82049ad58358d3[meshHRSwordPieceD]";
        /// <summary>
        /// The terrain model holds seven sub-entries: Terrain, Island, Lava, LavaCollision,
        /// LavaCracks, Outer and OuterCollision.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx = "442e1371a6e27174d988b7801a2e03cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrain_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrain]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainIsland_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainIsland]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainLava_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainLava]";
        /// <summary>
        /// The two Collision sub-entries in this model have no prefab fields, while the other five
        /// terrain meshes do.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainLavaCollision_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainLavaCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainLavaCracks_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainLavaCracks]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainOuter_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainOuter]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRTerrain_fbx_meshHRTerrainOuterCollision_ = "442e1371a6e27174d988b7801a2e03cf[meshHRTerrainOuterCollision]";
        /// <summary>
        /// The worm model holds eleven sub-entries: HRWormSkull, meshHRWorm_Skybox, eight numbered
        /// worm meshes, and meshHRWormGlass.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8";
        /// <summary>
        /// This is the one sub-entry under this model whose bracketed name lacks the mesh prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_HRWormSkull_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[HRWormSkull]";
        /// <summary>
        /// The underscore between Worm and Skybox comes from the bracketed name itself, not from a
        /// space being replaced. Underscores in field names therefore can't be mapped back to value
        /// characters by one rule.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm_Skybox_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm_Skybox]";
        /// <summary>
        /// The numbered worm meshes run 01 to 08 without a gap.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm01_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm01]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm02_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm02]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm03_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm03]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm04_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm04]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm05_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm05]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm06_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm06]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm07_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm07]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWorm08_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWorm08]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWorm_fbx_meshHRWormGlass_ = "f6b4036fd1ecd6c4f86bca5f5c0fe0e8[meshHRWormGlass]";
        /// <summary>
        /// The combined worm model holds four sub-entries: meshHRWorm, meshHRWorm_Skybox,
        /// meshHRWormGlass and meshHRWormSkull.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWormCombined_fbx = "a0617eaa8bc0469499daab73a155c57d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWormCombined_fbx_meshHRWorm_ = "a0617eaa8bc0469499daab73a155c57d[meshHRWorm]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWormCombined_fbx_meshHRWorm_Skybox_ = "a0617eaa8bc0469499daab73a155c57d[meshHRWorm_Skybox]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWormCombined_fbx_meshHRWormGlass_ = "a0617eaa8bc0469499daab73a155c57d[meshHRWormGlass]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlHRWormCombined_fbx_meshHRWormSkull_ = "a0617eaa8bc0469499daab73a155c57d[meshHRWormSkull]";
        /// <summary>
        /// The teleporter model holds four sub-entries: the teleporter, its coil, the coil base and
        /// the power lines. No prefab, material or texture field here shares its name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeleporterMega_fbx = "aa29b1a34022626478e6931c9fd4e371";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeleporterMega_fbx_meshTeleporter_ = "aa29b1a34022626478e6931c9fd4e371[meshTeleporter]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeleporterMega_fbx_meshTeleporterCoil_ = "aa29b1a34022626478e6931c9fd4e371[meshTeleporterCoil]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeleporterMega_fbx_meshTeleporterCoilBase_ = "aa29b1a34022626478e6931c9fd4e371[meshTeleporterCoilBase]";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlTeleporterMega_fbx_meshTeleporterPowerlines_ = "aa29b1a34022626478e6931c9fd4e371[meshTeleporterPowerlines]";
        /// <summary>
        /// This field's name begins with mesh but ends in _prefab and holds a plain key. It is
        /// separate from mdlHRArchitecture_fbx_meshHRBldgAStairSm_, the bracketed sub-entry of the
        /// same mesh name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string meshHRBldgAStairSm_prefab = "aaa05d9a744e83a47acb78a6b724c2f4";
        /// <summary>
        /// Texture fields start here, with names ending in _png or _tga. Like the materials, some
        /// textures have an _opt_ partner holding an unrelated key. This blossom mask exists only
        /// in its _opt_ form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRBlossomMask_opt_png = "c75d7e6d6d4c82c448f74f95d69c943d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRChimeDiffuse_tga = "ea8db9963a96b1240b22546551b9e4e0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRCrystalDiffuse_png = "51fa35a114679f7438e9e1dd2f6e4ec8";
        /// <summary>
        /// The egg textures come as Emmisive and Normal, each in a plain and an _opt_ form, four
        /// keys in all. The name Emmisive is spelled as it stands.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHREggEmmisive_opt_png = "3f7e40977d404dc478e79cd0800c89a6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHREggEmmisive_png = "14bfa3e896ff7eb40b5f416d00a2a79f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHREggNormal_opt_png = "7eb8676ea727a4f4a80247a11d7de95b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHREggNormal_png = "7d1ab7b7fe335c34babdf47f3ec31128";
        /// <summary>
        /// Fire blossom textures are a tga diffuse plus Emmisive and Normal, each in plain and
        /// _opt_ png forms.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireBlossomDiffuse_tga = "4e8e16081c4774841a92be83ba46d50d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireBlossomEmmisive_opt_png = "71d5edf6b7d427644a606e0082b7ff68";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireBlossomEmmisive_png = "a059b2189af60e5499021bf2d033e585";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireBlossomNormal_opt_png = "73646883ec30e3e4cbfef2355f272ea2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireBlossomNormal_png = "96b3b67ae92b6734aa3ca794518e6ce9";
        /// <summary>
        /// The fire grass textures are the only _opt_ pair stored as tga besides the lava diffuse
        /// pair below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireGrass_opt_tga = "ef8fca4c2967ce1438ec47faa05a0cd0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFireGrass_tga = "11d90fa90be3c9e419bc45babd2e30cd";
        /// <summary>
        /// The floor splat texture is separate from the floor material pairs, and its key is
        /// independent of theirs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRFloorSplat_png = "2b963c2f9dde13e4c99a04bf2bc9c554";
        /// <summary>
        /// The three landing pad textures mix formats, png for diffuse and normal and tga for the
        /// mask, so a name built with one extension reaches only some of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLandingPadDiffuse_png = "86e82781d2bbac34db09b8ebd39fcbec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLandingPadMask_tga = "1a30ba0bfad4496498a96d4d301c9139";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLandingPadNormal_png = "68589a9e4c75dbf43a13129e351e4a92";
        /// <summary>
        /// Lava textures are a dark diffuse, a diffuse with an _opt_ partner, and a lava weed
        /// diffuse, all tga.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLavaDarkDiffuse_tga = "40c9bc1bc876a024eaf411f2702797fe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLavaDiffuse_opt_tga = "81830dbe685c5614593e9ad302c73d0d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLavaDiffuse_tga = "3eab165edcfe73e489e86a9236a12ea7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLavaWeedDiffuse_tga = "4f5c7aa3ca10660448e2ee4ef8d06972";
        /// <summary>
        /// Leaf diffuse is a tga and leaf emissive a png. Here Emissive is spelled with one m,
        /// unlike the Emmisive fields above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLeafDiffuse_tga = "fac5a1f805e9bbe4c95dcd2342a31de9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRLeafEmissive_png = "c74c74570d998414d9debd609b20df08";
        /// <summary>
        /// The rock texture has only a vertical diffuse. The terrain textures below have horizontal
        /// and vertical diffuse maps.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRRockVerticalDiffuse_tga = "83c4f497c36eb7645bcc3644eefc10e9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRRugDiffuse_tga = "0d87426222ec5ab45a210c51e24554a3";
        /// <summary>
        /// This skybox texture sits apart from the skybox materials matHRSkyboxMoon_mat and
        /// matSkyboxHelminthGrey_mat, and each key is independent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRSkyboxFoggyFullNoPlanet_png = "dfe54ff67b45a0849b1fead6070d1594";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTable_png = "50c792fb621c4544daee784dea859f9b";
        /// <summary>
        /// Terrain textures are ash, horizontal diffuse, normal, and a vertical diffuse spelled
        /// VerticaliDiffuse. A lookup must use that spelling exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTerrainAsh_tga = "851c6fa6abcc4c74e8d9295154bbd04f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTerrainHorizontalDiffuse_tga = "27b389804f8b0ee40bf756dd1ee38fe9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTerrainNormal_tga = "ad8b0dd2579d9584b92a6d68087bdc2f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTerrainVerticaliDiffuse_tga = "9b684c4e2c6683e4990f9625b8fc3661";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRTreeDiffuse_png = "2fc391850e1121048bace2cf17a82af7";
        /// <summary>
        /// The two wall textures are png, a brick colour map and a splat map.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRWallBrickColor_png = "87abc8dbe6f9fe54b9820528cbd6dde7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRWallSplat_png = "e75c8ec0a9d2ebc44b5207ae89db844d";
        /// <summary>
        /// The worm has per-channel diffuse textures, B and R, plus a normal map, all tga. This is
        /// the last group of fields in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRWormBChannelDiffuse_tga = "bdff2512ca87e444581dbe4ad0fc9b71";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRWormNormal_tga = "d1b74554b1e996e498aabe8130cee35b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texHRWormRChannelDiffuse_tga = "8114482db2091bd4a85ce8565e71f4cf";
    }
}
