/*
 * Supplies fourteen static string keys for MonstersOnShrineUse-named assets through one obsolete,
 * editor-hidden class. Code still using them builds with a warning directing it to
 * GameAssetPathsBetter. No member here computes or checks anything: each value is a literal set by
 * its initializer. Two fields extend another field's key with a bracketed name, so those prefixes
 * have to be kept in step by hand.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_MonstersOnShrineUse
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayMonstersOnShrineUse_prefab = "a32c3833d03e193409036e3b0bbbf939";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMonstersOnShrineUse_mat = "38739a1e7bb009f42a231bf9022f1d00";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matShrineMonstersSymbol_mat = "931cfdf167b0bac48ba5b3a2a0690757";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMonstersOnShrineUse_fbx = "b69c61e069876834b95fbfd5613140ec";

        /// <summary>
        /// Appends [Hammer_low] to mdlMonstersOnShrineUse_fbx's key; the bracketed part keeps its
        /// casing and underscore exactly as written.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMonstersOnShrineUse_fbx_Hammer_low_ = "b69c61e069876834b95fbfd5613140ec[Hammer_low]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonstersOnShrineUse_asset = "12d3ea05e37cfa044a4bd641bf8cdf4f";

        /// <summary>
        /// Like the other prefab fields, this holds a plain key with no bracketed suffix, unlike
        /// the paired entries further down.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonstersOnShrineUseEncounter_prefab = "5f8ad075e0ba2e54abf09ed2e14461fa";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string MonstersOnShrineUseSpawnEffect_prefab = "cf6aaadf8dee13f428c300b394c0dd89";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupMonstersOnShrineUse_prefab = "082512cc26716084b9d3480885ca4369";

        /// <summary>
        /// This name starts with tex_ and an underscore, unlike the other tex fields, so references
        /// must spell it exactly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tex_ShrineMonstersSymbol_png = "ad2dd4580605cc845a7f8edef252eeb0";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMonstersOnShrineUseDiffuse_png = "b176c77041d5b424a8effeb477bf0250";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMonstersOnShrineUseIcon_png = "15b17d5ce4ce6044eafab5d0c7be56d4";

        /// <summary>
        /// Repeats texMonstersOnShrineUseIcon_png's key and appends the leading part of that
        /// field's name in brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMonstersOnShrineUseIcon_png_texMonstersOnShrineUseIcon_ = "15b17d5ce4ce6044eafab5d0c7be56d4[texMonstersOnShrineUseIcon]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMonstersOnShrineUseNormal_png = "8bd0ba9881dea80449af57a75e3d2412";
    }
}
