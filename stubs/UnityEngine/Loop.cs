// Stand-in for the Unity player's frame loop, Time, Input, Debug, Application and Screen.
// Unity is not available here: EngineLoop is what the host (or a test) calls to play the player's part:
// Step() runs one frame (Start, FixedUpdate, Update, the animators' IK pass, LateUpdate, the cameras'
// OnPreRender, OnGUI, end-of-frame destruction), SetKeys() says which keys are held during the next frame,
// Reset() clears every object and scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class EngineLoop
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly Dictionary<(Type, string), MethodInfo> _messages = new Dictionary<(Type, string), MethodInfo>();
        static readonly List<Object> _destroyAtEndOfFrame = new List<Object>();
        static readonly List<(Object obj, float time)> _destroyLater = new List<(Object, float)>();
        static bool _inFrame;
        static float _fixedTime;

        /// <summary>Actions the stand-in packages run at the start of every frame (scene loading, tweens' clocks…).</summary>
        public static event Action BeforeFrame;
        /// <summary>Actions run after LateUpdate of every frame.</summary>
        public static event Action AfterFrame;

        static MethodInfo Find(Type type, string name, Type[] parameters)
        {
            if (_messages.TryGetValue((type, name + parameters.Length), out var m)) return m;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethod(name, Flags | BindingFlags.DeclaredOnly, null, parameters, null);
            return _messages[(type, name + parameters.Length)] = m;
        }

        /// <summary>Calls the named message method of the target, if it has one taking these arguments.</summary>
        public static void SendMessage(object target, string message, params object[] args)
        {
            var m = Find(target.GetType(), message, Array.ConvertAll(args, a => a.GetType()));
            if (m == null) return;
            try { m.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); if (ThrowExceptions) throw; }
        }

        /// <summary>When true (the default), an exception in a script message is rethrown after being logged,
        /// so tests see it; the host sets it false to keep running as the player does.</summary>
        public static bool ThrowExceptions { get; set; } = true;

        internal static void Awaken(Component c)
        {
            if (c._awoken || c._destroyed) return;
            c._awoken = true;
            SendMessage((object)c, "Awake");
            if (c is not Behaviour b || b.enabled) Enable(c);
        }
        internal static void Enable(Component c)
        {
            if (c._enabledCalled || c._destroyed) return;
            c._enabledCalled = true;
            SendMessage((object)c, "OnEnable");
        }
        internal static void Disable(Component c)
        {
            if (!c._enabledCalled) return;
            c._enabledCalled = false;
            SendMessage((object)c, "OnDisable");
        }
        internal static void Activate(GameObject go)
        {
            foreach (var c in go.ComponentList.ToArray()) { if (!c._awoken) Awaken(c); else if (c is not Behaviour b || b.enabled) Enable(c); }
            foreach (Transform child in go.transform) if (child.gameObject.activeSelf) Activate(child.gameObject);
        }
        internal static void Deactivate(GameObject go)
        {
            foreach (Transform child in go.transform) if (child.gameObject.activeSelf) Deactivate(child.gameObject);
            foreach (var c in go.ComponentList.ToArray()) Disable(c);
        }

        internal static void DestroyAtEndOfFrame(Object obj)
        {
            if (_inFrame) { if (!_destroyAtEndOfFrame.Contains(obj)) _destroyAtEndOfFrame.Add(obj); }
            else DestroyNow(obj);
        }
        internal static void DestroyLater(Object obj, float t) => _destroyLater.Add((obj, Time.time + t));
        internal static void DestroyNow(Object obj)
        {
            if (obj._destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                bool wasActive = go.activeInHierarchy;
                foreach (var c in go.ComponentList.ToArray().Reverse())
                {
                    if (wasActive) Disable(c);
                    if (c._awoken) SendMessage((object)c, "OnDestroy");
                    c.OnDestroyedByEngine();
                }
                go.transform.parent?.DetachChild(go.transform);
                go.OnDestroyedByEngine();
            }
            else if (obj is Component c)
            {
                if (c is Transform) { DestroyNow(c.gameObject); return; }
                Disable(c);
                if (c._awoken) SendMessage((object)c, "OnDestroy");
                c.gameObject.ComponentList.Remove(c);
                c.OnDestroyedByEngine();
            }
            else
            {
                SendMessage(obj, "OnDestroy");
                obj.OnDestroyedByEngine();
            }
        }

        static bool Runs(Component c) => !c._destroyed && c.gameObject.activeInHierarchy && (c is not Behaviour b || b.enabled);

        /// <summary>Runs one frame of the player.</summary>
        public static void Step()
        {
            _inFrame = true;
            try
            {
                Input.NextFrame();
                Time.NextFrame();
                BeforeFrame?.Invoke();
                var components = GameObject.AllObjects.ToArray().SelectMany(g => g.ComponentList.ToArray()).ToArray();
                foreach (var c in components) if (Runs(c) && c._awoken && !c._started) { c._started = true; SendMessage((object)c, "Start"); }
                // Fixed steps follow scaled time: one a frame at timeScale 1, none while time is stopped.
                for (_fixedTime += Time.deltaTime; _fixedTime >= Time.fixedDeltaTime * 0.999f; _fixedTime -= Time.fixedDeltaTime)
                    foreach (var c in components) if (c._started && Runs(c)) SendMessage((object)c, "FixedUpdate");
                foreach (var c in components) if (c._started && Runs(c)) SendMessage((object)c, "Update");
                // The animators' IK pass: look-at goals start cleared, then OnAnimatorIK sets them.
                foreach (var animator in components.OfType<Animator>().Where(Runs))
                {
                    animator.SetLookAtWeight(0);
                    foreach (var c in animator.gameObject.ComponentList.ToArray()) if (Runs(c)) SendMessage(c, "OnAnimatorIK", 0);
                }
                foreach (var c in components) if (c._started && Runs(c)) SendMessage((object)c, "LateUpdate");
                // The render step: the components on each enabled camera's object get OnPreRender before it renders.
                foreach (var camera in components.OfType<Camera>().Where(Runs))
                    foreach (var c in camera.gameObject.ComponentList.ToArray()) if (Runs(c)) SendMessage(c, "OnPreRender");
                AfterFrame?.Invoke();
                Event.current = new Event { mousePosition = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y) };
                foreach (var c in components) if (c._started && Runs(c)) SendMessage((object)c, "OnGUI");
                Event.current = null;
                foreach (var (obj, t) in _destroyLater.ToArray()) if (t <= Time.time) { _destroyLater.Remove((obj, t)); _destroyAtEndOfFrame.Add(obj); }
            }
            finally
            {
                _inFrame = false;
                var pending = _destroyAtEndOfFrame.ToArray();
                _destroyAtEndOfFrame.Clear();
                foreach (var o in pending) DestroyNow(o);
            }
        }

        public static void Step(int frames) { for (int i = 0; i < frames; i++) Step(); }

        /// <summary>Keys held from the next frame on, until changed.</summary>
        public static void SetKeys(params KeyCode[] keys) => Input.SetHeld(keys);

        /// <summary>Destroys every object and scene and resets the clock, input and events (a fresh player).</summary>
        public static void Reset()
        {
            foreach (var g in GameObject.AllObjects.Where(g => g.transform.parent == null).ToArray()) DestroyNow(g);
            GameObject.AllObjects.Clear();
            _destroyAtEndOfFrame.Clear();
            _destroyLater.Clear();
            BeforeFrame = null;
            AfterFrame = null;
            ResetHandlers?.Invoke();
            Debug.ResetListeners();
            SceneManager.ResetScenes();
            Time.ResetClock();
            _fixedTime = 0;
            Input.SetHeld();
            Input.NextFrame();
            RenderTexture.active = null;
            GL.LastClear = null;
        }

        /// <summary>Stand-in packages clear their own state here when the loop is reset.</summary>
        public static event Action ResetHandlers;
    }

    public static class Time
    {
        public const float FrameLength = 1f / 60f;
        public static float timeScale { get; set; } = 1f;
        public static float deltaTime => FrameLength * timeScale;
        public static float unscaledDeltaTime => FrameLength;
        public static float fixedDeltaTime { get; set; } = FrameLength;
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float realtimeSinceStartup => unscaledTime;
        public static int frameCount { get; private set; }
        internal static void NextFrame() { frameCount++; time += deltaTime; unscaledTime += unscaledDeltaTime; }
        internal static void ResetClock() { frameCount = 0; time = 0; unscaledTime = 0; timeScale = 1; }
    }

    public static class Debug
    {
        /// <summary>Every message logged, in order (the Console's part); the host prints them as they come.</summary>
        public static event Action<LogType, string> Logged;
        internal static void ResetListeners() => Logged = null;
        static void Write(LogType type, object message)
        {
            var text = message?.ToString() ?? "Null";
            Logged?.Invoke(type, text);
            (type == LogType.Log ? Console.Out : Console.Error).WriteLine($"[{type}] {text}");
        }
        public static void Log(object message) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogException(Exception e) => Write(LogType.Exception, e);
    }

    public enum LogType { Error = 0, Warning = 2, Log = 3, Exception = 4 }

    public static class Input
    {
        static HashSet<KeyCode> _next = new HashSet<KeyCode>(), _held = new HashSet<KeyCode>(), _previous = new HashSet<KeyCode>();
        /// <summary>Mouse wheel movement for the next frame (the host's part).</summary>
        public static Vector2 NextScrollDelta { get; set; }
        public static Vector2 mouseScrollDelta { get; private set; }
        /// <summary>Where the mouse is; the host or a test moves it before a frame.</summary>
        public static Vector3 mousePosition { get; set; }
        static Vector3 _mouseDelta, _lastMousePosition;
        internal static void SetHeld(params KeyCode[] keys) => _next = new HashSet<KeyCode>(keys);
        internal static void NextFrame()
        {
            _previous = _held;
            _held = new HashSet<KeyCode>(_next);
            mouseScrollDelta = NextScrollDelta;
            NextScrollDelta = Vector2.zero;
            _mouseDelta = mousePosition - _lastMousePosition;
            _lastMousePosition = mousePosition;
        }
        public static bool GetKey(KeyCode key) => _held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => _held.Contains(key) && !_previous.Contains(key);
        /// <summary>The input manager's default mouse axes (sensitivity 0.1): Mouse X/Y from the mouse's movement since the last frame, Mouse ScrollWheel from the wheel.</summary>
        public static float GetAxis(string axisName) => axisName switch
        {
            "Mouse X" => _mouseDelta.x * 0.1f,
            "Mouse Y" => _mouseDelta.y * 0.1f,
            "Mouse ScrollWheel" => mouseScrollDelta.y * 0.1f,
            _ => 0,
        };
    }

    public enum KeyCode
    {
        None = 0, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, C = 99, D, I = 105, J, K, L, M, Q = 113, S = 115, V = 118, W, X, Z = 122,
        Keypad1 = 257, Keypad4 = 260, Keypad5, Keypad6, Keypad8 = 264,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
        LeftShift = 304, LeftControl = 306,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4
    }

    public static class Application
    {
        public static int targetFrameRate { get; set; } = -1;
        static string _persistentDataPath;
        /// <summary>Where ES3 and the game keep their files; the host or a test may point it elsewhere.</summary>
        public static string persistentDataPath
        {
            get => _persistentDataPath ??= System.IO.Path.Combine(System.IO.Path.GetTempPath(), "unity-standin-data");
            set => _persistentDataPath = value;
        }
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static bool fullScreen { get; set; }
        public static void SetResolution(int w, int h, bool fullscreen) { width = w; height = h; fullScreen = fullscreen; }
    }
}
