// Stand-in for UnityEngine.SceneManagement and AsyncOperation. Unity is not available here and scenes are
// assets: the host or a test registers, by scene name, the code that builds a scene's objects
// (SceneManager.RegisterScene); a scene without one loads empty. Async loads and unloads finish on a
// later frame of EngineLoop, with isDone and the completed event.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class AsyncOperation
    {
        internal Action Work;
        public bool isDone { get; internal set; }
        public event Action<AsyncOperation> completed
        {
            add { if (isDone) value(this); else _completed += value; }
            remove { _completed -= value; }
        }
        event Action<AsyncOperation> _completed;
        internal void Finish() { Work?.Invoke(); isDone = true; _completed?.Invoke(this); }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene : IEquatable<Scene>
    {
        internal int _handle;
        internal Scene(int handle) { _handle = handle; }
        public string name => SceneManager.NameOf(_handle);
        public bool isLoaded => SceneManager.IsLoaded(_handle);
        public bool IsValid() => _handle != 0 && SceneManager.IsLoaded(_handle);
        public GameObject[] GetRootGameObjects()
        {
            int handle = _handle;
            return GameObject.AllObjects.Where(g => g.transform.parent == null && g.scene._handle == handle).ToArray();
        }
        public bool Equals(Scene o) => _handle == o._handle;
        public override bool Equals(object o) => o is Scene s && Equals(s);
        public override int GetHashCode() => _handle;
    }

    public static class SceneManager
    {
        static readonly Dictionary<string, Action> _builders = new Dictionary<string, Action>();
        static readonly Dictionary<int, string> _loaded = new Dictionary<int, string>();
        static readonly Dictionary<int, string> _names = new Dictionary<int, string>();
        static readonly List<(int frame, AsyncOperation op)> _pending = new List<(int, AsyncOperation)>();
        static int _nextHandle = 1, _activeHandle;
        static Scene? _loading;
        static bool _hooked;

        internal static readonly Scene DontDestroyOnLoadScene = new Scene(-1);

        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;

        /// <summary>Registers what the named scene holds: the action creates its objects when the scene loads.</summary>
        public static void RegisterScene(string sceneName, Action build) => _builders[sceneName] = build;

        internal static string NameOf(int handle) => handle == -1 ? "DontDestroyOnLoad" : _names.TryGetValue(handle, out var n) ? n : null;
        internal static bool IsLoaded(int handle) => handle == -1 || _loaded.ContainsKey(handle);
        internal static Scene SceneForNewObjects => _loading ?? GetActiveScene();

        public static Scene GetActiveScene()
        {
            if (!_loaded.ContainsKey(_activeHandle)) _activeHandle = _loaded.Count > 0 ? _loaded.Keys.First() : Create("Untitled");
            return new Scene(_activeHandle);
        }
        public static Scene GetSceneByName(string name) => new Scene(_loaded.FirstOrDefault(p => p.Value == name).Key);

        static int Create(string name) { int h = _nextHandle++; _loaded[h] = _names[h] = name; return h; }

        static void Load(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
                foreach (var h in _loaded.Keys.ToArray()) Unload(h);
            int handle = Create(sceneName);
            if (mode == LoadSceneMode.Single || _loaded.Count == 1) _activeHandle = handle;
            var previous = _loading;
            _loading = new Scene(handle);
            try { if (_builders.TryGetValue(sceneName, out var build)) build(); }
            finally { _loading = previous; }
            sceneLoaded?.Invoke(new Scene(handle), mode);
        }

        static void Unload(int handle)
        {
            foreach (var g in new Scene(handle).GetRootGameObjects()) EngineLoop.DestroyNow(g);
            var name = _loaded[handle];
            _loaded.Remove(handle);
            sceneUnloaded?.Invoke(new Scene(handle));
        }

        /// <summary>
        /// This stub loads within the call: a Single load unloads every loaded scene, the scene's
        /// registered build runs, and sceneLoaded fires before LoadScene returns. In Unity,
        /// LoadScene completes in the next frame.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(sceneName, mode);

        static AsyncOperation Later(Action work)
        {
            if (!_hooked) { _hooked = true; EngineLoop.BeforeFrame += RunPending; }
            var op = new AsyncOperation { Work = work };
            _pending.Add((Time.frameCount, op));
            return op;
        }
        static void RunPending()
        {
            foreach (var p in _pending.ToArray())
                if (p.frame < Time.frameCount) { _pending.Remove(p); p.op.Finish(); }
        }

        /// <summary>
        /// Any name loads in this stub, even one with no registered build. Unity logs an error and
        /// returns null for a scene that is not in the build settings.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => Later(() => Load(sceneName, mode));
        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            // Unity does not unload the last loaded scene, but this stub does. After that,
            // GetActiveScene creates an empty "Untitled" scene.
            if (!scene.IsValid() || scene._handle == -1) { Debug.LogError("Scene to unload is invalid"); return null; }
            return Later(() => { if (_loaded.ContainsKey(scene._handle)) Unload(scene._handle); });
        }

        internal static void ResetScenes()
        {
            _loaded.Clear(); _names.Clear(); _pending.Clear(); _builders.Clear();
            _activeHandle = 0; _loading = null; _hooked = false;
            sceneLoaded = null; sceneUnloaded = null;
        }
    }
}
