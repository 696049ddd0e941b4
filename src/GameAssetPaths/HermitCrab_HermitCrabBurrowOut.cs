using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static class RoR2_Base_HermitCrab_HermitCrabBurrowOut{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static string opt_prefab="77a77cfb56939664d9f2179d98a0ac01";}}
