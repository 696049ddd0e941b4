/*
 * Holds a flat table of named string values: a static class with no methods, whose public static
 * fields each get one fixed 32-character hexadecimal string from a field initializer. Callers
 * simply read a field by name. The fields share no state, no initializer reads another field, and
 * no call order is needed beyond the runtime running the initializers before the first field is
 * read. The class and every field are marked Obsolete, with a message pointing to
 * GameAssetPathsBetter, and are hidden from editor completion, so existing references keep working
 * but raise a warning.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    /// <summary>
    /// Both attributes sit on the class as well as on each field, so the obsolete warning appears
    /// whether a caller names a single field or only the type, and completion lists in other
    /// assemblies hide the type and its members alike. The message is plain text. It tells readers
    /// where to look but changes nothing at run time, so every field here still yields its value as
    /// before.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_VoidMegaCrab
    {
        /// <summary>
        /// Every field is public static and neither const nor readonly. Callers therefore read the
        /// value at run time instead of having it copied into their own assemblies. Any code can
        /// also assign a new string, and every later reader in the same process then sees that
        /// string. Nothing in this class parses, checks or combines the values. Each is read back
        /// exactly as written in its initializer.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animMegaCrab_controller = "7d1e975114d7f7445acac705083ea0a3";
        /// <summary>
        /// Black and White entries come in pairs throughout the class: charge and shoot clips,
        /// cannon states, projectiles, ghosts, muzzle flashes and spheres. Each pair differs only
        /// by that colour word. A one-word slip in a caller's code picks the other member of the
        /// pair without any error, because both names exist and both hold a valid-looking value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Charge_Black_Cannon_FX_anim = "09dafe3baf01db1479d17fe1fbcc8241";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Charge_White_Cannon_FX_anim = "6110e68cb2ec3b04ca5d50e54bdc08f9";
        /// <summary>
        /// Entries whose names add Ally stand next to a base entry, and the two hold different
        /// values. This holds here and further down for bodies, masters, materials, armour, skins
        /// and textures. Nothing links a base entry to its Ally partner, so changing one leaves the
        /// other as it was, and code that switches between them must name each field explicitly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscVoidMegaCrab_asset = "8d045cb69e583124c9df9c1ac8242b49";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cscVoidMegaCrabAlly_asset = "0bb1b2601665b8a408bacbceb024a165";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DevastatorAllyBody_png = "146486d990f1cde42b79d71262d60d36";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DevastatorBody_png = "283dcafb34081a44b9a857b433f376b2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtBossVoidMegaCrab_asset = "fa24442a7280cd842b41646e127487cc";
        /// <summary>
        /// The EntityStates_ fields are separate members from the similarly named
        /// FireCrabBlackCannon_asset, FireCrabWhiteCannon_asset and FireVoidMissiles_asset further
        /// down. Each such pair holds two different values, so one cannot be used in place of the
        /// other even though the names end the same way.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_BackWeapon_FireVoidMissiles_asset = "2c78e1bf92c93dc44898ed46d4cca322";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_DeathState_asset = "8b5fafb6d240ec640916da6756ece868";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_SpawnState_asset = "9152ec6912dc92748ac110283964de35";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_Weapon_ChargeCrabBlackCannon_asset = "64abead50ca1a6147bdefe7cc6dba821";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_Weapon_ChargeCrabWhiteCannon_asset = "db5791bc85e396942a3b2a474be2ded2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_Weapon_FireCrabBlackCannon_asset = "7b86c3ec00256714695c8721abad62bb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_VoidMegaCrab_Weapon_FireCrabWhiteCannon_asset = "bce85de98323a6f489c70c1868cc2e25";
        /// <summary>
        /// Fields are listed in case-insensitive alphabetical order of their names. That is why
        /// these three sit after the EntityStates_ block rather than beside their namesakes, and
        /// why mat entries come before mdl ones and MegaCrab ones come after. Static initializers
        /// run in textual order, but none reads another field, so reordering changes no value.
        /// Placing a new field by the same rule keeps the list searchable by eye.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireCrabBlackCannon_asset = "77f0e2ff03a221342ba1992bda3e8be2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireCrabWhiteCannon_asset = "aecda81031e95a7428e97a3e9b465f34";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireVoidMissiles_asset = "7c62fdb3eaf109341ac0ef67f611b79c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string idrsVoidMegaCrab_asset = "1011af1ee36365e47be5c6f44c08ad17";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Logs_VoidMegaCrab_asset = "fe41ee81983e8c745a236f4e3746c59d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdMegaCrabBlackCannonProjectile_asset = "094e9ff863352b14ebc6ce3b9988503a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lsdVoidMegaCrabDeathBomb_asset = "d4dff4ccb63a1c240b8a11e932fefe33";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatter_mat = "97fe952ae70164740842e8db888bc4ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatterAreaIndicator_mat = "d826bca7622649b459a563ed071e9bff";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatterParticleBillboard_mat = "2a5eb5ae4326bed4c85e893156c620fb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatterParticleDonut_mat = "eb99fed914713184c970d3d7b41003c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatterParticleSphere_mat = "68eed0e4cc54af64c8237d9066880512";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabAntiMatterParticleStreak_mat = "6652361f6dd502d4b95a0b3aa3cc8b89";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabMatterOpaque_mat = "fd5fdda1ed847da4d969e180eb11411c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidCrabMatterOverlay_mat = "1e45e4210c3dcfd41a2303850d2537b7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidMegaCrab_mat = "0e94beeed962c8147806dd914fdfb8c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidMegaCrabAlly_mat = "1e1767c242691d54d83192d10832e1ea";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidMegaCrabArmor_mat = "22573b1d0f43c894e9c21e1fee02c9ba";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidMegaCrabArmorAlly_mat = "5e274081ff9865c4094ce9ffe8dde63c";
        /// <summary>
        /// This name contains both White and Black, so a search for either cannon colour finds it.
        /// It is its own entry with its own value, not another name for matVoidWhiteCannon_mat
        /// below, and the two differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidWhiteBlackCannon_mat = "eb7549a5b7b55de4aa274167b2004144";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matVoidWhiteCannon_mat = "55a2380e06c37d44587a93a1ebafc353";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_Death_fbx = "8da1cd1ab902afb44b5716a0f29280f9";
        /// <summary>
        /// The doubled fbx, as Animationfbx followed by the _fbx suffix, is part of the identifier.
        /// C# matches names exactly, so any reference must spell it this way, unlike the other mdl
        /// entries, which carry the suffix once.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_FaceAdditiveAnimationfbx_fbx = "fa37845f6ae617e499bb770595fa2dd0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_fbx = "fb901b69236f51b4ab16a5a7dd58af34";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_FireMissiles_fbx = "349fe177082e9b54f8c7247858d77874";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_Flinches_fbx = "bb7e8378c28709947acdd0bf98b4fbe5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_IdleAdvanced_fbx = "e2c9c44f7364a3a44a31631e93b9fa62";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_IdleSimple_fbx = "e7cfde7b456f404419c6ac21b9fbe532";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_JumpLand_fbx = "7bace05a9b93c104eb0254a96e193c4d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_LeftShoot_fbx = "397d7defe134bd540b083e603b089d7f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_PitchYaw_fbx = "e144fa6fd1e57fd43bd35d69d05c8128";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_RightShoot_fbx = "055b47aa877afe84cb4832790e16705f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_Spawn_fbx = "6860432569d9d834796eb73eaed77b00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_Sprint_fbx = "f25827a8a9a3e14499fe524aa0673509";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_StopSprinting_fbx = "8014b4f77883aac47b9b3e41b0327ed1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_StunnedSpecial_fbx = "7fe0a3c9eebb85644a43a5024595a9d1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_WalkBackward_fbx = "ddfb952774776614db0d758140e04689";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_WalkForward_fbx = "baa624779b2b5194f9f481bd2b1d34a4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_WalkLeft_fbx = "b9d7ed1dc6180104b9847a72d1306b96";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlVoidMegaCrab_WalkRight_fbx = "f2d8a12edf1d782488b2050d1f8bd9d6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackCannonGhost_prefab = "8be90eaa6b94b0b4c967fa02d6fd7fe8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackCannonProjectile_prefab = "8609511aae367734ab0d4e0dc74ec3b1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackCannonStuckGhost_prefab = "fd215702815cb4941a63bb8eb11dacb5";
        /// <summary>
        /// The Black side has two numbered stuck-projectile fields, 1 and 2. The White side has a
        /// single unnumbered MegaCrabWhiteCannonStuckProjectile_prefab. Code that derives one name
        /// from another by swapping the colour word will not find a counterpart for every entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackCannonStuckProjectile1_prefab = "ef2d6582240681543945b17903739c53";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackCannonStuckProjectile2_prefab = "e2e87b03dbe22434ba4df77ffb3009d6";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabBlackMuzzleFlash_prefab = "1b791cad468e5f942992b8ec6315740e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabWhiteCannonGhost_prefab = "29c1b612e91979b459bdc40c784e0c43";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabWhiteCannonProjectile_prefab = "b6ba59111c99a894eb800e15c69675f4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabWhiteCannonStuckGhost_prefab = "24ae6aafc5a058040881050739ba61d5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabWhiteCannonStuckProjectile_prefab = "215d31418bfc1024faf40ea0a6886c6d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MegaCrabWhiteMuzzleFlash_prefab = "3b654ad6e56ff5a459fa08ffd8d21257";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileVoidBigGhost_prefab = "98fd1a4ba6d8a374ebd15e55854927c5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileVoidBigProjectile_prefab = "c349bbd85379fd34ab0fd13830862ff1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MissileVoidMuzzleflash_prefab = "61d18a5684eb87d4ca4f50a1759943e0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sdVoidMegaCrab_asset = "37250edd7a0095649a49147636e87500";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Shoot_Black_Cannon_FX_anim = "8af13b7ae18dabc43956e6eed045fe31";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Shoot_White_Cannon_FX_anim = "5ba10866572e3b143a52c6a028a33bb3";
        /// <summary>
        /// The AllyBodyDefault and BodyDefault skin entries each have a companion _params_asset
        /// field with its own value, while skinVoidMegaCrabAlly_asset and
        /// skinVoidMegaCrabDefault_asset have none. A skin entry and its params entry are
        /// independent fields, so updating one does not update the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabAlly_asset = "ddc4682fc8608e3419a72887be5e0ff2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabAllyBodyDefault_asset = "4711f616281e13f4c88025eea552c003";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabAllyBodyDefault_params_asset = "7ef1a92800a58254c90f377a28416d54";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabBodyDefault_asset = "00bdccf5542881c42ab3eb4de8adbaf0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabBodyDefault_params_asset = "872a5d01600f3d04fbe96095db442636";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string skinVoidMegaCrabDefault_asset = "779f379570d7ace4887ca2f3ab3700df";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Stop_Cannon_FX_On_Death_anim = "659e08be7c075ad4d84128cae9c2c9d6";
        /// <summary>
        /// Of the texture entries, only the diffuse one has an Ally counterpart. The emission,
        /// normal and splat entries each exist once, so any code pairing base and Ally textures has
        /// no Ally name to use for those three.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidMegaCrabAllyDiffuse_png = "13369ccc9e5127f4583eeb3603927a2e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidMegaCrabDiffuse_png = "9df2b25cc5f5de54da52971c617318f9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidMegaCrabEmission_png = "5bab7d46b1826644a9566b09aa1f83e4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidMegaCrabNormal_png = "3663f95adfcbf4649910348224912a82";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texVoidMegaCrabSplat_png = "a31ee9e8a462b1647a1a0baae436f90c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabAllyBody_prefab = "285347cf04a9df04b9dada8fed09832f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabAllyMaster_prefab = "8abce4dbc902bac498769fd1da98b29b";
        /// <summary>
        /// Several names spell Megacrab with a lowercase c, namely the antimatter explosions and
        /// the black and white spheres, while their neighbours use MegaCrab. The sort ignores case,
        /// so they interleave with the others, but C# identifiers are case-sensitive, so each must
        /// be referenced exactly as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabAntimatterExplosion_prefab = "a7ef6008e6b52c647ab695526c50da52";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabAntimatterExplosionSimple_prefab = "bb720666e98653748b496c4f4ed02b96";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabBlackSphere_prefab = "cc0cebf0a1246f64599ac85288b59fd7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabBlackSphereChargeFX_prefab = "dfd7bb39653174e438ab43c355a419c4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabBody_prefab = "097b0e271757ce24581d4a8983d2c941";
        /// <summary>
        /// Entries for a single death bomb (explosion, ghost, projectile) and for the death
        /// bomblets (explosion, ghost, projectile) share a prefix. The alphabetical order places
        /// the three bomblet entries between the bomb's ghost and its projectile, so the two sets
        /// are interleaved here rather than grouped.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombExplosion_prefab = "9d7efde9eeb98b64f90a1561025ad602";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombGhost_prefab = "5eb7908316a99be47bb29fd5f67c0cfb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombletsExplosion_prefab = "513475bdbfec6f1449a7cc97241b7078";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombletsGhost_prefab = "d584619dd35c8484fa8095e6f53cdd75";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombletsProjectile_prefab = "81b7253d26e3d394494c3db2dca498e5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathBombProjectile_prefab = "572636403e7d1ec4e8f95e08ea5bbafa";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathExplosion_prefab = "a1cc84faaf3976e468d88e40c0d613ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabDeathPreExplosion_prefab = "5f0b538b31e9ec143bbe5d86899c62de";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabLeftArmMask_mask = "d2d86c73d902f844bb2dbb750ada7ffb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabLegMask_mask = "45b7e459120adc74288ff1abf4911562";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabMaster_prefab = "4b843da555161114db8f8d2f77bd779f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabMockup_prefab = "cfaeea2a060ed1040a7917e0a55318ee";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabPrimaryFamily_asset = "2c555ce1018f10c45a8957f1bbcc7bae";
        /// <summary>
        /// The right arm mask name carries _1 before its suffix, while VoidMegaCrabLeftArmMask_mask
        /// above does not. Code that pairs left and right by swapping Left for Right in a name will
        /// not find this field unless it allows for the extra part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabRightArmMask_1_mask = "9108a94e97ec2024897ea7612403d2ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabSecondaryFamily_asset = "0fe48de951798ce488f37d3eaed0ef59";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabSitImpact_prefab = "7cd0fd5af068a7644b35ce42bc93658a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabSpawnEffect_prefab = "5db8c692431ca1d4fb627afa08bb9bbb";
        /// <summary>
        /// The Primary, Secondary and Special family entries are spread out by the alphabetical
        /// order, with mask, master, mockup, sit-impact and spawn entries between them. A reader
        /// looking for all three should search by the Family part of the name rather than expect
        /// them side by side.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegaCrabSpecialFamily_asset = "ab8a358d17371c8468e0e926cb715fff";
        /// <summary>
        /// These last two entries mirror the black sphere pair earlier in the list and hold
        /// different values from it. A new entry whose name sorts after
        /// VoidMegacrabWhiteSphereChargeFX_prefab belongs below this point. Otherwise it goes in
        /// its alphabetical place among the fields above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabWhiteSphere_prefab = "9a213d48927f6b84992df6c9c35b266d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VoidMegacrabWhiteSphereChargeFX_prefab = "ae2b9f3afcc0c0742862b77e2a87589f";
    }
}
