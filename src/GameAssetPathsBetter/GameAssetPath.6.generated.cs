/*
 * Keeps this group's keys as readonly string fields that callers read by name.
 * mdlBrokenMask_fbx_BrokenMaskMesh_ takes the key of mdlBrokenMask_fbx, and
 * texBrokenMaskIcon_png_texBrokenMaskIcon_ takes the key of texBrokenMaskIcon_png; each adds a
 * bracketed name.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SprintWisp
{
    public static readonly string DisplayBrokenMask_prefab = "ed1b01e2b6f9091488dd4e0bb12fcf87";
    public static readonly string matBrokenMask_mat = "33d4413e76a9f0147aefe9f2f114d03e";
    public static readonly string mdlBrokenMask_fbx = "7f7a7da53f7a74c48a61b4b13cc50571";
    public static readonly string mdlBrokenMask_fbx_BrokenMaskMesh_ = "7f7a7da53f7a74c48a61b4b13cc50571[BrokenMaskMesh]";
    public static readonly string PickupBrokenMask_prefab = "9982c5d2b08e56648b8bce643b77e021";
    public static readonly string SprintWisp_asset = "b5a8625bc248435408d1d50a43082141";
    public static readonly string texBrokenMaskIcon_png = "17d86c7618905ed4faa6c0765d44306d";
    public static readonly string texBrokenMaskIcon_png_texBrokenMaskIcon_ = "17d86c7618905ed4faa6c0765d44306d[texBrokenMaskIcon]";
    public static readonly string WispOrbEffect_prefab = "7e6c65661679e0440a67d4a33fe2dcc3";

}
