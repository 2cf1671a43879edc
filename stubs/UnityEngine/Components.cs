// Stand-in for Unity's built-in components and assets (physics, animation, rendering, audio, UI canvas,
// events). Unity is not available here: physics, rendering and animation are not simulated (rendering keeps
// only its active target and last clear; an Animator's state clock runs from Play or from being enabled). Components
// hold the values set on them (Animator.CrossFade records the state it was given, Rigidbody.AddForce adds
// to velocity); collision and trigger callbacks are called by the host or a test.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Sprite : Object { public Texture2D texture { get; set; } public Rect rect { get; set; } }
    public partial class Texture : Object { public int width { get; set; } public int height { get; set; } }
    public partial class Texture2D : Texture { public Texture2D(int width, int height) { this.width = width; this.height = height; } }
    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
        /// <summary>The target that rendering and GL.Clear act on; null is the screen.</summary>
        public static RenderTexture active { get; set; }
    }
    public partial class Material : Object { public Color color { get; set; } = Color.white; public Material(Material source) { color = source.color; } public Material() { } }
    public partial class Mesh : Object { }
    public partial class Shader : Object { }
    public partial class AudioClip : Object { }
    public partial class GameObjectAsset { }

    public partial class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material material { get; set; } = new Material();
        public Material sharedMaterial { get => material; set => material = value; }
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public bool isVisible => enabled && gameObject.activeInHierarchy;
    }
    public partial class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
        public bool flipY { get; set; }
    }
    public partial class MeshRenderer : Renderer { }
    public partial class SkinnedMeshRenderer : Renderer { public bool updateWhenOffscreen { get; set; } public Mesh sharedMesh { get; set; } public Transform[] bones { get; set; } = new Transform[0]; }

    public enum LightShadows { None = 0, Hard = 1, Soft = 2 }
    public enum LightType { Spot = 0, Directional = 1, Point = 2 }
    public partial class Light : Behaviour
    {
        public float intensity { get; set; } = 1;
        public Color color { get; set; } = Color.white;
        public LightShadows shadows { get; set; }
        public LightType type { get; set; } = LightType.Point;
        public float range { get; set; } = 10;
    }

    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }
    public partial class Camera : Behaviour
    {
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));
        public float orthographicSize { get; set; } = 5;
        public bool orthographic { get; set; }
        public float fieldOfView { get; set; } = 60;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000;
        public int cullingMask { get; set; } = -1;
        public Color backgroundColor { get; set; }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public float depth { get; set; }
        public RenderTexture targetTexture { get; set; }
        public int pixelWidth => targetTexture != null ? targetTexture.width : Screen.width;
        public int pixelHeight => targetTexture != null ? targetTexture.height : Screen.height;
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        /// <summary>Projects like an orthographic camera looking down +z, the screen centre at the camera's x/y.</summary>
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            float scale = pixelHeight / (2 * orthographicSize);
            var c = transform.position;
            return new Vector3((p.x - c.x) * scale + pixelWidth / 2f, (p.y - c.y) * scale + pixelHeight / 2f, p.z - c.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 s)
        {
            float scale = pixelHeight / (2 * orthographicSize);
            var c = transform.position;
            return new Vector3((s.x - pixelWidth / 2f) / scale + c.x, (s.y - pixelHeight / 2f) / scale + c.y, s.z + c.z);
        }
        public void Render() { }
    }
    public static partial class RectTransformUtility
    {
        public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint) => cam == null ? new Vector2(worldPoint.x, worldPoint.y) : (Vector2)cam.WorldToScreenPoint(worldPoint);
    }

    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }
    public partial class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public int sortingOrder { get; set; }
        public float planeDistance { get; set; } = 100;
    }
    public partial class CanvasGroup : Behaviour
    {
        float _alpha = 1;
        public float alpha { get => _alpha; set => _alpha = Mathf.Clamp01(value); }
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
    }

    // ---- physics (not simulated) ----
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2, ContinuousSpeculative = 3 }
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }
    public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }
    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public bool freezeRotation { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        /// <summary>Applies the force to velocity at once (no simulation step); Force and Acceleration as one fixed step.</summary>
        public void AddForce(Vector3 force, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Impulse: velocity += force / mass; break;
                case ForceMode.VelocityChange: velocity += force; break;
                case ForceMode.Force: velocity += force / mass * Time.fixedDeltaTime; break;
                default: velocity += force * Time.fixedDeltaTime; break;
            }
        }
        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);
        public void MovePosition(Vector3 p) => transform.position = p;
        public void Sleep() { velocity = Vector3.zero; }
        public void WakeUp() { }
    }
    public partial class Rigidbody2D : Component { public Vector2 velocity { get; set; } public float gravityScale { get; set; } = 1; }

    public partial class PhysicMaterial : Object { }
    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
        public PhysicMaterial material { get; set; }
        public Bounds bounds => new Bounds(transform.position, Vector3.one);
        /// <summary>The point of this collider's bounds nearest to the position.</summary>
        public Vector3 ClosestPointOnBounds(Vector3 position)
        {
            var min = bounds.min; var max = bounds.max;
            return new Vector3(Mathf.Clamp(position.x, min.x, max.x), Mathf.Clamp(position.y, min.y, max.y), Mathf.Clamp(position.z, min.z, max.z));
        }
    }
    public partial class BoxCollider : Collider { public Vector3 center { get; set; } public Vector3 size { get; set; } = Vector3.one; }
    public partial class SphereCollider : Collider { public Vector3 center { get; set; } public float radius { get; set; } = 0.5f; }
    public partial class CapsuleCollider : Collider { public Vector3 center { get; set; } public float radius { get; set; } = 0.5f; public float height { get; set; } = 2; public int direction { get; set; } = 1; }
    public partial class MeshCollider : Collider { }
    public partial class Collider2D : Behaviour { public bool isTrigger { get; set; } public Vector2 offset { get; set; } }
    public enum CapsuleDirection2D { Vertical = 0, Horizontal = 1 }
    public partial class CapsuleCollider2D : Collider2D { public Vector2 size { get; set; } = Vector2.one; public CapsuleDirection2D direction { get; set; } }
    public partial class BoxCollider2D : Collider2D { public Vector2 size { get; set; } = Vector2.one; }
    public partial class CircleCollider2D : Collider2D { public float radius { get; set; } = 0.5f; }
    public partial class Collision
    {
        public Collider collider { get; set; }
        public GameObject gameObject => collider != null ? collider.gameObject : null;
        public Transform transform => collider != null ? collider.transform : null;
    }
    public partial class Collision2D
    {
        public Collider2D collider { get; set; }
        public Collider2D otherCollider { get; set; }
        public GameObject gameObject => collider != null ? collider.gameObject : null;
        public Transform transform => collider != null ? collider.transform : null;
    }
    public struct Bounds
    {
        public Vector3 center, size;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; this.size = size; }
        public Vector3 extents => size * 0.5f;
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
    }
    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask m) => m.value;
        public static implicit operator LayerMask(int v) => new LayerMask { value = v };
        static readonly string[] _names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public static int NameToLayer(string name) => Array.IndexOf(_names, name);
        public static string LayerToName(int layer) => layer >= 0 && layer < _names.Length ? _names[layer] : "";
        public static int GetMask(params string[] names) => names.Select(NameToLayer).Where(l => l >= 0).Aggregate(0, (m, l) => m | 1 << l);
    }

    // ---- animation (not simulated) ----
    public enum AnimatorUpdateMode { Normal = 0, AnimatePhysics = 1, UnscaledTime = 2 }
    public enum AvatarIKGoal { LeftFoot = 0, RightFoot = 1, LeftHand = 2, RightHand = 3 }
    public enum HumanBodyBones { Hips = 0, Spine = 7, Chest = 8, Neck = 9, Head = 10, LeftHand = 17, RightHand = 18, LeftEye = 21, RightEye = 22, UpperChest = 54 }
    public struct AnimatorStateInfo
    {
        internal int _hash;
        internal float _normalizedTime;
        public int shortNameHash => _hash;
        public int fullPathHash => _hash;
        public float normalizedTime => _normalizedTime;
        public float length => 1;
        public bool IsName(string name) => Animator.StringToHash(name) == _hash;
    }
    public partial class RuntimeAnimatorController : Object { }
    public partial class Avatar : Object { }
    public partial class Animator : Behaviour
    {
        readonly Dictionary<int, float> _floats = new Dictionary<int, float>();
        readonly Dictionary<int, bool> _bools = new Dictionary<int, bool>();
        readonly Dictionary<HumanBodyBones, Transform> _bones = new Dictionary<HumanBodyBones, Transform>();
        /// <summary>The state last given to Play or CrossFade (its name); it or the default state started when the clock below was set.</summary>
        public string CurrentStateName { get; private set; }
        float _stateStartTime;
        public float speed { get; set; } = 1;
        public AnimatorUpdateMode updateMode { get; set; }
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public Avatar avatar { get; set; }
        public bool applyRootMotion { get; set; }
        public bool isHuman => true;
        public Vector3 LookAtPosition { get; private set; }
        public float LookAtWeight { get; private set; }

        public static int StringToHash(string name) => name == null ? 0 : StringComparer.Ordinal.GetHashCode(name) & 0x7fffffff ^ name.Length;
        /// <summary>The default state starts playing when the Animator is enabled.</summary>
        void OnEnable() => _stateStartTime = Time.time;
        public void Play(string stateName) => Play(stateName, -1, 0);
        public void Play(string stateName, int layer) => Play(stateName, layer, 0);
        public void Play(string stateName, int layer, float normalizedTime) { CurrentStateName = stateName; _stateStartTime = Time.time; }
        public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => Play(stateName);
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset) => Play(stateName);
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => Play(stateName);
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer)
            => new AnimatorStateInfo { _hash = StringToHash(CurrentStateName), _normalizedTime = (Time.time - _stateStartTime) * speed };
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layer) => default;
        public void SetFloat(string name, float value) => _floats[StringToHash(name)] = value;
        public float GetFloat(string name) => _floats.TryGetValue(StringToHash(name), out var v) ? v : 0;
        public void SetBool(string name, bool value) => _bools[StringToHash(name)] = value;
        public bool GetBool(string name) => _bools.TryGetValue(StringToHash(name), out var v) && v;
        public void SetTrigger(string name) => _bools[StringToHash(name)] = true;
        public void SetLookAtPosition(Vector3 lookAtPosition) => LookAtPosition = lookAtPosition;
        public void SetLookAtWeight(float weight) => LookAtWeight = weight;
        public void SetLookAtWeight(float weight, float bodyWeight) => LookAtWeight = weight;
        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight) => LookAtWeight = weight;
        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight) => LookAtWeight = weight;
        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight) => LookAtWeight = weight;
        /// <summary>The avatar's bone for the given body part: set by the host or a test (the avatar asset's part).</summary>
        public void SetBoneTransform(HumanBodyBones bone, Transform t) => _bones[bone] = t;
        public Transform GetBoneTransform(HumanBodyBones bone) => _bones.TryGetValue(bone, out var t) ? t : null;
        public void Rebind() { }
        public void Update(float deltaTime) { }
    }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8 }
    [Serializable]
    public struct Keyframe
    {
        public float time, value, inTangent, outTangent;
        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = 0; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }
    /// <summary>Evaluates its keys with Hermite interpolation between neighbours, clamped at the ends.</summary>
    [Serializable]
    public partial class AnimationCurve
    {
        public Keyframe[] keys;
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys.OrderBy(k => k.time).ToArray(); }
        public AnimationCurve() { keys = new Keyframe[0]; }
        public int length => keys.Length;
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float t = (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0, t), new Keyframe(timeEnd, valueEnd, t, 0));
        }
        public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => new AnimationCurve(new Keyframe(timeStart, value), new Keyframe(timeEnd, value));
        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
        public float Evaluate(float time)
        {
            if (keys == null || keys.Length == 0) return 0;
            if (time <= keys[0].time) return keys[0].value;
            if (time >= keys[^1].time) return keys[^1].value;
            int i = 0; while (keys[i + 1].time < time) i++;
            var a = keys[i]; var b = keys[i + 1];
            float dt = b.time - a.time, t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * dt * a.outTangent + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * dt * b.inTangent;
        }
        public int AddKey(float time, float value) { keys = keys.Append(new Keyframe(time, value)).OrderBy(k => k.time).ToArray(); return Array.FindIndex(keys, k => k.time == time); }
    }

    public partial class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public bool isStopped => !isPlaying;
        public void Play() { isPlaying = true; }
        public void Play(bool withChildren) { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Stop(bool withChildren) { isPlaying = false; }
        public void Pause() { isPlaying = false; }
        public void Pause(bool withChildren) { isPlaying = false; }
        public void Clear() { }
        public bool IsAlive() => isPlaying;
        public bool IsAlive(bool withChildren) => isPlaying;
        public void Simulate(float t) { }
    }

    public partial class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1;
        public float pitch { get; set; } = 1;
        public bool loop { get; set; }
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void PlayOneShot(AudioClip c) { }
    }
    public partial class AudioListener : Behaviour { }

    public sealed partial class WaitForEndOfFrame { }
    public sealed partial class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public partial class Coroutine { }

    // ---- IMGUI, drawn as text lines (no renderer) ----
    public partial class GUIStyle
    {
        public GUIStyle() { }
        public GUIStyle(GUIStyle other) { fontSize = other.fontSize; }
        public int fontSize { get; set; }
        public bool wordWrap { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
    }
    public partial class GUIStyleState { public Color textColor { get; set; } }
    public partial class GUILayoutOption { }
    public static partial class GUI
    {
        public static Color color { get; set; } = Color.white;
        public static Color contentColor { get; set; } = Color.white;
        public static GUISkin skin { get; } = new GUISkin();
    }
    /// <summary>The IMGUI event being processed: set while OnGUI runs, null otherwise.</summary>
    public partial class Event
    {
        public static Event current { get; internal set; }
        public Vector2 mousePosition { get; set; }
    }
    /// <summary>Rendering calls: there is no GPU here, so they keep the renderer's state a caller can read, the active target and the last clear.</summary>
    public static partial class Graphics { public static void SetRenderTarget(RenderTexture rt) => RenderTexture.active = rt; }
    public static partial class GL
    {
        /// <summary>The last clear: the target it acted on (null for the screen), whether depth and colour were cleared, and the colour.</summary>
        public static (RenderTexture target, bool depth, bool color, Color backgroundColor)? LastClear { get; internal set; }
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor) => LastClear = (RenderTexture.active, clearDepth, clearColor, backgroundColor);
    }
    public partial class GUISkin { public GUIStyle label { get; } = new GUIStyle(); public GUIStyle box { get; } = new GUIStyle(); }
    public static partial class GUILayout
    {
        /// <summary>What the last OnGUI pass drew, line by line (there is no screen).</summary>
        public static List<string> Drawn { get; } = new List<string>();
        static int _lastFrame = -1;
        static void Add(string line) { if (_lastFrame != Time.frameCount) { Drawn.Clear(); _lastFrame = Time.frameCount; } Drawn.Add(line); }
        public static void Label(string text, params GUILayoutOption[] options) => Add(text);
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) => Add(text);
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, GUIStyle style) { }
        public static void EndArea() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static GUILayoutOption Width(float width) => new GUILayoutOption();
        public static GUILayoutOption Height(float height) => new GUILayoutOption();
    }

    public static partial class Resources
    {
        static readonly Dictionary<string, Object> _assets = new Dictionary<string, Object>();
        /// <summary>Registers an asset under a Resources path (the asset database's part).</summary>
        public static void Register(string path, Object asset) => _assets[path] = asset;
        public static T Load<T>(string path) where T : Object => _assets.TryGetValue(path, out var a) ? a as T : null;
        public static Object Load(string path) => _assets.TryGetValue(path, out var a) ? a : null;
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    [Serializable]
    public partial class UnityEventBase { }
    [Serializable]
    public partial class UnityEvent : UnityEventBase
    {
        readonly List<UnityAction> _listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => _listeners.Add(call);
        public void RemoveListener(UnityAction call) => _listeners.Remove(call);
        public void RemoveAllListeners() => _listeners.Clear();
        public void Invoke() { foreach (var l in _listeners.ToArray()) l(); }
    }
    [Serializable]
    public partial class UnityEvent<T0> : UnityEventBase
    {
        readonly List<UnityAction<T0>> _listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => _listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => _listeners.Remove(call);
        public void RemoveAllListeners() => _listeners.Clear();
        public void Invoke(T0 arg0) { foreach (var l in _listeners.ToArray()) l(arg0); }
    }
}
