/*
 * Holds a fixed table of string values as public static fields on a static class, one field per
 * name, with no methods and no logic that reads, checks or changes them. Callers read a field by
 * its exact name and get back the literal assigned to it. Each value is a 32-character lowercase
 * hexadecimal string, and the code never parses or validates it. The class and every field carry
 * the same pair of attributes. These keep the members out of editor completion lists and make each
 * compiled use raise an obsolete warning, while existing callers keep working.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// These attributes apply only to the class itself, so naming the type is flagged on its own.
    /// Every field repeats the same pair, because attributes on a type are not copied onto its
    /// members. The class is static, so it can't be instantiated or inherited, and its fields are
    /// reached only through the type name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Loader
    {
        /// <summary>
        /// Every field follows this pattern: public static string with an initializer, but neither
        /// const nor readonly. Because it is not const, the literal is not copied into calling
        /// assemblies at compile time. Each caller reads the field at run time, so a changed value
        /// reaches callers without recompiling them. Because it is not readonly, any code can
        /// assign a new value, and every later reader in the process sees it. No locking guards
        /// such writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animLoader_controller = "587cd1a0fcb8b4744a93739e10c87f1c";
        /// <summary>
        /// Field names that share a stem but differ in suffix, such as animLoader_controller and
        /// animLoaderDisplay_controller, are unrelated members with different values. Nothing in
        /// the class links them, so a caller must pick the exact name it needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animLoaderDisplay_controller = "036c68977d9f8c74ab14b88d7f778452";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animLoaderPylon_controller = "d72b1f84d04aa0f42b0c4a93b0a983c6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ccpLoader_asset = "35baa61638631b3428d7e6f8a1f84477";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Characters_Loader_asset = "f483cca1af08b6d4c823e1176da43aa1";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChargeFist_asset = "35dc345dec6e2324d951b6854ea91342";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChargeLoaderFist_prefab = "3a7bef2d3d89b95488bc827d9e399015";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ChargeZapFist_asset = "6e8ec6c1c099a52448d2a24a222a6db1";
        /// <summary>
        /// The names with the prefix EntityStates_Loader_ sit together only because of the sort.
        /// The code treats the prefix as plain text in an identifier and attaches no grouping or
        /// lookup to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_BaseChargeFist_asset = "ebbd4ea036dfce7479a1c614a4e490ec";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_BaseSwingChargedFist_asset = "598ef9d92dbbd4943a62c720f451f17d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_ChargeFist_asset = "1eb1e206b581e72498a74b55d79f4862";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_ChargeZapFist_asset = "57ebd5c52052fd94da441f095d70aa43";
        /// <summary>
        /// EntityStates_Loader_FireHook_asset and the shorter FireHook_asset further down look
        /// alike, but they hold different strings. Swapping one for the other compiles cleanly and
        /// simply yields the other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_FireHook_asset = "8f77d591687302e41af76b343dc38920";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_FireYankHook_asset = "7d1fcbd5343d63940836a56010a7c37e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_GroundSlam_asset = "940641fa98b60ee4881b750f7bf661ee";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_LoaderMeleeAttack_asset = "160c7504a6d7d8a42862d734a8c02d95";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_PreGroundSlam_asset = "fd80cb327bfe80a4f996c6f7ed01c98e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_SwingChargedFist_asset = "4a808f67940cb6644af790c0f889998d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_SwingComboFist_asset = "68d474eca8cfed249aca9e7140ed2fed";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_SwingZapFist_asset = "059f3fa0fe74c3d4f90076254626812b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_Loader_ThrowPylon_asset = "ae502e4b396105b468bed2b1342eb77d";
        /// <summary>
        /// This is a separate field from EntityStates_Loader_FireHook_asset above. A search by the
        /// short name alone matches both, so check the full identifier before changing either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireHook_asset = "14e2cbffa7ec7d440b91eb19821e9a86";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireYankHook_asset = "274140f404cae5e47bfb57ea412a5691";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string GroundSlam_asset = "0572aa769e9f2bc4e81e1c347112245d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string idrsLoader_asset = "20a7e7f739f6ac84cb8b9d641a179713";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ImpactLoaderFistSmall_prefab = "0095a3c59ed74f3469423593bc97288e";
        /// <summary>
        /// C# identifiers are case-sensitive, so Loader_asset and the lowercase loader_fist_fbx
        /// that follows are distinct members. Renaming one by changing only its case would clash
        /// with nothing, but it would break every caller that uses the old spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Loader_asset = "7bf536842202c114ab4b55a6206cb3b8";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string loader_fist_fbx = "76301419d4d3958448aae0f056bc16e0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string loader_pylon_fbx = "dd33022cf1657554082b694521533c53";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string loader_spiked_fist_fbx = "2bfcb327ea37da14196f62ec60bea327";
        /// <summary>
        /// LoaderBody_png and LoaderBody_prefab share the stem LoaderBody and differ only in
        /// suffix. Each holds its own value, and the suffix is just part of the name: no code here
        /// reads it or checks the value against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBody_png = "d56ac4eb109d1914eab88973537fc35d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBody_prefab = "d81216609fe333e40b24376845322cbc";
        /// <summary>
        /// The four LoaderBody…Family_asset fields follow the same naming shape and appear one
        /// after another because of the sort. Each is an independent static string, and none is
        /// derived from another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBodyPrimaryFamily_asset = "4b7ba1e04c1e9544898e5c3ace94071d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBodySecondaryFamily_asset = "8c08db2494f8b0545a1649dad8c76a6f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBodySpecialFamily_asset = "28465688b5e40f14ca40ba0d66281a5a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderBodyUtilityFamily_asset = "bc7805b23d5a4844b8f8eba760a05c5b";
        /// <summary>
        /// Each field initializer runs once, inside the class's type initializer. This happens no
        /// later than the first read of any static field of the class. So reading one field, such
        /// as LoaderCrosshair_prefab, initializes every field in the table at the same time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderCrosshair_prefab = "b2467d93f724dfd41b50d08448a68d4b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderDisplay_prefab = "3abf16ea20021bc42814098f6f794021";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderFistLoop_prefab = "6bc91463affd81142b78638aa3336de8";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderGroundSlam_prefab = "0c42c1ede3c560949b81b830428be207";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderHook_prefab = "c0971df6294649e4d950080ebc24d614";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderHookGhost_prefab = "c08261666e0d6c24db7fdf7532f7a157";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderLightningOrbEffect_prefab = "7d3f2b7bbb4e5e1448829700e5d74ef4";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderMonsterMaster_prefab = "be06302b7f39d6a40909f73efda8c7d1";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderPylon_prefab = "b5b8e1053fee1134993785317b09effc";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderSwingBasic_prefab = "8015d51566450354e94a2ae05691e4c5";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderYankHook_prefab = "632acc00efcd86f44a986ae45c5a218e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderZapCone_prefab = "16cd36178e40b6541b511de8442c5e1e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string LoaderZapFistLoop_prefab = "a15742a01e3631c449024c9c1af3b312";
        /// <summary>
        /// The fields starting with mat form the next block in the sort. As with the others, the
        /// code only stores these strings, and no method here loads, opens or resolves anything
        /// from them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLightningLongYellow_mat = "09323ccdd57ebda428d499a7080dcb4a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderAltColossus_mat = "2d0410a22a8daa44d9b4e4c657323178";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderAltSolus_mat = "2503617522ed9b84f926ef1e73c1fbda";
        /// <summary>
        /// The _opaque_ variants sit beside their base names but hold different strings. Code that
        /// wants the opaque entry must name it directly, because nothing maps from the base field
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderAltSolus_opaque_mat = "e3a4739b9d1b3e940ad35c50d14c39bf";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderAltSolusGear_mat = "5a866eb2af3bc284c9e4b1ea0e0ccf9f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderAltSolusGear_opaque_mat = "77919088a1a5df64f875c379f70e79eb";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderCharging_mat = "7d44626663d4a0a40a329807ed0b0fd1";
        /// <summary>
        /// A field can be reassigned at run time, so a caller that captures a value into its own
        /// variable keeps the old string if another piece of code later writes a new one. Only
        /// fresh reads of the field see the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderHookRope_mat = "907d58d278c58b843be0c7e09bb2bd8a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderLightningLarge_mat = "dde6232e43e91474e9bd4138e877e72c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderLightningTile_mat = "45ca6cee230d861418dd3dec94ba7e7e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderPilotDiffuse_mat = "d3b802f25630b5c498ea3c0f4032d194";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderPilotDiffuseAlt_mat = "2a4a45934aeb2214b8012e691423ac67";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderSlamSphere_mat = "e009e1e26845117439d306c2c7f93fa7";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderSwingBasic_mat = "f5ad36e256315cf45ad63b93af3d4b6d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderSwingThick_mat = "478d26a1bbc6bda44bffd92a28516cf4";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matLoaderTrailImpact_mat = "f2ced6f16dda52d418c41240baae8bba";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matOmniHitspark1Loader_mat = "bbd488608a63e7244b0c9b3658c425b1";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matOmniHitspark3Loader_mat = "9e26a55be2ba3f646b043f2c0223e444";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matOmniRing2Loader_mat = "b7c03f80de164e94692f7989e31ffda9";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matWireTrailLoader_mat = "da00510307332a145a94231d547b638f";
        /// <summary>
        /// The fields starting with mdl follow the same pattern. mdlLoader_fbx and
        /// mdlLoader_Master_fbx are distinct entries despite the shared prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlLoader_fbx = "fd6702468f6d8a347992549deeec0b02";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlLoader_Master_fbx = "6a3a2cf6a9c521b4c825ecac452ceff0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlLoaderAltColossus_fbx = "34cc91cc1134fa2439b046f2b07d560b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlLoaderAltSolus_fbx = "cb59c8133d98ecb49a467efdf32442c3";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlLoaderClassic_fbx = "8224d76e2760068439c193595e52bc3a";
        /// <summary>
        /// The two msk fields end in _mask, a suffix no other field uses. The class places no
        /// constraint on suffixes, so the set of endings is whatever the declared names contain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskLoaderUpperAdditive_mask = "fa20cb9f1fb4d464ba5c4ac827683132";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mskLoaderUpperOverride_mask = "8bfb89d9eeff75048b7873199ed7889e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string MuzzleflashLoader_prefab = "f56ac0daa17cb674aa1edeb6a433d97d";
        /// <summary>
        /// The sort puts lowercase n between the M-words before it and the O-words after it,
        /// because the order ignores case. Placement alone does not tell you whether a name starts
        /// with a capital letter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string nseLoaderM2Impact_asset = "c85bddd393db69e4ca021c8d4462f082";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string OmniImpactVFXLoader_prefab = "fd7357124a27a1e43ba8841748ae380b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string OmniImpactVFXLoaderLightning_prefab = "986af8bd597c803429b48813b32f1161";
        /// <summary>
        /// These RoR2_Projectile_ProjectileGrappleController_… names are the longest in the table,
        /// but they are still ordinary identifiers. Their length affects only how callers spell
        /// them, not how the values are stored or read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_BaseGripState_asset = "b9411a3d29e2cec4dbf8927daaf9dffe";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_BaseState_asset = "630f52af081c6574e87766d9fdaa7498";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_FlyState_asset = "dd12012b825f87945aac95496aa43a47";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_GripState_asset = "c53d81c864f358344bfc7cd0375afcce";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_ReturnState_asset = "c4a2dd0f489e68241828214e9fcdd67b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string RoR2_Projectile_ProjectileGrappleController_YankState_asset = "def36d9ccb63e7e488c0cea23adbf837";
        /// <summary>
        /// Names starting with Skills_Loader_ and with Skins_Loader_ are easy to confuse. They hold
        /// unrelated values, so a one-letter typo in a caller compiles only if the other name
        /// exists, and then it silently returns the other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skills_Loader_Thunderslam_asset = "e197c27aaa3a56546b81ca63307a2649";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skills_Loader_YankHook_asset = "41cd399cc647b5a47b4be37072ea689a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skills_Loader_ZapFist_asset = "39d43b7d984c71e47af8958020ade5d2";
        /// <summary>
        /// The skin… fields come in base and _params_ pairs. Each member of a pair is separate, and
        /// changing one does not update its partner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAlt_asset = "2ba48ecfbe105f24488b23a2fec1c190";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAlt_params_asset = "02dc06ac568a6a24bae8082c8e2f65d0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltColossus_asset = "a042c5d4c0b88f54b8c523f1ee0b8a80";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltColossus_params_asset = "9369f2c824b93d24a8d65e718fa2ecff";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltSolus_asset = "ecb143c9d1309c84ab895fc70f6aec0a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltSolus_opaque_asset = "f3c9ec10b1769d44bbe98f9513052c64";
        /// <summary>
        /// skinLoaderAltSolus_params_asset and skinLoaderAltSolus_params_opaque_asset differ only
        /// by the trailing opaque part. Both names must stay spelled exactly as callers use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltSolus_params_asset = "94f4c8d3bdccb4147bc42810eecc692b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderAltSolus_params_opaque_asset = "c62b424fa561c8345a1684ecd95c001b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderDefault_asset = "aaed438af046a834987b81bd7b4c73e0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinLoaderDefault_params_asset = "ea9e7aa5cd24629468f0fb4e670a94f9";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skins_Loader_Alt1_asset = "905ec854e26aecc4d9c9f48fc16cd3b0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skins_Loader_Alt2_asset = "34a35a899d9410e489383fe8d58c0af6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Skins_Loader_AltSkinSolus_asset = "1af2cc6312b21dc48a8af1a4d803d386";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string SwingFist_asset = "e3be137eeb1fd7c4c916ce74bbe7a5f5";
        /// <summary>
        /// The fields starting with tex, ending in _png, form the last large block. Like every
        /// other field, each value is a single literal with no computed part.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderAltColossusDiffuse_png = "8cb62a0af1ba9e546937da63cac6e890";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderAltColossusEMIMask_png = "019289c5a4be72341b07eca3b0ce2f28";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderAltColossusFlowMask_png = "0b3a7c0a37bad714f9dfa840862478ca";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderAltColossusNormal_png = "ec8d8caa05085824c918fe7ed7c88c1d";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderPilotDiffuse_png = "2d3aa12002cb07b4fa6fde090098a475";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderPilotDiffuseAlt_png = "e6fefea10f8e3de4e98507cf9ca4f0fe";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderPilotEmission_png = "9a617f5d82502254e955d62c3752e27b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderRopeNormal_png = "d293a514d19ac8849bca7fb6935c415b";
        /// <summary>
        /// None of the values is built from another field or from a shared constant. So editing one
        /// literal, such as texLoaderSkillIcons_png, affects only that field's readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texLoaderSkillIcons_png = "69aec3fecc62cd6488729c41a12c5b4f";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texRampSolusLoader_png = "e46b4ffd197156e498cc6d152b5b566c";
        /// <summary>
        /// ThrowPylon_asset is a different field from EntityStates_Loader_ThrowPylon_asset declared
        /// earlier, and it has its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string ThrowPylon_asset = "b001c3523350e7c4987d0cc4326eb82f";
        /// <summary>
        /// A field added after this one needs the same pair of attributes to behave like the rest.
        /// Without them it would appear in editor completion lists and compile without an obsolete
        /// warning, even though the class itself still warns when named.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string vfxWireTrailLoader_prefab = "5553edcfadf059e47ba4b34207fea939";
    }
}
