/*
 * Gives named string keys for the assets grouped under one item, in the same layout as the other
 * classes in this namespace: a static class of public static string fields, each marked Obsolete
 * and hidden from completion. Plain entries hold a 32-character hex string. Sub-entries reuse a
 * parent's hex string and append a bracketed part name. Reading a field is all a caller does;
 * there are no methods, and the fields themselves are the only shared state.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_DeathProjectile
{
    /// <summary>
    /// DeathProjectile_asset and Items_DeathProjectile_asset below hold different hex strings, so
    /// the two are not interchangeable even though their names end alike.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathProjectile_asset = "88bacb502a3be6742b61436ba3b7f4f7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathProjectile_prefab = "1336d77e77299964884c3bd02757fde7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DeathProjectileTickEffect_prefab = "3e7d16b341412e64db6467a3682cb0ac";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DisplayDeathProjectile_prefab = "8bc8037c15994d1499b97647062ca277";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string Items_DeathProjectile_asset = "e58f47c31cb766d4e85f28e557392265";
    /// <summary>
    /// The name spells Projctile as it stands, and any code that refers to this field must use that
    /// exact spelling to compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathProjctileDarkTrails_mat = "ad7329a93f804584eb0d922d4a9971f4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathProjectile_mat = "4602107acec7b394bb8b7969921b4947";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathProjectileFlare_mat = "dbc0213605109c048900de8362131789";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string matDeathProjectileTrail_mat = "26a8714494126044585004e32bee2002";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectile_fbx = "ee69a13fcb4c47a469df50c7902fde52";
    /// <summary>
    /// Two sub-entries share the hex string of mdlDeathProjectile_fbx: this one with [polySurface2]
    /// and the next with [transform1]. The bracketed tail is the only thing that tells them apart.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectile_fbx_polySurface2_ = "ee69a13fcb4c47a469df50c7902fde52[polySurface2]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectile_fbx_transform1_ = "ee69a13fcb4c47a469df50c7902fde52[transform1]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectileDisplay_fbx = "1e3f44bfc426dee41a7f56aeebdc1fef";
    /// <summary>
    /// mdlDeathProjectileDisplay_fbx has three such sub-entries: [Armature], [DollMesh] and
    /// [mdlDeathProjectileDisplayAvatar]. Each field name is the parent name, an underscore, the
    /// bracket text and a final underscore; for example, mdlDeathProjectileDisplay_fbx plus
    /// _DollMesh_.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectileDisplay_fbx_Armature_ = "1e3f44bfc426dee41a7f56aeebdc1fef[Armature]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectileDisplay_fbx_DollMesh_ = "1e3f44bfc426dee41a7f56aeebdc1fef[DollMesh]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string mdlDeathProjectileDisplay_fbx_mdlDeathProjectileDisplayAvatar_ = "1e3f44bfc426dee41a7f56aeebdc1fef[mdlDeathProjectileDisplayAvatar]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string PickupDeathProjectile_prefab = "0a11765b195e6ec43a5525287192602d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathProjectileDiffuse_png = "a93fa30a79135a245923e529da6818d9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathProjectileIcon_png = "dda5febead506894fa6e053cea042ddc";
    /// <summary>
    /// Removing [texDeathProjectileIcon] from this value gives back the value of
    /// texDeathProjectileIcon_png exactly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathProjectileIcon_png_texDeathProjectileIcon_ = "dda5febead506894fa6e053cea042ddc[texDeathProjectileIcon]";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathProjectileMask_png = "ec68a88a684f0b544be4744b6ecda35c";
    /// <summary>
    /// This is the last entry. Like the others, it is assigned in the static initializer, so its
    /// value is in place before any code can read it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDeathProjectileNormals_png = "13fb595009602e346bb1fd8b8d3af52b";
}
