/*
 * Maps 29 public static string fields to fixed 32-character lowercase hexadecimal values, with no
 * methods or other state. The class and each field are marked obsolete in favour of
 * GameAssetPathsBetter and hidden from editor completion, so existing references still compile
 * with a warning. Names mostly take the form base name plus a suffix such as _mat, _png or
 * _prefab. One pair adds a further suffix to tell apart two fields that would otherwise share a
 * name.
 */
using RoR2BepInExPack.GameAssetPaths;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class RoR2_DLC3_Items_ShockDamageAura
    {
        /// <summary>
        /// As static non-readonly fields, these are read at run time by callers. Any assignment
        /// elsewhere replaces the value for every later reader in the process.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdConductive_asset = "e4f5b1a4cac0dd743957ed889ea22d98";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdShockDamageEnergized_asset = "018eac6f6803e774a88f9b29285d742d";
        /// <summary>
        /// Underscores are not a reliable split point between base name and suffix. Splitting
        /// matDroneShockDamage_Base_color_png at its first underscore gives matDroneShockDamage,
        /// which is also the base of matDroneShockDamage_mat two fields below, yet the two values
        /// differ.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamage_Base_color_png = "3929ef2bc4f4d3b44b0e0b1331616646";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamage_Emissive_png = "a7214c949fc51ab47858baf70cf1593d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamage_mat = "780f3962212eee144a69f9b3f360c115";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamage_Scattering_png = "ddf9c1d6e1dcff94790da0f0969d07b5";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageElectricity_mat = "e66d2f9a30d665c468d9ac240a0023c6";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageElectricity02_mat = "2fcd30d9194525947a7658047a4227c0";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageElectricSphere_mat = "047c5fd452829054480c13e64772f973";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageGlass_mat = "9dba0a06ba5450d4291afbca5e4f17a6";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageGlowBurst_mat = "c1290b8eeeb687c4caea5ac778453550";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matDroneShockDamageSparks_mat = "2a49bae3afc78c348a409f2dbe35d7b5";
        /// <summary>
        /// This field and the next would both be named matShockDamageAura_mat, which C# does not
        /// allow within one class. Each therefore ends with the first eight characters of its own
        /// value: 071f3c64 here, and bfa7afc1 for the next field's value starting bfa7afc1.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAura_mat_071f3c64 = "071f3c64a2bd5fe41a429cb8a41a1fcb";
        /// <summary>
        /// Keep the trailing eight characters in sync with the value if the value is edited.
        /// Otherwise the name and value no longer match, and the pattern that tells this pair apart
        /// no longer holds.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAura_mat_bfa7afc1 = "bfa7afc1664b95240a4134720cb9461a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAuraGlass_mat = "41e28d5ddda3e0e4fb42b0168fd16b49";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAuraIndicator_mat = "7e15ebac2b3c850448cb7feac204402d";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAuraOrb_mat = "a7b5ebfd7c8c95349b8b53482fb20b1a";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string matShockDamageAuraTracer_mat = "277368614eded184aac2a6674bdd3dee";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mdlDroneShockDamage_fbx = "c23aea04f2dfff7498fd3258a5223f86";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string PickupShockDamageAura_prefab = "a93b1fd107be7c8448ab72c25f101524";
        /// <summary>
        /// ShockDamageAura_asset, ShockDamageAura_prefab and ShockDamageAuraPrefab_prefab below all
        /// hold different values. The last one contains Prefab in both its base and its suffix, so
        /// it is not a duplicate of ShockDamageAura_prefab.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAura_asset = "e8fe6cd13b019ab448712d875e4c2484";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAura_prefab = "9a534c501ecda4c4e8c4f982cc85fb9f";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAuraDisplay_prefab = "4f751a0a4e980734eb13f4d6f5007b2a";
        /// <summary>
        /// The Orb, Pulse and Display stems on the nearby _prefab fields are part of each base
        /// name, and each field stands alone with its own literal.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAuraOrbEffect_prefab = "ff2cfed94f822ba4daab5ebd16c6bb55";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAuraPrefab_prefab = "65369ba66746a2c49b2dd3409015733e";
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ShockDamageAuraPulse_prefab = "4ebf64cc15465374ca2bda46a7e1234d";
        /// <summary>
        /// This is the only field in the class with a _tga suffix. A caller that expects only _png
        /// for tex-prefixed names would miss it.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDroneShockDamageDiffuse_tga = "976578899e00df94eaef43d186f8e104";
        /// <summary>
        /// texDroneShockDamageIcon_png and texShockDamageAuraIcon_png below both end in Icon_png.
        /// They differ in the base name, and their values are unrelated.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texDroneShockDamageIcon_png = "ec1d3260c658d1c459a178c9eb59d180";
        /// <summary>
        /// This final field follows the same pattern as the rest, and the type needs no call before
        /// these values can be read.
        /// </summary>
        [System.Obsolete("Use GameAssetPathsBetter instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string texShockDamageAuraIcon_png = "abb35f96bbc019340afc00e3ad4d6396";
    }
}
