using System;
using Better = RoR2BepInExPack.GameAssetPathsBetter;
using Old = RoR2BepInExPack.GameAssetPaths;

// A plain content key, handed to the asset loader as-is.
Console.WriteLine($"PickupBauble_prefab: {Better.RoR2_Base_SlowOnHit.PickupBauble_prefab}");

// A sub-object key: the content key followed by the sub-object's name in brackets.
Console.WriteLine($"mdlBauble_fbx_BaubleGlass_: {Better.RoR2_Base_SlowOnHit.mdlBauble_fbx_BaubleGlass_}");

// An old name, still available but marked Obsolete; new code should use GameAssetPathsBetter.
#pragma warning disable CS0618
Console.WriteLine($"fletchette_fbx (old): {Old.RoR2_Base_Captain_captain.fletchette_fbx}");
#pragma warning restore CS0618
