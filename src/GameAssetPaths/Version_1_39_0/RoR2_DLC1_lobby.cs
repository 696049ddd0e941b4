/*
 * Holds a single obsolete, editor-hidden string value as a public static field, using the same
 * attribute pattern as the other classes in this namespace.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_DLC1_lobby
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string animNullifierLobby_controller = "7afd5d266273d2143b12cbbdf9a47d62";
    }
}
