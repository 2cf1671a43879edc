// Stand-in for Chronos (Timekeeper, GlobalClock, Timeline): Unity packages are not available here.
// Clocks form a tree by key: a clock's timeScale is 0 while paused, else its parent's (1 at the root).
// A Timeline follows its global clock (by key, looked up on the Timekeeper; the game uses Global mode only);
// its deltaTime is Unity's Time.deltaTime times that time scale.
// The enums, delegates and interfaces are in src/Chronos.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Chronos
{
    public class ChronosException : Exception
    {
        public ChronosException(string message) : base(message) { }
    }

    public abstract class Clock : MonoBehaviour
    {
        public bool paused;
        /// <summary>Key of the global clock this one follows; null or empty for none.</summary>
        public string parentKey;

        public GlobalClock parent => string.IsNullOrEmpty(parentKey) ? null : Timekeeper.instance.Clock(parentKey);

        public float timeScale => paused ? 0f : parent != null ? parent.timeScale : 1f;
    }

    /// <summary>A clock named by key, kept on the Timekeeper's GameObject.</summary>
    public class GlobalClock : Clock
    {
        public string key;
    }

    /// <summary>Holds the global clocks (components on its own GameObject).</summary>
    public class Timekeeper : MonoBehaviour
    {
        static Timekeeper _instance;

        /// <summary>The Timekeeper of the scene; throws when there is none.</summary>
        public static Timekeeper instance
        {
            get
            {
                if (_instance == null) _instance = FindObjectOfType<Timekeeper>();
                if (_instance == null) throw new ChronosException("No Timekeeper in the scene.");
                return _instance;
            }
        }

        void Awake()
        {
            if (_instance == null) _instance = this;
        }

        void OnDestroy()
        {
            if (ReferenceEquals(_instance, this)) _instance = null;
        }

        public bool HasClock(string key) => Find(key) != null;

        GlobalClock Find(string key)
        {
            foreach (var c in GetComponents<GlobalClock>()) if (c.key == key) return c;
            return null;
        }

        /// <summary>The global clock with this key; throws when there is none.</summary>
        public GlobalClock Clock(string key)
        {
            var c = Find(key);
            if (c == null) throw new ChronosException($"Unknown global clock '{key}'.");
            return c;
        }

        /// <summary>Adds a global clock with this key (on the Timekeeper's GameObject).</summary>
        public GlobalClock AddClock(string key)
        {
            if (HasClock(key)) throw new ChronosException($"Global clock '{key}' already exists.");
            var c = gameObject.AddComponent<GlobalClock>();
            c.key = key;
            return c;
        }
    }

    /// <summary>Gives a GameObject its own time, following a clock.</summary>
    public class Timeline : MonoBehaviour
    {
        public TimelineMode mode = TimelineMode.Global;
        public string globalClockKey = "Root";

        public Clock clock => Timekeeper.instance.Clock(globalClockKey);

        public float timeScale => clock.timeScale;

        public float deltaTime => Time.deltaTime * timeScale;
    }
}
