// Stand-in for UniTask (Cysharp.Threading.Tasks): Unity packages are not available here.
// src only imports the namespace (src/PI/Fighter.cs) and calls nothing from it, so the block is empty.
namespace Cysharp.Threading.Tasks
{
}
