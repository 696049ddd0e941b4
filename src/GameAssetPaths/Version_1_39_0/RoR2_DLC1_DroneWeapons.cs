/*
 * Maps asset names to lookup strings for Risk of Rain 2 assets in this group. Each entry is a
 * public static string holding a 32-character hex GUID, sometimes followed by a bracketed
 * sub-object name. The class holds no methods and no logic, and no field refers to another, so
 * callers only read a value and pass it to whatever loader takes these keys. Both the class and
 * every field carry Obsolete and EditorBrowsable(Never). Any use therefore compiles with a warning
 * naming GameAssetPathsBetter, and editors hide the members from completion lists.
 */
namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

/// <summary>
/// A field name is the asset's file name with the dot changed to an underscore. A sub-object adds
/// its bracketed name, with each pipe changed to an underscore and a trailing underscore added. For
/// example, "50aae3f9b9f29444fabf21fd857a9b55[DroneWeaponMinigunArmature|aimHorizontal]" becomes
/// mdlDroneWeaponMinigun_fbx_DroneWeaponMinigunArmature_aimHorizontal_. The summary tags give only
/// the bare GUID, even for bracketed entries. The fields are static, not const, so callers read
/// each value at run time instead of having it compiled into their own code.
/// </summary>
[System.Obsolete("Use GameAssetPathsBetter instead.")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class RoR2_DLC1_DroneWeapons
{
    /// <summary>
    /// GUID: 64ef141076ee0304281f3dde24aa7ab7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ChainGunOrbEffect_prefab = "64ef141076ee0304281f3dde24aa7ab7";

    /// <summary>
    /// GUID: e5676510d0016b24186780db4336fb75
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayDroneWeaponLauncher_prefab = "e5676510d0016b24186780db4336fb75";

    /// <summary>
    /// GUID: 7083017a4d0e96a4dac36e9a88450989
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayDroneWeaponMinigun_prefab = "7083017a4d0e96a4dac36e9a88450989";

    /// <summary>
    /// GUID: 6a50b73e668dfe14e9330be5485494be
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DisplayDroneWeaponRobotArm_prefab = "6a50b73e668dfe14e9330be5485494be";

    /// <summary>
    /// GUID: be80339642b73914695a69019f25f1a0
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponMinigunController_controller = "be80339642b73914695a69019f25f1a0";

    /// <summary>
    /// GUID: 33e63c0f6a77c1949b5646c12775ce95
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponRobotArmController_controller = "33e63c0f6a77c1949b5646c12775ce95";

    /// <summary>
    /// GUID: aa1e76854ba836948818b4580ae31b5b
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeapons_asset = "aa1e76854ba836948818b4580ae31b5b";

    /// <summary>
    /// GUID: 280de78e6d8946f45a3361ef2e925efc
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponsBoost_asset = "280de78e6d8946f45a3361ef2e925efc";

    /// <summary>
    /// GUID: 5842de1d0c23d174294d1338183d19d5
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponsChainGunController_prefab = "5842de1d0c23d174294d1338183d19d5";

    /// <summary>
    /// GUID: 648a1d9c63c34b044b60ce3b2e99a6b8
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponsDisplay1_asset = "648a1d9c63c34b044b60ce3b2e99a6b8";

    /// <summary>
    /// GUID: 1aaf36d4754a593458e921a3de3bd00b
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string DroneWeaponsDisplay2_asset = "1aaf36d4754a593458e921a3de3bd00b";

    /// <summary>
    /// GUID: 15765532a581cda45b373af21a4f05ca
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string EntityStates_DroneWeaponsChainGun_AimChainGun_asset = "15765532a581cda45b373af21a4f05ca";

    /// <summary>
    /// GUID: b723a878d0a5aa14f99719c1770fc0c2
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string EntityStates_DroneWeaponsChainGun_FireChainGun_asset = "b723a878d0a5aa14f99719c1770fc0c2";

    /// <summary>
    /// GUID: 1fb9f7276db495440b4110b5bbf8c959
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string matDroneWeaponsPickup_mat = "1fb9f7276db495440b4110b5bbf8c959";

    /// <summary>
    /// GUID: a5418998e0167494dbea55509d7ddde5
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponLauncher_fbx = "a5418998e0167494dbea55509d7ddde5";

    /// <summary>
    /// GUID: a5418998e0167494dbea55509d7ddde5
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponLauncher_fbx_mdlDroneWeaponLauncher_ = "a5418998e0167494dbea55509d7ddde5[mdlDroneWeaponLauncher]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx = "50aae3f9b9f29444fabf21fd857a9b55";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_DroneWeaponMinigunArmature_aimHorizontal_ = "50aae3f9b9f29444fabf21fd857a9b55[DroneWeaponMinigunArmature|aimHorizontal]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_DroneWeaponMinigunArmature_aimVertical_ = "50aae3f9b9f29444fabf21fd857a9b55[DroneWeaponMinigunArmature|aimVertical]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_DroneWeaponMinigunArmature_MinigunShoot_ = "50aae3f9b9f29444fabf21fd857a9b55[DroneWeaponMinigunArmature|MinigunShoot]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_mdlDroneWeaponMinigun_ = "50aae3f9b9f29444fabf21fd857a9b55[mdlDroneWeaponMinigun]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_mdlDroneWeaponMinigunArm_ = "50aae3f9b9f29444fabf21fd857a9b55[mdlDroneWeaponMinigunArm]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_mdlDroneWeaponMinigunAvatar_ = "50aae3f9b9f29444fabf21fd857a9b55[mdlDroneWeaponMinigunAvatar]";

    /// <summary>
    /// GUID: 50aae3f9b9f29444fabf21fd857a9b55
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponMinigun_fbx_ROOT_ = "50aae3f9b9f29444fabf21fd857a9b55[ROOT]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx = "69cb90915cfac134ea0ed9e24f2957d7";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_GunArmAimHorizontal_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature|GunArmAimHorizontal]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_GunArmAimVertical_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature|GunArmAimVertical]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_GunArmIdle_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature|GunArmIdle]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_GunArmShoot_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature|GunArmShoot]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_DroneWeaponRobotArmArmature_GunArmTPose_ = "69cb90915cfac134ea0ed9e24f2957d7[DroneWeaponRobotArmArmature|GunArmTPose]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_mdlDroneWeaponHandgun_ = "69cb90915cfac134ea0ed9e24f2957d7[mdlDroneWeaponHandgun]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_mdlDroneWeaponRobotArm_ = "69cb90915cfac134ea0ed9e24f2957d7[mdlDroneWeaponRobotArm]";

    /// <summary>
    /// GUID: 69cb90915cfac134ea0ed9e24f2957d7
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponRobotArm_fbx_mdlDroneWeaponRobotArmAvatar_ = "69cb90915cfac134ea0ed9e24f2957d7[mdlDroneWeaponRobotArmAvatar]";

    /// <summary>
    /// GUID: b999ebfeacd306a478218fc77bee2d78
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponsPickup_fbx = "b999ebfeacd306a478218fc77bee2d78";

    /// <summary>
    /// GUID: b999ebfeacd306a478218fc77bee2d78
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdlDroneWeaponsPickup_fbx_mdlDroneWeaponsPickup_ = "b999ebfeacd306a478218fc77bee2d78[mdlDroneWeaponsPickup]";

    /// <summary>
    /// GUID: 612e8adecbc91964ab7cd2130a45c34f
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string MicroMissileOrbEffect_prefab = "612e8adecbc91964ab7cd2130a45c34f";

    /// <summary>
    /// GUID: 9106bc2486638f843aaef966023eeefe
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string PickupDroneWeapons_prefab = "9106bc2486638f843aaef966023eeefe";

    /// <summary>
    /// GUID: 5f6aa20179643e94a8df048c8b840eef
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texBlack_png = "5f6aa20179643e94a8df048c8b840eef";

    /// <summary>
    /// GUID: 4ef7d4ebf980f41488d5645f99aa9ec2
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texDroneWeaponsIcon_png = "4ef7d4ebf980f41488d5645f99aa9ec2";

    /// <summary>
    /// GUID: 4ef7d4ebf980f41488d5645f99aa9ec2
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texDroneWeaponsIcon_png_texDroneWeaponsIcon_ = "4ef7d4ebf980f41488d5645f99aa9ec2[texDroneWeaponsIcon]";

    /// <summary>
    /// GUID: dda1d912fb3289e4a8182e94ccf4ac64
    /// </summary>
    [System.Obsolete("Use GameAssetPathsBetter instead.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string texTrimSheetDroneWeaponsWoodDiffuse_png = "dda1d912fb3289e4a8182e94ccf4ac64";
}
