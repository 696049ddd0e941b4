/*
 * Holds fixed string values in public static fields, grouped into static classes that have no
 * methods. Each field starts with a 32-character lowercase hexadecimal literal. No code in this
 * file reads any of these values; callers read a field by naming its class and member, such as
 * RoR2_Base_Captain_captain.fletchette_fbx. Every class and field carries Obsolete, which warns
 * callers toward GameAssetPathsBetter, and EditorBrowsable(Never), which hides them from
 * completion lists in referencing projects. The fields are neither const nor readonly, so any code
 * can overwrite one, and every later reader in the process sees that change.
 */
using System;
using System.ComponentModel;
// ReSharper disable StringLiteralTypo
// ReSharper disable InconsistentNaming

#pragma warning disable CS0618 // Type or member is obsolete

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// This Obsolete attribute has no error flag, so code that names this class or one of its
    /// fields still builds and gets only warning CS0618. The class and each field carry the
    /// attribute separately, so a caller is warned whichever one it names. A static class cannot be
    /// instantiated, so it serves only to group its fields under one name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_captain
    {
        /// <summary>
        /// This is a static field rather than a const, so the compiler does not copy its string
        /// into callers. Each read fetches the current field value, so reassigning it at run time
        /// changes what every later reader gets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fletchette_fbx = "120899b8bf4b2c1469a0088e44334167";
    }
    /// <summary>
    /// None of these classes reads another, so one can be edited or removed without touching the
    /// rest of this file. Callers that name a removed class or field would then fail to compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_captain_supply
    {
        /// <summary>
        /// Nothing here checks the shape of these values. An edit that breaks the 32-character
        /// hexadecimal pattern still compiles and is only noticed where the value is used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string drop_fbx = "f7ca668d4ca3e574c8f4ad8895fe9ecf";
    }
    /// <summary>
    /// Groups six fields that share the _prefab suffix. A field named Healing_prefab also appears
    /// in RoR2_Base_Captain_MuzzleflashSupplyDrop with a different value, so only the class name
    /// tells the two apart.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_CaptainSupplyDrop
    {
        /// <summary>
        /// This class has no static constructor, so its field initializers run together at some
        /// point before the first read of any of its fields. Using Base_prefab therefore also sets
        /// the other five values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Base_prefab = "79ac7678ee166f949ac85a89513773e2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EquipmentRestock_prefab = "e1735d6bf76ce57428ba431b5398aeb3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Hacking_prefab = "496576bcc31b3e64bac6a9fa713cad46";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Healing_prefab = "7eaa9cf9fa18c374ab0c0acc09db93a2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Plating_prefab = "9ea880c7b06ed1f41b74d7252a88cac7";
        /// <summary>
        /// Each initializer is a plain literal that depends on no other field. Reordering, adding
        /// or removing fields in this class does not change any other field's value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Shocking_prefab = "f0e90982d30410447bc1eee3c289e702";
    }
    /// <summary>
    /// Holds a single public field. Any assembly that references this one can read Captain_asset or
    /// assign a new string to it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_Characters
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Captain_asset = "172f367f41dd3a747abe27e8d4aba5b0";
    }
    /// <summary>
    /// Groups eighteen fields, all with the _asset suffix, listed in alphabetical order. That order
    /// has no effect on behavior, because no initializer refers to another field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_EntityStates_Captain_Weapon
    {
        /// <summary>
        /// The fields numbered 1, 2 and 3 in this group are separate strings with no link between
        /// them. Code that builds a field name from a number would have to map each number to its
        /// field by hand.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrike1_asset = "a62911fb14d98194bb6ecd4e8292b97a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrike2_asset = "a309097993a50384a93828eba1518fc3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrike3_asset = "1010200aad9b17542bd220465a445451";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrikeAlt_asset = "f04a6fa271a003542ba5ae70b07411c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrikeAltEnter_asset = "6514a4eb2cb363a429db6c94fc66af00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrikeBase_asset = "fbd339c4194018042bcbaa67b2f8518d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallAirstrikeEnter_asset = "c93254878b275af48b14e8ba95ae3b84";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallSupplyDropBase_asset = "162e4bfaaf7a0504cb02bcc3e9e94a74";
        /// <summary>
        /// This field and CallSupplyDropHacking_asset have names close to
        /// CaptainSupplyDropEquipmentRestock_asset and CaptainSupplyDropHacking_asset in
        /// RoR2_Base_Captain_Skills_Captain. Their values differ, so check the class before using
        /// one in place of the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallSupplyDropEquipmentRestock_asset = "27f828dde79d45b419ea7669f5c0e816";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallSupplyDropHacking_asset = "f11f0c98b5c7bbf4dbd72c20ed4e48b4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallSupplyDropHealing_asset = "f259e5696eb23294bacff5de5b8c396a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CallSupplyDropShocking_asset = "633b0aa029352d54183d70bb08a4a0fe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ChargeCaptainShotgun_asset = "c583b1d0f20292048b031886c01b7ad8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireCaptainShotgun_asset = "c98ad5e609645e64eb529183eb41dc00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FireTazer_asset = "c7424c815c17d0546a8cd74c08a38fc9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SetupAirstrike_asset = "7081f817354c9d64f85513bbfc52d213";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SetupAirstrikeAlt_asset = "88d20f85bf113a64fb0cf381404a4a4a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SetupSupplyDrop_asset = "fcebcbc3b078e1947a3144a2c0cf2da8";
    }
    /// <summary>
    /// Groups twelve _asset fields in alphabetical order. As in the other classes, no field here
    /// depends on another.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_EntityStates_CaptainSupplyDrop
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BaseCaptainSupplyDropState_asset = "cb7a5b2d89cab6f468092106d013da7b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BaseMainState_asset = "5ff28336f2499b44b8b9074802afd415";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DeployState_asset = "f7889929db36a4e448e7589cd3b75779";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntryState_asset = "128463973e836244f990cfd5f1e1e645";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EquipmentRestockMainState_asset = "8dedcb68614c4cb47a075f586f4e4fbc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HackingInProgressState_asset = "4c337a9e4312a184a84d8fe5e475b96c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HackingMainState_asset = "4dd9799d58ec16c408fd1bea063c3012";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HealZoneMainState_asset = "dfa0f0635e9b0884bb1f52a76542871c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HitGroundState_asset = "a94d030d8650a5f40a09bf49714ae8e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlatingBuffMainState_asset = "8b5104f2823404c479fcf2dfaf46de1e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ShockZoneMainState_asset = "29d344201a562094f9e3ade90669f0e8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UnlockTargetState_asset = "5b4f9f2211d404c4483e1c3e8da95487";
    }
    /// <summary>
    /// Holds a single field, Master_fbx. Apart from the class it sits in, nothing ties it to other
    /// fields ending in _fbx.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_mdlCaptain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Master_fbx = "6445de4a2b4ecfe42a4ab22c0cf166c6";
    }
    /// <summary>
    /// This Healing_prefab has the same name as the field in RoR2_Base_Captain_CaptainSupplyDrop
    /// but a different value. A caller that imports both classes with using static gets an
    /// ambiguity error on an unqualified Healing_prefab.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_MuzzleflashSupplyDrop
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Healing_prefab = "b6a8fdea2b7e58b4c9a9738aed4b3d18";
    }
    /// <summary>
    /// Groups three _asset fields. Their values differ from the fields with similar names in
    /// RoR2_Base_Captain_EntityStates_Captain_Weapon, so the two classes are not interchangeable.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_Skills_Captain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CaptainSupplyDropEquipmentRestock_asset = "8d28d49ec53d7ac4492a225038d2f90c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CaptainSupplyDropHacking_asset = "95c50d3b1d1435f4aae928fc980f4227";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UtilityAlt1_asset = "369ab30307a89cb4ca0788d21b2c13d9";
    }
    /// <summary>
    /// This class and the next two each declare a field named params_asset, each with its own
    /// value. Callers must name the class, because importing two of them with using static makes an
    /// unqualified params_asset ambiguous.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_skinCaptainAlt
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string params_asset = "1f322bcb2d0d3f84892bad0a20283274";
    }
    /// <summary>
    /// Holds the second params_asset. Writing to it leaves the fields of the same name in the
    /// neighbouring skin classes unchanged.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_skinCaptainAltColossus
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string params_asset = "faf57df4dda27754ca5316c7c582915b";
    }
    /// <summary>
    /// Holds the third params_asset. Like the other two, it is read only through this class name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_skinCaptainDefault
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string params_asset = "c51c6facac92df7458d2f3b72b987a2a";
    }
    /// <summary>
    /// Groups two fields, Alt1_asset and Alt2_asset. Their values do not match the params_asset
    /// fields in the skin classes above.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Captain_Skins_Captain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Alt1_asset = "58e2de85960517f44b3fb5680c95af0b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Alt2_asset = "7332c9e2bc018d04da89710a0ce7d203";
    }
    /// <summary>
    /// Holds a single _fbx field. This class is separate from RoR2_Base_CaptainDefenseMatrix below,
    /// and neither reads the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CaptainDefenseMatrix_captain_defense
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string drone_fbx   = "0d3225159f241f7419f2fe6d17e33cd6";
    }
    /// <summary>
    /// Groups five fields whose suffixes (_asset, _prefab, _png) differ. The suffix is only part of
    /// the field name and does not affect the stored string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CaptainDefenseMatrix
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CaptainDefenseMatrix_asset  = "c947ac0131c6e99478ecb70adc36464f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CaptainDefenseMatrixItemBodyAttachment_prefab  = "34136a5b0fedc69499ff30f1aea80dc7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupCaptainDefenseMatrix_prefab  = "12e654065e158294fb130df429d6f449";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCaptainDefenseMatrixIcon_png  = "fe5f66e773e5bd14c90bca96dfe13955";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TracerCaptainDefenseMatrix_prefab  = "8ef8c9e63d64741408cb257a2656fb0d";
    }
    /// <summary>
    /// Holds a single field, DefenseMatrixOn_asset. Like every value here, it is set once by its
    /// initializer and changes only if some code assigns to it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CaptainDefenseMatrix_EntityStates_CaptainDefenseMatrixItem
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DefenseMatrixOn_asset = "682e05be8c9116e40b7c720b135ef60b";
    }
    /// <summary>
    /// Groups seven fields whose suffixes include _controller, _prefab, _asset and _fbx. Each value
    /// is independent of the others.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CasinoChest
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animCasinoChest_controller  = "9e17895ccaab98c429765eb73a4a2d00";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CasinoChest_prefab  = "fd68bfe758b25714288565a552d40d83";
        /// <summary>
        /// Callers must spell this field CasionChestInspectDef_asset exactly as declared. Renaming
        /// it would break every caller that names it, even though its value would stay the same.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CasionChestInspectDef_asset  = "8713f4b4584445047a629549b26c2469";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtCasinoChest_asset  = "ffb4d419c3653da4f9545f9620efd4e5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscCasinoChest_asset  = "79f8cea0f42e0924c967b6480ff65e19";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCasinoChest_fbx  = "6027f01f8ac1f3947898e757273a83ac";
        /// <summary>
        /// This field sits in RoR2_Base_CasinoChest, not in RoR2_Base_CategoryChest. A caller
        /// looking for it must use this class name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlCategoryChest_fbx  = "5ab703d8e8dcc8b469aac019c2ad9e35";
    }
    /// <summary>
    /// Groups six _asset fields in alphabetical order. Their order has no effect, because each
    /// initializer is a literal.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CasinoChest_RoR2_RouletteChestController
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Cycling_asset = "b91a3997494d65d4f805c86c89dc4dba";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Idle_asset = "654a784e1ca9e1e40bb5890d302c4bce";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Opened_asset = "be6cdcb6277802548b7c4071dfb5df6a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Opening_asset = "65e2d9f79636ac34b82f54b7d0a85e6c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RouletteChestControllerBaseState_asset = "322f1576be166564d9fd767296220a62";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Startup_asset = "7e16a095b52f85d409cd79e81a7b5d73";
    }
    /// <summary>
    /// Holds twenty fields, the most of any class in this file, with suffixes _controller, _prefab,
    /// _asset, _mat and _png.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animCategoryChest_controller  = "f6a3f2d6ebc0ad34bb18ac9b9786c284";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CategoryChestDamage_prefab  = "7886981945e868f43852dfd0a6832ae2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CategoryChestHealing_prefab  = "624679952282b144a8ad63c93b0d8abc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CategoryChestUtility_prefab  = "6722ebff89fcfc94e84212a1ba51d46a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DamageChestInspectDef_asset  = "eec1597802820d04d90e03f17d4cbdb3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtSmallChestDamage_asset  = "092a71fd67f53d6458cbd3915c34ad5e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtSmallChestHealing_asset  = "7168d0f9374408640ac95efb9aeec2ea";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dtSmallChestUtility_asset  = "93f131f22ee87a645af9232cde3c9062";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HealthChestInspectDef_asset  = "4a235725b4298774193a9ae4b36bfd7e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscCategoryChestDamage_asset  = "f12825c96b40d554ea82379b6f649dd1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscCategoryChestHealing_asset  = "1f1fc4e90cb178a4190884b56630163d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string iscCategoryChestUtility_asset  = "07119acc737417544bfb796e8f4e55ce";
        /// <summary>
        /// Each _mat field in this class has a counterpart opt_mat field in a class named after it
        /// below. The two values differ, so they are separate entries and neither mirrors the
        /// other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestDamage_mat  = "1bddc2e0ecf23a547b71fbc47d7583ae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestDamageSymbol_mat  = "47adb423f8f403040948ee97ecb1f08f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestHealing_mat  = "7563e0780c2537e448b20018fb903d1b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestHealingSymbol_mat  = "060183cb6206ee74fbc05497749d1c6b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestUtility_mat  = "d74df35b960ff1c4fa6523d80dd1a34c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matCategoryChestUtilitySymbol_mat  = "b29c8821172f21240ae09d42eb3329eb";
        /// <summary>
        /// Holds the only _png field in this class. Like the rest, it is a mutable static string
        /// that callers read by name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texChest1Splatmap_png  = "80bdee00818053348b0959df424d9afc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string UtilityChestInspectDef_asset  = "3a0ebea181a52224592531d9d96c9bc8";
    }
    /// <summary>
    /// This class and the four after it each declare one field named opt_mat, each with a different
    /// value. Callers must qualify opt_mat with its class, because importing more than one of these
    /// classes with using static makes the name ambiguous.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest_matCategoryChestDamage
    {
        /// <summary>
        /// For example, this opt_mat differs from matCategoryChestDamage_mat in
        /// RoR2_Base_CategoryChest. Reading one never returns the other's string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "f5b37f29e35d56340a2d3e4ade86b6ef";
    }
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest_matCategoryChestDamageSymbol
    {
        /// <summary>
        /// Holds the opt_mat for the damage symbol. Assigning to it leaves the other four opt_mat
        /// fields unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "8e38e8249e5d5c84fb298bdb6ec68d3c";
    }
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest_matCategoryChestHealing
    {
        /// <summary>
        /// Holds the opt_mat for healing. Its value differs from matCategoryChestHealing_mat in
        /// RoR2_Base_CategoryChest.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "4a0ce8876d6d17742a813b1e9d624caa";
    }
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest_matCategoryChestHealingSymbol
    {
        /// <summary>
        /// Holds the opt_mat for the healing symbol. It is kept apart from the others only by the
        /// class that contains it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "9e7bb4e9a03a6aa41890471358c95bed";
    }
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_CategoryChest_matCategoryChestUtility
    {
        /// <summary>
        /// Holds the last opt_mat. Like every field in this file, it carries both attributes, so a
        /// caller that names it gets warning CS0618 and does not see it in completion lists.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_mat = "908a21eef2b2b7b4d93e1d4fe041fb22";
    }
}
