// Stand-in for Unity UI's UnityEngine.EventSystems (the UIBehaviour base of uGUI components).
// Unity and its UI package are not available here; only what the game's scripts use is written.
namespace UnityEngine.EventSystems
{
    /// <summary>Base of the uGUI components.</summary>
    public abstract class UIBehaviour : MonoBehaviour
    {
    }
}
