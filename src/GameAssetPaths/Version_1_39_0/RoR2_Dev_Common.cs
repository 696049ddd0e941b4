/*
 * Holds a fixed table of string keys in a static class with no methods, so callers only read
 * fields such as RoR2_Dev_Common.DevCheatMenu_prefab. Each value is set by a static field
 * initializer, which runs no later than the first read of any field in the class, and no code here
 * changes a value afterwards. Most values are 32 lowercase hexadecimal characters; some repeat a
 * parent entry's key and append a bracketed name. The class and every member carry the same two
 * attributes, which point callers at GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete with false makes each use compile with a warning rather than an error, so existing
    /// callers still build; EditorBrowsable(Never) only hides the class from editor completion
    /// lists and does not restrict access.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Dev_Common
    {
        /// <summary>
        /// Each field name is the entry name joined to a kind suffix by an underscore, here
        /// AttackVisualizerBlast plus _prefab, and the suffixes group entries as _prefab, _mat,
        /// _fbx and _png. Because these are static fields and not const, callers read the value
        /// from this assembly at run time instead of having it copied into their own build.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AttackVisualizerBlast_prefab = "aeaede2f439b5b047be25cfab9986cfd";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AttackVisualizerBullet_prefab = "ca63789df2520a643bb4133dc4f23cb4";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DevCheatMenu_prefab = "2957deda9d30c864f90192b917d34dd7";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EnemiesTotal_prefab = "4d9ab6700d681a6478449b91e04899c7";

        /// <summary>
        /// This key differs from mdlGrayboxPieces_fbx_GrayBox1SidedSloped_ further down, which
        /// shares the piece name but embeds the mdlGrayboxPieces_fbx key, so the two are not
        /// interchangeable.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBox1SidedSloped_prefab = "c55a7a9decbea494e8457440517041e3";

        /// <summary>
        /// No bracketed mdlGrayboxPieces_fbx entry exists for GrayBox2SidedDip, so this prefab key
        /// is the only entry under that name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBox2SidedDip_prefab = "b7fee7bbf78c3734ebf8bc4f9b9fb603";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBox2SidedSloped_prefab = "1c770c854c4169043a1f08b998ceeb81";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxAllSloped_prefab = "62d3cb6eedbcaca40897cf7a5cc221dd";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxBoulder1_prefab = "935743850cce55249bf70378234adbe8";

        /// <summary>
        /// Entries run in case-insensitive alphabetical order of their names, for example
        /// GrayBoxCube, then GrayBoxCubeWalled, then GrayBoxCylinder, so a new field belongs at the
        /// place its name sorts into.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxCube_prefab = "7c99694f1e85dbb4790d61597ca91035";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxCubeWalled_prefab = "5a98f70f8f761ef439851eb5a62c7f7f";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxCylinder_prefab = "6fe631c40b8b8ac41b89d9e4c6bfb571";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxHalfCircleWalkway_prefab = "03f791f5394c10c4c8e23fef0fdec77d";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayBoxQuarterCircleWalkway_prefab = "3ffef8c823a973e46b82f1820d5725a3";

        /// <summary>
        /// The name uses lower-case "Graybox", unlike its neighbours, and C# identifiers are
        /// case-sensitive, so references must match this exact casing.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GrayboxSlopedTube_prefab = "78c2bba3bbbbeb54b8fc1d06f6d4ba87";

        /// <summary>
        /// Parent entry for the two bracketed HitboxVisualizerCapsule_fbx fields that follow; its
        /// value is their shared prefix.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HitboxVisualizerCapsule_fbx = "b0c80bec112685945ada859b06beafed";

        /// <summary>
        /// The value is the HitboxVisualizerCapsule_fbx key followed by "[Armature]". The text
        /// before '[' must stay identical to that field, so changing the parent key means changing
        /// every entry built on it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HitboxVisualizerCapsule_fbx_Armature_ = "b0c80bec112685945ada859b06beafed[Armature]";

        /// <summary>
        /// Same parent key with a different bracketed name, so the two child entries differ only
        /// after the '['.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string HitboxVisualizerCapsule_fbx_CylinderSkinned_ = "b0c80bec112685945ada859b06beafed[CylinderSkinned]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string KeyBindingDisplay_prefab = "709e89bd7c3123a4c9ee9eb04b9d8f55";

        /// <summary>
        /// The mat entries are standalone keys with no bracketed part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGrayBox_mat = "3a0299b7eec034648a47ff580df20da4";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matGrayBoxDark_mat = "1e5557405cfbfa84d95f7fd29aa0acaf";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matHitboxTransparent_mat = "8996b56d173e6614aaf31e7a2b4bfc79";

        /// <summary>
        /// Parent of the ten bracketed entries that follow, each formed as this key, then '[', a
        /// piece name and ']'.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx = "c2c34083d376ffd4ba2b678f6917511e";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBox1SidedSloped_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBox1SidedSloped]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBox2SidedSloped_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBox2SidedSloped]";

        /// <summary>
        /// The name maps the value's suffix by turning '[', '.' and ']' each into '_':
        /// "[GrayBox2SidedSloped.001]" becomes _GrayBox2SidedSloped_001_, which is why this name
        /// ends in an underscore.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBox2SidedSloped_001_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBox2SidedSloped.001]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxAllSloped_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxAllSloped]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxCube_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxCube]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxCubeWalled_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxCubeWalled]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxCylinder_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxCylinder]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxHalfCircleWalkway_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxHalfCircleWalkway]";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayBoxQuarterCircleWalkway_ = "c2c34083d376ffd4ba2b678f6917511e[GrayBoxQuarterCircleWalkway]";

        /// <summary>
        /// The bracket text keeps the lower-case "Graybox" spelling of GrayboxSlopedTube_prefab
        /// rather than the "GrayBox" spelling of its siblings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlGrayboxPieces_fbx_GrayboxSlopedTube_ = "c2c34083d376ffd4ba2b678f6917511e[GrayboxSlopedTube]";

        /// <summary>
        /// The only _png entry in this class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texGrayBoxPattern_png = "a352a7a79bf86954396634150e2652f7";

        /// <summary>
        /// Start of the whiteBox _mat run, which continues to the end of the class; each entry has
        /// its own key and none has a bracketed part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxBlocker_mat = "00357bf11d071274fbffc5ace43bee9a";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxBridge1_mat = "94239250abcb6c84f8d5f7d551b11327";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxBridge2_mat = "2b251f9089c269d48b8d038466f667ae";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxFloatingBridge_mat = "e63a8195b99c8ca45b00dee3b2149e8a";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxFrozenCreek_mat = "03587634198c5da40a989f8597fc119e";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundHighest_mat = "d745fb4994d0e3a4880fbb8fcecba4a7";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundLower_mat = "031ba036bc613744499967978f864697";

        /// <summary>
        /// Numeric endings such as 1, 3 and 4 are only part of the name; each numbered material has
        /// an unrelated key, so adjacent numbers imply no shared value.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundLower1_mat = "a28d60b8aa7a4724282ef468c092b4c3";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundLower3_mat = "f627a7f984f929949ba79aa36207b2ed";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundLower4_mat = "43a8949b2d364b045928b2e87697c990";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxGroundMiddle_mat = "d8a3e5f5e8bb2924ba6ef5e99d7ba26a";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxLedges_mat = "8c6428f4cace12f4eb995cabdc30590a";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxOrbInside_mat = "28a957216b8d9d04eb9546cac64e2f93";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxOrbOutside_mat = "adac9abc1af1dc443a4fb26452d61974";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxPillars_mat = "4fcd258e0121c034baf04d3bd69a657c";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxSnow_mat = "3aa26ce19894a864092f7946060a6b7b";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTemple_mat = "ff83ee9d7b3b7a848b31c257d13616de";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTemple2_mat = "b620e44d9c279ff459997ba7fb73b355";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTerrain1_mat = "dd8d1f9c16beb4d4ba994c0e688b0d6d";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTerrain2_mat = "d12667f42dbdfb8469941e12fb93dc17";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTerrain3_mat = "bdca4e14b9948ff4f8d2f224a6eac825";

        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTerrain4_mat = "42ad4a8e63dd15a45b67ac6369eabb08";

        /// <summary>
        /// Last entry of the class. Like every field here, it is public, static and not readonly,
        /// so an assignment from any code changes the value every later reader sees.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.", false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string whiteBoxTerrain5_mat = "823556a2adc98e64b9712bf714eae890";
    }
}
