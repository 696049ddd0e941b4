/*
 * Holds a fixed string key for each entry in a list whose names end in _asset, as public static
 * string fields with no methods and no shared state. Unlike the _png list, every value here is a
 * bare 32-character hexadecimal key with no bracketed suffix, so each entry has exactly one field.
 * The class and every field are marked Obsolete, naming GameAssetPathsBetter, and are hidden from
 * editor completion.
 */
using System;
using System.ComponentModel;
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

#pragma warning disable 0169, 0618
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Common_MusicTrackDefs
{
    /// <summary>
    /// Values are static fields rather than constants, so callers read them at run time. A changed
    /// key here takes effect for already-built callers.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muEscape_asset = "66b5a3ba1a107d2468d179577d0a38ff";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muFULLSong02_asset = "670660a89c4f72442851ca59b812b6e3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muFULLSong06_asset = "bddc831f3c6079440b26e06db53ec5ba";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muFULLSong07_asset = "51607569cfc8c7b4085eacd35d992735";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muFULLSong18_asset = "c71dad5c94e5d0e4694d8164defab01f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muFULLSong19_asset = "567126f8a01b0c74696a6bb052437218";
    /// <summary>
    /// Entries are listed in ordinal alphabetical order of name, so the muFULLSong fields come
    /// before muGameplayBase_09_asset.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muGameplayBase_09_asset = "61aafee91c9bf9a4cbcc802c87492643";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muIntroCutscene_asset = "f49d4629043021b4c880eae1ef64fcfb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muLogbook_asset = "eed65eaf541a2154fab7ec46cd06c143";
    /// <summary>
    /// The three MainEnding fields are independent keys. Only the name prefix groups them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muMainEndingFull_asset = "ef56142e60640074cb0cb8e63bd93e76";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muMainEndingOutroA_asset = "4d9af6b2e9929864ea1f3c94010d6e3f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muMainEndingOutroB_asset = "9baaba34faf2fdf4d9090ffb1f884acd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muMenu_asset = "fd7bce8819c9109489e3e4d4c9d203e8";
    /// <summary>
    /// muNone_asset holds a key of its own, and the class treats it like every other entry.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muNone_asset = "01a5f107c8fd2aa489c260d146295841";
    /// <summary>
    /// The numbers in the muSong names are not consecutive, running 04, 05, 08, 13 and so on, so a
    /// field cannot be found by counting up from another.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong04_asset = "b2323cd9b3a10a14b919afb795c48c20";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong05_asset = "be8e63bf9453cb54eb15189380af893b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong08_asset = "cd7d80a2d2f317b429ef0aa16ea388ec";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong13_asset = "95aa0c919fe25e4438bfa574dfce48cc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong14_asset = "35c2531c199bf2548bdee2432e2350ca";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong16_asset = "26fced9990bd44240a92132508be59db";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong21_asset = "80dcaee5e68d2554eada1b0a1e941c93";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong22_asset = "994747ef37e411d4eb2f24df92cc27d3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong23_asset = "0d3fbf840c83c4842900ed5916b74ec1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong24_asset = "8ad7e1bb3a7ebfa45bfb2f08a7e9bf21";
    /// <summary>
    /// This is the last field, and muSong25_asset ends the list.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string muSong25_asset = "f881929b4ded52b43b56687d1f04da43";
}
#pragma warning restore 0169, 0618
