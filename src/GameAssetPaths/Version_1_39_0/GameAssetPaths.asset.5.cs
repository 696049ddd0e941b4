/*
 * Keeps string keys for one group of assets as static fields of a single static class, read
 * directly with no methods between. Each of the two texture names has a plain key and a bracketed
 * twin built from that same key.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_TeamDeath
    {
        /// <summary>
        /// Artifacts_TeamDeath_asset and TeamDeath_asset hold different keys despite the shared
        /// name part.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Artifacts_TeamDeath_asset = "7a35c31bea15bbf4ea0f5434ff2aa7d6";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupTeamDeath_prefab = "83f6fc67d66a4aa4abb48a12492536c2";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string TeamDeath_asset = "31ceeff013393ec4993e0144cf633c3a";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactDeathDisabled_png = "656b570471f1b624889e1fd68bc7e5bb";
        /// <summary>
        /// Value is texArtifactDeathDisabled_png's key followed by [texArtifactDeathDisabled]. If
        /// that key changes, both strings have to change together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactDeathDisabled_png_texArtifactDeathDisabled_ = "656b570471f1b624889e1fd68bc7e5bb[texArtifactDeathDisabled]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactDeathEnabled_png = "31bb5c2dd86d1c54c827bc8d16dd73be";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texArtifactDeathEnabled_png_texArtifactDeathEnabled_ = "31bb5c2dd86d1c54c827bc8d16dd73be[texArtifactDeathEnabled]";
    }
}
