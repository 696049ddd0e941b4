using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static class RoR2_Base_HermitCrab_HermitCrabBombExplosion{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static string opt_prefab="f9ee3a64ed4b3524c850688c8562ebea";}}
