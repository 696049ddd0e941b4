/*
 * Holds a fixed table of named string keys as public static readonly fields of one static class,
 * with no methods and no state beyond these values. Callers read a field by name and pass its
 * string on, and nothing here checks or changes the values. Each value is either a bare
 * 32-character hexadecimal key or such a key followed by a bracketed name. A bracketed value
 * reuses the key of the field whose name is its prefix. Because the fields are readonly rather
 * than const, other assemblies read each value at run time instead of copying it into their own
 * code.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SurvivorPod
{
    public static readonly string animEscapePod_controller = "cfb9fe1afa6563c449d9cf275ecbcce8";
    public static readonly string EntityStates_GenericCharacterPod_asset = "ab357eec95f85724e970e4086306e617";
    public static readonly string EntityStates_SurvivorPod_BatteryPanel_BaseBatteryPanelState_asset = "1c8e77d5bc2b3a244a29968a235fb5a0";
    public static readonly string EntityStates_SurvivorPod_BatteryPanel_Opened_asset = "d6154a55b925fcd49aa606cc156fbc35";
    public static readonly string EntityStates_SurvivorPod_BatteryPanel_Opening_asset = "27b13df0bf8f7df4c801e2c6e712507e";
    public static readonly string EntityStates_SurvivorPod_Descent_asset = "12aa820e0e33cc9499d3389082730dbb";
    public static readonly string EntityStates_SurvivorPod_Landed_asset = "b7ce9fe0d73540e47b174cc74c83b730";
    public static readonly string EntityStates_SurvivorPod_PreRelease_asset = "7deb42204a75c5d4297c14a5029104e6";
    public static readonly string EntityStates_SurvivorPod_Release_asset = "734b6100b9261f744a69170b7d2fa37e";
    public static readonly string EntityStates_SurvivorPod_ReleaseFinished_asset = "1b40ccb2d0ff3b84d986f5ec9ad008fd";
    public static readonly string EntityStates_SurvivorPod_SurvivorPodBaseState_asset = "297c2bd1cbacc4847a6a7683356906e2";
    public static readonly string matEntryBurn_mat = "7ad59afe191afa841925e62a4676e2c6";
    public static readonly string matEscapePod_mat = "cef8970d01a43444c998c3c35a95b0d2";
    public static readonly string matEscapePod_opt_mat = "c31bcf0b3ad34134ea5d34485f9e9715";
    public static readonly string matImpactDirt_mat = "f553e884090ef6246b90be25aac5abec";
    public static readonly string matPodImpactDecal_mat = "b23981c612740c2439a8496c9d461816";
    public static readonly string mdlEscapePod_fbx = "0a122d6c788c76e47a6ec99528208927";
    /// <summary>
    /// The value is mdlEscapePod_fbx's key with "[Base]" appended. The key is written out again as
    /// a literal rather than built from that field, so changing it means editing every line below
    /// that repeats it, down to the avatar entry.
    /// </summary>
    public static readonly string mdlEscapePod_fbx_Base_ = "0a122d6c788c76e47a6ec99528208927[Base]";
    public static readonly string mdlEscapePod_fbx_Camera_ = "0a122d6c788c76e47a6ec99528208927[Camera]";
    /// <summary>
    /// A pipe inside the brackets becomes an underscore in the field name:
    /// "EscapePodArmature|Ejected" yields the suffix _EscapePodArmature_Ejected_, and the outer
    /// underscores stand for the brackets.
    /// </summary>
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_Ejected_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|Ejected]";
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_Idle_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|Idle]";
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_IdleToEject_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|IdleToEject]";
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_InitialSpawn_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|InitialSpawn]";
    /// <summary>
    /// The comma and the space each map to their own underscore, so "OpenedPanel, Additive" becomes
    /// OpenedPanel__Additive_ with a double underscore. The next field differs only in OpenPanel
    /// versus OpenedPanel.
    /// </summary>
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_OpenedPanel__Additive_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|OpenedPanel, Additive]";
    public static readonly string mdlEscapePod_fbx_EscapePodArmature_OpenPanel__Additive_ = "0a122d6c788c76e47a6ec99528208927[EscapePodArmature|OpenPanel, Additive]";
    public static readonly string mdlEscapePod_fbx_EscapePodDoorMesh_ = "0a122d6c788c76e47a6ec99528208927[EscapePodDoorMesh]";
    public static readonly string mdlEscapePod_fbx_EscapePodMesh_ = "0a122d6c788c76e47a6ec99528208927[EscapePodMesh]";
    /// <summary>
    /// A dot maps to an underscore too: "EscapePodMesh.002" becomes EscapePodMesh_002_, which keeps
    /// it apart from the EscapePodMesh_ entry above.
    /// </summary>
    public static readonly string mdlEscapePod_fbx_EscapePodMesh_002_ = "0a122d6c788c76e47a6ec99528208927[EscapePodMesh.002]";
    public static readonly string mdlEscapePod_fbx_mdlEscapePodAvatar_ = "0a122d6c788c76e47a6ec99528208927[mdlEscapePodAvatar]";
    public static readonly string mdlEscapePodExhaustVFX_fbx = "f17a91d9d79929a4783f21570b24d589";
    public static readonly string mdlEscapePodExhaustVFX_fbx_EscapePodDoorExhaustVFX_ = "f17a91d9d79929a4783f21570b24d589[EscapePodDoorExhaustVFX]";
    public static readonly string PodGroundImpact_prefab = "b4798930485de55489dc3d943a35842f";
    public static readonly string SurvivorPod_prefab = "659066785bfffe94fbbd9183a5b12618";
    public static readonly string SurvivorPodBatteryPanel_prefab = "691c7ce4a6b489f49bbb0016da04161d";

}
