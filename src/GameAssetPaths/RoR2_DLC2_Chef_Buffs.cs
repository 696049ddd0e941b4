/*
 * Publishes forty hex strings as public static fields of one static class, listed alphabetically
 * by name with case ignored. Every field has the same Obsolete message and is hidden from editor
 * completion, so reads still compile but each one warns and points to GameAssetPathsBetter. No
 * value is computed or checked here. The fields are plain assignments that the type's static
 * initializer runs before first use. Because they are neither readonly nor const, an assignment
 * from any caller changes the value for every later reader.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

/// <summary>
/// As a static class it cannot be instantiated or derived from, so fields are reached only as
/// RoR2_DLC2_Chef_Buffs.Name. Attribute order differs from the fields' but has no effect.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Chef_Buffs {
    /// <summary>
    /// bdBoosted_asset and the two bdboosted names below differ only in the case of their third
    /// letter. C# identifiers are case-sensitive, so each reference must match the declared
    /// spelling exactly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdBoosted_asset = "29d98fc8cb7ec7b46bbda2228ec6d8f8";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdboostedFireEffect_asset = "bc7633959c7781b49b4b2ddffd0b44dd";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdboostedFrostEffect_asset = "c993e9c65e4ab3b499544db37c27a99a";
    /// <summary>
    /// The bdCooking names run from Chilled to Searing. Rolled and Rolling are separate entries
    /// with different values, so one cannot stand in for the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingChilled_asset = "a034fe63ffa46db459014a987b2bbeec";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingChopped_asset = "1c7a5dc0faf342a49b6752cc88a83c8e";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingOiled_asset = "d1c7fd67f6d14304ba5a5fe57f7339a1";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingRoasted_asset = "82763f3c61d3f324e85c092c03ba302e";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingRolled_asset = "391f8eb0f907d8241996e7550b2976cf";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingRolling_asset = "f3e9b814361144146914f53abb8ae7ed";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string bdCookingSearing_asset = "2483105912c8c304593a534af1a3bedb";
    /// <summary>
    /// The _prefab names are split into two groups. ChefFoodPickup, ChefKebob and ChefMilk sit
    /// here, while PizzaSlice, SakeNigiri and TurkeyLeg fall later under the alphabetical order.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChefFoodPickup_prefab = "ca03a9209a6a70448b600bf3b94e11fe";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChefKebob_prefab = "2347425211928e941951fbacddb47194";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string ChefMilk_prefab = "2a8a565b627a8ea40b67a8b03f8e5c8e";
    /// <summary>
    /// Seven names start with mat and end in _mat, running through matTurkeyLeg_mat. Two of them,
    /// the Frost and Oiled DebuffOverlay entries, match no bd name word for word.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matChefFoodGlow_mat = "df43704c28014d14caccd178a9046f66";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matChefFrostDebuffOverlay_mat = "f695727ad39a876479ffd62aeee26f09";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matChefKebob_mat = "e55712b3d346b154ba0c9d77f62d2b8c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matChefOiledDebuffOverlay_mat = "3a3f4cbfc245ab0459968342f4fec2f0";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matPizzaSlice_mat = "d632f80f4560f0e4aa3b32977fe95945";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matSakeNigiri_mat = "9abc038c1b47e614c8d4257e48ab6eac";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string matTurkeyLeg_mat = "2b91458a5e427054fb45f7780b29d7eb";
    /// <summary>
    /// The five mdl names end in _fbx and reuse the food words of the prefab and mat entries:
    /// ChefKebob, ChefMilk, PizzaSlice, SakeNigiri and TurkeyLeg.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlChefKebob_fbx = "4da5f3ea6956cc1478b144a996a235c0";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlChefMilk_fbx = "46e961153f1bfa6419fe881f24fae59d";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlPizzaSlice_fbx = "fbb5627df5b810449af1f0779011611c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlSakeNigiri_fbx = "040c2f05db37bbf4483e46eb41b923bb";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlTurkeyLeg_fbx = "72c07fc587322a741ae8f9bca5c5150d";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string PizzaSlice_prefab = "70f25d6397fe61345b64005d0fa4067b";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string SakeNigiri_prefab = "fc1f5648e59573248b919b36378d8888";
    /// <summary>
    /// Most tex names end in _png, but three Diffuse entries below end in _tga. A reference
    /// therefore has to carry the suffix exactly as declared.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefBoostedMark_png = "ffda4ef857639874e8f5205a0470642a";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefChilledMark_png = "a2f722674b8ce484388c6a4afd2d7ab6";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefChoppedMark_png = "80a42e2422bfad6429ef7439e4284e6b";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefKebobDiffuse_png = "8a0784b4fc62c2446b1c6e3f300fd2bb";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefKebobNormal_png = "2bd74c0ea273afd48a472726a5dbb06a";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefOiledMark_png = "81194b0243053c64391ccd4b703cb959";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefRoastedMark_png = "0c95bc68887f8114bae6e0c4d14cbcb8";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texChefRolledMark_png = "e91b8445d50a7d34abf95077553d3a56";
    /// <summary>
    /// Pizzaslice and Turkeyleg are written with a lower-case s and l here, but as PizzaSlice and
    /// TurkeyLeg elsewhere in this class. Each spelling is a distinct identifier.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texPizzasliceDiffuse_tga = "39422c1f13cf31e4e84362de9dcda7bc";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texPizzasliceNormal_png = "27e24544e81a2ad4e8c549424aa5e08c";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texSakeNigiriDiffuse_tga = "fdc82d373d2d17744a988e2c27780188";
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTurkeylegDiffuse_tga = "0799365c79ab6354887c1aa1959dcc11";
    /// <summary>
    /// TurkeyLeg_prefab comes last because the case-ignoring order puts "tu" after every "te" of
    /// the tex entries.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static string TurkeyLeg_prefab = "7019d608335abe542ad074aee1f02e65";
}
