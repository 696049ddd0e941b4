namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

#pragma warning disable 0618
/// <summary>
/// Asset paths for lemuriantemple on game version 1.35.0. It is recommended that you use
/// <see cref="GameAssetPathsBetter"/>, as those remain updated with future game versions.
/// </summary>
[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC2_lemuriantemple
{
    /// <summary>
    /// Each field repeats its class's Obsolete and EditorBrowsable(Never) marks. A direct reference
    /// such as RoR2_DLC2_lemuriantemple.dccsLemurianTempleInteractables_DLC1_asset therefore raises
    /// warning 0618 for the field itself, and editors hide the field from completion lists in
    /// referencing projects. The DLC1, DLC2 and DLC3 entries are three separate keys, and none
    /// falls back to another.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dccsLemurianTempleInteractables_DLC1_asset = "8b3037153606c3b4bbb904e08cf5df50";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dccsLemurianTempleInteractables_DLC2_asset = "3f32e09f3cae5584a8cb37b13c12b938";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dccsLemurianTempleInteractables_DLC3_asset = "b23104f8cc2363a449485e77b9302cd4";
    /// <summary>
    /// The monster entries come as a base key and a DLC1 key with different values. The code ties
    /// neither to the other, so a caller that wants both must read both fields.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dccsLemurianTempleMonsters_asset = "e9ade2b8864d630498d13e2f3de07b6f";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dccsLemurianTempleMonstersDLC1_asset = "0f270705ea452ad498b648759a6e4a9e";
    /// <summary>
    /// The two dp entries match the dccs entries above by name only; nothing in the class links
    /// them.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dpLemurianTempleInteractables_asset = "470642d7e6c6a694e936ebc66c1d24d3";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dpLemurianTempleMonsters_asset = "8ca2c7d0c95ea484c9bff9c3c1062d50";
    /// <summary>
    /// The air and ground node graph keys are separate fields with separate values.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string lemuriantemple_AirNodeGraph_asset = "7b37f88d1cdc03247866d9a4b543a72f";
    /// <summary>
    /// lemuriantemple_asset and lemuriantemple_unity share a base name and differ only by suffix,
    /// so the suffix alone tells them apart, and using one in place of the other gives a different
    /// key.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string lemuriantemple_asset = "ec84d6383fdf1b945871e3925df0f5d3";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string lemuriantemple_GroundNodeGraph_asset = "9394e05bfa88bdb4ea4c68b7b7127210";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string lemuriantemple_unity = "b1de57dc566c5d746b110e408ad98c41";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Logs_Stages_lemuriantemple_asset = "cb14f9617c2b0b44ba3c20269f5dde85";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string LTDioramaDisplay_prefab = "b0a9f8ddff2da31448fdace0ac80ed83";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matBazaarSeerLemurianTemple_mat = "3c114682b5dad8241a52322ab8fa0db0";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matLTSkybox_mat = "6f0d018b51a60b9499f12da124827b67";
    /// <summary>
    /// The numbered statue entries 0 to 3 are four independent fields, not an array, so there is no
    /// count or index to loop over; code that wants all of them must name each field.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string NewtStatue_lemuriantemple_0_asset = "90cbebcdafc294342b2599e398257e8b";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string NewtStatue_lemuriantemple_1_asset = "54230827e939db44686530717f9a6785";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string NewtStatue_lemuriantemple_2_asset = "c66379763a70b614c9c8612035879c33";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string NewtStatue_lemuriantemple_3_asset = "075b8d013a25abd4b912cdbb4f2af28e";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ppScenelemuriantemple_asset = "324971b57585b4d49bff7cd3214720fc";
    /// <summary>
    /// The three reflection probe entries, numbered 0 to 2, are likewise separate fields rather
    /// than a collection.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ReflectionProbe_0_exr = "ac854fb94ea1a4746a0bc296c5b7f975";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ReflectionProbe_1_exr = "c637d1840cdfae24c99a2d56874d8a29";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ReflectionProbe_2_exr = "2f2931a9cf82c26408df328bf90c0fdd";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texLemurianTemplePreview_png = "1f84aff76a02cb74ea7abace890a886b";
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texLTSkybox_png = "0ff6d2780ec4d6246aa1c5eb9c03b027";
    /// <summary>
    /// The double underscore is part of the identifier as written, so references must spell it
    /// exactly that way.
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string Weather__LemurianTemple_prefab = "c5eba4a528bee5a4aafc9179fc8cc620";
}
