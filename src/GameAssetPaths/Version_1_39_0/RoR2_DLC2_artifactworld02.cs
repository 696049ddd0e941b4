/*
 * Stores string keys for assets named after artifactworld02, one public static field each, with no
 * methods or other state. Values are bare 32-character hexadecimal keys, apart from one entry that
 * appends a bracketed name to the preview texture key. The class has the same form as
 * RoR2_DLC2_artifactworld01 but has no Interactables entries and no _DLC3 entry.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0618
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Marked obsolete with a message only, so references compile with warning CS0618. The class is
    /// hidden from editor completion but can still be reached by its full name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_artifactworld02
    {
        /// <summary>
        /// These node-graph names put an underscore before AirNodeGraph and GroundNodeGraph, unlike
        /// artifactworld01AirNodeGraph_asset, so one name pattern does not fit both classes.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld02_AirNodeGraph_asset = "b38a61a3e3cdfaf4bb08342086d0e6a3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld02_asset = "ce70c1f4563191d41aa0930d382eeb9c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld02_GroundNodeGraph_asset = "f50ed71a0eb73c8489d0ea53e1a984ad";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld02_unity = "183e8bc666485f6499a5dae5e24227a0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Artifactworld02DioramaDisplay_prefab = "a9ca3665a3066ab4b915b3bf850f1dc3";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld02Monsters_asset = "e1de88c3f170f774a83ee2ca8c65d8c7";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld02Monsters_DLC1_asset = "87115ce614e45564ab6cdb530a3bb980";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld02Monsters_DLC2_asset = "d45785896c0989d47bea51c2efe6d617";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpArtifactWorld02Monsters_asset = "1c4430efb22ed3548b960d55023ca7cf";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_Stages_artifactworld02_asset = "445f6d6958282b441b90c3e9416db43c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBazaarSeerAW02_mat = "1e01f7535bd41f54297b14f987ca1fde";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texArtifactWorld02Preview_png = "71c7b98d3dd2c4e4db1683213d70b0d5";
        /// <summary>
        /// Equals the texArtifactWorld02Preview_png key followed by "[texArtifactWorld02Preview]".
        /// Editing one value without the other leaves the pair out of step.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texArtifactWorld02Preview_png_texArtifactWorld02Preview_ = "71c7b98d3dd2c4e4db1683213d70b0d5[texArtifactWorld02Preview]";
    }
}
