// Stand-in for Unity Visual Scripting (Unity.VisualScripting): CustomEvent, the StateMachine component and the
// GetOrAddComponent extension. Unity packages are not available here. No graphs run here: a host or test plays the
// graphs' part by registering handlers with CustomEvent.Register, which Trigger then calls.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting
{
    public static class CustomEvent
    {
        static readonly Dictionary<GameObject, Dictionary<string, List<Action<object[]>>>> _handlers =
            new Dictionary<GameObject, Dictionary<string, List<Action<object[]>>>>(ReferenceEqualityComparer.Instance);

        static CustomEvent()
        {
            EngineLoop.ResetHandlers += ClearAll;
        }

        // Calls every handler registered for target under exactly this name, in registration order, with args.
        // Nothing happens if none is registered or target is null or destroyed.
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            if (target == null || name == null) return;
            if (!_handlers.TryGetValue(target, out var byName) || !byName.TryGetValue(name, out var list)) return;
            args ??= Array.Empty<object>();
            foreach (var handler in list.ToArray()) handler(args);
        }

        public static void Register(GameObject target, string name, Action<object[]> handler)
        {
            if (ReferenceEquals(target, null)) throw new ArgumentNullException(nameof(target));
            if (name == null) throw new ArgumentNullException(nameof(name));
            if (handler == null) throw new ArgumentNullException(nameof(handler));
            if (!_handlers.TryGetValue(target, out var byName))
                _handlers[target] = byName = new Dictionary<string, List<Action<object[]>>>();
            if (!byName.TryGetValue(name, out var list)) byName[name] = list = new List<Action<object[]>>();
            list.Add(handler);
        }

        // Removes every handler; also run by EngineLoop.Reset.
        public static void ClearAll() => _handlers.Clear();
    }

    // The component that runs a state graph in Unity. Here it holds no graph; its presence is what scripts check.
    public class StateMachine : MonoBehaviour
    {
    }

    public static class ComponentHolderProtocol
    {
        // Returns the first T on the GameObject, adding one if there is none.
        public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
        {
            var component = gameObject.GetComponent<T>();
            return component != null ? component : gameObject.AddComponent<T>();
        }
    }
}

// Only named by `using` directives in the AOT stubs.
namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
}
