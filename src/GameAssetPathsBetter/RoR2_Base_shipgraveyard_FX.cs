namespace RoR2BepInExPack.GameAssetPathsBetter;

/// <summary>
/// Holds Addressables keys for the shipgraveyard effect assets. Each field is static readonly
/// rather than const, so a mod compiled against this class reads the value at run time and picks up
/// a changed key without being rebuilt. A key is a 32-character hex string and is passed as it is
/// to the Addressables load call.
/// </summary>
public static class RoR2_Base_shipgraveyard_FX
{
    /// <summary>
    /// Asset path for Material 'matAlien1DefenseMatrix'
    /// </summary>
    public static readonly string matAlien1DefenseMatrix_mat = "592e048197b9f314b82e2ba4a5b58055";
    /// <summary>
    /// Asset path for Material 'matSGCameraDustBig'
    /// </summary>
    public static readonly string matSGCameraDustBig_mat = "f8e2877288a58b740955f6ca8b36d153";
    /// <summary>
    /// Asset path for Material 'matSGPortalCard'
    /// </summary>
    public static readonly string matSGPortalCard_mat = "43f9a08ee66178e49b509f4cac6efc9b";
    /// <summary>
    /// Asset path for GameObject 'SGPortalCard'
    /// </summary>
    public static readonly string SGPortalCard_prefab = "4bb0c0e549974ca42abb893c2b58b430";
}
