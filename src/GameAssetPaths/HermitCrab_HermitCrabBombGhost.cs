using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static class RoR2_Base_HermitCrab_HermitCrabBombGhost{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static string opt_prefab="0173388130e19604e8986bc7dcaf01b1";}}
