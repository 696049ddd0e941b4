/*
 * Lists fixed string values for the soul1 group as public static readonly fields, which callers
 * read and which are never changed or checked here. The set mixes the scene, its node graphs,
 * lighting and reflection probe entries with named prefabs and assets. Only texSoul1Preview_png
 * has a bracketed sub-entry.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_DLC4_soul_soul1 {
    /// <summary>
    /// The dccs and dp entries come in Interactables and Monsters pairs. Each member of a pair is a
    /// separate value, with nothing linking it to its partner.
    /// </summary>
    public static readonly string dccsSoul1Interactables_asset = "ffa6941a46a9b2d4d90414a1d3d11511";
    public static readonly string dccsSoul1Monsters_asset = "28fdc936b2b2c07489f28c07d5e65eb7";
    public static readonly string dpSoul1Interactables_asset = "9c71c7d1cdd36c24da1bf70a504fad7d";
    public static readonly string dpSoul1Monsters_asset = "171bb13bd45198441aa81f9b8e5318ab";
    /// <summary>
    /// The three dtSoul1Rentals entries differ only by suffix. RentalsExplicit_Rare sorts after
    /// RentalsExplicit because the shorter name is a prefix of the longer one.
    /// </summary>
    public static readonly string dtSoul1Rentals_asset = "3452ac45bcffbd742a860ef284506bd5";
    public static readonly string dtSoul1RentalsExplicit_asset = "5a4f5aef3056a4d479d6dd6781aa400d";
    public static readonly string dtSoul1RentalsExplicit_Rare_asset = "0f128137e33ad52419341bdee8cd71b8";
    /// <summary>
    /// The three EntityStates_WorldObject entries carry no soul1 prefix in their names; only their
    /// placement in this class groups them with the rest.
    /// </summary>
    public static readonly string EntityStates_WorldObjectJiggleState_asset = "7c0c27f8e88c6ce42868098bb0d9b268";
    public static readonly string EntityStates_WorldObjectRotateState_asset = "0dc415c1b553f034ab5e76899ca72939";
    public static readonly string EntityStates_WorldObjectRotationState_asset = "6d2d29c067cf4074da40311504c4b991";
    public static readonly string ItemSpawner_prefab = "dd35bd9159863d944ab66c1bba8aeac4";
    public static readonly string Logs_Stages_soul1_asset = "ffdc251fcc94769498c054ec744222ae";
    public static readonly string matBazaarSeerSoul1_mat = "b5f89255433255f43bc35ad62570ab6f";
    public static readonly string matSoul1TeleportSphere_mat = "10d4498461fb7ad4f877821b1a7ccd6c";
    public static readonly string New_Lighting_Settings_lighting = "491c0608b59ea04409efea86138be2cb";
    public static readonly string ppSceneSoul1_asset = "56b3ac5ea7694bb4fa6d8718d04fa146";
    /// <summary>
    /// ReflectionProbe_0_exr through ReflectionProbe_5_exr are six numbered entries whose values
    /// follow no sequence. The index exists only in the field name.
    /// </summary>
    public static readonly string ReflectionProbe_0_exr = "fc50157a690797f47be2664d30c4d1f9";
    public static readonly string ReflectionProbe_1_exr = "ab6e580ae87ad5d47b8433580ecb7bba";
    public static readonly string ReflectionProbe_2_exr = "59a08c22a70e6e54d82dc529f2dd01d5";
    public static readonly string ReflectionProbe_3_exr = "8fa52f1ce8fade847bdc3199c20a1533";
    public static readonly string ReflectionProbe_4_exr = "ebbaece69056d3a4186fb21612c27294";
    public static readonly string ReflectionProbe_5_exr = "3000ea66792f21b41a469ec147b3f63b";
    /// <summary>
    /// These four entries use the same suffixes as the soul_perftest class: AirNodeGraph_asset,
    /// _asset, GroundNodeGraph_asset and _unity.
    /// </summary>
    public static readonly string soul1_AirNodeGraph_asset = "de1b749f42b50fe409061b27ddcc4813";
    public static readonly string soul1_asset = "b580e9f040b97c649ac6367daa3e517e";
    public static readonly string soul1_GroundNodeGraph_asset = "5723b6de530beb646b726886ed23a296";
    public static readonly string soul1_unity = "0983e1c31423e1846b5b07414c725766";
    public static readonly string Soul1DioramaDisplay_prefab = "20934d426614ec44394f3e916829f566";
    public static readonly string Soul1ExitOrb_prefab = "671557a18f626b045b722117c61180ac";
    public static readonly string Soul1ExitOrbEffect_prefab = "7914dc2a75b2f6c4dbecb9d4c10a46a8";
    public static readonly string Soul1Weather_prefab = "a44d0d54f2d63cf4e8fcefb0f97fdcbc";
    public static readonly string SURV1_SetA_ArchBTall_prefab = "5701439914ed4ee45a025dda3be25f4d";
    public static readonly string texSoul1Preview_png = "6f02de6f69fa3a643b3c9bb8d01e6113";
    /// <summary>
    /// The value is texSoul1Preview_png's value with [texSoul1Preview] added at the end, so the two
    /// must change together.
    /// </summary>
    public static readonly string texSoul1Preview_png_texSoul1Preview_ = "6f02de6f69fa3a643b3c9bb8d01e6113[texSoul1Preview]";
    public static readonly string TrackA_PocketSpawners_prefab = "29020bd4772c6d34981b970856212ea9";
    public static readonly string TrackB_PocketSpawners_prefab = "af5f363c7b10d804dbb4b3a1cbc6addb";
}
