/*
 * Holds a flat table of named string constants: each public static field pairs one name with one
 * literal string, and the class has no methods or logic that read, check or change them. Callers
 * read a field by name and get back whatever string it currently holds. The fields whose names end
 * in _mat come first and those ending in _png follow, each a separate member rather than an entry
 * in a collection. The class and every field carry the same two attributes: an Obsolete message
 * naming GameAssetPathsBetter, and EditorBrowsableState.Never.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Common_TrimSheets
    {
        /// <summary>
        /// The field is static but neither const nor readonly. Callers therefore read the value at
        /// run time rather than having it copied into their own assembly when they compile, so
        /// editing a literal here reaches already-compiled callers without a rebuild. For the same
        /// reason, any code can assign a new string, and every later reader in the process then
        /// sees that replacement.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien1BossEmission_mat = "e534b2bb119f05a4f988d54259561c36";
        /// <summary>
        /// Marking each field as well as the class attaches the warning to the field access itself,
        /// not only to naming the class. The compiler reports no obsolete warning for uses that sit
        /// inside a member or type that is itself marked Obsolete.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien1BossEmissionDirty_mat = "786725ed01fcf764eae7d67629d74157";
        /// <summary>
        /// Field names are case-sensitive, and the table mixes the spellings TrimSheet and
        /// Trimsheet. This field is matTrimsheetAlien1Detail_mat, with a lower-case s, while the
        /// fields just above and below it use an upper-case S. Writing matTrimSheetAlien1Detail_mat
        /// therefore fails to compile.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetAlien1Detail_mat = "1eb269a1d5ccebf47b1fbc8f51a6dda7";
        /// <summary>
        /// Compiled callers bind to a field by its exact name. Renaming or removing one, even by a
        /// single letter, makes their code throw MissingFieldException when the code that touches
        /// it is compiled at run time. Source callers get a compile error instead.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien1Lichen_mat = "b99dec9a04363814cb8eab1e68541d1e";
        /// <summary>
        /// Strings are immutable, so a caller that has already read this value keeps that exact
        /// string even if the field is reassigned later; only reads made after the assignment see
        /// the new text.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien2Lichen_mat = "cdf47c18d3a1e5c4e8c9980a03bedab5";
        /// <summary>
        /// Reading or writing a string reference is atomic, so a reader on another thread sees
        /// either the old string or the new one, never a mix of both. Nothing here orders such a
        /// write against other memory operations, and no lock guards it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien3Emissive_mat = "8a58b4d3cd6fcc14fa6a5300645a97d9";
        /// <summary>
        /// Compare values with == or string.Equals, which compare text. ReferenceEquals can also
        /// come out true for two identical literals because the runtime interns them, but that
        /// stops holding once a field is reassigned with a string built at run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien3Lichen_mat = "df64bd30569dc9042977cdf6174cfabe";
        /// <summary>
        /// Making these fields readonly would keep every read source- and binary-compatible, but
        /// any source that assigns one would stop compiling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien3LichenHeavy_mat = "12d9225dff1f1144d880c60142e5919c";
        /// <summary>
        /// Each value is a bare literal in the initializer, and nothing in this class checks its
        /// length, characters or uniqueness. A changed or mistyped value shows up only where a
        /// caller uses it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien3RootJungle_mat = "b16a8386900915641aefc03df53455c0";
        /// <summary>
        /// Because the entries are public static fields rather than properties,
        /// typeof(RoR2_Base_Common_TrimSheets).GetFields(BindingFlags.Public | BindingFlags.Static)
        /// lists them, and GetCustomAttribute&lt;ObsoleteAttribute&gt;() on each one returns the
        /// message shown here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAlien3Wires_mat = "5adf406bef9de82439e45931ebd5b6de";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetAncient_mat = "d33f4359ee3e1a541a1e27600792a9fc";
        /// <summary>
        /// Entries that share a stem differ only in what follows it, as with
        /// matTrimSheetClayBoss_mat, matTrimSheetClayBruiser_mat and matTrimSheetClayPots_mat. Each
        /// is an independent field, and nothing in the code links related names.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetClayBoss_mat = "bd7f449993c87e149ac39a2dadf7fdf3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetClayBruiser_mat = "cc214d8482560a347b4c30d30d24e935";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetClayPots_mat = "03821160a9861f244b187622bb5f5701";
        /// <summary>
        /// Field order only decides the order in which the initializers run. Every initializer is a
        /// literal that reads no other field, so inserting or moving an entry changes no other
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstruction_mat = "5335794b833b8d447838ff33d6b4afdc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionBlue_mat = "e47826e375b50794ba2cb1bcdf38dadf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionBlueEmission_mat = "a7c0d4d087e468746b99c75a90a26bef";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionBlueScavenged_mat = "8b899ef2fe17d074d9ca7874a37d3b48";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionDestroyed_mat = "1a36204354c1672489566e6e1b3b2556";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionFlame_mat = "a93ca6428e62eaa4cac373b5df2c77e0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionLightSnow_mat = "ddd0eb088bf32c0418bbf1d0cd3ef078";
        /// <summary>
        /// This is another lower-case spelling, matTrimsheetConstructionLoaderAlt_mat, sitting
        /// between upper-case neighbours. The related texture field
        /// texTrimSheetConstructionLoaderAlt_png further down uses an upper-case S, so the two
        /// names are not spelled alike.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetConstructionLoaderAlt_mat = "2af31e3aae7843e4ab961493337d057c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionRedLight_mat = "982fe1141a1bd6745ae6f5d37b2e9a1e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionSkyMeadow_mat = "84279626b768c2b4299e1719c83995ff";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetConstructionWild_mat = "fff26dfdacfec9447bccdf1a40f7d2ba";
        /// <summary>
        /// Names are ordinary identifiers, so
        /// nameof(RoR2_Base_Common_TrimSheets.matTrimSheetGoldRuins_mat) yields the field's name as
        /// text, not its value. Only reading the field returns the assigned string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGoldRuins_mat = "94e3ff1dc80182a43a4dbf97eb9f5b60";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGoldRuinsProjectedHuge_mat = "dad43b9135fd64d4db79771607d2e7d5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGrassyRuinsProjected_mat = "1659f007778f89e46bc49c1f6059dd66";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGrassyRuinsProjectedBridge_mat = "14b4c873e1e0e20418aedae1526ecfd8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGrassyRuinsProjectedHeavy_mat = "73deba32728022d4aae753380fe452c1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetGrassyRuinsProjectedLight_mat = "9544295f10a2d78438c2db7ba362188e";
        /// <summary>
        /// All five Graveyard entries, from matTrimsheetGraveyardProps_mat through
        /// matTrimsheetGraveyardTempleWhiteGrassy_mat, use the lower-case Trimsheet spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetGraveyardProps_mat = "68b4b7b213169bd4fa3eeb95f9b6a3e5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetGraveyardPropsSmoothed_mat = "242f7ec28e39e3243bb0776e21463306";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetGraveyardTempleRed_mat = "76201a7b2faae924b9ec5634eb55740c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetGraveyardTempleWhite_mat = "8148bb2c37271904793619bcd5696d6d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetGraveyardTempleWhiteGrassy_mat = "4d900c7914223d04eaacbbd5503bc0a1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetLemurianMetalLight_mat = "a655896ada627e14c92db0016248603b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetLemurianRuins_mat = "631f7415963cb84488d0f1b41472d9dc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetLemurianRuinsHeavy_mat = "ee77504b7a3262a43963d14adee31168";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetLemurianRuinsLight_mat = "3a9e58e574aa67d44a29a3452e044684";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMeadowRuinsProjected_mat = "a6ea032856ed02b41ab0390e243bf41b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMeadowRuinsProjectedHeavy_mat = "061385b8dd525b54da87a2c763128e8e";
        /// <summary>
        /// matTrimSheetMetal_mat has an upper-case S, but the next entry,
        /// matTrimsheetMetalDirty_mat, has a lower-case s. The remaining Metal entries down to
        /// matTrimSheetMetalVibrant_mat return to the upper-case form.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetal_mat = "23320bfbbcb7dac49b73730bf2e91d6a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMetalDirty_mat = "b4fef6405f6b377489991b53b83c049e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalGolden_mat = "0ec96da440fd7644c9ea936671197a40";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalHeavyLichen_mat = "816f482b9924fb645a683dde00cfd713";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalHeavySnow_mat = "d86eeebeea9d205439fb94c0a73d7666";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalLightLichen_mat = "5396538bb11221248b13da586e126d81";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalLightSnow_mat = "2b04a7e517a51b546904c5c7d9b7e4d4";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalMedical_mat = "f601edd4fd988e3409c405342bf1ec89";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalMilitaryEmission_mat = "fae3aa1af5f5a794c847bdb08761e307";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalMilitaryPink_mat = "37944cf78d6224840b0acb1b4b74571e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalNoEmission_mat = "3ad2684008017c743a9aa5821cfc3ed3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMetalVibrant_mat = "6a9a3362225befc4096cc024a628e99c";
        /// <summary>
        /// All seven Moon entries in the _mat group, from matTrimsheetMoon_mat through
        /// matTrimsheetMoonStibWeathered_mat, use the lower-case Trimsheet spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoon_mat = "b031fecbdd468a04c82613505d8fcc44";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonBigHeavyOnTop_mat = "81c1bad5abfa1784abe36f59be7f0a11";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonHeavyDirty_mat = "45afead4bd2570d4aa6a1668b319f9d9";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonLightDirty_mat = "f2029880bcdb95645b43972b29bc4520";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonProps_mat = "f371fc2e2cb64c346bc21ede0d722532";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonStib_mat = "ab7d9edbfe834274cbb50a6dfb6b669c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetMoonStibWeathered_mat = "71698a5e7debc874ba3bb3f725a34570";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMossyRuinsProjected_mat = "891abd71d3405f64498dcb2ffe6b5772";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMossyRuinsProjectedHuge_mat = "e839b10d98deaaa4c92a41c1219da11f";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMossyRuinsProjectedLight_mat = "705b35e2bd52c8b43bc06bcc9e3bbe65";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetMSRuinsLight_mat = "19caa420e2d0bc04fb2bc822e46bab1e";
        /// <summary>
        /// matTrimSheetPurpleStoneBazaar_mat has an upper-case S. The nine PurpleStone entries
        /// after it, from matTrimsheetPurpleStoneGrassy_mat to
        /// matTrimsheetPurpleStoneVeryGrassy_mat, all use a lower-case s.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetPurpleStoneBazaar_mat = "9037aa3f137855140836b1cb2535d1fe";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneGrassy_mat = "33af5c213a1315f458b5ee263dab5fa1";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneLittleGrassy_mat = "26ea137838634914e9252e972ed7e905";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneMS_mat = "1d54d9444c644da4193b0e665a8a495a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneNullified_mat = "394cfa4c1b0092a4ab1756975169ca6c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneShiny_mat = "9dc95350ad28a3b45a2480b1e15387ec";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneShipgraveyard_mat = "0dc1fad0faed6d64fa6d58ef0be64386";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneSkymeadow_mat = "29f826161e0aca545b4345ae444c4b22";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneSnowy_mat = "ef74f835c15f8b644930fa6314553e43";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetPurpleStoneVeryGrassy_mat = "21e654726b136354aa7fc2613da65198";
        /// <summary>
        /// matTrimsheetScrapper_mat is lower-case, while the Swampy entries that follow it switch
        /// back to upper-case TrimSheet.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimsheetScrapper_mat = "be55b5b8fa62b8b41b015da164058621";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetSwampyRuinsProjected_mat = "08a5e4c69a0c95d4dae7eb1641eab9bc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetSwampyRuinsProjectedLight_mat = "d1d1a3b9be127f0438cada056baea8ea";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matTrimSheetSwampyRuinsProjectedVeryLight_mat = "4c3bae31cbdb9904a9713d366ac6e1dd";
        /// <summary>
        /// From here the field names end in _png instead of _mat. The two texAlien1Details entries
        /// lack the TrimSheet stem that every later tex entry carries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAlien1DetailsDiffuse_png = "ad0ca7f800956164a9a37b66f7aead25";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texAlien1DetailsHeight_png = "680aef52473660d418ca63bfc4589cce";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien1Diffuse_png = "6079cfa49d7ca694d96477ac188c8e27";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien1Emission_png = "76a473705c6d5ca4783395166970e28c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien1Height_png = "ad40b17e50ceddd40bbb2620ce118019";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien3Diffuse_png = "92f277b6de157fb489353416ffdcf35a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien3Emission_png = "444978538c180bb489da2a413c036e2a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien3Heightmap_png = "f1247cee14310734083426bbd4302637";
        /// <summary>
        /// Nothing in the class ties a _png field to a _mat field with a similar name. For example,
        /// texTrimSheetClayPotsDiffuse_png and matTrimSheetClayPots_mat are unrelated members, each
        /// holding its own literal.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetClayMen_png = "105bb205b71ebdc41bce7f10b9f49591";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetClayPotsDiffuse_png = "b6de876f944c2cc4883a7c23bd655a04";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConcreteDiffuse_png = "49c7b29337f17f843975811c0674e2c7";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConcreteNormal_png = "889a03a4883bd9246849584f532a4a5e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionBlue_png = "8e7f250847320694787d1d9818789552";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionDiffuse_png = "cdd5db770c5d8604fa1668fe5848bb4b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionEmission_png = "b86101adea396134396b19b5b63d6a44";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionGreen_png = "b73766e027684544c8efee1552a47fcf";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionLoaderAlt_png = "9980ab2b6ea3fd54a8c3a5e64c34e36e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionLoaderAltNew_png = "cce2a793e78dac341bff022bb34835fc";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionPurple_png = "99e8efee7ab721d45ae08e0126234fe8";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionRed_png = "88d9df496e17b864da9d6c3c0d02d76e";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetConstructionRustyOrange_png = "d38f921f9ba612240b1c11132a6ed4e3";
        /// <summary>
        /// The three Drones texture fields, Black, Blue and Green, have no field with a Drones stem
        /// in the _mat group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesBlack_png = "63b044f5fff82d141858f43fae6bd024";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesBlue_png = "eb466fcfe95eb144ca4f9355ae34df63";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetDronesGreen_png = "9701b77c5bc09d34dbfdedc44824ae6a";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetGravePropsDiffuse_png = "8cdef8c2c7bbe5f47ba7b48e79b7a2ad";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetGravePropsNormal_png = "b679668c9211b3a46bbc9901af2d3ab5";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetGravePropsWornDiffuse_png = "886daf41a182d8849a06af1d0224c109";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetLemurianRuins_png = "8980dab36b9831d4db272ef402c5be7c";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMedical_png = "9ac159cf387eac1408dfc06e0ebd4d04";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalDiffuse_png = "838f123f6e0f6ef45b44f220518010eb";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalGolden_png = "a4235d2b58f951a4bbfe440dc1f87df0";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalNormal_png = "d092430080408244cb679e43348c9096";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalVibrant_png = "91d002dbd131209409a1e22db0a3fd25";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalWornDiffuse_png = "50d54e5c1f4772d4ba1b43de8150c0d2";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMilitaryMetal_png = "5b65a18bbb6df0b4bad458b03b53979f";
        /// <summary>
        /// The three Moon texture entries use lower-case Trimsheet, as the Moon entries in the _mat
        /// group do. The _png fields before and after them use an upper-case S.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimsheetMoonDiffuse_png = "a51add8621a65c24a974cb3b5ed92014";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimsheetMoonNormal_png = "de781ea74c353ce4fa49b7d608272f53";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimsheetMoonSplat_png = "dd20eec6a98b6f04199472fbf58d2621";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetRuins_png = "a4d820d34b02b334d9b347e3faa2ecce";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetRuinsMeadow_png = "8434e00ccf73a4a42ada20449ca549d2";
        /// <summary>
        /// This is the last entry before the class closes. A field added anywhere inside the braces
        /// follows the same pattern only if it carries both attributes; without them it would still
        /// warn when reached through the class name, but it would lack the markers that every other
        /// field has.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetSandstoneDiffuse_png = "14d1d89537d49f343bab48851ef12f8d";
    }
}
