/*
 * Maps each asset of this item group to a fixed string key through public static readonly fields
 * that callers read by name. Plain keys are 32 hexadecimal characters. A field whose name is
 * another field's full name plus a suffix holds that field's key with a bracketed name appended.
 * Nothing here computes or changes state. The one rule to keep is that each composite value stays
 * in step with the plain key it starts with.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    public static class RoR2_DLC3_Items_JumpDamageStrike
    {
        public static readonly string DisplayJumpDamageStrike_prefab = "3d9fb67952d984b4aaf533692f303ba0"; 

        public static readonly string JumpDamageStrike_asset = "ac01e92192815514e81015a6ad74bc0d"; 

        public static readonly string JumpDamageStrikeAccumulateCharge_prefab = "272a92fdd00045f43aee5b5629998b4f"; 

        public static readonly string JumpDamageStrikeLightningAura_prefab = "4c755f76f6ec52043b08a71a41390184"; 

        public static readonly string JumpDamageStrikeVFX_prefab = "6bde97ecbbac44947a5f6e7730379f53"; 

        public static readonly string matAccumulateCharge_mat = "b814e2fe509524549ad4018404db62aa"; 

        public static readonly string matFaradaySpurs_mat = "ecc70bf7af0eb90449e648285042f219"; 

        public static readonly string matJumpDamageStrike_mat = "2ff7d722f3ce1384d86481ced9831868"; 

        public static readonly string matJumpDamageStrikeAura_mat = "3ed16c08e6c5f2949a485568ee815165"; 

        public static readonly string matJumpDamageStrikeAuraBurst_mat = "bf140a3a2008a734fa4f0e15d3b45380"; 

        public static readonly string matJumpDamageStrikeBlast_mat = "dc56f0526530f204b898f78492123164"; 

        public static readonly string matJumpDamageStrikeDisplaySpin_mat = "f75553db3de55ce41bf3f10389ae0153"; 

        public static readonly string matJumpDamageStrikeLightning_mat = "055ad9af6fc778d468c9d1ef9ea71661"; 

        public static readonly string matJumpDamageStrikeSmoke_mat = "022945dce148c0e46970045a5da650a8"; 

        /// <summary>
        /// mdlFaradaySpurs_fbx is the base key for the composite that follows. Changing it means
        /// changing that composite's leading characters too.
        /// </summary>
        public static readonly string mdlFaradaySpurs_fbx = "82d8cfa9a15e0a54fbf6bff0111f2a7f"; 

        /// <summary>
        /// Composite: mdlFaradaySpurs_fbx's key plus "[RR_FaradaySpurs]". The bracketed name
        /// differs from the model's base name, and the part of the field name after _fbx_ shows
        /// which bracketed name is used.
        /// </summary>
        public static readonly string mdlFaradaySpurs_fbx_RR_FaradaySpurs_= "82d8cfa9a15e0a54fbf6bff0111f2a7f[RR_FaradaySpurs]"; 

        /// <summary>
        /// mdlFaradaySpurs_prefab has its own key, unrelated to the _fbx key above it. Sharing a
        /// base name does not mean sharing a key.
        /// </summary>
        public static readonly string mdlFaradaySpurs_prefab = "fe42d6e81f591f6418ddcb7131fb3a47"; 

        public static readonly string mdlJumpDamageStrike_fbx = "447fd458921199448bd6eaa9447b9bf6"; 

        /// <summary>
        /// Composite: mdlJumpDamageStrike_fbx's key plus "[mdlJumpDamageStrike]". The bracketed
        /// name repeats the model's base name.
        /// </summary>
        public static readonly string mdlJumpDamageStrike_fbx_mdlJumpDamageStrike_= "447fd458921199448bd6eaa9447b9bf6[mdlJumpDamageStrike]"; 

        public static readonly string PickupJumpDamageStrike_prefab = "451fe14befa1e55499ba9a408982a37f"; 

        public static readonly string texFaradaySpursDiffuse_png = "71d61ead445598e4e9420b102f703718"; 

        public static readonly string texJumpDamageStrike_DA_tga = "323ab7bef15920147bc49952277c51b6"; 

        public static readonly string texJumpDamageStrike_N_tga = "6220610d3be9da14c808fbdd8d60339a"; 

        public static readonly string texJumpDamageStrikeIcon_png = "9eed8f36722b4484a8d7281f7f2797dc"; 

        /// <summary>
        /// Icon composite: texJumpDamageStrikeIcon_png's key with "[texJumpDamageStrikeIcon]"
        /// appended.
        /// </summary>
        public static readonly string texJumpDamageStrikeIcon_png_texJumpDamageStrikeIcon_ = "9eed8f36722b4484a8d7281f7f2797dc[texJumpDamageStrikeIcon]"; 
    }
}
