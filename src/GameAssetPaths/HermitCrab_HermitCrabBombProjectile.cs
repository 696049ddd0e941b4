using System.ComponentModel;
using System;

namespace RoR2BepInExPack.GameAssetPaths{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static class RoR2_Base_HermitCrab_HermitCrabBombProjectile{[Obsolete("Use GameAssetPathsBetter instead.")][EditorBrowsable(EditorBrowsableState.Never)]public static string opt_prefab="812596285f66b7d4b9d2c4666005a7d9";}}
