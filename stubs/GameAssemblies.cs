// Stand-in for the game's and the engine's own assemblies, which no package registry serves.
// Some key files keep a `using` of these namespaces but use no type from them, so the namespaces
// are declared here empty: the built library then references nothing but netstandard.
namespace RoR2 { }
namespace UnityEngine { }
