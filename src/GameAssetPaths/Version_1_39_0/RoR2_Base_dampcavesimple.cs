/*
 * Collects fixed key strings for a set of assets whose names share one stage prefix, as public
 * static string fields of a static class. Plain values are 32-character hex strings, and a single
 * bracketed sub-entry sits at the end. As in the other classes of this namespace, every member is
 * Obsolete, so using it compiles with a warning, and EditorBrowsable(Never) hides it from
 * completion.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_dampcavesimple
{
    /// <summary>
    /// The air and ground node-graph entries hold different hex strings. Pick the one whose name
    /// matches, since nothing here checks the pairing.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dampcaveAirNodesNodegraph_asset = "db8a4a0f691c8ef4c924ac907433ae98";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DampcaveDioramaDisplay_prefab = "ee669b04fbd968747952480658202999";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dampcaveGroundNodesNodegraph_asset = "e47f5c39f5000a147bb6b536c4f6a18a";
    /// <summary>
    /// dampcavesimple_asset, dampcavesimple_unity, dampcavesimple_POIManager_prefab and
    /// Logs_Stages_dampcavesimple_asset share a base name, yet each has its own value. The suffix
    /// and prefix in the name are the only things that separate them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dampcavesimple_asset = "a0a19f82185253240951dc6b8750f67f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dampcavesimple_POIManager_prefab = "c43bacf103ae9804b82171528ab129d4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dampcavesimple_unity = "89d21c13f79b8b9418bb8d35311f9ce1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCBoulderMedium_prefab = "4da617b5c9e42184ba768d5f7d7cccdb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCGiantChainStoppers_prefab = "fecdb25ed7075ff4ca500116003f83bb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCGiantChainVariation2_prefab = "1820e8cb41f50d949bee62c55fd6b9fa";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCHeatvent1On_Variant_prefab = "eed2492a6eafafe46b038c3425663c86";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCHeroPillar_prefab = "6e8c0ebc8e21d0747ac38a1888d97e67";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCPebble_prefab = "0abe20ae004e44d418cf655223aac5b2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCPebbleCrystal_prefab = "0e43f90009446d14995f8a0604806d8e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCSkyboxCeiling1_prefab = "d349d88460dce5744ad9dc2d56de1733";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCStalagmiteSingle_prefab = "27a8e355ffb09fc4590c17bec2225745";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCTerrainColumnSkinnyShort_prefab = "30c8dffb7ccce15488ef457495edc69a";
    /// <summary>
    /// DCHeatvent1On_Variant_prefab and this field keep _Variant in the name as a second suffix
    /// before the final one, yet the value is still one plain hex string with no bracketed part.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCTerrainColumnSkinnyTall_Variant_prefab = "197e6c4c6bd19a547acfb7f46db8126a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Logs_Stages_dampcavesimple_asset = "23a0107d0423d784f875b39e08a3998c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDCBoulder_mat = "c7b1384c9ac872641b69cd55959bbf54";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDCPebble_mat = "613e4f9420a3f6d4bb8e21d0744b58ad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDCTerrainSmallColumn_mat = "2ed5ee4fa6d5e054281489ce62636702";
    /// <summary>
    /// The three NewtStatue entries are told apart only by the index in the name, 0 to 2, and each
    /// maps to a separate hex string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string NewtStatue_dampcavesimple_0_asset = "bb7075d5f30348b4a8b33b7ad5ba46f6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string NewtStatue_dampcavesimple_1_asset = "b8371c3bcef925a41aa755ea9e475ad6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string NewtStatue_dampcavesimple_2_asset = "6a8a59c8e068fbd4f8b0172ef88dbf06";
    /// <summary>
    /// The name carries no stage prefix, so code outside the class must qualify it as
    /// RoR2_Base_dampcavesimple.OcclusionCullingData_asset, or import the class with using static.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OcclusionCullingData_asset = "432a01f9d95898148bd45ad6a70c93e5";
    /// <summary>
    /// ReflectionProbe_0_exr through ReflectionProbe_2_exr follow the same indexed naming as the
    /// statues, again with one distinct value per index.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_0_exr = "a6101f8062a8b59469cbd114765fd529";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_1_exr = "4ec839dce0e00a444870106b77c9f68f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ReflectionProbe_2_exr = "f7d99e05d3044cb41ad7bd255c0d59c7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDampcavePreview_png = "2bb46229e91e8a04e8475ed9a7be58f0";
    /// <summary>
    /// This is the only sub-entry in this class: the value of texDampcavePreview_png with
    /// [texDampcavePreview] appended. It shares its first 32 characters with that field but is
    /// never equal to it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDampcavePreview_png_texDampcavePreview_ = "2bb46229e91e8a04e8475ed9a7be58f0[texDampcavePreview]";
}
