/*
 * Keeps one string, ship_fbx. Because C# names are case-sensitive, this class is a different type
 * from the capitalised RoR2_Base_intro_Colony_Ship.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro_colony
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ship_fbx = "6e7b45967af0165499c5e877033b52e0";
    }
}
