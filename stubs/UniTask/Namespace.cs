// Stand-in for UniTask (Cysharp.Threading.Tasks): Unity packages are not available here.
// src only imports the namespace (src/PI/Fighter.cs) and calls nothing from it, so it holds only an internal marker.
namespace Cysharp.Threading.Tasks
{
    internal static class UniTaskNamespaceMarker { }
}
