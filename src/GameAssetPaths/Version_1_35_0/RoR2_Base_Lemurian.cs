/*
 * Gives each asset under RoR2/Base/Lemurian a fixed 32-character hexadecimal string, one public
 * static string field per asset. The file's path appears only in the trailing comment, and the
 * class has no logic and no links between fields. The way paths become field names is not uniform,
 * so the trailing comment, not the field name, is the exact record of each path. The class and all
 * its fields are marked Obsolete with a message naming GameAssetPathsBetter, which gives a
 * compiler warning on use. EditorBrowsable(Never) hides them from IntelliSense in other
 * assemblies.
 */
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Lemurian
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Lemurian
    {
        /// <summary>
        /// The name is the file name with .controller turned into _controller.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animLemurian_controller = "48c0571d934c0ed4bbff5621bbf0427a"; //RoR2/Base/Lemurian/animLemurian.controller

        /// <summary>
        /// animLemurian_controller and animLemurianBruiser_controller are two controllers with two
        /// different strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animLemurianBruiser_controller = "fb369114f542a6f4ca1c3d58e737d3b4"; //RoR2/Base/Lemurian/animLemurianBruiser.controller

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargeMegaFireball_prefab = "1c049ac2ffad23d4c962cf788bdd8be0"; //RoR2/Base/Lemurian/ChargeMegaFireball.prefab

        /// <summary>
        /// The fields are static and writable, so any assignment changes the value every later
        /// reader sees.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscLemurian_asset = "94ec3e9c9692ff84a99fd8bb1962cbb0"; //RoR2/Base/Lemurian/cscLemurian.asset

        /// <summary>
        /// Dots inside this file name become underscores: EntityStates.LemurianMonster.Bite.asset
        /// becomes EntityStates_LemurianMonster_Bite_asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LemurianMonster_Bite_asset = "1dda8413afe42984195ac6966eae605f"; //RoR2/Base/Lemurian/EntityStates.LemurianMonster.Bite.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LemurianMonster_ChargeFireball_asset = "1a9c7cc3fb0ff1a4497c5d7a7a1f080c"; //RoR2/Base/Lemurian/EntityStates.LemurianMonster.ChargeFireball.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LemurianMonster_FireFireball_asset = "631ab8a7b00dcb243b93d57d90c47f1c"; //RoR2/Base/Lemurian/EntityStates.LemurianMonster.FireFireball.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_LemurianMonster_SpawnState_asset = "f3ff269a7cd90284196ac87f6be0087b"; //RoR2/Base/Lemurian/EntityStates.LemurianMonster.SpawnState.asset

        /// <summary>
        /// Fireball_prefab and FireballGhost_prefab are separate prefabs with separate strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Fireball_prefab = "b764c5c70ccd95d42b64dd95b0654b13"; //RoR2/Base/Lemurian/Fireball.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireballGhost_prefab = "312b0bf830f48c34fb213995017535e5"; //RoR2/Base/Lemurian/FireballGhost.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FlamebreathEffect_prefab = "d4235128b744b0a47a30b56944c29fde"; //RoR2/Base/Lemurian/FlamebreathEffect.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsLemurian_asset = "4409628366589f04baa797fb48bf7386"; //RoR2/Base/Lemurian/idrsLemurian.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBiteTrail_prefab = "f16b34bcc23b2534da8a83742bc245b4"; //RoR2/Base/Lemurian/LemurianBiteTrail.prefab

        /// <summary>
        /// LemurianBody_png and LemurianBody_prefab share a base name and differ only in their
        /// extension suffix; each holds its own string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBody_png = "576535b915ca1a34384742fdfc2e133b"; //RoR2/Base/Lemurian/LemurianBody.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBody_prefab = "7dbddf7b5091ed5498164334ac1d43c7"; //RoR2/Base/Lemurian/LemurianBody.prefab

        /// <summary>
        /// Here the inner dot is dropped rather than turned into an underscore, so
        /// LemurianBody.Bite.asset becomes LemurianBodyBite_asset, unlike the EntityStates fields
        /// above. A path therefore cannot be rebuilt from a field name alone.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBodyBite_asset = "ae0126578988d6342826f5cf5b2e62d6"; //RoR2/Base/Lemurian/LemurianBody.Bite.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBodyFireball_asset = "99b43e28d6440a7429949c830b57e7df"; //RoR2/Base/Lemurian/LemurianBody.Fireball.asset

        /// <summary>
        /// The PrimaryFamily and SecondaryFamily assets follow the same dot-dropping pattern as
        /// LemurianBodyBite_asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBodyPrimaryFamily_asset = "26994757dcb43244099584e819d8a878"; //RoR2/Base/Lemurian/LemurianBody.PrimaryFamily.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBodySecondaryFamily_asset = "0de19ccf7bccd1148b76ba3efa32d752"; //RoR2/Base/Lemurian/LemurianBody.SecondaryFamily.asset

        /// <summary>
        /// Here the inner dot becomes an underscore, giving LemurianBruiserDeathImpact_opt_prefab,
        /// which differs from the plain LemurianBruiserDeathImpact_prefab below and holds a
        /// different string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBruiserDeathImpact_opt_prefab = "279a1d55e45380b438a14282786318ad"; //RoR2/Base/Lemurian/LemurianBruiserDeathImpact.opt.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianBruiserDeathImpact_prefab = "af51215e25c519b48ba42db308b3e77c"; //RoR2/Base/Lemurian/LemurianBruiserDeathImpact.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianChargeFire_prefab = "fd71adba80360384ea453bb59b409b57"; //RoR2/Base/Lemurian/LemurianChargeFire.prefab

        /// <summary>
        /// LemurianMaster_prefab is a separate file from LemurianBody_prefab and holds a different
        /// string.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LemurianMaster_prefab = "d224a5c371e9a444fada3230fde7a1c4"; //RoR2/Base/Lemurian/LemurianMaster.prefab

        /// <summary>
        /// The underscores and the digit already in the file name Logs_LemurianBody_0 are kept
        /// unchanged.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_LemurianBody_0_asset = "33aeafe9bc43ff847b60b23041a4b9cf"; //RoR2/Base/Lemurian/Logs_LemurianBody_0.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdLemurianFireballFlight_asset = "bb2317510ace5a5418fcd72e99863a40"; //RoR2/Base/Lemurian/lsdLemurianFireballFlight.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLemurian_mat = "15138dc2ee08b944f91fea784ce702c5"; //RoR2/Base/Lemurian/matLemurian.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLemurianBruiser_mat = "93df0fe2684b4f14687709f51ae9cdab"; //RoR2/Base/Lemurian/matLemurianBruiser.mat

        /// <summary>
        /// The .opt material gets its own field beside matLemurianBruiser_mat, with the inner dot
        /// turned into an underscore.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLemurianBruiser_opt_mat = "85019027c66683a4a9d54c8187c05703"; //RoR2/Base/Lemurian/matLemurianBruiser.opt.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matLizardBiteTrail_mat = "561ad9b99a0d1f64b81118b09548178d"; //RoR2/Base/Lemurian/matLizardBiteTrail.mat

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLemurian_fbx = "d7f12ce2b904c2f4c8195991df8d67c8"; //RoR2/Base/Lemurian/mdlLemurian.fbx

        /// <summary>
        /// The three fbx models for Lemurian, LemurianBruiser and LemurianSlash each have their own
        /// field.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLemurianBruiser_fbx = "9193c43de5bcf4648bd0146c79c05a48"; //RoR2/Base/Lemurian/mdlLemurianBruiser.fbx

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlLemurianSlash_fbx = "b43fdd84c1459bc4e92a1f7ceb1ab69b"; //RoR2/Base/Lemurian/mdlLemurianSlash.fbx

        /// <summary>
        /// The .mask extension becomes _mask in the same way as the other extensions do.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mskLemurianBruiserNoNeck_mask = "d0a6d47564d36de428e63d87baaeb85f"; //RoR2/Base/Lemurian/mskLemurianBruiserNoNeck.mask

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MuzzleflashFire_prefab = "7da5f4e814d72af4d94395271d1adec4"; //RoR2/Base/Lemurian/MuzzleflashFire.prefab

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdLemurian_asset = "4225f390e532ca4449f73c83c4d8b8de"; //RoR2/Base/Lemurian/sdLemurian.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinLemurianBodyDefault_asset = "77dba614c12f60640b6b205190d6802c"; //RoR2/Base/Lemurian/skinLemurianBodyDefault.asset

        /// <summary>
        /// The underscore in this name comes from the file name itself, so
        /// skinLemurianBodyDefault_params.asset becomes skinLemurianBodyDefault_params_asset.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinLemurianBodyDefault_params_asset = "7278b5729ffd6864bba121350579855b"; //RoR2/Base/Lemurian/skinLemurianBodyDefault_params.asset

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnLemurian_prefab = "4472a50ec7b5db647b612eda440ca682"; //RoR2/Base/Lemurian/SpawnLemurian.prefab

        /// <summary>
        /// The Bruiser textures come as Diffuse, Emission and Normal, one field each.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianBruiserDiffuse_png = "5300380fa26a09b4bb278ef91ca39375"; //RoR2/Base/Lemurian/texLemurianBruiserDiffuse.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianBruiserEmission_png = "0e3706cc9e0ae984d90d5a8b098bf87e"; //RoR2/Base/Lemurian/texLemurianBruiserEmission.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianBruiserNormal_png = "1b5cc015ad15111429ef9e0121a00c7f"; //RoR2/Base/Lemurian/texLemurianBruiserNormal.png

        /// <summary>
        /// This diffuse texture is a .tga file, so its field ends in _tga while the textures next
        /// to it end in _png; the suffix always follows the real extension.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianDiffuse_tga = "48af8e3fc37c79346a552bedaca86ad0"; //RoR2/Base/Lemurian/texLemurianDiffuse.tga

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianEmission_png = "8364de72502b3a54cb24b43fea23fd27"; //RoR2/Base/Lemurian/texLemurianEmission.png

        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianNormal_png = "c0bca34062de1ae4da916513fa52e062"; //RoR2/Base/Lemurian/texLemurianNormal.png

        /// <summary>
        /// texLemurianSlash_png is the texture counterpart of mdlLemurianSlash_fbx by name only;
        /// the two fields hold separate strings.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texLemurianSlash_png = "1f596d03c1471134cba473df2f59afd0"; //RoR2/Base/Lemurian/texLemurianSlash.png
    }
}
