/*
 * Holds a fixed table of named string values as public static fields of one static class with no
 * methods, so callers only ever read a field by its name. The class and all 92 fields are marked
 * obsolete with a message naming GameAssetPathsBetter, and are hidden from editor completion, so
 * any use still compiles but raises a warning. The fields are plain static fields, not const or
 * readonly. Their values are therefore read at run time from this assembly, and any code can
 * overwrite them for every later reader. No call order is needed, since the field initializers run
 * before the first field is read.
 */
using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The class-level pair makes a reference to the type itself warn and keeps the type out of
    /// completion lists in referencing projects. Obsolete is given only a message and no error
    /// flag, so uses become CS0618 warnings rather than errors; switching it to an error would stop
    /// any remaining caller from compiling.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC3_SolusHeart_PhasesAndCombos
    {
        /// <summary>
        /// Every field repeats the same two attributes so that each reference warns on its own,
        /// including code that reaches a field without writing the class name, such as through a
        /// using static directive. For example, reading Arena_Underclock_GAP_asset from another
        /// project yields the string below plus one CS0618 warning carrying the message text.
        /// Because the value comes from a field initializer and not a const, editing it here
        /// changes what already-compiled callers read once they load the rebuilt assembly. Renaming
        /// the field makes those callers fail at run time with MissingFieldException.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena_Underclock_GAP_asset = "2bb8d0be4c72cf94b9c2dd32d986c07e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena_Underclock_Pattern_asset = "708a467495aa42549a56837713ed08c5";
        /// <summary>
        /// Names here and below act only as keys. Nothing in the class ties a _GAP_asset field to
        /// the _Pattern_asset field sharing its stem, so keeping pairs such as
        /// Arena2_8x8BitclearVertical together is a matter of placement, not a rule the code
        /// enforces.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_8x8BitclearVertical_GAP_asset = "4063ddc36cffd2e4a80ef6829cbc0251";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_8x8BitclearVertical_Pattern_asset = "b26f68146e6f2fb4a95c1d0936c16b94";
        /// <summary>
        /// Arena2_8x8BUnderclockVertical_GAP_asset and Arena2_8x8Underclock_Pattern_asset have
        /// different stems. A lookup that derives one name from the other by swapping the suffix
        /// finds no match here, so each must be referenced by its exact name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_8x8BUnderclockVertical_GAP_asset = "56f1013dfba047245aa5742cf2da94ca";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_8x8Underclock_Pattern_asset = "aec3088c2c9541c41abd76baf42697c3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_TerrainGAP_asset = "958629e0ad5f0994dbc46cc29a997f9a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_TerrainPattern_asset = "dcad784e2f5665c468cd801a8e811325";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_Underclock_GAP_asset = "204c48ad14db3344c95bb53ffcdb8844";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena2_Underclock_Pattern_asset = "ee8e77f4d1a768b4c8bbb2fda1cc1fae";
        /// <summary>
        /// The numeral is part of the identifier, so Arena3_Laser_GAP_asset and
        /// Arena3_Laser2_GAP_asset are independent fields holding different values, and the same
        /// holds for the two Underclock variants.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Laser_GAP_asset = "d1b3882f206715c49b4509d0a7d417d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Laser_Pattern_asset = "cb400c0c88f204543891d074f84d72be";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Laser2_GAP_asset = "b3cb38eb79e316f4ebb32e6b6b25bf9d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Laser2_Pattern_asset = "d9c8ecfd76fa9d64aa3aa2dc5cbb28ed";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Underclock_GAP_asset = "4faf46b91a9f43843bed527bf0bf27d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Underclock_Pattern_asset = "1919267441a9b6b438dbd0382455fe5f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Underclock2_GAP_asset = "02e7027d521307f4fb99884448730196";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Arena3_Underclock2_Pattern_asset = "8ac61915f69365a419379afb360035d5";
        /// <summary>
        /// CircleAround3x3_Pattern_asset has no GAP field of the same stem. Instead, the 3x3 GAP
        /// values are split into CircleAroundSource3x3_GAP_asset and
        /// CircleAroundTarget3x3_GAP_asset, while CircleAroundP3 has an ordinary GAP and Pattern
        /// pair. Code that expects a one-to-one stem match needs a separate case for this group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CircleAround3x3_Pattern_asset = "f211cd98a8fb69e448227781053d77a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CircleAroundP3_GAP_asset = "b56acf95c7fb5914dbde3fd559f3f5d8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CircleAroundP3_Pattern_asset = "9a747e1b50f421f4ba1423a522933c29";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CircleAroundSource3x3_GAP_asset = "e448926745d9a3b4e96b65d3b33d98a2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CircleAroundTarget3x3_GAP_asset = "9dd38da32ebca0f41bdc9c77ae088697";
        /// <summary>
        /// The ComboP fields are grouped by the digit after P, from 0 through 3, and then by the
        /// upper-case word. One combo stem can have several fields, as ComboP0_GUARD_asset,
        /// ComboP0_GUARD_GAP_asset and ComboP0_GUARD_OrbitalStrike_asset show. Each is a separate
        /// string linked to the others only by its name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_GUARD_asset = "2a20d7e65384af94c9f6d753333cee0c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_GUARD_GAP_asset = "aee2b84279f47354380f8299e4368458";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_GUARD_OrbitalStrike_asset = "17032c6efa8d9334b81d173abfe03385";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_SYSREAD_asset = "ad21e9bb384e52f46909c16fcc3a1a28";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_SYSREAD_GAP_asset = "24f4908be02ff2c4580a00d08b12914c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP0_SYSREAD_OrbitalStrike_asset = "bd1cfff8b60964b488b097528d4119af";
        /// <summary>
        /// Only ComboP1_ARENA_asset and ComboP1_GUARD_asset carry the P1 prefix, so a prefix search
        /// for ComboP1_ returns two fields. The ComboP2_ group, starting at the next field, has 18.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP1_ARENA_asset = "c7ddac6f731913143a520f3ea658c143";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP1_GUARD_asset = "ff668859e23cc9041b85163b88935bae";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_BARRAGE_asset = "88a43f7a6df16ba48849f73131c89a80";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_BARRAGE_Cover_asset = "459399349811af9438f38a8c043bc431";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_BARRAGE_CoverGAP_asset = "3c3c3467f279fd54180514c8709ea63f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_BARRAGE_DDOS_asset = "38f311751b080e144a5c314ec3b67d19";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_BARRAGE_DDOSGAP_asset = "14c584d19b98fa840a8811cbe7d2b325";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_IRIS_asset = "6064ac39270e82540bfe3d5977de7a01";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_asset = "e980e6c105bf7244d875040c3e1077e4";
        /// <summary>
        /// One stem carries several suffix levels here. ComboP2_PIN_DDOS_asset,
        /// ComboP2_PIN_DDOS2_asset and the two DDOSGridPattern fields are four distinct values, so
        /// a prefix search for ComboP2_PIN_DDOS matches all four.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_DDOS_asset = "15932640c56f58a49a0a79fc121cfbd4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_DDOS2_asset = "e740976e8dd55eb428792e4f7fa64e6d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_DDOSGridPattern_asset = "a120f0bebb35dd24a9bb7c742480a6ef";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_DDOSGridPattern2_asset = "165cdd65375370240a5a8c67338ac383";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_Underclock_asset = "ff2027df114daba4aba53eca97becce4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_PIN_UnderclockGridPattern_asset = "2cea8cbe9e36b96479d8d95455adc599";
        /// <summary>
        /// The SWEEEP names contain a double underscore before each suffix, and that exact spelling
        /// is the identifier. A reflection lookup through Type.GetField must match it character for
        /// character, because that lookup is case-sensitive and does no normalising by default.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_SWEEEP_Horizontal__asset = "d87eabd19f0b1c94b8e44388b045d714";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_SWEEEP_Horizontal__OrbitalStrike_asset = "6f103b0a99609924287c7f3d8ba95276";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_SWEEEP_Horizontal__OrbitalStrikeGridPattern_asset = "3671dcf0353002e4e8b22ffca5ee2f3c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_SWEEEP_Horizontal__Underclock_asset = "9cd1cb7db52bddf43ac3fc3347b9432a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP2_SWEEEP_Horizontal__UnderclockGridPattern_asset = "c50a0a647e25f4743b0b1e015e872272";
        /// <summary>
        /// The seven ComboP3 fields mix bare combo fields, such as ComboP3_ARENA_asset and
        /// ComboP3_SPAM_asset, with GAP and Pattern fields for GUARD and Laser.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_ARENA_asset = "f82b22b496f188a44b72b0078ef44f7f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_GUARD_asset = "d4d35814419af51458b81c4e9c18359e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_GUARD_GAP_asset = "c996cafa5cc1b4d4594c41c90aadf04b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_GUARD_Pattern_asset = "b254c6f1bbc52aa4bacd59e12cba8883";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_Laser_GAP_asset = "9ab591f692b39b94897669bf25d9a486";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_Laser_Pattern_asset = "a54817a8e8d64864b85c7560e7234050";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ComboP3_SPAM_asset = "6cbd0ab87acfff74f9e6b1e18f558348";
        /// <summary>
        /// Like every field here, this one can be assigned from outside. After some code sets it to
        /// "x", every later read in the same process returns "x", and the initializer value does
        /// not come back until the class is loaded afresh in a new process. Setting it to null
        /// makes every later reader get null.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DDOSComboShowcase_asset = "008aa6f092d5fc247bc65a7360178574";
        /// <summary>
        /// Phase0, Phase1, Phase2, Phase4, PhasePreFight and PhasePreFightCutscene each have a
        /// Mission field and a SolusHeart field. Death pairs MissionCompleted with
        /// SolusHeartDeathPhase, and Giant holds two SolusHeartGiant fields, 16 fields in all
        /// through the cutscene pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_MissionCompleted_asset = "3717d32a050f50549a34cd3f89d16e16";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Death_SolusHeartDeathPhase_asset = "7a559fcc8c9804e43bb2041d1b99f899";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Giant_SolusHeartGiant_asset = "adc103be5260650489bd7ea7dd59c7c9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Giant_SolusHeartGiant2_asset = "08d7a8f62a7acc24598f4e156d81a079";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase0_Mission0_asset = "b22bc6aff05a3cd4997f314d6b2c9a75";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase0_SolusHeart0_asset = "21d8e509a5b4a1e41beb3de956a9aa22";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase1_Mission1_asset = "613ef60eaa50bef41a30656257575e17";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase1_SolusHeart1_asset = "07c1d11e72621a9438ce45ad8bcafb2a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase2_Mission2_asset = "d3cba46c7241f5a438aa5f657e8f6251";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase2_SolusHeart2_asset = "8abda43e4deb0b04890cc70425163171";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase4_Mission4_asset = "84749d2c75ebb754393d9a85b88e36cf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_Phase4_SolusHeart4_asset = "d2cb0339fb83aeb4fb1e777713a10e0d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_PhasePreFight_MissionPreFight_asset = "755fd1c7a9c22314186dccc5ac8be686";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_PhasePreFight_SolusHeartPreFight_asset = "babc5f6ab3ca997488b5b2ee3af09834";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_PhasePreFightCutscene_MissionPreFightCutscene_asset = "e669626da7cdee0419988fa26609ba50";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EntityStates_SolusHeart_PhasePreFightCutscene_SolusHeartPreFightCutscene_asset = "e1bb25154042dcc469018dfeabfe0810";
        /// <summary>
        /// The upper-case spelling is part of the identifier. A reflection lookup for
        /// Giant_Combo_asset finds nothing unless the caller asks for a case-insensitive search,
        /// for example with BindingFlags.IgnoreCase.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GIANT_COMBO_asset = "9c68ad96ab0643d469f33e7a86c22989";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GIANT_COMBO2_asset = "631b92f4876323f4987fb1c789ea2f49";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Iris_GAP_asset = "45c791246d4b13e468e5ceeabfede81a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Iris_Pattern_asset = "16d2442d0c3d9314fbdbb304e6e0251a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RandomAndTargetPlayer_GAP_asset = "8ca385e65a29bd0409dcfe2e7f66020b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Scissor_GAP_asset = "8a165c60103b08a4d8472a224bee4ec8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Scissor_Pattern_asset = "6adcf8103c374ba45978c8af01143187";
        /// <summary>
        /// The SpamP3 Laser fields repeat the GAP and Pattern shape of the ComboP3 Laser pair but
        /// hold different values. The names are distinct identifiers, and neither is an alias of
        /// the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpamP3_Laser_GAP_asset = "213ce8843f24856459db3cfb3de80f79";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpamP3_Laser_Pattern_asset = "f7189949e8e9e7a418542c61d451d88d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpamP3_Laser2_GAP_asset = "8c5dbf7da64d21349810ae4ff028bdd4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpamP3_Laser2_Pattern_asset = "e85f57d2656f92446b4ded6e52962bc4";
        /// <summary>
        /// Sweep_GAP_asset, like RandomAndTargetPlayer_GAP_asset above, has no _Pattern_asset field
        /// with the same stem. Code that builds a Pattern name from either of these GAP names gets
        /// no such field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Sweep_GAP_asset = "dd13339c6ec5af6488dfe76c53d7ef37";
        /// <summary>
        /// TargetColumn and TargetRow each have a GAP and a Pattern field, four values in all,
        /// placed together only by their shared Target prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TargetColumn_GAP_asset = "66bb2077eb3bc594bb7b4c5aa0100a3f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TargetColumn_Pattern_asset = "af7a949b0ecbf4a4d8def93fd216029d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TargetRow_GAP_asset = "934c4b7a7132b37478fdaa2d056c4fb0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TargetRow_Pattern_asset = "6ab973fe61ad0cb4a8c1c20cf59abf17";
        /// <summary>
        /// These two names join the suffix without an underscore, as Arena2_TerrainGAP_asset does.
        /// A split on _GAP_ or _Pattern_ misses them, while a split on GAP or Pattern finds them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TerrainChangeBasicGAP_asset = "07d964d0e885afb40b6e21b1aa0d2475";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TerrainChangeBasicPattern_asset = "23ae4474e5319a64eb556ead291e5571";
        /// <summary>
        /// TestCombo_asset is the last of the 92 fields. A field added after it needs the same two
        /// attributes to warn and stay hidden like the rest, because the attributes on the class do
        /// not mark the field itself.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TestCombo_asset = "3d41918934bb1f041924856f5c5e3a43";
    }
}
