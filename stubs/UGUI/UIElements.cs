// Stand-in for Unity's UnityEngine.UIElements (UI Toolkit). Unity is not available here; the game's
// scripts only compare UIDocument references as UnityEngine.Object, so the component holds nothing.
namespace UnityEngine.UIElements
{
    /// <summary>The component that shows a UI Toolkit document; no document is built here.</summary>
    public sealed class UIDocument : MonoBehaviour
    {
    }
}
