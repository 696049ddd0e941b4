/*
 * Holds this group's string keys as public static readonly fields. Plain entries carry a
 * 32-character hexadecimal key. mdlSoda_fbx_Cylinder_ and texSodaIcon_png_texSodaIcon_ repeat
 * their parent's key and append a bracketed name.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SprintBonus
{
    public static readonly string DisplaySoda_prefab = "02ce7cd6a331b714ca670108ece98d0d";
    public static readonly string matSoda_mat = "c23d7dea3614b994ea84dfbdf8dd484e";
    public static readonly string mdlSoda_fbx = "e364257df4aa2854a90149474b76b21d";
    public static readonly string mdlSoda_fbx_Cylinder_ = "e364257df4aa2854a90149474b76b21d[Cylinder]";
    public static readonly string PickupSoda_prefab = "85f7f9deb4f79c746a82f44b1349f366";
    public static readonly string SprintBonus_asset = "fca532be86ea3504baf712598d9b60f6";
    public static readonly string texSodaDiffuse_png = "4070994043db256479f68f6eee6c8b2f";
    /// <summary>
    /// texSodaDiffuse2_png has its own key and is not a variant of texSodaDiffuse_png's.
    /// </summary>
    public static readonly string texSodaDiffuse2_png = "2ca0e1e3d2e844b4283903a0dcdd52cb";
    public static readonly string texSodaIcon_png = "58306513168df914e85ce4edc6e37bd2";
    public static readonly string texSodaIcon_png_texSodaIcon_ = "58306513168df914e85ce4edc6e37bd2[texSodaIcon]";

}
