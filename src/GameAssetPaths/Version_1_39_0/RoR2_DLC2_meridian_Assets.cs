/*
 * Holds a flat table of public static string fields, each giving a readable asset name a lookup
 * key; there are no methods and no logic linking the entries. Plain entries hold a 32-character
 * lowercase hex key. Sub-asset entries reuse their parent's key and append the sub-asset name in
 * square brackets, so a parent and its parts share one prefix. Callers read a field by name, and
 * no field reads another, so the entries have no order dependence and no shared state beyond their
 * own values. The type and every member are flagged obsolete, with a message naming
 * GameAssetPathsBetter, and are hidden from editor completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// The second argument false makes this a warning rather than an error: code that names the
    /// type still compiles, with warning CS0618 at each use. Setting it to true would turn every
    /// existing reference into a compile error. The message text is what the compiler shows at
    /// those use sites.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_meridian_Assets
    {
        /// <summary>
        /// Three entries share the readable prefix BroadleafBarkPainted_tga. Each is told apart by
        /// a suffix equal to the first eight characters of its own value: a2ff0c66 here is how this
        /// value begins. The three appear in the order of those suffixes. If one of these values
        /// changes, its name no longer matches that pattern, and callers that use the old name
        /// still get the new string.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string BroadleafBarkPainted_tga_a2ff0c66 = "a2ff0c663b8524447a561ff63c283462";
        /// <summary>
        /// Here the suffix b8892e33 again comes from the front of this entry's own value. The three
        /// keys in this group all differ, so each name reaches a separate asset even though the
        /// readable part is the same for all of them.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string BroadleafBarkPainted_tga_b8892e33 = "b8892e33735e87f4182e04604fe8876e";
        /// <summary>
        /// Last of the three; bd9002a7 sorts after b8892e33, which keeps the group in suffix order.
        /// The field attributes repeat the class's own attributes. Reflection on a FieldInfo
        /// returns only the field's attributes, not the declaring type's, so without the repeat a
        /// field found by reflection would carry no obsolete marker of its own.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string BroadleafBarkPainted_tga_bd9002a7 = "bd9002a726dc8da42a6853a91724d637";
        /// <summary>
        /// These are plain static fields, not const or readonly. A compiled caller therefore reads
        /// the value at run time instead of baking it in, so a changed string here reaches callers
        /// without rebuilding them. Any code in the process can also assign a new string, which
        /// every later reader then sees.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_Atlas_Billboards_Normal_tga = "bcdc1cf6d4698f64780b7bf4db42b00d";
        /// <summary>
        /// The three GoldenTree2 atlas names already differ in their readable part, so no
        /// key-derived suffix is added. The entry ending _Atlas_Billboards_Normal_tga sorts before
        /// _Atlas_Billboards_tga because, ignoring case, n comes before t.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_Atlas_Billboards_tga = "43b86c75e4d0d1c448725cfd039781c2";
        /// <summary>
        /// This value has no textual link to the two above. A caller cannot derive one atlas key
        /// from another and must read each field separately.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_Atlas_tga = "3f3d1c72bca094c4e987cf0291d8e4b9";
        /// <summary>
        /// This is the parent key for the fourteen entries that follow, and each of them begins
        /// with exactly this string. Changing it here without changing all fourteen would leave
        /// their bracket forms under a prefix that no longer matches any parent field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm = "ee8fab83dc986d94c8f613a326a4d738";
        /// <summary>
        /// Worked example of a sub-asset entry. The field name is the parent field name
        /// GoldenTree2_spm plus _Billboard_, and the value is the parent value plus [Billboard]. In
        /// this class every field name ending in an underscore holds a bracketed value, and no
        /// plain entry ends that way, so the trailing underscore identifies these entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Billboard_ = "ee8fab83dc986d94c8f613a326a4d738[Billboard]";
        /// <summary>
        /// The sub-names Branches_0_LOD0 and those after it contain underscores of their own.
        /// Splitting the field name on underscores therefore cannot show where the parent ends and
        /// the sub-name begins. The first '[' in the value is the only separator that works for
        /// every entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_0_LOD0_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_0_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_0_LOD1_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_0_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_0_LOD2_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_0_LOD2]";
        /// <summary>
        /// Branches_1 repeats the three-level layout of Branches_0 with its own sub-names. All six
        /// values still share the single parent prefix above, so they differ only inside the
        /// brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_1_LOD0_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_1_LOD1_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_1_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Branches_1_LOD2_ = "ee8fab83dc986d94c8f613a326a4d738[Branches_1_LOD2]";
        /// <summary>
        /// The Fronds_2 entries complete the numbered groups of this parent with three levels each,
        /// LOD0 to LOD2. That makes nine of the fourteen sub-entries under GoldenTree2_spm.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Fronds_2_LOD0_ = "ee8fab83dc986d94c8f613a326a4d738[Fronds_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Fronds_2_LOD1_ = "ee8fab83dc986d94c8f613a326a4d738[Fronds_2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_Fronds_2_LOD2_ = "ee8fab83dc986d94c8f613a326a4d738[Fronds_2_LOD2]";
        /// <summary>
        /// GoldenTree2_Billboard is a different sub-name from the bare Billboard entry near the top
        /// of this group. Both live under the same parent and differ only in the bracket text.
        /// Their field names differ only by the repeated GoldenTree2_ part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_GoldenTree2_Billboard_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_Billboard]";
        /// <summary>
        /// The last three sub-entries of this parent, levels LOD0 to LOD2 under the sub-name
        /// GoldenTree2. After them the list moves on to a new readable name with its own unrelated
        /// keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_GoldenTree2_LOD0_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_GoldenTree2_LOD1_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string GoldenTree2_spm_GoldenTree2_LOD2_ = "ee8fab83dc986d94c8f613a326a4d738[GoldenTree2_LOD2]";
        /// <summary>
        /// Same collision scheme as the Broadleaf group: the suffixes 229bfea3, b4fa67e1 and
        /// dae4c14a are the first eight characters of their own values and appear in ascending
        /// order. Duplicate readable names are resolved only by these suffixes. A caller who knows
        /// just the readable part cannot tell which of the three it wants.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string ItalianCypressBark_Normal_tga_229bfea3 = "229bfea373ca9414aafe86c284e4f65d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string ItalianCypressBark_Normal_tga_b4fa67e1 = "b4fa67e181bd7074fb6b144f518a79e3";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string ItalianCypressBark_Normal_tga_dae4c14a = "dae4c14ac9a29ae4ea91d7fe6501782c";
        /// <summary>
        /// Two entries share the prefix Leaves_0_mat, each with a suffix taken from its own value:
        /// 56353d78, then f7e829a7. Unlike the bracket entries, the suffix lives only in the field
        /// name and the value is a plain key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string Leaves_0_mat_56353d78 = "56353d785291e3c408a59ad5de82e84d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string Leaves_0_mat_f7e829a7 = "f7e829a75c4d3ca48bd761ec629df791";
        /// <summary>
        /// Start of the material entries, all plain keys with no brackets. Many come in pairs,
        /// X_mat and X_opt_mat. In every such pair the _opt_ entry holds its own distinct key, not
        /// the plain key with something appended. The two can be matched only by name, never by
        /// comparing values.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMCloudBackground_mat = "38fae130c51fd38459b5fa885b14dd22";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMCrownGlow_mat = "ec359acdb6512bd42927f41220a64f34";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMDiorama_mat = "d951023405bf0b3478d403a6d26b2139";
        /// <summary>
        /// The first _opt_ pair. The two values share no prefix, so code that looks for the opt
        /// variant must read the second field by name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMEnergyDoor_mat = "309aaef69443a0643ad597cfc0c799d4";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMEnergyDoor_opt_mat = "c7be73700efbb904cbee3d4d47207814";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMFloatingCrystal_mat = "7896d4adf909ac54f89a5d5ef469f62d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMFloatingCrystal_opt_mat = "03e4585d3b9dac446ab0c973adc294f4";
        /// <summary>
        /// matPMGlow_mat sorts before matPMGlowActivate_mat because, with case ignored, '_'
        /// compares lower than any letter. That is why matPMGlow_opt_mat falls between them instead
        /// of after the Activate pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGlow_mat = "585e4303e7869e344ab64f999cd42456";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGlow_opt_mat = "73ac4fc1646dc2148a1b97ad0edeeeb0";
        /// <summary>
        /// The GlowActivate pair follows the same rule as its neighbours: two fields, two unrelated
        /// keys.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGlowActivate_mat = "77e776c201be5a24f895dd6611715140";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGlowActivate_opt_mat = "2cce847c2b016a24f819fdbfb6975050";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGold_mat = "83a3e6e675be2554e9bb86a3428d0a29";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGold_opt_mat = "7945e0f2371e4f84f8049fd0f69aaff3";
        /// <summary>
        /// Not every material has an opt twin. This one has none, while matPMGoldenTree_mat just
        /// below does. Code that builds an opt name from a plain name must handle the case where no
        /// such field exists.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenLeaf_mat = "61916e0385aee3f498c68cacd3642f11";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTree_mat = "acb1a11d1116cd64eba43ba73a468f69";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTree_opt_mat = "ea80d4f7892bfa34f87b11f3fedf2da1";
        /// <summary>
        /// GoldenTreeLeafGlow and GoldenTreeRay each come as pairs. The longer names follow
        /// matPMGoldenTree_opt_mat because comparing "GoldenTree_" with "GoldenTreeL" puts '_'
        /// first.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTreeLeafGlow_mat = "a7778a83638213942bb9fa794a2861f9";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTreeLeafGlow_opt_mat = "f987538f281f409429276f9bc5109e78";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTreeRay_mat = "37296719e57b1a844b378adb4eaa2f4f";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGoldenTreeRay_opt_mat = "e8bf388bc98031c489cd86403bc55d70";
        /// <summary>
        /// Grass and the two launch-pad materials have no opt twin. matPMLaunchingPadBeam_mat sorts
        /// before matPMLaunchPadRing_mat because, ignoring case, 'i' in "Launchi" comes before 'p'
        /// in "LaunchP".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMGrass_mat = "07b4701c62b23b8438c12b83d1f5e1b8";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLaunchingPadBeam_mat = "9ff68fcab33b07d4b959ae7b966658c7";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLaunchPadRing_mat = "81802d5516b056145b1fe958feeef79a";
        /// <summary>
        /// The LightBeam and LightBeamActivate pairs follow, each with two separate keys. They keep
        /// the same layout as the Glow and GlowActivate entries above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightBeam_mat = "d732a91b6e03fd54e89b789f0da2f5fa";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightBeam_opt_mat = "13ef0b4c234a5e44c920e0b97dc37929";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightBeamActivate_mat = "5191086cebc7f0647907bb73be885c87";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightBeamActivate_opt_mat = "7a63c880506044c428919b261310f7b1";
        /// <summary>
        /// matPMLightning_mat has an opt twin, but matPMLightningActivate_mat two lines down has
        /// none. This differs from the Glow and LightBeam Activate entries, which are paired.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightning_mat = "e16b7f4754a84584487b9db761572116";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightning_opt_mat = "dd69f4f82e2e6504b83523e7df5a7b69";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLightningActivate_mat = "23f7732f881b1604688e1fb022696170";
        /// <summary>
        /// PhaseThree sorts before PhaseTwo because the order follows letters ('h' before 'w'), not
        /// the numbers the words name. Neither has an opt twin.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLunarGazeEyePhaseThree_mat = "4c62d7cf2d59cb645b0128348a561252";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMLunarGazeEyePhaseTwo_mat = "3bf7752e71a342746a5b07c67332db4c";
        /// <summary>
        /// Rain and SconceBeam continue the list; only SconceBeam has an opt twin.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMRain_mat = "a939bb73ab0d81f45960db0a9b41301b";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMSconceBeam_mat = "910fb33247ace24448b07884b2c9d700";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMSconceBeam_opt_mat = "64ea8d5fa23f0c74dbf899179c3fa095";
        /// <summary>
        /// ShrineStone and ShrineStoneActivate are single entries, while ShrineStoneBell, two lines
        /// below, has an opt twin. Within one name family some members may have the pair and others
        /// not.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMShrineStone_mat = "57ed968032e82ab4ea47c953b593d188";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMShrineStoneActivate_mat = "ad240587e7597b640abf9556d9bb9491";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMShrineStoneBell_mat = "de96cf9e6ec290148bd892e4e1c120ee";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMShrineStoneBell_opt_mat = "454cdaeed527eee488c1a8311a134f76";
        /// <summary>
        /// All four statue materials, BrickRed, Trim and TrimRed here plus the StormCloud entries
        /// after them, come as pairs. StatueTrim sorts before StatueTrimRed because '_' compares
        /// below 'r'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueBrickRed_mat = "8715d66ba0c0dcc488c27779e984a341";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueBrickRed_opt_mat = "9ca9a7645215f8148972b7ed7408bd17";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueTrim_mat = "a8a0b66f2b96dc843abd391dc6735f5c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueTrim_opt_mat = "b5f5bd68f018ac94aba9ae6d6abdab5c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueTrimRed_mat = "3c0a1a5af05ad94488ddd6c4df2fe95e";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStatueTrimRed_opt_mat = "2a8b13dbde2b00a40836271b9ab57d8f";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStormCloud_mat = "721572b2bedc87d41805997d179aa576";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMStormCloud_opt_mat = "22d499d86fb88e446851c04b3d67c145";
        /// <summary>
        /// These twelve entries form six pairs: Background, Dirt, DirtStatue, PlayZone,
        /// PlayZoneDark and PlayZoneWall. Each pair's plain entry comes first, then its _opt_
        /// entry, and each value is independent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainBackground_mat = "05f55921386b0074985a94c3e8fdefe3";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainBackground_opt_mat = "e553c6e47f40ebd4cb4a0086d753e735";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainDirt_mat = "8107dbbaf3906dd4d8ef282852308d29";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainDirt_opt_mat = "e54800653bd86074587e1974c7a7f09d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainDirtStatue_mat = "5bbfbddb6c67bcd459733e419cacd780";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainDirtStatue_opt_mat = "8bd783954b2ebfc49a71d4594f889202";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZone_mat = "dea01fb61aaf48144a25b6e83fd242be";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZone_opt_mat = "12430b9432811b340b436a8f98eb644d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZoneDark_mat = "a5883814c22f92b4684f3e21595774b1";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZoneDark_opt_mat = "5108ecf5fed6a2e48ab1ed5136892c1b";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZoneWall_mat = "1858a41426665e54991c658c647f588a";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTerrainPlayZoneWall_opt_mat = "4916391de5055ee499845976119763eb";
        /// <summary>
        /// TreeDecal has no opt twin, Water has one, and the two Willow materials that follow are
        /// single entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMTreeDecal_mat = "2633fb2c7b2f4fd4abb30d18ca9e2533";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMWater_mat = "0080968e5400f5f409bac6741906d4ec";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMWater_opt_mat = "b25997006070a794c833eb42bb0064a5";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMWillowBark_mat = "269740be699631b40898fda87de6f3f5";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matPMWillowLeaf_mat = "fd60bc9361e13aa4187f9f88035a396b";
        /// <summary>
        /// The only material here with a TL prefix instead of PM. It sorts after all the matPM
        /// entries because 't' comes after 'p', and it has no opt twin.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string matTLStormCloudFloor_mat = "c37109f9a4b596640a1c92d65eb0ec2b";
        /// <summary>
        /// Start of the model entries, each a parent key followed by its bracketed sub-entries.
        /// mdlPMCake_CutPillars_fbx sorts before mdlPMCake_fbx ('c' before 'f'), so the two Cake
        /// parents stay apart and their sub-entries do not interleave. The sub-name
        /// meshPMCake_Pillars is stored exactly as given and is not built from the parent name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_CutPillars_fbx = "fef7ed56f47fe7542ae5fddd68e37570";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_CutPillars_fbx_meshPMCake_Pillars_ = "fef7ed56f47fe7542ae5fddd68e37570[meshPMCake_Pillars]";
        /// <summary>
        /// This parent has five sub-entries (Cake, Bell, Swirles, TopArch, Water), all sharing the
        /// key cb049ee2…d. The sub-names are stored verbatim inside the brackets, including
        /// spellings that differ from related names elsewhere.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx = "cb049ee2c24aec54eb77e7984fa6525d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx_meshPMCake_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCake]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx_meshPMCakeBell_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeBell]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx_meshPMCakeSwirles_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeSwirles]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx_meshPMCakeTopArch_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeTopArch]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCake_fbx_meshPMCakeWater_ = "cb049ee2c24aec54eb77e7984fa6525d[meshPMCakeWater]";
        /// <summary>
        /// The sub-name meshPMHangingCrystals names something other than its parent. It is not the
        /// same string as mdlPMHangingCrystals_fbx further down, which has a different key. Only
        /// the value's prefix tells which parent a sub-entry belongs to.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCrystalsB_fbx = "df4ea400fcfec9c4dabb05baa7c72f6e";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMCrystalsB_fbx_meshPMHangingCrystals_ = "df4ea400fcfec9c4dabb05baa7c72f6e[meshPMHangingCrystals]";
        /// <summary>
        /// A parent with exactly one sub-entry still gets two fields: the bare key and the key with
        /// its bracket. The two strings differ, so they are not interchangeable, and reading the
        /// parent field never gives the sub-asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMDistantPlatforms_fbx = "0ccba941fb1968847ba5205c903f1315";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMDistantPlatforms_fbx_meshPMPlatformDistant_ = "0ccba941fb1968847ba5205c903f1315[meshPMPlatformDistant]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMFogFloor_fbx = "002d91df3a5fb6a41a0b1c57c88abf06";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMFogFloor_fbx_meshPMFogFloor_ = "002d91df3a5fb6a41a0b1c57c88abf06[meshPMFogFloor]";
        /// <summary>
        /// GoldTree has four sub-entries (Leaves, PlatformBar, PlatformBase, Trunk), listed in
        /// letter order inside the group.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMGoldTree_fbx = "fbb83d7852a02094a8eef39b0dac2ac1";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMGoldTree_fbx_meshPMGoldTreeLeaves_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreeLeaves]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMGoldTree_fbx_meshPMGoldTreePlatformBar_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreePlatformBar]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMGoldTree_fbx_meshPMGoldTreePlatformBase_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreePlatformBase]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMGoldTree_fbx_meshPMGoldTreeTrunk_ = "fbb83d7852a02094a8eef39b0dac2ac1[meshPMGoldTreeTrunk]";
        /// <summary>
        /// HangingCrystals has four sub-entries, crystals A, B and C plus an Emitter. They all
        /// share the parent key d9db2265…, which differs from the CrystalsB key above.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMHangingCrystals_fbx = "d9db22658039cb24398a5100324069f0";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMHangingCrystals_fbx_meshPMHangingCrystalA_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalA]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMHangingCrystals_fbx_meshPMHangingCrystalB_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalB]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMHangingCrystals_fbx_meshPMHangingCrystalC_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalC]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMHangingCrystals_fbx_meshPMHangingCrystalEmitter_ = "d9db22658039cb24398a5100324069f0[meshPMHangingCrystalEmitter]";
        /// <summary>
        /// Island01 and Island02 do not use the same sub-name shape. Island01 has Rock plus three
        /// Tower names, and Island02 has Gold, Jade, Rock and Stone without "Tower". Neither set
        /// can be generated from a template based on the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland01_fbx = "f95fe098cec90724b846262303339290";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland01_fbx_meshPMIsland01Rock_ = "f95fe098cec90724b846262303339290[meshPMIsland01Rock]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland01_fbx_meshPMIsland01TowerGold_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerGold]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland01_fbx_meshPMIsland01TowerJade_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerJade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland01_fbx_meshPMIsland01TowerStone_ = "f95fe098cec90724b846262303339290[meshPMIsland01TowerStone]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland02_fbx = "283476fd68d19ee48b0e49fc54d571fe";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland02_fbx_meshPMIsland02Gold_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Gold]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland02_fbx_meshPMIsland02Jade_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Jade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland02_fbx_meshPMIsland02Rock_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Rock]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMIsland02_fbx_meshPMIsland02Stone_ = "283476fd68d19ee48b0e49fc54d571fe[meshPMIsland02Stone]";
        /// <summary>
        /// LastPartofJumpZone and LightSconce each have one sub-entry, and their sub-names repeat
        /// the parent's readable name with a mesh prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMLastPartofJumpZone_fbx = "dc36ee48065e51147a4ded234696803b";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMLastPartofJumpZone_fbx_meshPMLastPartofJumpZone_ = "dc36ee48065e51147a4ded234696803b[meshPMLastPartofJumpZone]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMLightSconce_fbx = "20b38449ef64a65448dd7a547695af29";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMLightSconce_fbx_meshPMLightSconce_ = "20b38449ef64a65448dd7a547695af29[meshPMLightSconce]";
        /// <summary>
        /// This sub-name is PMPebbles, with no mesh prefix, so the field ends in _PMPebbles_. The
        /// field name copies whatever text sits inside the brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPebbles_fbx = "146cb5dc80ce5bf43a4770479bf5b688";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPebbles_fbx_PMPebbles_ = "146cb5dc80ce5bf43a4770479bf5b688[PMPebbles]";
        /// <summary>
        /// Planter has six sub-entries: three shapes, each with a matching Dirt entry. The first
        /// sub-name is meshPMPlanteCurved exactly as stored, and the field name uses that same
        /// spelling.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx = "dba5f9fee60403d48b13810955296558";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanteCurved_ = "dba5f9fee60403d48b13810955296558[meshPMPlanteCurved]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanterCurvedDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterCurvedDirt]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanterRound_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterRound]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanterRoundDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterRoundDirt]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanterStraight_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterStraight]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlanter_fbx_meshPMPlanterStraightDirt_ = "dba5f9fee60403d48b13810955296558[meshPMPlanterStraightDirt]";
        /// <summary>
        /// Platforms has nine sub-entries, not a full grid. A and B each have Gold, Jade and Stone,
        /// C has only Jade, and D has Jade and Stone. A name such as meshPMPlatformCGold has no
        /// field here and must not be assumed.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx = "135bd3d8f3ad487459c269e82d9a3c5f";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformAGold_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAGold]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformAJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAJade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformAStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformAStone]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformBGold_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBGold]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformBJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBJade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformBStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformBStone]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformCJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformCJade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformDJade_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformDJade]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlatforms_fbx_meshPMPlatformDStone_ = "135bd3d8f3ad487459c269e82d9a3c5f[meshPMPlatformDStone]";
        /// <summary>
        /// PlayableZoneShrine has three sub-entries: the shrine, a Collision entry and a Rim entry,
        /// all under the key 01d53409….
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlayableZoneShrine_fbx = "01d53409fa0711a4ab736bef2a7b8217";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrine_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrine]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrineCollision_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrineCollision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPlayableZoneShrine_fbx_meshPMPlayableZoneShrineRim_ = "01d53409fa0711a4ab736bef2a7b8217[meshPMPlayableZoneShrineRim]";
        /// <summary>
        /// The sub-name PMPreAmbleBoulders differs from the parent's PreAmBoulders text, so the two
        /// names cannot be derived from each other. PreAmSection1, next, has the single sub-name
        /// meshPMPreAmSection1.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPreAmBoulders_fbx = "cd955fd6ce44b914abf84ee8e4319b95";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPreAmBoulders_fbx_PMPreAmbleBoulders_ = "cd955fd6ce44b914abf84ee8e4319b95[PMPreAmbleBoulders]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPreAmSection1_fbx = "9ee758fb9978ba7469dea0a33ecef617";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMPreAmSection1_fbx_meshPMPreAmSection1_ = "9ee758fb9978ba7469dea0a33ecef617[meshPMPreAmSection1]";
        /// <summary>
        /// RingMiddle has ten sub-entries: for each n from 1 to 5 there is meshPMRingMiddle{n} and
        /// meshPMRingMiddle{n}_Collision. For n = 3 the collision field ends in
        /// meshPMRingMiddle3_Collision_ and its value ends in [meshPMRingMiddle3_Collision].
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx = "cd121a0e54e3f4e4aae01dc7d2b4372b";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle1_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle1_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle1_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle2_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle2]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle2_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle2_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle3_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle3]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle3_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle3_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle4_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle4]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle4_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle4_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle5_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle5]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingMiddle_fbx_meshPMRingMiddle5_Collision_ = "cd121a0e54e3f4e4aae01dc7d2b4372b[meshPMRingMiddle5_Collision]";
        /// <summary>
        /// RingOuter repeats the RingMiddle layout exactly, ten sub-entries for n from 1 to 5,
        /// under its own parent key 530922b2…. Equal bracket text under two parents still gives
        /// different strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx = "530922b22e18d1b46a2ed23850cb5d92";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter1_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter1_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter1_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter2_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter2]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter2_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter2_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter3_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter3]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter3_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter3_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter4_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter4]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter4_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter4_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter5_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter5]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRingOuter_fbx_meshPMRingOuter5_Collision_ = "530922b22e18d1b46a2ed23850cb5d92[meshPMRingOuter5_Collision]";
        /// <summary>
        /// RockPlatform, Rubble, RubbleB and Sconces each have a single sub-entry. mdlPMRubble_fbx
        /// sorts before mdlPMRubbleB_fbx because '_' compares below 'b'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRockPlatform_fbx = "90afee09c5071ca488cc019fcb8b31bb";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRockPlatform_fbx_meshPMRockPlatform_ = "90afee09c5071ca488cc019fcb8b31bb[meshPMRockPlatform]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRubble_fbx = "5debf4af85d1e5e48b7332186f954439";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRubble_fbx_meshPMRubble_ = "5debf4af85d1e5e48b7332186f954439[meshPMRubble]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRubbleB_fbx = "6a46d1fb5098185469bfe4ffab5f3a9a";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMRubbleB_fbx_meshPMRubbleB_ = "6a46d1fb5098185469bfe4ffab5f3a9a[meshPMRubbleB]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMSconces_fbx = "e6aecea4724f50b49b8799da826fd667";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMSconces_fbx_meshPMSconces_ = "e6aecea4724f50b49b8799da826fd667[meshPMSconces]";
        /// <summary>
        /// Statue has one sub-entry. The next parent, StatueHeadTurnable, sorts after it because
        /// '_' comes before 'h'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatue_fbx = "1c6752c28bf06e7489ca3cd8a8f09c92";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatue_fbx_meshPMStatue_ = "1c6752c28bf06e7489ca3cd8a8f09c92[meshPMStatue]";
        /// <summary>
        /// StatueHeadTurnable has seven sub-entries: Bars, CrownAuraBeams, CrownGlow, Crystal,
        /// EyesGlow, HeadGold and StatueHeadBase. They are listed in letter order inside the
        /// brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx = "7b145f27904193545910551375c19e82";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMBars_ = "7b145f27904193545910551375c19e82[meshPMBars]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMCrownAuraBeams_ = "7b145f27904193545910551375c19e82[meshPMCrownAuraBeams]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMCrownGlow_ = "7b145f27904193545910551375c19e82[meshPMCrownGlow]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMCrystal_ = "7b145f27904193545910551375c19e82[meshPMCrystal]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMEyesGlow_ = "7b145f27904193545910551375c19e82[meshPMEyesGlow]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMHeadGold_ = "7b145f27904193545910551375c19e82[meshPMHeadGold]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStatueHeadTurnable_fbx_meshPMStatueHeadBase_ = "7b145f27904193545910551375c19e82[meshPMStatueHeadBase]";
        /// <summary>
        /// Storm has a single sub-entry, meshPMStormCloud. It differs from PMStormCloud_prefab
        /// further down, which holds its own plain key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStorm_fbx = "b413564838d9bea439855ddc8591dfc5";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMStorm_fbx_meshPMStormCloud_ = "b413564838d9bea439855ddc8591dfc5[meshPMStormCloud]";
        /// <summary>
        /// Terrain has three sub-entries: meshPMTerrain, meshPMTerrainMid and the entry below.
        /// PMTerrainMid_prefab later in the list has its own key and is not the same string as the
        /// meshPMTerrainMid entry here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMTerrain_fbx = "5447ee88ed584a0488b3e777c87ea2c5";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMTerrain_fbx_meshPMTerrain_ = "5447ee88ed584a0488b3e777c87ea2c5[meshPMTerrain]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMTerrain_fbx_meshPMTerrainMid_ = "5447ee88ed584a0488b3e777c87ea2c5[meshPMTerrainMid]";
        /// <summary>
        /// The sub-name "Take 001" contains a space. The value keeps the space, but the field name
        /// turns it into an underscore, so the value cannot always be rebuilt from the field name
        /// by swapping underscores back.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string mdlPMTerrain_fbx_Take_001_ = "5447ee88ed584a0488b3e777c87ea2c5[Take 001]";
        /// <summary>
        /// This model has no mdl prefix and sorts after all the mdlPM entries because 'l' comes
        /// after 'd'. Its one sub-name is pCube2.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string ML_Rock_Platform2_fbx = "58f717c09580f1244b953d69d8808ee1";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string ML_Rock_Platform2_fbx_pCube2_ = "58f717c09580f1244b953d69d8808ee1[pCube2]";
        /// <summary>
        /// Start of the prefab entries. None of the _prefab entries in this class has a bracketed
        /// part, so each holds a bare key. The tree families interleave with them by name sorting.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMBoulder_prefab = "aaf64e28d50035d49b5c5c1143f1c63c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMBoulderFlat_prefab = "33186ce9869762b4bb38c2f6ccfdc3b0";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCake_prefab = "bc9678f682644ac46b5248a03eba9abf";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCakeSwirls_prefab = "be5ae96b2aae40148a1c6f48cfca4fec";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCrystalsB_prefab = "8c3e66f7cf2deac46afaaca19f09ed5e";
        /// <summary>
        /// The PMCypressBush family has an atlas triple, a prefab and an spm parent with nine
        /// sub-entries. Its layout matches the GoldenTree2 group above, but all its keys are
        /// different.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_Atlas_Billboards_Normal_tga = "0c4c5e05bf858484282fa3f4936c417c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_Atlas_Billboards_tga = "78c17159ffe9f9645a3079c98b2ecadf";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_Atlas_tga = "caf20b37788d1f2448665aab6060b82a";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_prefab = "d16404a698c8efc4ead9a2ac60378f60";
        /// <summary>
        /// This parent key begins each of the nine entries that follow. Changing it here requires
        /// changing all nine.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm = "f4de3a5fb97b4844b8b307699e2a9c94";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Billboard_ = "f4de3a5fb97b4844b8b307699e2a9c94[Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Branches_0_LOD0_ = "f4de3a5fb97b4844b8b307699e2a9c94[Branches_0_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Branches_0_LOD1_ = "f4de3a5fb97b4844b8b307699e2a9c94[Branches_0_LOD1]";
        /// <summary>
        /// Fronds_1 has a single level here and Leaves_2 has two. The level counts vary from group
        /// to group, even inside one parent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Fronds_1_LOD0_ = "f4de3a5fb97b4844b8b307699e2a9c94[Fronds_1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Leaves_2_LOD0_ = "f4de3a5fb97b4844b8b307699e2a9c94[Leaves_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_Leaves_2_LOD1_ = "f4de3a5fb97b4844b8b307699e2a9c94[Leaves_2_LOD1]";
        /// <summary>
        /// PMCypressBush_Billboard is separate from the generic Billboard sub-entry above, and both
        /// sit under the same parent. The two LOD entries after it are the last of the nine.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_PMCypressBush_Billboard_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_PMCypressBush_LOD0_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBush_spm_PMCypressBush_LOD1_ = "f4de3a5fb97b4844b8b307699e2a9c94[PMCypressBush_LOD1]";
        /// <summary>
        /// These two prefabs have no spm parent of their own in this class, so not every prefab
        /// name pairs with a model or spm entry.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBushDistant_prefab = "54cbb7e7f216e9147aa4f632070247e6";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressBushStraight_prefab = "de2b5f541d452864ba18122ad45ec31f";
        /// <summary>
        /// PMCypressDistant has an atlas triple, a prefab and an spm parent with seven sub-entries.
        /// Its first sub-names are FacingLeaves_1 and Leaves_0 rather than the Branches and Fronds
        /// of the other cypress groups.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_Atlas_Billboards_Normal_tga = "b6d12070d95506a439ab872364df7868";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_Atlas_Billboards_tga = "f651e3dbf1402d54790e7e80104c858b";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_Atlas_tga = "c53923fc1e057084a952fd3f59e15203";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_prefab = "de12ed5bc2630694fa5c10285be1cb42";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm = "437aad528294e7d41909155021773236";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_Billboard_ = "437aad528294e7d41909155021773236[Billboard]";
        /// <summary>
        /// FacingLeaves_1 has two levels and Leaves_0 has one. FacingLeaves sorts before Leaves
        /// because 'f' comes before 'l'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_FacingLeaves_1_LOD0_ = "437aad528294e7d41909155021773236[FacingLeaves_1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_FacingLeaves_1_LOD1_ = "437aad528294e7d41909155021773236[FacingLeaves_1_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_Leaves_0_LOD0_ = "437aad528294e7d41909155021773236[Leaves_0_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_PMCypressDistant_Billboard_ = "437aad528294e7d41909155021773236[PMCypressDistant_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_PMCypressDistant_LOD0_ = "437aad528294e7d41909155021773236[PMCypressDistant_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressDistant_spm_PMCypressDistant_LOD1_ = "437aad528294e7d41909155021773236[PMCypressDistant_LOD1]";
        /// <summary>
        /// PMCypressLG has an atlas triple, a prefab and an spm parent with eleven sub-entries,
        /// including two collision objects.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_Atlas_Billboards_Normal_tga = "f12f03d4a37482446aa40bd223fdf63c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_Atlas_Billboards_tga = "9475ba282a6faff47a07cc80ed6fd492";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_Atlas_tga = "7c2ecc3a04b9bed40ac689d9eacd6365";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_prefab = "e49d68bbabfc92944858eff9b91ccd36";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm = "4324d714b61f4ba4b8c450ad61730e80";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Billboard_ = "4324d714b61f4ba4b8c450ad61730e80[Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Branches_0_LOD0_ = "4324d714b61f4ba4b8c450ad61730e80[Branches_0_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Branches_0_LOD1_ = "4324d714b61f4ba4b8c450ad61730e80[Branches_0_LOD1]";
        /// <summary>
        /// CollisionObject0 and CollisionObject1 are sub-names that appear only in the LG and MD
        /// groups in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_CollisionObject0_ = "4324d714b61f4ba4b8c450ad61730e80[CollisionObject0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_CollisionObject1_ = "4324d714b61f4ba4b8c450ad61730e80[CollisionObject1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Fronds_1_LOD0_ = "4324d714b61f4ba4b8c450ad61730e80[Fronds_1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Leaves_2_LOD0_ = "4324d714b61f4ba4b8c450ad61730e80[Leaves_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_Leaves_2_LOD1_ = "4324d714b61f4ba4b8c450ad61730e80[Leaves_2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_PMCypressLG_Billboard_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_PMCypressLG_LOD0_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressLG_spm_PMCypressLG_LOD1_ = "4324d714b61f4ba4b8c450ad61730e80[PMCypressLG_LOD1]";
        /// <summary>
        /// PMCypressMD uses the same eleven-entry layout as PMCypressLG, with its own name in the
        /// Billboard and LOD sub-names. Matching bracket text such as [Billboard] never makes two
        /// values equal, because the parent keys differ.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_Atlas_Billboards_Normal_tga = "0171cff19b893a84ea0cdecfa6d615f8";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_Atlas_Billboards_tga = "32bfebc38804e034e8fcbeda2340f988";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_Atlas_tga = "2097f15d5afe0b64e9a54e14d58aec15";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_prefab = "9633641c4d7e1fa4bbf606b5b5e0430d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm = "4d933e44830b5da4c9df4a057f330499";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Billboard_ = "4d933e44830b5da4c9df4a057f330499[Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Branches_0_LOD0_ = "4d933e44830b5da4c9df4a057f330499[Branches_0_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Branches_0_LOD1_ = "4d933e44830b5da4c9df4a057f330499[Branches_0_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_CollisionObject0_ = "4d933e44830b5da4c9df4a057f330499[CollisionObject0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_CollisionObject1_ = "4d933e44830b5da4c9df4a057f330499[CollisionObject1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Fronds_1_LOD0_ = "4d933e44830b5da4c9df4a057f330499[Fronds_1_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Leaves_2_LOD0_ = "4d933e44830b5da4c9df4a057f330499[Leaves_2_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_Leaves_2_LOD1_ = "4d933e44830b5da4c9df4a057f330499[Leaves_2_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_PMCypressMD_Billboard_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_Billboard]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_PMCypressMD_LOD0_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMD_spm_PMCypressMD_LOD1_ = "4d933e44830b5da4c9df4a057f330499[PMCypressMD_LOD1]";
        /// <summary>
        /// This prefab name is used exactly as it stands. It has no spm or atlas entries of its own
        /// here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMCypressMDDistatnt_prefab = "f87e1a3ec6885db4298c613c6487d9bd";
        /// <summary>
        /// DirtPile and the two floating-island prefabs are plain keys with no model or sub-entries
        /// under those readable names in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMDirtPile_prefab = "0b4f285d82cb89c4b99e0678a89a110f";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMFloatingIsland01_prefab = "7ac26b27619ab49458b733b95256c463";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMFloatingIsland02_prefab = "c82712bdba9a02b48b7635e70af81def";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenLeaf_prefab = "b31b6d79ba28d3946ab4631603d2a151";
        /// <summary>
        /// PMGoldenLeaf_spm has only two sub-entries, LOD0 and LOD1, with no Billboard or Branches.
        /// The texture PMGoldenLeaf_tga sorts after them because 't' comes after 's'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenLeaf_spm = "084f5a2ab60c797469ee8bf822cf9a85";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenLeaf_spm_PMGoldenLeaf_LOD0_ = "084f5a2ab60c797469ee8bf822cf9a85[PMGoldenLeaf_LOD0]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenLeaf_spm_PMGoldenLeaf_LOD1_ = "084f5a2ab60c797469ee8bf822cf9a85[PMGoldenLeaf_LOD1]";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenLeaf_tga = "5537d3d7c59e9c748bef83b7f402dc26";
        /// <summary>
        /// PMGoldenTree_prefab and PMGoldTree_prefab differ only by the letters "en" and hold
        /// different keys. Mixing up the two names returns a different asset with no error.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldenTree_prefab = "2ecef7e62fbfbee4eb2e4dca3430f9c3";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMGoldTree_prefab = "fc5c02b40b2aa80439e86e5cfb31d2f0";
        /// <summary>
        /// HangingCrystalA and B have plain keys that do not match the bracket entries under
        /// mdlPMHangingCrystals_fbx. Prefab and sub-entry keys are independent.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMHangingCrystalA_prefab = "9b40e0fa41ebb8a4f97870748495cda2";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMHangingCrystalB_prefab = "863bc1fbfbb97ec4d91cff2500dfd993";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMHead_prefab = "101d3acd5632d3a4baaf80a5a7a8a041";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMLightSconce_prefab = "ca71634aeb0d64f4a9612c2a9532ddc7";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPebble_prefab = "d355efe90e56c6d43871644c9fc2a7b0";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPebbles_prefab = "a635ba489999a5f478426ce2b2b9cb0c";
        /// <summary>
        /// Platforms A to D have one prefab each, while the model group above splits them into
        /// material variants. The names do not map one-to-one between the two groups.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPlatformA_prefab = "2490959cbb5284b49bbf4ca0c9da368e";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPlatformB_prefab = "21e061080eb858249b0118490913361e";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPlatformC_prefab = "495ea883a8f7b884f80f59a7c57dde50";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPlatformD_prefab = "fe29ffd8cdf09f74c8a5ac00767ecaf0";
        /// <summary>
        /// PMPreambleEnd and PMPreambleStart sort before PMPreAmBoulders because, ignoring case,
        /// "preambl" comes before "preambo".
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPreambleEnd_prefab = "116a04752edea25429e6cbee5135f418";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPreambleStart_prefab = "8cf0c2372c1491a4fa0e00b80fc1003e";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMPreAmBoulders_prefab = "2eadfc0fef5cd244f851e4cfb513f079";
        /// <summary>
        /// The ten ring prefabs, five middle and five outer, hold plain keys. PMRingMiddle1_prefab
        /// is not the same string as the meshPMRingMiddle1 sub-entry, which starts with the
        /// RingMiddle model key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingMiddle1_prefab = "ebd34f1d6ee1def44bcb1f88ea3532ef";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingMiddle2_prefab = "e3bf28ecb2ae64a4a80137fcc6faceb7";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingMiddle3_prefab = "ef3021b8b3eb6d14694c65176b281c81";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingMiddle4_prefab = "45af51d04101d3644a1f617256cefeba";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingMiddle5_prefab = "f231bcc93a9689e48bda47d93fa0f1a0";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingOuter1_prefab = "812ba8aa1a83fd34da907d55888c5126";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingOuter2_prefab = "7edca6d87bbdc94468c4dda168e7659c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingOuter3_prefab = "64d965d39b23bee4680e042ee3710fbc";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingOuter4_prefab = "71b00790b6291314fb3fbfd28bb76d40";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRingOuter5_prefab = "6e690f87b316c0c488e355e157732b8d";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRockPlatform_prefab = "134be895fb24ae844a3ba8068e9bd0c8";
        /// <summary>
        /// PMRubble_1_prefab sorts before PMRubble_prefab because '1' comes before 'p', and
        /// PMRubbleB_prefab follows both.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRubble_1_prefab = "87f91d78e4070ac46a1128588cee97ad";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRubble_prefab = "eb30187c85bf0c54f939425f5ca325bc";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMRubbleB_prefab = "542312ad2423b2a4fb8cc70e3482a930";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMSconces_prefab = "500cd6f65f977a84a909966d077a99be";
        /// <summary>
        /// SimpleGrass, Statue, StormCloud, Terrain and TerrainMid close the prefab entries. Each
        /// is a plain key with no sub-entries.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMSimpleGrass_prefab = "3ef950aa98135d546abaf3969b0fa808";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMStatue_prefab = "772ad548233338b44a5e8836f0af1b97";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMStormCloud_prefab = "bef54e3d54017d74d86199926824639a";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMTerrain_prefab = "bf0f4ccc375a8c945a793da5fdb287ba";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string PMTerrainMid_prefab = "acd85f9bf7eaecc4c81b6daf87b25c0b";
        /// <summary>
        /// Start of the texture entries, named with a _tga or _png ending. texArchDoorDiffuse_tga
        /// has no PM in its name and sorts first because 'a' comes before 'p'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texArchDoorDiffuse_tga = "c455e3bb8b1cc314ab329e0afab651e9";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMCirclePatternNormal_png = "cfa1de1e7fdaee74898486c540671c2f";
        /// <summary>
        /// CirclePatternNormal and CirclePatternNormalNew hold unrelated keys. The extra word in
        /// the name does not link one to the other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMCirclePatternNormalNew_png = "33be8f3815a137c4ca86cd40f7528324";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMHangingCrystalDiffuseNew_png = "6c05919927c61e54388beb539a51d8ab";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMHangingCrystalNormalNew_png = "ec827f58a6b2d3a458269c32791c59b1";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMLightningMask_png = "571ca9453f66beb4db9b7f0e9bc3eb46";
        /// <summary>
        /// The two marble textures and the moss texture are plain keys, sorted by the colour or
        /// material word in each name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMMarbleBlue_tga = "64ecfb5f2dc5b364a9b6f7d6c2af3d90";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMMarbleYellow_tga = "da0c1cc1d24618046aab5b916ae07899";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMMossDiffuse_tga = "cf9e071a1280fe341b96311708ff7468";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMShrinePillarGlowMask_png = "c0b9c19a29ecc714db4ca2dd9e887a75";
        /// <summary>
        /// Splat and StormCloud textures follow the glow mask, each with its own plain key.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMSplat_png = "4934f26724bc30f4180a997c9683104c";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMStormCloud_png = "1f120dd5891526d478314a8a9fb09949";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMTerrainDiffuseLightBlue_tga = "de0eba844e1a7cf4ea0f4275bedb131a";
        /// <summary>
        /// The two Willow textures are the last entries. A new entry can go anywhere in the list
        /// without changing any existing value, since no field depends on another.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMWillowDiffuse_png = "0c626670b0c21ba4aad3dd14da8bf9a0";
        [Obsolete("Use GameAssetPathsBetter instead.", false)][EditorBrowsable(EditorBrowsableState.Never)] public static string texPMWillowEmissive_png = "9b0f636b5a2378849b9833f1c0cb9862";
    }
}
