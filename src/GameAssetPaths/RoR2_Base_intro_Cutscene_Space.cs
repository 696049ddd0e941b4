/*
 * Holds the single string Skybox_prefab, distinct in value from
 * RoR2_Base_intro.matIntroSkybox_mat, on an obsolete class hidden from completion lists.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_intro_Cutscene_Space
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Skybox_prefab = "3688291472445f94282a9ed29044ccc4";
    }
}
