/*
 * Gives outside code a fixed set of named string keys for one group of game assets. The class has
 * no methods, lookups or shared logic: each public static field gets its literal from the type
 * initializer before it is first read, and callers reach a value only by naming its field. Some
 * values are a plain key. Others repeat a plain key from this class and add a bracketed suffix
 * holding one name, or two names split by '|'. Every field, and the class itself, carries the same
 * pair of attributes, so any use from outside the class meets the same treatment in the build and
 * in the editor.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Being static, the class can't be instantiated and holds only the fields below. The Obsolete
    /// attribute here and on each field has a message but no error flag, so a reference builds with
    /// a warning that names GameAssetPathsBetter rather than failing. EditorBrowsable(Never) only
    /// hides the member from completion lists in editors that honor it; typed by hand, it still
    /// compiles and runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static class RoR2_Base_Nullifier
    {
        /// <summary>
        /// These fields are public static but neither readonly nor const, so the literal is only a
        /// starting value. An assignment from anywhere in the process replaces it for every later
        /// reader. Because they are not const, callers in other assemblies read the current field
        /// at run time instead of having the literal copied into their own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_NullifierMonster_AimPortalBomb_asset = "4221598cf116e744c9f9eb47982bf34d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_NullifierMonster_FirePortalBomb_asset = "29a78233a775cb84d97d6eaf75b61d4c";

        /// <summary>
        /// Like its neighbours, this is a bare key with no bracketed part. For example, the value
        /// above is 4221598cf116e744c9f9eb47982bf34d, which is 32 characters. No field in the class
        /// checks a value's length or format, so an edited literal is used exactly as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_NullifierMonster_DeathState_asset = "e9815df3d471d3341a40d62e7b1a1443";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string EntityStates_NullifierMonster_SpawnState_asset = "9669c7c6a63aade49b1aa4abec78a227";

        /// <summary>
        /// The trailing part of the field name, here _controller, exists only in the identifier.
        /// The string value carries no extension or kind marker, so nothing at this level ties the
        /// key to a particular kind of asset. The field name is the only hint a caller has.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string animNullifier_controller = "10637c4539993a54f84a7df25dbebbbf";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string bdNullified_asset = "e4898ec4be8867d418c4bba6426a1c15";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string bdNullifyStack_asset = "d68a603b159a9f6489ca2f3f54a2a1c0";

        /// <summary>
        /// This field and cscNullifierAlly_asset below differ only in name and key. No field in the
        /// class is computed from another, so each literal can be changed alone without touching
        /// its look-alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string cscNullifier_asset = "0ba7495da6b34d8428cbde1bd022bbd8";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string cscNullifierAlly_asset = "879403a8daecbd449a4c17dd03364d7d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string FireNullifier_asset = "79ff2ccef903c7f40a5369bb931c13ef";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string idrsNullifier_asset = "2a1e3aa61263d0e48860733269971e4e";

        /// <summary>
        /// The digit in this field name is part of the identifier only. The value is a plain key,
        /// and there is no series or index that a caller could step through to reach neighbouring
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string Logs_Nullifier_0_asset = "b78a8fa343f162546b54c282c78b333d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string lsdNullifierDeathBomb_asset = "398ac7fd7b92b3c4fb51badbd61d14f9";

        /// <summary>
        /// A long run of material entries starts here. Each is an independent literal, and their
        /// order in the class has no effect: the runtime reads fields by name, so reordering them
        /// changes nothing for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullBombAreaIndicator_mat = "a6f4cca5e795a4243a985a1c085cb2df";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifier_mat = "a0533c839a7455049847aed46f7bc511";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierAlly_mat = "0f6393ca3ee80094395fe614d254aa3b";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierArmor_mat = "828e41621ff131c4cb09c7ce444604c6";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierArmorAlly_mat = "0c2f8230855b11b4b9a53569ce1c2bc1";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierBeamCore_mat = "67ce46f0f4d4b5f4596317e64e6c7755";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierCloth_mat = "62e598438efd5b3419334a55f493d9fc";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierDeathDistortion_mat = "0a2f5365b601b63469f487e46a1aea2b";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierExplosionAreaIndicatorHard_mat = "90db176d271047c43b5b97a547478d09";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierExplosionAreaIndicatorSoft_mat = "f5dd63cb4db0479428ee63b07880a942";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierGem_mat = "43fabce59d6e967489c8e502236ac185";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierGemPortal_mat = "f3136c8735872fa46b4c17d1ea618392";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierGemPortal2_mat = "cf5da95c91183714098fc6f7d0aec4e0";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierMolt_mat = "4d8f1752fe0bcb44a8b989d2a02834ce";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierPortal_mat = "e83c3717e51a1d843953b6114e6ba583";

        /// <summary>
        /// The _opt part makes this name look like a variant of matNullifierPortal_mat. In code the
        /// two are unrelated fields with different keys, and reading one never falls back to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierPortal_opt_mat = "2f73845a7df89a54a9c43eb6dd5d3fa0";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierPortalEffectCenter_mat = "3cbf26527bae39e45af1e32a87c9d4db";

        /// <summary>
        /// This field is paired with matNullifierPortalEffectCenter_mat in the same way as the
        /// portal pair above: the names are similar, the keys are separate, and no link exists
        /// between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierPortalEffectCenter_opt_mat = "a287e579695c5ae4bb444a7e27fc09fc";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierStarParticle_mat = "264763d8cd285c3469bcb9fa91e03146";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierStarParticleOffset_mat = "7eee3c438f4dd364c97a6118a6dafda9";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierStarPortalEdge_mat = "0bb78bcaa3874894c9bf184b4289c493";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierStarTrail_mat = "420aca1cbdc52ed45a8e01255b66f01f";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierStarTrailWeak_mat = "3f1510aedfa622e43a42bf9b15ef632a";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierZoneAreaIndicator_mat = "b26aca29c8dfc304eba61eb4f8d4a3b0";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierZoneAreaIndicatorLookingIn_mat = "2342ddb751da90047a251081b6c47767";

        /// <summary>
        /// This is the last of three ZoneAreaIndicator material fields. The LookingIn and
        /// LookingOut variants have their own keys; a caller must name the exact variant it wants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string matNullifierZoneAreaIndicatorLookingOut_mat = "13308187ccde4ec4590e1d2ba5fd3790";

        /// <summary>
        /// This plain key is the base for the bracketed fields that follow. Each child literal
        /// repeats these same 32 characters and then adds a bracketed suffix. The children are
        /// separate literals and are not built from this field, so replacing this key means editing
        /// every child by hand; otherwise they keep the old base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx = "af153f090ae5ccc43a7b1745ea90c85c";

        /// <summary>
        /// A bracket holding one name adds that name after the base key. The field name comes from
        /// the same text with '[' and ']' turned into underscores: mdlNullifier_fbx plus
        /// [NullifierArmature] gives mdlNullifier_fbx_NullifierArmature_.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmorMesh_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmorMesh]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierMesh_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierMesh]";

        /// <summary>
        /// Single-name brackets under this base end here. The next entries put two names in the
        /// bracket, the first always NullifierArmature, so the ones with one name can be told apart
        /// from those with two only by whether a '|' is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_mdlNullifierAvatar_ = "af153f090ae5ccc43a7b1745ea90c85c[mdlNullifierAvatar]";

        /// <summary>
        /// Inside the brackets, '|' separates two names. In the field name the '|' also becomes an
        /// underscore, so [NullifierArmature|aimPitch] becomes _NullifierArmature_aimPitch_ after
        /// the base name. The value keeps the '|' exactly as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_aimPitch_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|aimPitch]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_aimYaw_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|aimYaw]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_AirLoopDown_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|AirLoopDown]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_AirLoopUp_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|AirLoopUp]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Death_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Death]";

        /// <summary>
        /// Flinch1, Flinch2 and Flinch3 are three separate fields, not an array. Code that picks
        /// one by number has to map the number to the field itself, because the class offers no
        /// indexer or collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Flinch1_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Flinch1]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Flinch2_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Flinch2]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Flinch3_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Flinch3]";

        /// <summary>
        /// This shows how other characters map into the name. The bracket text
        /// "NullifierArmature|Idle, Additive Loop" has a '|', a comma and a space. Each becomes an
        /// underscore, which yields Idle__Additive_Loop_ with two underscores after Idle: one from
        /// the comma and one from the space.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Idle__Additive_Loop_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Idle, Additive Loop]";

        /// <summary>
        /// The same mapping applies here. "Idle, Single" becomes Idle__Single_, so the doubled
        /// underscore marks a comma followed by a space in the value, not two separate names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Idle__Single_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Idle, Single]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_lightImpact_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|lightImpact]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_RunToIdle_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|RunToIdle]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Spawn_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Spawn]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_Stunned_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|Stunned]";

        /// <summary>
        /// The four Walk fields share their base and the NullifierArmature prefix, and differ only
        /// in the second name in the bracket. A typo in that part gives a different string with no
        /// warning, since nothing in the class checks the bracket text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_WalkBackward_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|WalkBackward]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_WalkForward_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|WalkForward]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_WalkLeft_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|WalkLeft]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_fbx_NullifierArmature_WalkRight_ = "af153f090ae5ccc43a7b1745ea90c85c[NullifierArmature|WalkRight]";

        /// <summary>
        /// A second base key starts here. Its children below repeat these 32 characters, not the
        /// mdlNullifier_fbx key, even though both groups use NullifierArmature inside the brackets.
        /// Entries with the same bracket text under different bases are therefore different
        /// strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx = "64b53e4b1376b76448aaaf823e3b7de5";

        /// <summary>
        /// This child pairs the VoidOutro base with the lone name NullifierArmature. It looks like
        /// mdlNullifier_fbx_NullifierArmature_, but its value starts with the other base, so the
        /// two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_Deactivate1_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|Deactivate1]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_Deactivate2_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|Deactivate2]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_Deactivate3_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|Deactivate3]";

        /// <summary>
        /// Two numbered series under the VoidOutro base are kept apart: Deactivate1 to Deactivate3,
        /// and DeactivatedComplete1 to DeactivatedComplete3. Only the bracket text tells them
        /// apart, and each of the six is its own field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_DeactivatedComplete1_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|DeactivatedComplete1]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_DeactivatedComplete2_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|DeactivatedComplete2]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_DeactivatedComplete3_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|DeactivatedComplete3]";

        /// <summary>
        /// WalkForwardRM differs from the mdlNullifier_fbx WalkForward child in both its base and
        /// its second name, so the two values share no more than the NullifierArmature segment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string mdlNullifier_VoidOutro_fbx_NullifierArmature_WalkForwardRM_ = "64b53e4b1376b76448aaaf823e3b7de5[NullifierArmature|WalkForwardRM]";

        /// <summary>
        /// The nse entries return to bare keys with no bracket. From here to the end, only the two
        /// texBuff children carry a bracketed suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string nseNullifiedBuffApplied_asset = "14bd5dfd0df64cb44b6be5eadb412e52";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string nseNullifierAttack1BombPreDetonate_asset = "7f5d9c849f104134eb7331d50d277138";

        /// <summary>
        /// NullifierAllyBody_png and NullifierAllyBody_prefab share a stem but hold unrelated keys.
        /// Only the name ending separates them, so choosing a field by stem alone can pick the
        /// wrong one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierAllyBody_png = "0d5a7bd91c87b1f448adf57af29df557";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierAllyBody_prefab = "1b5bf2d36cd4e434382d764f2d98a88d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierAllyMaster_prefab = "aba3e92bb27f00d4180052ae8f063528";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierBody_png = "b19ddd3effa38f64f9c12fff23c91a07";

        /// <summary>
        /// The same holds for NullifierBody_png above and this prefab entry. Their stems match,
        /// their keys differ, and neither refers to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierBody_prefab = "4ac56d0b387fe344bba43f086ba72fe7";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierBombProjectile_prefab = "2c61e27b96965994a94a4140f465aae8";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierDeathBombExplosion_prefab = "3f31edbc589fc9047a61770a81dbcc88";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierDeathBombGhost_prefab = "bf57205cb16bef0409b069f1afecdccc";

        /// <summary>
        /// The DeathBomb ghost, explosion and projectile entries, like the PreBomb pair further
        /// down, each hold a key of their own. Their shared prefix in the name creates no grouping
        /// in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierDeathBombProjectile_prefab = "23da887bae0f1bc4d889a25f7dc0de89";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierExplosion_prefab = "f8c7f5e4ef530b74aba1bb1dbe4d628c";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierMaster_prefab = "aa843e29169d78e4e82c35028eb4459b";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierPreBombGhost_prefab = "4b5f8e7393295694590ba0ff26025c6d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierPreBombProjectile_prefab = "68b15f0e8d828da43a8928e0b8ae59ac";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierPrimaryFamily_asset = "63bbf6209493d79458f85115714ed5d0";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifierSpawnEffect_prefab = "056b905c11f60af42a155e665561e076";

        /// <summary>
        /// NullifyStack1Effect, NullifyStack2Effect and NullifyStack3Effect form another numbered
        /// series with no index. A caller turning a stack count into one of these must branch on
        /// the number itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifyStack1Effect_prefab = "d94fa146fa27c344ba6d525a4b4f59c9";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifyStack2Effect_prefab = "e323da2ee51014a49a78618f5d385a62";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string NullifyStack3Effect_prefab = "fd3edd6c48c47ad4d929adaf69485391";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string sdNullifier_asset = "49df9a4330e10244e87640aae9ba4bc5";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinNullifierAllyBodyDefault_asset = "c4ff6f45b14e61e418e836e7b7d4694f";

        /// <summary>
        /// Each _params_asset entry sits beside the skin entry whose name it extends. The two keys
        /// are independent literals, and changing one leaves the other as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinNullifierAllyBodyDefault_params_asset = "5c37c61e1d9c6b74a9f5ad1174d6fc63";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinNullifierBodyDefault_asset = "d9c016825a785da49a2bfbe822ab8b9e";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinNullifierBodyDefault_params_asset = "736112f9c6f5b9949819e02a688ec093";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string skinNullifierDefault_asset = "48db45a4773b42d40ae1cc937bc1f686";

        /// <summary>
        /// This plain key is the parent of the next field. That child repeats these characters and
        /// adds [texBuffNullifiedIcon], which matches the stem of this field's own name. As with
        /// the model entries, the child is a separate literal that has to change by hand along with
        /// this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffNullifiedIcon_tif = "29ac5cc84e20e0a449603e8ef18017e6";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffNullifiedIcon_tif_texBuffNullifiedIcon_ = "29ac5cc84e20e0a449603e8ef18017e6[texBuffNullifiedIcon]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffNullifyStackIcon_tif = "cfb565367d5cd4f49904d7080c6e210c";

        /// <summary>
        /// This child follows the same pattern: the texBuffNullifyStackIcon_tif key, then a bracket
        /// repeating the same stem. Its name becomes
        /// texBuffNullifyStackIcon_tif_texBuffNullifyStackIcon_.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texBuffNullifyStackIcon_tif_texBuffNullifyStackIcon_ = "cfb565367d5cd4f49904d7080c6e210c[texBuffNullifyStackIcon]";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierAllyDiffuse_png = "151e7850b010d9047ab14c43bd4e9a92";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierDiffuse_png = "3fc74636b29636244a4322462a1e7ddf";

        /// <summary>
        /// Diffuse2 is a separate key from texNullifierDiffuse_png above. The trailing digit is
        /// only part of the name and implies no order or fallback between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierDiffuse2_png = "05d7ce7784800e1498c17b2b4d74182d";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierEmission_png = "262dbe0fe4e26594fab6196ebb28fed9";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierNormal_png = "52fd709e7a7b37946b0533b4662fccf2";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierSky_png = "961e29e311ca1f84cae521d70ad58ebc";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierSky2_png = "792d0c74f15e5ab47b89830c7bd548c9";

        /// <summary>
        /// texNullifierSky2_png, texNullifierSky3Alpha_png and texNullifierSkySparse_png are
        /// separate keys alongside texNullifierSky_png. Nothing groups them, so code that wants all
        /// of them has to list each field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierSky3Alpha_png = "0e152eb85c3c98e43805c350e7bab120";

        /// <summary>
        /// This is the last field. The class has no collection, enumeration or lookup member, so a
        /// new key means a new field of this same shape, attributes included. Outside code can
        /// reach it only by its exact name or through reflection over the public static fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GameAssetPathsBetter instead.")]
        public static string texNullifierSkySparse_png = "5db997f9efe4ba745abbc76f90b3b84e";
    }
}
