using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static class RoR2_Base_HermitCrab_HermitCrabBurrowIn{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static string opt_prefab="f7d103bfed8c57941a54f991f2339808";}}
