/*
 * Gathers thirty-two strings as public static fields of one static class, read by name such as
 * RoR2_Base_intro.intro_asset. The type initializer assigns every value the first time any member
 * is touched. The class performs no work beyond holding them. Many names share stems but not
 * values, for example intro_asset, intro_unity and RoR2_Base_intro_cutscene.intro_fbx, so the full
 * name must be typed exactly. Every member carries the same Obsolete message toward
 * GameAssetPathsBetter and is hidden from completion lists, so each use compiles with warnings.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Being static, the class has no instances and its fields exist once for the whole program.
    /// Every read of a field returns the same shared string until something reassigns it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animIntroCutscene_controller = "57fe7457918c6b346b9108f8d2dab966";

        /// <summary>
        /// CutscenePlanet_prefab and CutscenePlanetBackdrop_prefab share a prefix but hold
        /// different strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CutscenePlanet_prefab = "dcec71ba012c0ed47835e4eac77a2dcc";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CutscenePlanetBackdrop_prefab = "7d6f38d9eb9a7e84da4a606ea0c5859b";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FadeTimeline_playable = "b06a44c9322f5054db9651f24fc8882c";

        /// <summary>
        /// intro_asset and intro_unity differ only after the underscore, and their values differ,
        /// so the suffix decides which string is read.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string intro_asset = "2d41a9051b3eb4b469bdea1ae78879d0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string intro_unity = "330d792ae1727574e969e68ce8e966d2";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string IntroCutsceneControllerTimeline_playable = "dcca2678654f63e46ac26cd89bfe75f8";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string introSettings_lighting = "f2f7bb5f4da21504a907dcb95922b243";

        /// <summary>
        /// matColonyShipCabinFresnel_mat is a prefix of matColonyShipCabinFresnelStrong_mat. With
        /// both hidden from completion, the longer name must be typed in full to reach the second
        /// value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipCabinFresnel_mat = "1b91c2808ac2d0442857b445ef1a0f1a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipCabinFresnelStrong_mat = "e0a476ecc45b7a941addbd28477ced77";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipCargoInterior_mat = "227f6d939458bbb46ae6e492294a1318";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipExhaust_mat = "c47d8bfc41552e84798c38ef7618b1e7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipInterior_mat = "3200d8dc5098e604abb435ab99b2c43f";

        /// <summary>
        /// Not the same value as texColonyShipPoint_psd, although both names contain
        /// ColonyShipPoint.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipPoint_mat = "772cfe1f425fd8844aa2892169a4f747";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matColonyShipStandard_mat = "091feb3cb4ce0a34fa3fae36d9cab53a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroMoon_mat = "e7437173db504a649bbfb45b067770e7";

        /// <summary>
        /// matIntroPlanet_mat, matIntroPlanetBackdrop_mat, matIntroPlanetClouds_mat and
        /// matIntroPlanetFresnelAtmosphere_mat share a prefix but hold four different strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroPlanet_mat = "6e6c86f483fd3d64aac4c227bec652a6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroPlanetBackdrop_mat = "aa8f5a1fdf31fc74e80c0528a0d864b3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroPlanetClouds_mat = "35006e65da9bd2d4f8442c6ed0a265e6";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroPlanetFresnelAtmosphere_mat = "6da203bbf5d38da4bb2c92c84a25a855";

        /// <summary>
        /// matIntroSkybox_mat and matIntroSkyboxStars_mat differ, and neither equals
        /// RoR2_Base_intro_Cutscene_Space.Skybox_prefab.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroSkybox_mat = "447a46f343c2b264d970909e0eafb1f3";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matIntroSkyboxStars_mat = "78c450408eaf2394fa2471f9daeaaaa0";

        /// <summary>
        /// Like every field here, this is only a stored string. Reading it loads nothing and checks
        /// nothing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SceneAdvanceManagerTimeline_playable = "48a6b0904c970b14e9dfb5de5b4e541a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texColonyShipPoint_psd = "21e3215c75a334744a282d4246ae4530";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texContactLightWireframe_png = "fd3ec370caa556348b6e330649dbfbad";

        /// <summary>
        /// The three texCutscenePlanet fields differ only in their last word, and each holds its
        /// own value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCutscenePlanetDiffuse_png = "ac0f940a8391cd04690c33ad4218b1ac";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCutscenePlanetFlattenedDiffuse_png = "f9563b794e692af45975dedac8dd8266";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texCutscenePlanetNormal_png = "64b5583ec74ca23498c0dde2cfb8943e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texIntroStars_png = "b3e4153c54970984d984e82cd61a2692";

        /// <summary>
        /// This field and texTrimSheetAlien3HumanRecolorNormal_png differ only in Diffuse versus
        /// Normal, and their values differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien3HumanRecolorDiffuse_png = "5c48ac2cdc5983640b8d04f4110840d7";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetAlien3HumanRecolorNormal_png = "618a4d5c358735643a64b7cde059fb6a";

        /// <summary>
        /// Unlike every field above, a new field added here without the two attributes would get no
        /// Obsolete warning of its own and would not be hidden from member completion.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texTrimSheetMetalVibrantColonyShip_png = "b65d8d89214bf2443a4232b23fce8822";
    }
}
