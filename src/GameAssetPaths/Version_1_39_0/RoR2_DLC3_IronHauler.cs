/*
 * Holds a flat set of public static string fields, each giving a descriptive member name to a
 * fixed identifier string, with no methods or logic between them. Callers get a value only by
 * reading a field; nothing here validates, resolves or combines the strings. Some values are
 * another field's value with a bracketed sub-name appended, which groups entries into bases and
 * children, but every value is written out as its own literal. The class and every field are
 * marked obsolete and hidden from editor completion, so existing references keep compiling with a
 * warning while new code is steered away.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// Obsolete with only a message makes each use a compiler warning rather than an error, so older
/// callers still build; adding true as a second argument would make every such use fail to compile.
/// EditorBrowsableState.Never hides the type from completion lists in projects that reference the
/// compiled assembly, but it changes no access, so the class stays public and usable by its full
/// name. Being static, the class cannot be instantiated or inherited, so fields are its only
/// surface.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_IronHauler
{
    /// <summary>
    /// Fields are static but neither const nor readonly, so a caller reads the value at run time
    /// instead of having the literal copied into its own build. A changed value here therefore
    /// reaches callers without recompiling them, and any code can also assign a new value that
    /// every later reader sees. The attribute pair is repeated on each field so the warning and
    /// hiding attach to the member itself, not only to the enclosing type.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string AimSkillDef_asset = "384074cae37a8834382259df329bef57";

    /// <summary>
    /// A field and its Family counterpart hold unrelated strings; the shared name prefix implies no
    /// link between the values, so editing one never changes the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string AimSkillDefFamily_asset = "ad3dbcbfda9c93348898f4172d8d16b0";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string animIronHauler_controller = "acb40f0e7e3fa854cad6c35fd26eea3b";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscIronHauler_asset = "5a79dbd5900f70d459f1535b18adde99";

    /// <summary>
    /// The EntityStates_IronHauler_ entries are plain values with no bracketed suffix; the extra
    /// words in their names add no structure to the strings themselves.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_IronHauler_DeathState_asset = "a192a649a5f72c046867989c5239f448";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_IronHauler_SpawnState_asset = "eaec7dd86cd0f0c4198ff3151889d55b";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_IronHauler_Weapon_Aim_asset = "51311b19f607bee40a5d329e89761a33";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_IronHauler_Weapon_ShootProjectile_asset = "fd44ccb63620639469bd10e617e70413";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string idrsIronHauler_asset = "c3ea72d6114cb1d4c87706b0b1265d30";

    /// <summary>
    /// Each projectile and its Ghost counterpart are separate literals with different values, so
    /// they must be kept in step by hand if either is replaced.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerAirLaunchProjectile_prefab = "c84af099f49b7f74bafaad2e3b796cbc";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerAirLaunchProjectileGhost_prefab = "ec98644c85072da439c4276d02d0e241";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerAirLaunchVFX_prefab = "1c0bc152cafca454bac96c0880923a45";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerBody_prefab = "a4a5b6da3c021fa47954787762c32819";

    /// <summary>
    /// The Copied entries are independent values, not built from the matching non-Copied fields
    /// such as IronHaulerMuzzleFlashVFX_prefab, which holds a different string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerCopiedAirLaunchVFX_prefab = "6f096cada4084e64cbc270d65d4ba55e";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerCopiedAoEVFX_prefab = "592d4664026e1174691c21313afaeb3d";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerCopiedMuzzleFlashVFX_prefab = "53eefba84b8ca144a8c5cd23d4b65f7b";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerDeathVFX_prefab = "e8d6e018777ded84494448b3eab0a113";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerGravityWellProjectile_prefab = "9c374ea67122d5e4aa4b325daa4fdfa5";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerGravityWellProjectileGhost_prefab = "1690d0a52b810be4a883f59099c675a3";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerGravityWellPullBlastVFX_prefab = "e4bfc86b3726b3343814d57294457016";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerGravityWellPullChildProjectile_prefab = "804a54b9ebbd8534b84c5520acae92cb";

    /// <summary>
    /// IronHaulerMaster_prefab and mdlIronHauler_Master_fbx below share a word in their names but
    /// hold different strings; the name alone does not tie them together.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerMaster_prefab = "b37b138fdb6748f4d92ccefadf76f1fd";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ironHaulerMat_mat = "b934bc32c796f5c4cbd17fb84be5e403";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerMuzzleFlashVFX_prefab = "5cd065013c6d19948bbb38623e054835";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ironHaulerRockChunks_mat = "d329cb3be3fbe044b993a48cefba48e2";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string IronHaulerSpawnVFX_prefab = "f630b9eaf52017049a735e56985c2812";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_IronHaulerBody_0_asset = "c006ea1e92c979b4c9f8ecf7892c4bd8";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matHaulerAoEVFXParticleBillboard_mat = "b6fde71982a57824982dfbb4d5e042e4";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matHaulerAoEVFXParticleRingHuge_mat = "b70468e0e95299045a4d8dcc3bd7d6ad";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerAoERings_CC_mat = "406f216ffe3abca44b721dfb1131b855";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamAoEAirRings_mat = "c67d6394472779f4495ec2034cb75a81";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamAoEGroundRings_CC_mat = "3197eabd70546114f87fbb4e286cd3c4";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamAoEGroundRings_mat = "884f3085333d8a048b8e0dd85d4ab771";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamChargeFlare_mat = "0a73452d933f3fc44892e29a702e1f09";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamTrail_CC_mat = "02ccef7d15343dc43a59365786f46a28";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerBeamTrail_mat = "da3aea638d64c07498cf3229e2a8cfbb";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerCopiedAoE_mat = "7c1c6963e48905640b309161c1d07b46";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerFlashGlow_CC_mat = "ebe723fdccde6c4469252ac35e0912fb";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerLaunchSphere_CC_mat = "e380fd8f3f41b2146a8f5f09dbb188ef";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerLaunchStreaks_mat = "069bf35995dd6d04685ae84dbd4c0351";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerMuzzleRing_CC_mat = "b3ed5e53b2e99f24ea6e3ec1c449cdfc";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerMuzzleRing_mat = "53766aa94e91d8d418ff40c9bbd37413";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerOverlay_Spawn_mat = "e50f22231d8427947a3aef7b6f9358a8";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerParticleBillboard_mat = "bdc8426bf8cc575429c1dc86b24c8213";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerSparks_CC_mat = "f3de52eece3cbf74d9e9c459e674af98";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerSparks_mat = "b1713230f9f7bad44a277abeada282ab";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matIronHaulerStreaks_CC_mat = "492fa0bbd09098948b4686208c20630d";

    /// <summary>
    /// Base value for the two fields that follow, which repeat this string with a bracketed suffix.
    /// For example, mdlIronHauler_fbx_root_ is this value followed by "[root]".
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_fbx = "47adf91987fdee04f95498769836a9d2";

    /// <summary>
    /// The prefix is repeated as text rather than built from mdlIronHauler_fbx, so assigning a new
    /// value to the base field at run time leaves this one unchanged, and editing the literal means
    /// editing every child that copies it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_fbx_meshIronHauler_ = "47adf91987fdee04f95498769836a9d2[meshIronHauler]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_fbx_root_ = "47adf91987fdee04f95498769836a9d2[root]";

    /// <summary>
    /// Base value for the twenty fields that follow, each of which repeats this string followed by
    /// a bracketed name. Its value differs from mdlIronHauler_fbx, so children of the two bases
    /// never share a prefix.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx = "28054af4244ee544c9f417074dedacbb";

    /// <summary>
    /// Inside the brackets a vertical bar separates two parts, as in "[IronHauler|AimPitch]".
    /// Because a bar cannot appear in a C# identifier, the field name uses an underscore in its
    /// place and ends with an underscore for the closing bracket.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_AimPitch_ = "28054af4244ee544c9f417074dedacbb[IronHauler|AimPitch]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_AimYaw_ = "28054af4244ee544c9f417074dedacbb[IronHauler|AimYaw]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_AirLoopDown_ = "28054af4244ee544c9f417074dedacbb[IronHauler|AirLoopDown]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_AirLoopUp_ = "28054af4244ee544c9f417074dedacbb[IronHauler|AirLoopUp]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Death_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Death]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Flinch1_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Flinch1]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Flinch2_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Flinch2]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Flinch3_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Flinch3]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Idle_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Idle]";

    /// <summary>
    /// Here the bracketed name itself contains an underscore, "Idle_Single", and the bar before it
    /// is also rendered as an underscore in the field name. The name cannot tell the two apart, so
    /// only the value shows where the bar sits.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Idle_Single_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Idle_Single]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Jump_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Jump]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_LightImpact_ = "28054af4244ee544c9f417074dedacbb[IronHauler|LightImpact]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_RunBack_ = "28054af4244ee544c9f417074dedacbb[IronHauler|RunBack]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_RunForward_ = "28054af4244ee544c9f417074dedacbb[IronHauler|RunForward]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_RunLeft_ = "28054af4244ee544c9f417074dedacbb[IronHauler|RunLeft]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_RunRight_ = "28054af4244ee544c9f417074dedacbb[IronHauler|RunRight]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_RuntoIdle_ = "28054af4244ee544c9f417074dedacbb[IronHauler|RuntoIdle]";

    /// <summary>
    /// Same case as Idle_Single: "Skill_Lift" keeps its own underscore, so the field name holds
    /// three underscores while the value has one bar and one underscore inside the brackets.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Skill_Lift_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Skill_Lift]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_IronHauler_Stunned_ = "28054af4244ee544c9f417074dedacbb[IronHauler|Stunned]";

    /// <summary>
    /// "[root]" also appears under mdlIronHauler_fbx, so the bracketed part alone is not unique;
    /// only the differing prefix separates mdlIronHauler_fbx_root_ from this field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHauler_Master_fbx_root_ = "28054af4244ee544c9f417074dedacbb[root]";

    /// <summary>
    /// Base value for the two following fields, whose bracketed names "Armature" and
    /// "meshIronHauler" are appended to this same string. The mesh name matches the one under
    /// mdlIronHauler_fbx, but the prefixes differ.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerBroken_fbx = "dc46ad4b7ebfaac46ae6594a180f3677";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerBroken_fbx_Armature_ = "dc46ad4b7ebfaac46ae6594a180f3677[Armature]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerBroken_fbx_meshIronHauler_ = "dc46ad4b7ebfaac46ae6594a180f3677[meshIronHauler]";

    /// <summary>
    /// The three Cage bases each have one child whose bracketed name repeats the base field's own
    /// leading name, for example "[mdlIronHaulerCage01]"; each pair is distinct from the other two.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage01_fbx = "23479d91a1bd0fd41adc54386b95925c";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage01_fbx_mdlIronHaulerCage01_ = "23479d91a1bd0fd41adc54386b95925c[mdlIronHaulerCage01]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage02_fbx = "8225b4ec4cfedc14293de0a205a3f580";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage02_fbx_mdlIronHaulerCage02_ = "8225b4ec4cfedc14293de0a205a3f580[mdlIronHaulerCage02]";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage03_fbx = "c993c7a9e67946448b9097a6a0257c79";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerCage03_fbx_mdlIronHaulerCage03_ = "c993c7a9e67946448b9097a6a0257c79[mdlIronHaulerCage03]";

    /// <summary>
    /// The bracketed name of this base's single child, "meshIronHaulerScrapPiece", is not the same
    /// as the base field's leading name, unlike the Cage entries above.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerScrapParticle_fbx = "7932734e6249b3f4091d5ef434b13db0";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlIronHaulerScrapParticle_fbx_meshIronHaulerScrapPiece_ = "7932734e6249b3f4091d5ef434b13db0[meshIronHaulerScrapPiece]";

    /// <summary>
    /// The plain and _CC entries hold unrelated values; the suffix distinguishes the field names
    /// only and forms no part of either string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ppLocalIronHaulerLaunch_asset = "246301a4812a5a249ac163f7492de37c";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ppLocalIronHaulerLaunch_CC_asset = "c6f893d04d123ad43bf5563d2036700b";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string sdIronHauler_asset = "531d2a4573fecac4b87ff5002746ddc5";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ShootProjectileSkillDef_asset = "5ea3cb0d9e1d4fd46afe81a5bd0a1a09";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ShootProjectileSkillDefFamily_asset = "2dc9b4aba60cd654c8ee99055f71a21e";

    /// <summary>
    /// The skin entry and its _params counterpart are two independent literals, with no bracketed
    /// relation between them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinIronHaulerBodyDefault_asset = "512af251d09796f46941ac4f3d43e73f";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string skinIronHaulerBodyDefault_params_asset = "1970f4a60c2289e489bc4f20e17a4846";

    /// <summary>
    /// Base value for the following field, which appends "[texIronHaulerIcon]"; it is the only
    /// texture entry here with a bracketed child.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texIronHaulerIcon_png = "2a02678f3a8c68a4388d26f98d85d322";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texIronHaulerIcon_png_texIronHaulerIcon_ = "2a02678f3a8c68a4388d26f98d85d322[texIronHaulerIcon]";

    /// <summary>
    /// From here to the end each value stands alone with no bracketed child. The trailing _png or
    /// _tga in a field name tracks the asset's extension only in the name; the values carry no such
    /// marker.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texIronHaulerRockChunksFresnelRamp_png = "54e8593a33f9fae42b158f08a2cc4a1c";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetDronesBrownDiffuse_tga = "2c8550ca3e2c3394d866e87c3c3a22f0";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetDronesBrownEmissive_png = "1fedcf3c06d7e55479dab5083d70597f";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetDronesBrownNormal_png = "391de9298a9c57b49b3941795d91ec12";

    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetDronesYellowDiffuse_tga = "f82c84b768c57994c91e06d51de037bb";

    /// <summary>
    /// Fields appear in case-insensitive alphabetical order by name, so, for example,
    /// ironHaulerMat_mat sits between IronHaulerMaster_prefab and IronHaulerMuzzleFlashVFX_prefab.
    /// Static initializers run in textual order, but every initializer is a literal that reads no
    /// other field, so the order has no runtime effect and new entries can follow it freely.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTrimSheetDronesYellowEmissive_png = "66bd30cfd8349cf4faf13cb19bde90f8";
}
