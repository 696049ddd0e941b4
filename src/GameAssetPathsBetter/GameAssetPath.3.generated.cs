/*
 * Provides a static set of string keys that callers read by field name, with no logic of its own.
 * mdlBuckler_fbx_BucklerMesh_ and texBucklerIcon_png_texBucklerIcon_ reuse the key of the field
 * named by their prefix and add a bracketed part.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_SprintArmor
{
    public static readonly string BucklerDefense_prefab = "0aae571b83fa44d439f4d001da4d48cd";
    public static readonly string DisplayBuckler_prefab = "8681bef9163f2b043a26765c3bcd2ad4";
    public static readonly string matBuckler_mat = "4aa1276ac426200429a18280182ff77e";
    public static readonly string matBucklerDefenseUp_mat = "0376ecdcfa57c5445b74e2ae81ae1e16";
    public static readonly string mdlBuckler_fbx = "c54f1d550f481ce4a9bb280244df0cb6";
    public static readonly string mdlBuckler_fbx_BucklerMesh_ = "c54f1d550f481ce4a9bb280244df0cb6[BucklerMesh]";
    public static readonly string PickupBuckler_prefab = "d42ae3c787562b94fbd6d451ddd7d7cb";
    public static readonly string SprintArmor_asset = "f494f421aa0eeb941bee59c9970944f6";
    /// <summary>
    /// Despite the near-identical name, this key is unrelated to the one for texBucklerDiffuse_png
    /// on the next line, so the two fields are not interchangeable.
    /// </summary>
    public static readonly string texBucklerDiffuse_1_png = "9ab7959050403954e8aeaee4280beb8f";
    public static readonly string texBucklerDiffuse_png = "b5dec3846b7b25d42b9a85e4079dc671";
    public static readonly string texBucklerIcon_png = "e85d2c6439830d64c97e117e272d8346";
    public static readonly string texBucklerIcon_png_texBucklerIcon_ = "e85d2c6439830d64c97e117e272d8346[texBucklerIcon]";
    public static readonly string texBucklerNormal_png = "b48d8d0cbdf20024a86f3c8c20f40154";

}
