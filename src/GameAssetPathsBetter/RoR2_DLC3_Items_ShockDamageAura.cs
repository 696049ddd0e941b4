/*
 * Provides the fixed string keys for this item group's assets as public static readonly fields
 * read by name. It mixes two families of entries, the mdlDroneShockDamage ones and the
 * ShockDamageAura ones, each with its own icon and icon composite. Composite fields append a
 * bracketed name to a plain key from this class. Every other field is an independent 32-character
 * hexadecimal key.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_ShockDamageAura
    {
        public static readonly string bdConductive_asset = "e4f5b1a4cac0dd743957ed889ea22d98"; 

        public static readonly string bdShockDamageEnergized_asset = "018eac6f6803e774a88f9b29285d742d"; 

        /// <summary>
        /// The matDroneShockDamage_*_png fields are plain keys like the rest. Their names do not
        /// make them composites of matDroneShockDamage_mat.
        /// </summary>
        public static readonly string matDroneShockDamage_Base_color_png = "3929ef2bc4f4d3b44b0e0b1331616646"; 

        public static readonly string matDroneShockDamage_Emissive_png = "a7214c949fc51ab47858baf70cf1593d"; 

        public static readonly string matDroneShockDamage_mat = "780f3962212eee144a69f9b3f360c115"; 

        public static readonly string matDroneShockDamage_Scattering_png = "ddf9c1d6e1dcff94790da0f0969d07b5"; 

        public static readonly string matDroneShockDamageElectricity_mat = "e66d2f9a30d665c468d9ac240a0023c6"; 

        public static readonly string matDroneShockDamageElectricity02_mat = "2fcd30d9194525947a7658047a4227c0"; 

        public static readonly string matDroneShockDamageElectricSphere_mat = "047c5fd452829054480c13e64772f973"; 

        public static readonly string matDroneShockDamageGlass_mat = "9dba0a06ba5450d4291afbca5e4f17a6"; 

        public static readonly string matDroneShockDamageGlowBurst_mat = "c1290b8eeeb687c4caea5ac778453550"; 

        public static readonly string matDroneShockDamageSparks_mat = "2a49bae3afc78c348a409f2dbe35d7b5"; 

        /// <summary>
        /// Two assets share the name matShockDamageAura_mat, so each field carries a suffix equal
        /// to the first eight characters of its key: _071f3c64 and _bfa7afc1.
        /// </summary>
        public static readonly string matShockDamageAura_mat_071f3c64 = "071f3c64a2bd5fe41a429cb8a41a1fcb"; 

        public static readonly string matShockDamageAura_mat_bfa7afc1 = "bfa7afc1664b95240a4134720cb9461a"; 

        public static readonly string matShockDamageAuraGlass_mat = "41e28d5ddda3e0e4fb42b0168fd16b49"; 

        public static readonly string matShockDamageAuraIndicator_mat = "7e15ebac2b3c850448cb7feac204402d"; 

        public static readonly string matShockDamageAuraOrb_mat = "a7b5ebfd7c8c95349b8b53482fb20b1a"; 

        public static readonly string matShockDamageAuraTracer_mat = "277368614eded184aac2a6674bdd3dee"; 

        public static readonly string mdlDroneShockDamage_fbx = "c23aea04f2dfff7498fd3258a5223f86"; 

        /// <summary>
        /// Three composites share mdlDroneShockDamage_fbx's key, with the bracketed names Export,
        /// mshBody and mshGlass. Changing that key means changing all three.
        /// </summary>
        public static readonly string mdlDroneShockDamage_fbx_Export_= "c23aea04f2dfff7498fd3258a5223f86[Export]"; 

        public static readonly string mdlDroneShockDamage_fbx_mshBody_= "c23aea04f2dfff7498fd3258a5223f86[mshBody]"; 

        public static readonly string mdlDroneShockDamage_fbx_mshGlass_= "c23aea04f2dfff7498fd3258a5223f86[mshGlass]"; 

        public static readonly string PickupShockDamageAura_prefab = "a93b1fd107be7c8448ab72c25f101524"; 

        public static readonly string ShockDamageAura_asset = "e8fe6cd13b019ab448712d875e4c2484"; 

        /// <summary>
        /// ShockDamageAura_prefab and ShockDamageAuraPrefab_prefab are different fields with
        /// different keys. Their similar names do not make them aliases.
        /// </summary>
        public static readonly string ShockDamageAura_prefab = "9a534c501ecda4c4e8c4f982cc85fb9f"; 

        public static readonly string ShockDamageAuraDisplay_prefab = "4f751a0a4e980734eb13f4d6f5007b2a"; 

        public static readonly string ShockDamageAuraOrbEffect_prefab = "ff2cfed94f822ba4daab5ebd16c6bb55"; 

        public static readonly string ShockDamageAuraPrefab_prefab = "65369ba66746a2c49b2dd3409015733e"; 

        public static readonly string ShockDamageAuraPulse_prefab = "4ebf64cc15465374ca2bda46a7e1234d"; 

        public static readonly string texDroneShockDamageDiffuse_tga = "976578899e00df94eaef43d186f8e104"; 

        public static readonly string texDroneShockDamageIcon_png = "ec1d3260c658d1c459a178c9eb59d180"; 

        /// <summary>
        /// Each icon composite appends the icon's own name in brackets to its plain key: here
        /// texDroneShockDamageIcon_png's key plus "[texDroneShockDamageIcon]".
        /// </summary>
        public static readonly string texDroneShockDamageIcon_png_texDroneShockDamageIcon_ = "ec1d3260c658d1c459a178c9eb59d180[texDroneShockDamageIcon]"; 

        public static readonly string texShockDamageAuraIcon_png = "abb35f96bbc019340afc00e3ad4d6396"; 

        /// <summary>
        /// Same form for the aura icon: texShockDamageAuraIcon_png's key plus
        /// "[texShockDamageAuraIcon]".
        /// </summary>
        public static readonly string texShockDamageAuraIcon_png_texShockDamageAuraIcon_ = "abb35f96bbc019340afc00e3ad4d6396[texShockDamageAuraIcon]"; 
    }
}
