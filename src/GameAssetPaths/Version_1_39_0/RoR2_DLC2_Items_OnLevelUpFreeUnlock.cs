/*
 * Holds a fixed table of string keys for one group of game assets, one public static string field
 * per entry. Each field is named after an asset file, with the dot before the extension turned
 * into an underscore, as in matFireLongStanding_mat. Nothing here loads or computes anything: a
 * caller reads a field and passes the string on to whatever lookup it uses. The fields are static
 * and not readonly, so they are shared mutable state, and a reassignment anywhere is seen by every
 * later reader in the process.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// The class is static and has no members but fields, whose initializers run before any field is
/// first read. Obsolete is used without its error flag, so existing callers still compile and only
/// get a warning.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("Use GameAssetPathsBetter instead.")]
public static class RoR2_DLC2_Items_OnLevelUpFreeUnlock
{
    /// <summary>
    /// Entries are in name order ignoring case (bd..., Display..., Follower..., items_..., mat...,
    /// mdl..., OnLevelUp..., Pickup..., tex...), so a new entry belongs in its alphabetical slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string bdFreeUnlocks_asset = "8002d6707f4b22143b53b0df57e89b8b";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayOnLevelUpFreeUnlock_prefab = "72365bdf1f6dfd948b010517455c1360";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string DisplayOnLevelUpFreeUnlockTablet_prefab = "2ff84ac315b2fe0458cae69093e64303";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string FollowerOnLevelUpFreeUnlockDrone_prefab = "623f43f6df3464b4a8482ccbe79666bc";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string items_OnLevelUpFreeUnlock_asset = "3ef61d46d9bea7043989585a009e4ff4";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matFireLongStanding_mat = "8b23f7eec80ee0a4da8f7aaae468d3f7";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matLongstandingSolitude_mat = "ba14297ad4da66a41b36af26ff7736fa";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string matOnLevelUpFreeUnlockDroneFlash_mat = "1bc3944a297064343a341b74f744eb60";

    /// <summary>
    /// The next two fields reuse this key verbatim and append a bracketed mesh name to it. If this
    /// value changes, both of those strings must change with it, or they will still carry the old
    /// base key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlLongstandingSolitude_fbx = "ee23a2c4cb3b45d43b47be35441c8f20";

    /// <summary>
    /// In the derived form, the base key is followed directly by [name] with no separator, and the
    /// field name gains that name plus a trailing underscore. For example,
    /// meshLongstandingSolitudeDrone gives
    /// mdlLongstandingSolitude_fbx_meshLongstandingSolitudeDrone_.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlLongstandingSolitude_fbx_meshLongstandingSolitudeDrone_ = "ee23a2c4cb3b45d43b47be35441c8f20[meshLongstandingSolitudeDrone]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string mdlLongstandingSolitude_fbx_meshLongstandingSolitudeTablet_ = "ee23a2c4cb3b45d43b47be35441c8f20[meshLongstandingSolitudeTablet]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string OnLevelUpFreeUnlock_asset = "96992109a12a39c47b953446e50f6477";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string OnLevelUpFreeUnlockDroneFlash_prefab = "b498b7807f03aea4992affe46618c907";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string PickupOnLevelUpFreeUnlock_prefab = "c8812d94d71b23f4ebfc6e7e72df1911";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texBuffFreeUnlocksIcon_png = "67a0bd44d26337746bbb1afd22646ad7";

    /// <summary>
    /// This follows the same pattern for a texture: the key of texBuffFreeUnlocksIcon_png plus
    /// [texBuffFreeUnlocksIcon]. Both fields are kept, so either string is available to callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texBuffFreeUnlocksIcon_png_texBuffFreeUnlocksIcon_ = "67a0bd44d26337746bbb1afd22646ad7[texBuffFreeUnlocksIcon]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texLongstandingSolitudeColor_tga = "51f604dae048a964e8ff083d9a3045ca";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texLongstandingSolitudeEmmisive_png = "c4ed37281a1442e4da469ad4e91c7f28";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texLongstandingSolitudeIcon_png = "fe19d259b6bb7544ebd3ba90fcffe760";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texLongstandingSolitudeIcon_png_texLongstandingSolitudeIcon_ = "fe19d259b6bb7544ebd3ba90fcffe760[texLongstandingSolitudeIcon]";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texLongstandingSolitudeNormal_png = "d268dd42f9c76294faa2fde9b74458a4";

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use GameAssetPathsBetter instead.")]
    public static string texOnLevelUpFreeUnlockDroneFlash_png = "0a18ae1d60b4f6f4cb0efe91204e9e28";
}
