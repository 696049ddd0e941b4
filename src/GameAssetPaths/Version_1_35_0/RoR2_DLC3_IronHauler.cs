#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Being static, the class can't be instantiated or subclassed; its field initializers run in
    /// textual order before the first field is read, and since none reads another field, reordering
    /// them changes no value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_IronHauler
    {
        /// <summary>
        /// Obsolete is given only a message, without its error flag, so reading AimSkillDef_asset
        /// yields a build warning rather than a failure, and the literal is what the read returns.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AimSkillDef_asset = "384074cae37a8834382259df329bef57";

        /// <summary>
        /// The field is static and not readonly, so any code may assign it a new string; that
        /// assignment replaces the single shared value, and every later read from any caller sees
        /// it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AimSkillDefFamily_asset = "ad3dbcbfda9c93348898f4172d8d16b0";

        /// <summary>
        /// Declared as a field, not a const, so callers load the current value at run time instead
        /// of carrying a copy of the literal in their own compiled code; an edited literal here
        /// reaches them without rebuilding them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animIronHauler_controller = "acb40f0e7e3fa854cad6c35fd26eea3b";

        /// <summary>
        /// Entries follow case-insensitive name order, which interleaves lowercase and capitalized
        /// names: animIronHauler_controller, cscIronHauler_asset, then
        /// EntityStates_IronHauler_DeathState_asset. That order has no effect on the values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscIronHauler_asset = "5a79dbd5900f70d459f1535b18adde99";

        /// <summary>
        /// Identifiers are matched exactly and case-sensitively, so a caller must write the
        /// underscores as they stand, as in EntityStates_IronHauler_DeathState_asset; nothing here
        /// maps other spellings to a field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_IronHauler_DeathState_asset = "a192a649a5f72c046867989c5239f448";

        /// <summary>
        /// EntityStates_IronHauler_SpawnState_asset and the DeathState entry above share a prefix
        /// only in their names; the strings they hold are unrelated literals.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_IronHauler_SpawnState_asset = "eaec7dd86cd0f0c4198ff3151889d55b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_IronHauler_Weapon_Aim_asset = "51311b19f607bee40a5d329e89761a33";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_IronHauler_Weapon_ShootProjectile_asset = "fd44ccb63620639469bd10e617e70413";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsIronHauler_asset = "c3ea72d6114cb1d4c87706b0b1265d30";

        /// <summary>
        /// IronHaulerAirLaunchProjectile_prefab and IronHaulerAirLaunchProjectileGhost_prefab are
        /// independent fields with different literals; nothing in the class ties one to the other,
        /// so changing one leaves the other as it was.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerAirLaunchProjectile_prefab = "c84af099f49b7f74bafaad2e3b796cbc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerAirLaunchProjectileGhost_prefab = "ec98644c85072da439c4276d02d0e241";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerAirLaunchVFX_prefab = "1c0bc152cafca454bac96c0880923a45";

        /// <summary>
        /// Renaming or removing a field such as IronHaulerBody_prefab breaks every caller that
        /// names it: source callers stop compiling, and callers already built against this class
        /// fail at run time with a missing-field error.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerBody_prefab = "a4a5b6da3c021fa47954787762c32819";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerCopiedAirLaunchVFX_prefab = "6f096cada4084e64cbc270d65d4ba55e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerCopiedAoEVFX_prefab = "592d4664026e1174691c21313afaeb3d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerCopiedMuzzleFlashVFX_prefab = "53eefba84b8ca144a8c5cd23d4b65f7b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerDeathVFX_prefab = "e8d6e018777ded84494448b3eab0a113";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerGravityWellProjectile_prefab = "9c374ea67122d5e4aa4b325daa4fdfa5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerGravityWellProjectileGhost_prefab = "1690d0a52b810be4a883f59099c675a3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerGravityWellPullBlastVFX_prefab = "e4bfc86b3726b3343814d57294457016";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerGravityWellPullChildProjectile_prefab = "804a54b9ebbd8534b84c5520acae92cb";

        /// <summary>
        /// IronHaulerMaster_prefab sorts before ironHaulerMat_mat because the order ignores case
        /// and Mas comes before Mat; IronHaulerMuzzleFlashVFX_prefab follows Mat for the same
        /// reason.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerMaster_prefab = "b37b138fdb6748f4d92ccefadf76f1fd";

        /// <summary>
        /// ironHaulerMat_mat begins with a lowercase i, unlike the IronHauler entries around it; C#
        /// treats the two spellings as different identifiers, so IronHaulerMat_mat would not
        /// compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ironHaulerMat_mat = "b934bc32c796f5c4cbd17fb84be5e403";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerMuzzleFlashVFX_prefab = "5cd065013c6d19948bbb38623e054835";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ironHaulerRockChunks_mat = "d329cb3be3fbe044b993a48cefba48e2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IronHaulerSpawnVFX_prefab = "f630b9eaf52017049a735e56985c2812";

        /// <summary>
        /// The digit 0 in Logs_IronHaulerBody_0_asset is part of the identifier, so a caller must
        /// include it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_IronHaulerBody_0_asset = "c006ea1e92c979b4c9f8ecf7892c4bd8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHaulerAoEVFXParticleBillboard_mat = "b6fde71982a57824982dfbb4d5e042e4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHaulerAoEVFXParticleRingHuge_mat = "b70468e0e95299045a4d8dcc3bd7d6ad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerAoERings_CC_mat = "406f216ffe3abca44b721dfb1131b855";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamAoEAirRings_mat = "c67d6394472779f4495ec2034cb75a81";

        /// <summary>
        /// Several names come in pairs that differ only by _CC before the final part, such as
        /// matIronHaulerBeamAoEGroundRings_CC_mat and matIronHaulerBeamAoEGroundRings_mat; each
        /// pair holds two different literals, so one can't stand in for the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamAoEGroundRings_CC_mat = "3197eabd70546114f87fbb4e286cd3c4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamAoEGroundRings_mat = "884f3085333d8a048b8e0dd85d4ab771";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamChargeFlare_mat = "0a73452d933f3fc44892e29a702e1f09";

        /// <summary>
        /// In such a pair the _CC entry is listed first, as matIronHaulerBeamTrail_CC_mat before
        /// matIronHaulerBeamTrail_mat, because c sorts before m once case is ignored.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamTrail_CC_mat = "02ccef7d15343dc43a59365786f46a28";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerBeamTrail_mat = "da3aea638d64c07498cf3229e2a8cfbb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerCopiedAoE_mat = "7c1c6963e48905640b309161c1d07b46";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerFlashGlow_CC_mat = "ebe723fdccde6c4469252ac35e0912fb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerLaunchSphere_CC_mat = "e380fd8f3f41b2146a8f5f09dbb188ef";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerLaunchStreaks_mat = "069bf35995dd6d04685ae84dbd4c0351";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerMuzzleRing_CC_mat = "b3ed5e53b2e99f24ea6e3ec1c449cdfc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerMuzzleRing_mat = "53766aa94e91d8d418ff40c9bbd37413";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerOverlay_Spawn_mat = "e50f22231d8427947a3aef7b6f9358a8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerParticleBillboard_mat = "bdc8426bf8cc575429c1dc86b24c8213";

        /// <summary>
        /// matIronHaulerSparks_CC_mat and matIronHaulerSparks_mat follow the same _CC pairing and
        /// order, with distinct values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerSparks_CC_mat = "f3de52eece3cbf74d9e9c459e674af98";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerSparks_mat = "b1713230f9f7bad44a277abeada282ab";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIronHaulerStreaks_CC_mat = "492fa0bbd09098948b4686208c20630d";

        /// <summary>
        /// mdlIronHauler_fbx and mdlIronHauler_Master_fbx differ only by _Master but are separate
        /// fields with separate values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHauler_fbx = "47adf91987fdee04f95498769836a9d2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHauler_Master_fbx = "28054af4244ee544c9f417074dedacbb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHaulerBroken_fbx = "dc46ad4b7ebfaac46ae6594a180f3677";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHaulerCage01_fbx = "23479d91a1bd0fd41adc54386b95925c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHaulerCage02_fbx = "8225b4ec4cfedc14293de0a205a3f580";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHaulerCage03_fbx = "c993c7a9e67946448b9097a6a0257c79";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlIronHaulerScrapParticle_fbx = "7932734e6249b3f4091d5ef434b13db0";

        /// <summary>
        /// ppLocalIronHaulerLaunch_asset and ppLocalIronHaulerLaunch_CC_asset are another _CC pair;
        /// here the plain name sorts first because, after the shared prefix ending in an
        /// underscore, a precedes c.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalIronHaulerLaunch_asset = "246301a4812a5a249ac163f7492de37c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ppLocalIronHaulerLaunch_CC_asset = "c6f893d04d123ad43bf5563d2036700b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdIronHauler_asset = "531d2a4573fecac4b87ff5002746ddc5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ShootProjectileSkillDef_asset = "5ea3cb0d9e1d4fd46afe81a5bd0a1a09";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ShootProjectileSkillDefFamily_asset = "2dc9b4aba60cd654c8ee99055f71a21e";

        /// <summary>
        /// skinIronHaulerBodyDefault_asset and skinIronHaulerBodyDefault_params_asset are separate
        /// entries; the second is not derived from the first, and each is read on its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinIronHaulerBodyDefault_asset = "512af251d09796f46941ac4f3d43e73f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinIronHaulerBodyDefault_params_asset = "1970f4a60c2289e489bc4f20e17a4846";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texIronHaulerIcon_png = "2a02678f3a8c68a4388d26f98d85d322";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texIronHaulerRockChunksFresnelRamp_png = "54e8593a33f9fae42b158f08a2cc4a1c";

        /// <summary>
        /// A new entry should match the others: public static string with both attributes; without
        /// them it would show in completion lists and build with no deprecation warning, unlike
        /// every other field here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesBrownDiffuse_tga = "2c8550ca3e2c3394d866e87c3c3a22f0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesBrownEmissive_png = "1fedcf3c06d7e55479dab5083d70597f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesBrownNormal_png = "391de9298a9c57b49b3941795d91ec12";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesYellowDiffuse_tga = "f82c84b768c57994c91e06d51de037bb";

        /// <summary>
        /// Names in this texTrimSheet group end in _tga or _png, and that ending is part of the
        /// identifier, so texTrimSheetDronesYellowEmissive_png can't be reached under a _tga
        /// spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesYellowEmissive_png = "66bd30cfd8349cf4faf13cb19bde90f8";
    }
}
