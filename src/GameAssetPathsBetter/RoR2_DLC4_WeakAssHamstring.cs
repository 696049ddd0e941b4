/*
 * Maps eight names to hexadecimal key strings as static readonly fields. Each of the two texture
 * entries is followed by a second entry that repeats its key plus a bracketed name matching the
 * file name part.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter {
    public static class RoR2_DLC4_WeakAssHamstring {
        public static readonly string bdWeakAssHamstringJumpReduction_asset = "4a402347d5f69754fbcff23f95d3cc3d";

        public static readonly string DisplayWeakAssHamstring_prefab = "52589878a7750ba4c844efbb6ed2a7d7";

        public static readonly string PickupWeakAssHamstring_prefab = "9e51c9a61e3392f4e9b1897f5339698d";

        public static readonly string texWeakAssHamstringBuffIcon_png = "561a989c8d4ae6f4fa9cea512acf61ef";

        /// <summary>
        /// The value is the texWeakAssHamstringBuffIcon_png key followed by
        /// [texWeakAssHamstringBuffIcon]; editing the base key means editing this literal too.
        /// </summary>
        public static readonly string texWeakAssHamstringBuffIcon_png_texWeakAssHamstringBuffIcon_ = "561a989c8d4ae6f4fa9cea512acf61ef[texWeakAssHamstringBuffIcon]";

        public static readonly string texWeakAssHamstringIcon_png = "93fb314082dfdf44da45fa3b01094699";

        /// <summary>
        /// The same pattern as the buff icon above: the texWeakAssHamstringIcon_png key plus
        /// [texWeakAssHamstringIcon], copied rather than derived.
        /// </summary>
        public static readonly string texWeakAssHamstringIcon_png_texWeakAssHamstringIcon_ = "93fb314082dfdf44da45fa3b01094699[texWeakAssHamstringIcon]";

        public static readonly string WeakAssHamstring_asset = "45c833946f786964991ba7d82dfc0e7a";
    }
}
