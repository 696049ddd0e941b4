/*
 * Four static classes act as lookup tables that map asset names to fixed 32-character hexadecimal
 * key strings. One class covers the IncreasePrimaryDamage group, and the other three hold a second
 * item key and the texBuffIncreasePrimaryDamageIcon and texLuminousShot subgroups. There is no
 * control flow: callers read a field through its class name, and the classes share no state and
 * call nothing. Every class and field has an Obsolete attribute pointing to GameAssetPathsBetter,
 * so each reference compiles with a warning, and an EditorBrowsable(Never) attribute that hides
 * them from completion lists in referencing projects.
 */
namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Holds fifteen public static string fields, one per asset. Each is named after its asset,
    /// with a suffix that matches the kind in its summary: _asset for buffs and items, _prefab,
    /// _mat, _fbx for the mesh, and _png for sprites and textures. The fields are neither const nor
    /// readonly, so any code can reassign them at runtime, and every later read sees the new value.
    /// A const would instead be copied into callers at compile time. The initializers run no later
    /// than the first read of any field in the class.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_IncreasePrimaryDamage
    {
        /// <summary>
        /// Path to buff: bdIncreasePrimaryDamageBuff
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdIncreasePrimaryDamageBuff_asset = "9fc16419bc6ee3542bcd64fe635c27dc";

        /// <summary>
        /// Path to prefab: DisplayIncreasePrimaryDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayIncreasePrimaryDamage_prefab = "39ad1873476b7d84ba4283b45bed5c95";

        /// <summary>
        /// Path to item: IncreasePrimaryDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string IncreasePrimaryDamage_asset = "7386f95faa558804dbf26272d5320bf9";

        /// <summary>
        /// Path to prefab: IncreasePrimaryDamageDisplayCrackle
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string IncreasePrimaryDamageDisplayCrackle_prefab = "25808bcafe467034aa2c9a3648bbb3e7";

        /// <summary>
        /// Path to prefab: IncreasePrimaryDamageImpact
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string IncreasePrimaryDamageImpact_prefab = "5af9cefe7221b7f42bc7dbc603fb5466";

        /// <summary>
        /// Path to material: matGoldLaser
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matGoldLaser_mat = "c69b231ce565e864b827afddfa59e824";

        /// <summary>
        /// Path to material: matIncreasePrimaryDamageImpact1
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matIncreasePrimaryDamageImpact1_mat = "9284068dd6d98e84a929023cede2980f";

        /// <summary>
        /// Path to material: matIncreasePrimaryDamageImpact2
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matIncreasePrimaryDamageImpact2_mat = "935989036baccc744afabdcd317ffee9";

        /// <summary>
        /// Path to material: matLuminousShotRings
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLuminousShotRings_mat = "e1cdb6973359f3d438f62aad6a171d53";

        /// <summary>
        /// Path to material: matLunimousShot
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matLunimousShot_mat = "4d9650204e084f847b322fd6aed7c767";

        /// <summary>
        /// Path to mesh: mdlLuminousShot
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlLuminousShot_fbx = "11e93fc4fd98c214e8c357bd946131bd";

        /// <summary>
        /// Path to prefab: PickupIncreasePrimaryDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupIncreasePrimaryDamage_prefab = "bf7f4f4f58c39824aa7645ee5310f037";

        /// <summary>
        /// Path to sprite: texBuffIncreasePrimaryDamageIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texBuffIncreasePrimaryDamageIcon_png = "2ce44008f25c7cb4cbbd60b04d5cc25e";

        /// <summary>
        /// Path to sprite: texIncreasePrimaryDamageIcon
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texIncreasePrimaryDamageIcon_png = "a44a36808bdf06f43ad101fec55b8889";

        /// <summary>
        /// Path to texture: texIncreasePrimaryDamageImpact
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texIncreasePrimaryDamageImpact_png = "aeacf3d5df0605b44a219fe73f992dca";
    }

    /// <summary>
    /// Has one field whose name, IncreasePrimaryDamage_asset, matches a field in
    /// RoR2_DLC2_Items_IncreasePrimaryDamage, but its value differs, so the key a caller gets
    /// depends entirely on the class it names. A using static import of both classes would make the
    /// bare name ambiguous, and any use of it would fail to compile. The lowercase _items ending is
    /// part of the class identifier and must be matched exactly, since C# names are case-sensitive.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_IncreasePrimaryDamage_items
    {
        /// <summary>
        /// Path to item: IncreasePrimaryDamage
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string IncreasePrimaryDamage_asset = "27b0aa0b49f9db44d89d167a99b9f131";
    }

    /// <summary>
    /// Contains one field, _0_png, whose summary names no asset, so the class name is the only
    /// context for the key. A C# identifier cannot start with a digit, so the leading underscore is
    /// required for a name that otherwise begins with 0. Its value differs from
    /// texBuffIncreasePrimaryDamageIcon_png in the main class, so the two cannot be swapped for
    /// each other.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_IncreasePrimaryDamage_texBuffIncreasePrimaryDamageIcon
    {
        /// <summary>
        /// Path to sprite: 
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _0_png = "e604a3d5e69bfb34fbb3e59774196666";
    }

    /// <summary>
    /// Groups two texture keys, BaseColor_png and Normal_png, under the texLuminousShot class name;
    /// the short field names only identify an asset together with that qualifier. These are mutable
    /// statics, so code that assigns one of them changes it for every reader in the process, not
    /// just for itself, until it is assigned again.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public static class RoR2_DLC2_Items_IncreasePrimaryDamage_texLuminousShot
    {
        /// <summary>
        /// Path to texture: BaseColor
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string BaseColor_png = "2b2cd213d70d4404188d036f0dacd154";

        /// <summary>
        /// Path to texture: Normal
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Normal_png = "7be3a335e2f63704681fde402e109a4c";
    }
}
