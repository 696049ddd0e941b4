namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// The class name adds an underscore to separate Shopkeeper from Spectator, which the file name
/// does not have. Mods refer to the class name, so renaming either one to match the other changes
/// what callers must write. The class holds keys for spectator bodies, a buff and skill assets.
/// </summary>
public static class RoR2_Base_Shopkeeper_Spectator
{
    /// <summary>
    /// Asset path for EntityStateConfiguration 'EntityStates.ImpMonster.Weapon.CloakPermanent'
    /// </summary>
    public static readonly string EntityStates_ImpMonster_Weapon_CloakPermanent_asset = "371eb8cbc76832649bd5df84d78b166b";
    /// <summary>
    /// Asset path for EntityStateConfiguration 'EntityStates.SpectatorSkills.LockOn'
    /// </summary>
    public static readonly string EntityStates_SpectatorSkills_LockOn_asset = "1d48ef2b50a6a3a43a7ff62c7237d2d5";
    /// <summary>
    /// Asset path for BuffDef 'LockOn'
    /// </summary>
    public static readonly string LockOn_asset = "aa0676dc18e3dfc4480f774ede3e42d2";
    /// <summary>
    /// Asset path for GameObject 'SpectatorBody'
    /// </summary>
    public static readonly string SpectatorBody_prefab = "ea577ef497b9a5b4cb29fed3a16ad954";
    /// <summary>
    /// Asset path for SkillFamily 'SpectatorBodyPrimarySkillFamily'
    /// </summary>
    public static readonly string SpectatorBodyPrimarySkillFamily_asset = "5ab7ac29970f0454a8aabafb059815c2";
    /// <summary>
    /// Asset path for GameObject 'SpectatorSlowBody'
    /// </summary>
    public static readonly string SpectatorSlowBody_prefab = "831e6b0dd0d068444a5b94f6ea30832c";
}
