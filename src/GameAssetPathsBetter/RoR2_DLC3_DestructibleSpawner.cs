/*
 * Gives readable C# names to the asset keys of the DestructibleSpawner asset group. Every member
 * is a public static readonly string holding a hexadecimal key with no bracketed sub-object
 * suffix. The names follow the same pattern as in the other asset classes: the asset name, then
 * its extension joined on by an underscore.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

#pragma warning disable CS1591
public static class RoR2_DLC3_DestructibleSpawner
{
    public static readonly string DestructibleSpawnerChainProc_prefab = "9d7e65eab136f05469cd008e94b3cbca";
    public static readonly string DestructibleSpawnerDetonateVFX_prefab = "7548f6acaedc10541aaa533a57714d6a";
    public static readonly string DestructibleSpawnerObjectBody_prefab = "8cc167189170cb04c890cf2ca1894bfa";
    public static readonly string DestructibleSpawnerObjectChargeEffect_prefab = "fc32aae1d24644748bb60b6828e431d5";
    public static readonly string DestructibleSpawnerObjectExplosionEffect_prefab = "dd95cb0ea31b6e04a8d4dbd0034f050e";
    public static readonly string DestructibleSpawnerObjectSpawnEffect_prefab = "3837ddb1738dbbb4b8615e5eb2322782";
    public static readonly string EntityStates_DestructibleSpawnerObject_Death_asset = "1e291b1c636b8f4499b67fd3a943d544";
    public static readonly string EntityStates_DestructibleSpawnerObject_SpawnState_asset = "a24d234b3708e8d43adf6dc9648dcde4";
    public static readonly string matDestructibleSpawnerBlastRing_mat = "926f816d25048ba4fa748ad40bc6ab1e";
    public static readonly string matDestructibleSpawnerBlastWave_mat = "3c4d11513a649db4a864dc1229dd3162";
    public static readonly string matDestructibleSpawnerChainVisuals_mat = "da0bb770f9c076a45b9d37de8bd99e5e";
    public static readonly string matDestructibleSpawnerDistortion_mat = "9900529ac61af6f4fb8a9b86c03728c7";
    public static readonly string matDestructibleSpawnerMushroomCloud_mat = "9a5fe2521fa1c7549bbae566c40f109a";
    public static readonly string matDestructibleSpawnerMushroomCloudRing_mat = "a39166a47218f924aabc34ffc4b40156";
    public static readonly string matDestructibleSpawnerSparks_mat = "94c39eecea3a27740aaa1291289c5ef6";
    public static readonly string matDestructibleSpawnerSpawnDynamite_mat = "3b007d7f15df134459cc683539ac5e23";
    public static readonly string matDestructibleSpawnerSpawnRing_mat = "188ee834a5f6b4042a1445185e6d9c98";
    public static readonly string matDestructibleSpawnerStreaks_mat = "565db88856f2c554bb8335f29705f59a";
    /// <summary>
    /// matDistructibleSpawnerBlastRing_mat differs by one letter from
    /// matDestructibleSpawnerBlastRing_mat above. It holds a different key, so the two are separate
    /// entries.
    /// </summary>
    public static readonly string matDistructibleSpawnerBlastRing_mat = "27abe4619d5ac4149ba0217d184f3a46";
    /// <summary>
    /// The skin asset and its "_params" asset have separate keys, and nothing in this class ties
    /// one to the other.
    /// </summary>
    public static readonly string skinDestructibleSpawnerObjectBodyDefault_asset = "df1d1a40d240ffa4e9a75effb3b2c8a4";
    public static readonly string skinDestructibleSpawnerObjectBodyDefault_params_asset = "2699db8dbe67e774eaecad82070e9e2e";
}
