/*
 * Holds public static string fields, each set by its initializer to a fixed 32-character lowercase
 * hexadecimal key and grouped into static classes. The class name and field name are the only way
 * to reach a key. No method reads or combines them here: a caller names a class and field, such as
 * RoR2_Base_Clover.Clover_asset, and gets the string back. Every class and every field carries the
 * same Obsolete and EditorBrowsable pair. The fields are neither const nor readonly, so each is
 * one shared value for the whole process, and any assignment to it is seen by every later reader.
 */
using System;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBoss_EntityStates_ClayBoss
    {
        /// <summary>
        /// Type initialization runs this class's field initializers top to bottom before its first
        /// field is read. No initializer reads another field, so reordering the declarations never
        /// changes a value, and DeathState_asset yields its literal exactly as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DeathState_asset = "52be5272355cedc44a506ec39bc10a4d";

        /// <summary>
        /// Obsolete is given only a message and no error flag, so a reference to FireTarball_asset
        /// compiles with a warning rather than failing the build. A consuming project that treats
        /// warnings as errors will see it as a failure.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FireTarball_asset = "904a0f56bbbafeb468e345097cea0339";

        /// <summary>
        /// Because this is a static field and not a const, its value is read at run time. Code
        /// compiled against the class therefore sees any reassignment of PrepTarBall_asset rather
        /// than a copy baked in when that code was built.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PrepTarBall_asset = "729ae20e46009394fb40061bb8bdc59f";

        /// <summary>
        /// Recover_asset and RecoverExit_asset share the text Recover only in their names. Compared
        /// without regard to case, the underscore sorts before the letter e, so Recover_asset comes
        /// first. Each still holds its own separate literal.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Recover_asset = "6e47739fd61356a4392e891d208b3837";

        /// <summary>
        /// EditorBrowsableState.Never hides RecoverExit_asset from completion lists in editors that
        /// honour the attribute. The field stays public and compiles normally when its name is
        /// typed in full.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string RecoverExit_asset = "cbed28776910d59488952111dc4c9360";

        /// <summary>
        /// A field with the same name, SpawnState_asset, also exists in
        /// RoR2_Base_ClayBruiser_EntityStates_ClayBruiserMonster with a different literal. A caller
        /// must qualify the name with this class to get this key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SpawnState_asset = "6b9eb8dfe66871048be8bb041dcb4e45";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBoss_Logs_ClayBossBody
    {
        /// <summary>
        /// The name starts with an underscore and then a digit. A C# identifier cannot begin with a
        /// digit, and the underscore makes it legal. This is the only field in the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _0_asset = "6cc99bfa099344b4ead0c965ced00370";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBoss_skinClayBossBodyDefault
    {
        /// <summary>
        /// The @ prefix marks a verbatim identifier. Since params_asset is not a keyword, the
        /// declared name is just params_asset, and callers may write it with or without the @.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @params_asset = "4732e17cfb745514484afd0e85de81eb";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser
    {
        /// <summary>
        /// Fields in this class are ordered alphabetically without regard to case. That is why
        /// animClayBruiser_controller, which starts with a lowercase letter, comes before
        /// ChargeClayBruiserMinigun_prefab.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string animClayBruiser_controller = "eeb1062df4dc75449ac1a13e997aa4ae";

        /// <summary>
        /// Callers bind to ChargeClayBruiserMinigun_prefab by its exact name. Renaming the field
        /// breaks every caller at compile time, while changing its literal breaks nothing at
        /// compile time and shows up only where the value is used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ChargeClayBruiserMinigun_prefab = "fe4d938cd52907e47be164c28d4999d7";

        /// <summary>
        /// ChargeVultureWindblade_prefab is a field of this class, while
        /// RoR2_Base_ClayBruiser_ChargeVultureWindblade is a separate class with its own
        /// opt_prefab. No code links the two; they share only text in their names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ChargeVultureWindblade_prefab = "40ba6884c49f00245b96541dc37c7392";

        /// <summary>
        /// ClayBruiserBody_png and the next field, ClayBruiserBody_prefab, differ only in their
        /// trailing suffix. The suffix is part of the identifier, so they are two independent
        /// fields with two different literals.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBody_png = "abfb68b064e90d14d8d4244ac6cb5532";

        /// <summary>
        /// The class has field initializers and no static constructor, so the runtime may
        /// initialize it at any point before the first field access. A first read sees the literal
        /// unless other code has already assigned the field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBody_prefab = "a59e219f5c78ea949a7103a148d1ba0e";

        /// <summary>
        /// ClayBruiserBody_png sorts ahead of ClayBruiserBodyGun_asset because, after the shared
        /// ClayBruiserBody, the underscore sorts before the letter g once case is folded.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBodyGun_asset = "7c57f016119e1a041b32d7cc21247462";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBodyKnockback_asset = "b17ab5fe205d9a249bf0bf63563465bb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBodyPrimaryFamily_asset = "9f5ad0ebeb285534ea01d73a23e4c53c";

        /// <summary>
        /// ClayBruiserBodySecondaryFamily_asset follows the PrimaryFamily field because P precedes
        /// S. This ordering is a layout convention only and has no effect on how values are read.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserBodySecondaryFamily_asset = "9a8a83541bb37e34ab8340f56f49be84";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserDeathEffect_prefab = "3f99186ebd39836409b85dba8f24ba18";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserDeathHead_prefab = "9409e2e807a0fa24a9b5b7dcda5f8bca";

        /// <summary>
        /// Each field here is public, so any assembly that references this one can read or
        /// overwrite ClayBruiserMaster_prefab directly. Nothing records or limits such writes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserMaster_prefab = "b070af0233be17e4fa55293aff750bbe";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayBruiserSpawnEffect_prefab = "f2d4c4a82ff4d354da65db4cd29d7d1d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayMinigunVFX_prefab = "b0e792bcd7f829143b06f362748bc1bd";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ClayShockwaveEffect_prefab = "eaa1289d936792e4c8de07181e8d16db";

        /// <summary>
        /// cscClayBruiser_asset and idrsClayBruiser_asset start in lowercase yet fall between
        /// ClayShockwaveEffect_prefab and matClayBruiser_mat. The ordering ignores case, so c, i
        /// and m are placed as plain letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cscClayBruiser_asset = "04a333710013a3e449cbbb494f96145f";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string idrsClayBruiser_asset = "1b243683536da4b43b3a8ce850fbad8a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matClayBruiser_mat = "d01a352a5ae46f747a19d9b45c947984";

        /// <summary>
        /// The two matClayGooDecal fields are ordered Long before Splat by their first differing
        /// letter, L against S. Both come after matClayBruiser_mat because B precedes G.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matClayGooDecalLong_mat = "5968ccbed11dd22408db3279293295c0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matClayGooDecalSplat_mat = "d672083191f044f47a127699818e515c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matClayMinigunTracer_mat = "d698155e720c52846a404f27e677adcc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlClayBruiser_fbx = "0cd93a85678710b459f1b86a1647add5";

        /// <summary>
        /// skinClayBruiserBodyDefault_asset is a field of this class.
        /// RoR2_Base_ClayBruiser_skinClayBruiserBodyDefault is a separate class holding
        /// params_asset, and the two share name text but not values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string skinClayBruiserBodyDefault_asset = "d45a38204d2a0ff4fb6bedc59c083dc1";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texClayBruiserDeathDecalMask_png = "a6898733ba4e1e444874b8c6f5099040";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texClayBruiserDiffuse_png = "4a8eec5084b48774e8a3ec8e77ce71bf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texClayBruiserNormal_png = "2fc43c6a23503e444bdef8af83f15222";

        /// <summary>
        /// Compared without case, tex sorts before Tracer because e precedes r. That places
        /// TracerClayBruiserMinigun_prefab last in the class even though it starts with a capital
        /// letter.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string TracerClayBruiserMinigun_prefab = "3c2b9783cfe609447a61a0e3b28744ea";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser_ChargeVultureWindblade
    {
        /// <summary>
        /// opt_prefab is the only member of this class. Reading it triggers type initialization of
        /// this class alone and does not touch RoR2_Base_ClayBruiser.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string opt_prefab = "22ab41981240d874780da353bcbeab39";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser_EntityStates_ClayBruiser_Weapon
    {
        /// <summary>
        /// The class has five fields. The Minigun names order as Fire, SpinDown, SpinUp, State: D
        /// precedes U, and p precedes t after Sp.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string FireSonicBoom_asset = "f5b55690d2f85f746a02dbaea5790d69";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MinigunFire_asset = "c6c1672ec1d25e944b865c6df1ab560b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MinigunSpinDown_asset = "701ed3f933c892c4cbfb4bc7776d82bf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MinigunSpinUp_asset = "6f8a145d6949aa54bb9e6271a3c83307";

        /// <summary>
        /// MinigunState_asset, like every field here, is an independent string. Reading it does not
        /// depend on any of the other four fields having been read first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string MinigunState_asset = "6053cced48cf9e045a49236cb181bcc7";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser_EntityStates_ClayBruiserMonster
    {
        /// <summary>
        /// If this class and RoR2_Base_ClayBoss_EntityStates_ClayBoss were both imported with using
        /// static, an unqualified SpawnState_asset would be ambiguous and fail to compile.
        /// Qualifying it with the class name picks this key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SpawnState_asset = "2e186dde3b1bd814db67edaad873ca1d";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser_Logs_ClayBruiserBody
    {
        /// <summary>
        /// _0_asset also exists in RoR2_Base_ClayBoss_Logs_ClayBossBody with another literal. The
        /// two are unrelated static fields, each initialized when its own class is first used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string _0_asset = "b402c14797317e84b97ffb66b1973ce3";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_ClayBruiser_skinClayBruiserBodyDefault
    {
        /// <summary>
        /// This params_asset and the one in RoR2_Base_ClayBoss_skinClayBossBodyDefault are distinct
        /// fields. Assigning one leaves the other unchanged.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @params_asset = "aafd39f16e40c6948ad32b7f57b1c13f";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Cleanse
    {
        /// <summary>
        /// Cleanse_asset appears here and again in RoR2_Base_Cleanse_Items with a different
        /// literal, so the enclosing class decides which key a caller receives. Cleanse_asset
        /// precedes CleanseEffect_prefab because the underscore sorts before e.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Cleanse_asset = "1f41a06b0810ad5499c1a7ce63b2b2b0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CleanseEffect_prefab = "6eb5c683480b4b048bc68c1819c481b8";

        /// <summary>
        /// DisplayWaterPack_prefab sits under this class although its name does not contain
        /// Cleanse. Membership is fixed only by where it is declared, not by any name matching.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayWaterPack_prefab = "672164b0b110f744a85e10f649d4ade5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCleanseCore_mat = "4feb9b06542aa8d479fc749d51629b10";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCleanseShockwave_mat = "2b0d1ed040027de48b0870e5f020168e";

        /// <summary>
        /// matCleanseWater_mat follows matCleanseShockwave_mat and precedes matWaterPack_mat.
        /// Comparing after mat, CleanseS comes before CleanseW, and C comes before W.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCleanseWater_mat = "93f77a2f18935704198aba266fdfbd98";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matWaterPack_mat = "fff794ea802d9684f82a153f7592b070";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlWaterPack_fbx = "b8919cc719d170943851714eb49d3f83";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupWaterPack_prefab = "635fe4ffcf7b6dc41963621f6a80e111";

        /// <summary>
        /// The three texWaterPack fields order as Diffuse, Height, Icon by their first differing
        /// letter, which places texWaterPackIcon_png at the end of the class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texWaterPackDiffuse_png = "8e30743046c5a6046981ad32edffca6a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texWaterPackHeight_png = "16b674f509e30df429eb839b3170764b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texWaterPackIcon_png = "d5c6c725108fd7e4facbf50ab4ce5a2d";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Cleanse_Items
    {
        /// <summary>
        /// Cleanse_asset is the only member of this class. The class must be named explicitly to
        /// tell this key apart from RoR2_Base_Cleanse.Cleanse_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Cleanse_asset = "d4698b08b5cac6449aff9a4b2eb58ad9";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Clover
    {
        /// <summary>
        /// Clover_asset repeats the pattern of the Cleanse classes: the same field name also sits
        /// in RoR2_Base_Clover_Items with a different literal, so the class qualifier selects the
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Clover_asset = "1fa67a3f6e6433f469b011c902b8f1a5";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CloverEffect_prefab = "7f64f781bcc926a49a40c4c884a8380b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayClover_prefab = "aa827b69d20238f42962d0d754fd23de";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matClover_mat = "534a7476befa50f49b5eea6d96a47e4e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCloverEffect_mat = "d2d7b913a4ea0654991d76ff2e95bd29";

        /// <summary>
        /// matCloverRing_mat follows matCloverEffect_mat because E precedes R. Both come after
        /// matClover_mat because the underscore sorts before letters.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matCloverRing_mat = "176c40c75bfb8cb4aac4d548b776883c";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlClover_fbx = "8235cddaf6c491a48a2a6e8115c61cd6";

        /// <summary>
        /// mdlCloverLeaf_fbx follows mdlClover_fbx. After the shared mdlClover, the next characters
        /// are an underscore and L, and the underscore sorts before the letter once case is folded.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlCloverLeaf_fbx = "c7d23c6877492cb44871ed4359784a65";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupClover_prefab = "7bf7e012af17031429c6c1229d2c0bdb";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texCloverDiffuse_png = "6d2d6a944525228448114f21f3ab46b9";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texCloverEmission_png = "efcb67b5e5f67ef4aa7fc86afdb0561e";

        /// <summary>
        /// texCloverIcon_png ends the class after Diffuse and Emission by plain letter order: D, E,
        /// I.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texCloverIcon_png = "ad17bfb69de1f5843b55c3221cf9a494";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Clover_Items
    {
        /// <summary>
        /// This single-field class pairs with RoR2_Base_Clover, whose field has the same name.
        /// Using both without qualification under using static would be ambiguous.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Clover_asset = "13d0f2d367312ca4d9c296b6a6f8f617";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Command_Artifacts
    {
        /// <summary>
        /// Command_asset also appears in RoR2_Base_Command with a different literal. This class is
        /// declared before that one, but declaration order of classes has no effect on
        /// initialization or lookup.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Command_asset = "77654577b07a3c345bfabda488da0eb1";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_Command
    {
        /// <summary>
        /// Each class initializes independently, so reading Command_asset here does not initialize
        /// RoR2_Base_Command_Artifacts or read its field of the same name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Command_asset = "973214808f064e744bedbf2401008caf";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CommandCube_prefab = "d9c642aeefb6c974da664933489071d4";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CommandCubePickupInspectDef_asset = "0ca7a7ba157d40446ba9be6a117da272";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CommandPickerPanel_prefab = "476a9a89f9406094da48f5845d2188be";

        /// <summary>
        /// nseUIItemLandCommand_asset sits between CommandPickerPanel_prefab and
        /// PickupCommand_prefab. Ignoring case, n falls between c and p.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nseUIItemLandCommand_asset = "fdf87b22f6c1217469dddb5e9cc77962";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupCommand_prefab = "090b4fbe0252430409957d515e12f53e";

        /// <summary>
        /// The texArtifactCommand pair differs only in Disabled and Enabled. D precedes E, so the
        /// Disabled field comes first, and each holds its own literal.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactCommandDisabled_png = "f0538f083b22a234080f031ead6281f7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texArtifactCommandEnabled_png = "1be05d56e65d1bb48a4ac85193947582";
    }

    /// <remarks>
    /// This class is auto-generated, do not modify.
    /// <b>Use <see cref="GameAssetPathsBetter"/> instead.</b>
    /// </remarks>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_Base_CommandMissile
    {
        /// <summary>
        /// The class name and its first field share CommandMissile, while the remaining fields use
        /// MissileRack. Nothing but declaration inside this class ties them together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string CommandMissile_asset = "1d6dbff51f1a7564895375a59f07224e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string DisplayMissileRack_prefab = "234a79a8d76a03a468eccfa30598ab56";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matMissileRack_mat = "6bf2757a55afa1f4bb06c89ca6808464";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlMissileRack_fbx = "106f91c8952be024cbd5d817326bf092";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupMissileRack_prefab = "8cac6da5aa2832349a0ed18701652722";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texMissileRackDiffuse_png = "3534b5f15efdce24cad9b15ae89d5065";

        /// <summary>
        /// Attributes on a class do not attach to its members, which is why each field repeats the
        /// Obsolete and EditorBrowsable pair. texMissileRackIcon_png is the last field in the file.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texMissileRackIcon_png = "45c4feb0bc16b65429f651824ac3503b";
    }
}
