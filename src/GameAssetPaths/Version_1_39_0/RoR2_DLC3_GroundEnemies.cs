/*
 * Provides fixed string keys for a third group as public static fields of a static class, with no
 * methods or logic. The class and each field carry Obsolete with its error flag set to false, so
 * every use builds with a warning that names GameAssetPathsBetter. They also carry EditorBrowsable
 * Never, which hides them from completion lists in referencing projects. Values are 32 lowercase
 * hexadecimal characters. Three fbx fields and one png field are each followed by a companion that
 * repeats the key and adds a bracketed name.
 */
using System;
using System.ComponentModel;
using RoR2BepInExPack.GameAssetPathsBetter;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
    public static class RoR2_DLC3_GroundEnemies
    {
        /// <summary>
        /// Like every field here, the value is read from this static field at run time rather than
        /// inlined as a constant. Any value assigned to it is what later readers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string DisplayGroundEnemies_prefab = "12311aa2c441ced4bb067143c1f196cc";
        /// <summary>
        /// GroundEnemies_asset sorts ahead of GroundEnemiesAoEZoneVFX_prefab because case is
        /// ignored and the underscore sorts before letters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string GroundEnemies_asset = "27661d5a7ee254a41ab0f24e4460dd21";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string GroundEnemiesAoEZoneVFX_prefab = "570075edde3482c4a9c8e55f0017ab97";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string GroundEnemiesIndicator_prefab = "76a8219f52c255c4e8a0afdda7f39673";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string GroundEnemiesMuzzleFlash_prefab = "de0e364cbf2601a46bfe3ffcf5df82ce";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesAoEIndDark_mat = "afc8ff3755e160c4e90dca3c5ce7473e";
        /// <summary>
        /// The four matGroundEnemiesAreaIndicator fields (plain, 2, Burst and Inside) each hold a
        /// distinct key. The digit marks a separate entry, not a copy of the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesAreaIndicator_mat = "43f9bccff300af34bb3b110412b70959";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesAreaIndicator2_mat = "1293b6f34d0d26b45af0186cfa4cb0b6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesAreaIndicatorBurst_mat = "40bf05dafc7328145b09476206695a66";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesAreaIndicatorInside_mat = "dfcdc80be15c919418f172a3ea994e91";
        /// <summary>
        /// The GroundFX group follows the same rule. The plain, 2, Burst and Dark fields are four
        /// separate keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesGroundFX_mat = "1cce86bd93ed719429621446b6383100";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesGroundFX2_mat = "360c4001421f20b45a1198f5cc9a0abd";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesGroundFXBurst_mat = "b09ab8e061e83a44982ba31d0090e44b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesGroundFXDark_mat = "6b3435d0c84284e47ade757e7236bf59";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesLightStreaks_mat = "37d36d6b0e3f2db4685ec534f5a18e00";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesParticulate_mat = "2b1c9852bd5c7db43ad006aa54f4b94b";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesParticulateDark_mat = "3f0d30fbec9ecdb4abab0c5cb6bff7c7";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesProjectileInside_mat = "4e6d502a575cd674c912a9ec93568996";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesProjectileTrail_mat = "3fce4a4546585304b98c78e30e76a40c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesStreakBurst_mat = "ed386328a89add44486d301e2642311e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesStreakPers_mat = "cee47b043da5c234b9cf17094ab961ab";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesTracer_mat = "b8d966dd0edde4142a4c03aff9026866";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesUpStreaks_mat = "9e2b4a4459e01f748a23041ea3a05bc3";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesWind_mat = "2be66f0429933eb4a831416db949b1f0";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesWindDistortion_mat = "d3f2a213362d36a4f8364d111d942d57";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matGroundEnemiesWindStreaks_mat = "3fb0f9c4c503f074eb289c1470219731";
        /// <summary>
        /// matTransparent_mat, and later texTrimSheetAlien2Diffuse_png, do not name GroundEnemies.
        /// They still belong to this class and are reached only through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matTransparent_mat = "e1b8ea4266e88a740a8812c3ad687e25";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string matTrimSheetGroundEnemies_mat = "719f920bbc8bfa54a997f72b0df22a07";
        /// <summary>
        /// mdlGravityCone_fbx holds the base key, and the next field holds the same key with
        /// "[mdlGravityCone]" appended. The bracketed text matches that field's trailing name
        /// segment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGravityCone_fbx = "1f079945d62cf004a8f9a1b2befb648e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGravityCone_fbx_mdlGravityCone_ = "1f079945d62cf004a8f9a1b2befb648e[mdlGravityCone]";
        /// <summary>
        /// mdlGravityGroundDonut and mdlGroundEnemies follow the same pairing. Changing a base key
        /// without its bracketed partner would leave the two fields pointing at different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGravityGroundDonut_fbx = "4bb59745812e79e48b7e4c62aab4800c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGravityGroundDonut_fbx_mdlGravityGroundDonut_ = "4bb59745812e79e48b7e4c62aab4800c[mdlGravityGroundDonut]";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGroundEnemies_fbx = "9035256b703480a429b4a290a0d5efe6";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string mdlGroundEnemies_fbx_mdlGroundEnemies_ = "9035256b703480a429b4a290a0d5efe6[mdlGroundEnemies]";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string PickupGroundEnemies_prefab = "df2e1c05fffe60041bee5a8261b0db63";
        /// <summary>
        /// texGroundEnemiesIcon_png is the only png field here with a bracketed companion.
        /// texRampGroundEnemies_png and texTrimSheetAlien2Diffuse_png hold plain keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texGroundEnemiesIcon_png = "fef5b3b643f4c8b439b5691a4ff51bd9";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texGroundEnemiesIcon_png_texGroundEnemiesIcon_ = "fef5b3b643f4c8b439b5691a4ff51bd9[texGroundEnemiesIcon]";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texRampGroundEnemies_png = "33c9bd0cd71d63d4882c163065985576";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string texTrimSheetAlien2Diffuse_png = "d2db543019b7de2408dc18ec6cf5aaff";
        /// <summary>
        /// TracerGroundEnemies_prefab is last because the ordering ignores case: "tra" follows
        /// "tex" since r comes after e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string TracerGroundEnemies_prefab = "f1067045dcf41c14aa6e44f05fdc4ef3";
    }
}
