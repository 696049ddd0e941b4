/*
 * Holds a flat table of public static string fields. Each field pairs a readable member name with
 * a hexadecimal key, and some fields hold that same key followed by a bracketed name such as
 * [root]. There are no methods and no shared logic: a caller reads a field by name and passes the
 * string on wherever it needs the key. The class and every field carry the obsolete marker
 * pointing to GameAssetPathsBetter and are hidden from editor completion. The values are set by
 * the field initializers and stay as written unless some code assigns to a field.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete without its error flag makes any use a compiler warning (CS0618), not an error, so
    /// code that still reads these fields keeps building. EditorBrowsable Never hides the class
    /// from completion lists in projects that reference the built assembly, but it can still be
    /// named directly. Each field below repeats both attributes, so the warning and the hiding
    /// apply per member as well as to the class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_ExtractorUnit
    {
        /// <summary>
        /// These are static fields rather than const, so callers read each value from this assembly
        /// at run time instead of having it copied into their own code at compile time. A changed
        /// value therefore reaches callers that are already built once this assembly is replaced.
        /// The fields are also not readonly, so any code can assign a new string, and every later
        /// read in the same process sees that assignment.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string animExtractorScan_controller = "172d0ebad76a277479784c8965e77a0f";
        /// <summary>
        /// With no explicit static constructor, all the initializers run as part of the type's
        /// initialization. The runtime may run them early, but always before the first field is
        /// read, so a read never sees a null left over from before initialization.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string animExtractorUnit_controller = "a58a22482c01ed14eb0c66e0511de502";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string cscExtractorUnit_asset = "34219a3eec381c147ac080c3451cdb53";
        /// <summary>
        /// Member names are plain C# identifiers: multi-part names are joined with underscores and
        /// end in a type-like suffix such as _asset, _prefab, _mat, _anim, _fbx, _png or _tga. The
        /// suffix keeps similar stems apart, so ExtractorScan_anim and animExtractorScan_controller
        /// are different fields with different keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_DeathState_asset = "27d34fc5fa91bba4590fef59a3755454";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_DuplicateItem_asset = "05b4e218ae140c24f9be60d9c6e2bc2e";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_ExtractLunge_asset = "a892599a1d527a243af2f7647e329dee";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_ExtractStealFinish_asset = "b39cbf0d45a42dd46b1318b6e835d128";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_ExtractStealWait_asset = "743efe588fbf4954798ef0ed5baf1db8";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_SpawnState_asset = "77858c07dffe94f4cae5bc671c3af037";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string EntityStates_ExtractorUnit_WarningBeforeExtract_asset = "1b8f02149cdb16b4f8f81dfadfd6a051";
        /// <summary>
        /// This field holds its own key, 961b7c6bc82b49549a43720ac1da9835. It is distinct from
        /// mdlExtractorUnit_Master_fbx_Extractor_RunForwardLoop_, which is the Master key plus a
        /// bracketed name. A similar stem does not mean the values are interchangeable, and each
        /// must be chosen by its exact field name, which is case sensitive.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Extractor_RunForwardLoop_anim = "961b7c6bc82b49549a43720ac1da9835";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorBounce_anim = "a69bfbf6d736fe041ba25da071be89e1";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorDip_anim = "c2084f34e4afea242a3e6e5b44068189";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorEyeCharge_prefab = "6e0abc6b72399fa4489c1f56bc7f7fb8";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorHeight_anim = "9f3ac2b61d725a142ad5e8ba4ddf9b64";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorLeg_mat = "38551ddc920facb4bb25705b778af6c1";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorMat_mat = "5e992afb2f42161449e0bcc85f314a6d";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorScan_anim = "a2b9dd9f17da7fd4f8e391e6501d9338";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorScanCone_prefab = "696532f608e05314dab0c10a9430dbac";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitBody_prefab = "7518b2108c6597f4b903cc090a4c72e9";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitCarryTetherVFX_prefab = "69a4bf7e974881940a7917725b2bb51a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitCarryVFX_prefab = "da81d66edc4e07d4db7c64048e6b82f1";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitDeathVFX_prefab = "0a13832a134b15e4599a3d2d8ba8bd28";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitDuplicate_asset = "4b23d633f1c71b546a80f46a4c76e69c";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitExtract_asset = "837f803abd1f25343aa6f1d4b2ce3d81";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitGust_prefab = "0df8a2b9f1b5a6f479c33de3d9cf2edd";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitHitEffectVFX_prefab = "0f9654cb4afc6604ebd3c1206055715a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitMaster_prefab = "645c6efa053511c488c3993881e2884a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitMeleeActiveVFX_prefab = "024786af384526f41948481e17a64647";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitPrimary_asset = "b5861d09e5b3f3144829d8eebf1796b5";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitSecondary_asset = "4d6964f67ca30ea4f91812c5855bdedd";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string ExtractorUnitSpawnVFX_prefab = "260d1b8b7340f6a4ba6252a3485c7747";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string idrsExtractorUnit_asset = "55d20ec350406904b92e6d39072653d6";
        /// <summary>
        /// Digits inside names are kept as written, here the 0, and likewise in the Gib01 to Gib03
        /// entries. A reflection or text lookup must match the name exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string Logs_ExtractorUnitBody_0_asset = "867f278160492ca4a93884f917a7c9ab";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string lsdCarryTether_asset = "04e40384b3fb8bc469b19f2150e9970c";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorEyeRing_mat = "76abff466bc703140be1ac98ec520bcc";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorGust_mat = "e4e6bb0fc2d01184489b45f448556128";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorScan_mat = "6eec05e4a5fff9b4da9fda05aebc1fae";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitCarryFlares_mat = "5a736e29108182a449c8191951746ca1";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitCarryGlow_mat = "093fa68cc224051489a28b9e200ff0a9";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitCarryTrail_mat = "9324f10d153932e498227ef37cac96f0";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitDeathRing_mat = "d782896098856d4479c7d9d8e4ba2ec1";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitHit_mat = "597adf739736172479412e387d6e6617";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitOverlay_Spawn_mat = "c947be9e3d660c84ab5787529addf1f0";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matExtractorUnitTrailSquares_mat = "61590059ecd306e47976cc0cf9cf7d4b";
        /// <summary>
        /// Not every member here has Extractor in its name: this field, SolusLaserScanning_prefab
        /// and the texTrimSheetDrones entries sit in the same table. A search for that stem alone
        /// misses them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string matSolusLaserIndicatorTransparent_mat = "a107dee2a68bd9d42a5b8a2a0ef46bb6";
        /// <summary>
        /// This is the bare key for the first gib model. The next field repeats this exact string
        /// and adds a bracketed name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib01_fbx = "b5337f270f4a7e34498466389d7f48cc";
        /// <summary>
        /// The composite form is base key + '[' + name + ']'. For example,
        /// b5337f270f4a7e34498466389d7f48cc plus [mdlExtractorGib01] gives this value. Both strings
        /// are separate literals, not built from each other. Editing the base value on the line
        /// above leaves this one holding the old prefix unless it is edited too, and the same
        /// applies to every bracketed field and its base.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib01_fbx_mdlExtractorGib01_ = "b5337f270f4a7e34498466389d7f48cc[mdlExtractorGib01]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib02_fbx = "a034ebd8e7cdece4c924fc43ffd44d65";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib02_fbx_mdlExtractorGib02_ = "a034ebd8e7cdece4c924fc43ffd44d65[mdlExtractorGib02]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib03_fbx = "c9549dc19a69cdf438e530f08858fa9a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorGib03_fbx_mdlExtractorGib03_ = "c9549dc19a69cdf438e530f08858fa9a[mdlExtractorGib03]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorScanTri_fbx = "41ed5adb6e7faa542bb5f3765eb801af";
        /// <summary>
        /// Here the bracketed name, Tri, differs from the model stem. The field name takes the
        /// bracket content as its last part with a trailing underscore, so [Tri] becomes the ending
        /// _Tri_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorScanTri_fbx_Tri_ = "41ed5adb6e7faa542bb5f3765eb801af[Tri]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_fbx = "de9583aa416691e428300ddf60a73e8f";
        /// <summary>
        /// One base key can carry several bracketed names. mdlExtractorUnit_fbx has three companion
        /// fields (the avatar, mesh and root entries), each a separate string with the same
        /// 32-character prefix de9583aa416691e428300ddf60a73e8f.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_fbx_mdlExtractorUnitAvatar_ = "de9583aa416691e428300ddf60a73e8f[mdlExtractorUnitAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_fbx_meshExtractorUnit_ = "de9583aa416691e428300ddf60a73e8f[meshExtractorUnit]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_fbx_root_ = "de9583aa416691e428300ddf60a73e8f[root]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx = "eeb46d5590f7d944299c144fcc7ab429";
        /// <summary>
        /// The bracket names from here on contain a '|' separator, which cannot appear in an
        /// identifier, so the field name writes it as '_'. For example, [Extractor|AimPitch]
        /// becomes the ending Extractor_AimPitch_. A caller splitting one of these values on '|'
        /// would cut inside the brackets, so splitting at '[' first keeps the key and the name
        /// whole.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_AimPitch_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|AimPitch]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_AimYaw_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|AimYaw]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_AirLoopDown_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|AirLoopDown]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_AirLoopUp_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|AirLoopUp]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Death_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Death]";
        /// <summary>
        /// Flinch1 to Flinch3 are three separate fields that share one base key and differ only in
        /// the digit inside the brackets. Nothing here indexes them, so code that picks one by
        /// number has to map that number to the field itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Flinch1_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Flinch1]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Flinch2_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Flinch2]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Flinch3_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Flinch3]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Idle_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Idle]";
        /// <summary>
        /// Underscores already in a bracket name stay as they are, so [Extractor|Idle_Single] gives
        /// the ending Extractor_Idle_Single_. From the field name alone you cannot tell which
        /// underscores came from '|' and which were in the original name; the value string is the
        /// only exact form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Idle_Single_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Idle_Single]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Jump_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Jump]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_LightImpact_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|LightImpact]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunBack_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunBack]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunBackLoop_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunBackLoop]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunForward_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunForward]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunForwardLoop_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunForwardLoop]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunLeft_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunLeft]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunLeftLoop_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunLeftLoop]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunRight_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunRight]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RunRightLoop_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RunRightLoop]";
        /// <summary>
        /// Bracket names keep their exact casing, including the lowercase t in RuntoIdle. A
        /// case-sensitive comparison against this value must use that spelling character for
        /// character.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_RuntoIdle_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|RuntoIdle]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Skill_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Skill]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_SkillEnd_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|SkillEnd]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_SkillTruncated_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|SkillTruncated]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_Extractor_Stunned_ = "eeb46d5590f7d944299c144fcc7ab429[Extractor|Stunned]";
        /// <summary>
        /// This uses the same [root] name as mdlExtractorUnit_fbx_root_, but on the Master key, so
        /// the full strings differ. Code matching on the bracketed part alone would treat the two
        /// as one.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string mdlExtractorUnit_Master_fbx_root_ = "eeb46d5590f7d944299c144fcc7ab429[root]";
        /// <summary>
        /// The fields appear in name order, ignoring case. That is why sdExtractorUnit_asset sits
        /// after the mdl entries and SolusLaserScanning_prefab after the skin entries. Placing a
        /// new entry by the same rule keeps the table easy to scan.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string sdExtractorUnit_asset = "58eda36919985fd4aa923743a94f5b2a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string skinExtractorUnitBodyDefault_asset = "3ea14f86bb74aab47889917aafda1ca7";
        /// <summary>
        /// The params entry has its own unrelated key rather than a bracketed form of the line
        /// above. Names that share a stem do not imply values that share a prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string skinExtractorUnitBodyDefault_params_asset = "d97f2fe9113ec3744a0c23710d8c2f48";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string SolusLaserScanning_prefab = "9b94b7a7313986e478ddf5951cf3c376";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texExtractorLegs_tga = "b2c89567e3e0ac849bfeb18a6756181d";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texExtractorUnitIcon_png = "9bc4daa1352fc52499b91c3d2d5764dc";
        /// <summary>
        /// The bracketed name here repeats the texture's own stem: 9bc4daa1352fc52499b91c3d2d5764dc
        /// plus [texExtractorUnitIcon], so it pairs with the bare key on the line above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texExtractorUnitIcon_png_texExtractorUnitIcon_ = "9bc4daa1352fc52499b91c3d2d5764dc[texExtractorUnitIcon]";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texRampExtractorUnitHit_png = "8d4e939da579eaa428ecf6c8dadad13d";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texTriangleScanMask_png = "a4c30233cd045c848af8046d9cca514a";
        /// <summary>
        /// The three trim-sheet textures end in different suffixes, _tga here and _png on the next
        /// two. Code that selects members by suffix has to handle both forms to find all three.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texTrimSheetDronesBrownDiffuse_tga = "5a3e06eaaba3fc44ab9c9cfb0ada794a";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texTrimSheetDronesBrownEmissive_png = "5206efce2670d0a46aa43bfd24f9ea46";
        [Obsolete("Use GameAssetPathsBetter instead."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string texTrimSheetDronesBrownNormal_png = "2694e20e9e5ee4343abfc554fdea7d79";
    }
}
