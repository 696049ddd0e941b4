/*
 * Exposes three strings, DeathState_asset, JellyNova_asset and SpawnState_asset, as obsolete,
 * editor-hidden static fields of a class that cannot be instantiated.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Jellyfish_EntityStates_JellyfishMonster
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DeathState_asset = "97534e45bc0f78242a5e8c5727d8dea8";

        /// <summary>
        /// Holds a different string from RoR2_Base_Jellyfish_JellyfishNova.opt_prefab despite the
        /// similar name.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string JellyNova_asset = "fd0602b4597affd4596ac1ec75a590ea";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SpawnState_asset = "bb63f63e9a746774388ea4e79088c364";
    }
}
