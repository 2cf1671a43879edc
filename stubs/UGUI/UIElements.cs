// Stand-in for Unity's UnityEngine.UIElements (UI Toolkit). Unity is not available here; the game's
// scripts only import the namespace, so the block is empty.
namespace UnityEngine.UIElements
{
}
