/*
 * Lists seven named string keys in one static class for callers to read by field. Two of them
 * append a bracketed name to the key of the texture entry just before them; for example,
 * texArtifactSwarmsDisabled_png's key plus "[texArtifactSwarmsDisabled]".
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_Swarms
{
    public static readonly string Artifacts_Swarms_asset = "05b4986294f526049b622810c98d45b7";
    public static readonly string PickupSwarms_prefab = "7274215286eb22d47ae7625faa716913";
    public static readonly string Swarms_asset = "0c081faf8f817ea46bde95e20f30ee58";
    public static readonly string texArtifactSwarmsDisabled_png = "2d47f27c45b1ad742801c6227bfb5bf4";
    public static readonly string texArtifactSwarmsDisabled_png_texArtifactSwarmsDisabled_ = "2d47f27c45b1ad742801c6227bfb5bf4[texArtifactSwarmsDisabled]";
    public static readonly string texArtifactSwarmsEnabled_png = "282b82de34cc8a240bc6c55b783e74ae";
    public static readonly string texArtifactSwarmsEnabled_png_texArtifactSwarmsEnabled_ = "282b82de34cc8a240bc6c55b783e74ae[texArtifactSwarmsEnabled]";

}
