/*
 * Holds a fixed table of string keys, one public static field per entry, with no methods and no
 * state beyond those values. Each value is either a 32-character hexadecimal key or that same key
 * followed by a bracketed name. Callers read the fields directly. The Obsolete and EditorBrowsable
 * markings point new code to GameAssetPathsBetter while existing references still compile.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0618
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete is given only a message, so a reference to this class or its fields from other code
    /// raises warning CS0618 rather than failing the build. EditorBrowsable Never keeps the members
    /// out of editor completion lists, but they can still be used by name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_artifactworld01
    {
        /// <summary>
        /// Fields are static and not readonly. Their values are set by the type initializer before
        /// the first read, and every caller in the process shares them, including any later
        /// reassignment.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld01_asset = "0d005c0e1e9efc84eb982bf0f539e092";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld01_unity = "51f3163f49fce9a409a0efd6cb9e3703";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld01AirNodeGraph_asset = "2794176c8938f5148bacf76b7692b46c";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Artifactworld01DioramaDisplay_prefab = "9a081f8b164fb384c935a577b783317f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string artifactworld01GroundNodeGraph_asset = "881c97b5d9c335d4194bc0d69e97f88e";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld01Interactables_asset = "da55a6c6b99414a419ce57144ce14451";
        /// <summary>
        /// Entries ending _DLC1, _DLC2 or _DLC3 hold keys separate from the unsuffixed entry of the
        /// same base name. No value here is derived from another.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld01Interactables_DLC3_asset = "40106e72cbff3304099ac53814014e63";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld01Monsters_asset = "9b405bf1141856f4e9df9e5cb5e760ff";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld01Monsters_DLC1_asset = "07d9c422c151b2147b0de97fd65d8de4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dccsArtifactWorld01Monsters_DLC2_asset = "0d34b7d5d29451e4c83c81cab52fcb36";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpArtifactWorld01Interactables_asset = "c5bd4584c6b07844d9b831222bcde735";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string dpArtifactWorld01Monsters_asset = "6bb6c84b3b6671543ba1ea4740fdbeed";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string Logs_Stages_artifactworld01_asset = "67ad8d432e4e3e04e8cc77fc706220c5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matBazaarSeerAW01_mat = "1bbb96b0fe4055348a70ca7fc97a037f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texArtifactWorld01Preview_png = "2df0f016317abd2469a3dba389021b2c";
        /// <summary>
        /// This value is exactly the texArtifactWorld01Preview_png key with
        /// "[texArtifactWorld01Preview]" appended, so the two strings must be edited together to
        /// stay matched. The trailing underscore in the field name stands where the closing bracket
        /// sits.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texArtifactWorld01Preview_png_texArtifactWorld01Preview_ = "2df0f016317abd2469a3dba389021b2c[texArtifactWorld01Preview]";
    }
}
