/*
 * Maps names of prefabs, materials, models and textures to string keys through public static
 * fields in a class with no methods. Plain entries hold a 32-character hexadecimal key. Each entry
 * ending _fbx is followed by one or more entries that reuse its key with a bracketed name
 * appended. Every member carries the same obsolete and hidden markings, pointing new code to
 * GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0618
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC2_artifactworld01_Assets
    {
        /// <summary>
        /// AW1_Island01 through AW1_Island08 are eight prefab keys. Their values are unrelated to
        /// the meshAW1_Island entries further down, and nothing in this class links a prefab to its
        /// mesh, so each must be read from its own field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island01_prefab = "3b60a7acb97082744a2d944593f7836a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island02_prefab = "2c92aa812208ca248b10cfb1d8fdc556";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island03_prefab = "b6deb5726509d784fa7e777daba80a6a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island04_prefab = "0680be10ed43285449f8d29f8b1e8263";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island05_prefab = "84cac4ccbb70796448a193a2d5a49118";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island06_prefab = "1b4b54a7dadf0e749aa3791f443ea009";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island07_prefab = "cd0a6212c63cad245ad6d1f651e7aab4";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AW1_Island08_prefab = "7ef9ed1e773b3c243ba27f0fede20f61";
        /// <summary>
        /// AWPillar and AWWaterfall follow the same split. The prefab key is here, and a separate
        /// model key with its own bracketed mesh entry sits at mdlAWPillar_fbx and
        /// mdlAWWaterfall_fbx below.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AWPillar_prefab = "3e8f1961369ee57498b0e583ace0a7f9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string AWWaterfall_prefab = "b87c0c0de899cc649b82b09cc45eb4fb";
        /// <summary>
        /// Material entries (suffix _mat) and texture entries (suffix _tga) hold bare keys only;
        /// none of them has a bracketed companion in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1DimondPattern_mat = "bead6f518b4815e4bbbaf6b13db95116";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1Floor_mat = "0c352013322088a4f89c9f5cccd1cbdd";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1Grass_mat = "e0b2c5db2a2c47d48995c4f966204db9";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1GreenShiny_mat = "902fcee42e7ac5c46bac441ed83b8fbe";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1Temple_mat = "35e7c339ddff14547aae3611436dbc5f";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1Trimsheet_mat = "942d9d03038200c429f49dca157d8ea0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1TrimsheetBridges_mat = "e22480245befa654ea0c233f48fac554";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1TrimsheetGrass_mat = "667445e3ff4795e41a092a742e67a256";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string matAW1Waterfall_mat = "25b8017edfe7cf14abe7525ca7d299ed";
        /// <summary>
        /// Base key of the islands model. It is the only key shared by more than two fields in this
        /// class, nine in all: this one and the eight bracketed entries that follow.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx = "2fa91f7f3817dc34f9b55bfe1fd9d45d";
        /// <summary>
        /// Worked example: "2fa91f7f3817dc34f9b55bfe1fd9d45d" + "[meshAW1_Island01]" gives this
        /// value. The field name is built the same way: model field name, underscore, bracket
        /// contents, then a trailing underscore. So meshAW1_Island02 becomes
        /// mdlAW1_Islands_fbx_meshAW1_Island02_.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island01_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island01]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island02_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island02]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island03_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island03]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island04_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island04]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island05_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island05]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island06_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island06]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island07_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island07]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAW1_Islands_fbx_meshAW1_Island08_ = "2fa91f7f3817dc34f9b55bfe1fd9d45d[meshAW1_Island08]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAWPillar_fbx = "d3fc7222f23fa804687a3c341d47bc17";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAWPillar_fbx_meshAWPillar_ = "d3fc7222f23fa804687a3c341d47bc17[meshAWPillar]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAWWaterfall_fbx = "cdf7f744d5d58f348b99354b8fb024a5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string mdlAWWaterfall_fbx_meshAWWaterfall_ = "cdf7f744d5d58f348b99354b8fb024a5[meshAWWaterfall]";
        /// <summary>
        /// Here the bracketed name, spmBonsai1V2_Collision, repeats the model's own base name, so
        /// it appears twice in the composite field below. The value still has the same form: the
        /// 32-character key plus the bracket.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmBonsai1V2_Collision_fbx = "abac865df41003a4dbb46d8c2312e67d";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string spmBonsai1V2_Collision_fbx_spmBonsai1V2_Collision_ = "abac865df41003a4dbb46d8c2312e67d[spmBonsai1V2_Collision]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1Grass_tga = "b31bc99d8c3dd5149865ff68f8b24197";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1GrassYellow_tga = "bdae1b031e8ffbc48a692b1f15d1e253";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1GrungeBrown_tga = "1dae5df62c0f2c3469b7e1caf04becc5";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1GrungeGrey_tga = "ae49bf75d1b093245a3be01915fc0f9b";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1PatternBase_tga = "89d58e0402dd7b948a09807832eb8703";
        /// <summary>
        /// Last entry. The class declares no other members, so a new key means a new field carrying
        /// the same two attributes, keeping it hidden and marked obsolete like the rest.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)] public static string texAW1Trim_tga = "fc69542824fed744db0015ab8e765ca1";
    }
}
