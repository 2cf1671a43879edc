// Stand-in for Unity's built-in components and assets (physics, animation, rendering, UI canvas, IMGUI;
// UnityEngine.Events is only imported). Unity is not available here: physics, rendering and animation are
// not simulated (rendering keeps only its active target and last clear; an Animator's state clock runs from
// Play or from being enabled).
// Components hold the values set on them (Animator.CrossFade records the state it was given,
// Rigidbody.AddForce adds to velocity); collision and trigger callbacks are called by the host or a test.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Sprite : Object { }
    public partial class Texture : Object { public int width { get; set; } public int height { get; set; } }
    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
        /// <summary>The target that rendering and GL.Clear act on; null is the screen.</summary>
        public static RenderTexture active { get; set; }
    }

    public partial class Renderer : Component
    {
        public int sortingOrder { get; set; }
    }
    public partial class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }
    public partial class SkinnedMeshRenderer : Renderer { public bool updateWhenOffscreen { get; set; } }

    public enum LightShadows { None = 0, Hard = 1, Soft = 2 }
    public partial class Light : Behaviour
    {
        public float intensity { get; set; } = 1;
        public LightShadows shadows { get; set; }
    }

    public partial class Camera : Behaviour
    {
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));
        public float orthographicSize { get; set; } = 5;
        public float nearClipPlane { get; set; } = 0.3f;
        public int cullingMask { get; set; } = -1;
        public RenderTexture targetTexture { get; set; }
        public int pixelWidth => targetTexture != null ? targetTexture.width : Screen.width;
        public int pixelHeight => targetTexture != null ? targetTexture.height : Screen.height;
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
    }
    public static partial class RectTransformUtility
    {
        public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint) => cam == null ? new Vector2(worldPoint.x, worldPoint.y) : (Vector2)cam.WorldToScreenPoint(worldPoint);
    }

    public partial class Canvas : Behaviour
    {
    }
    public partial class CanvasGroup : Behaviour
    {
        float _alpha = 1;
        public float alpha { get => _alpha; set => _alpha = Mathf.Clamp01(value); }
    }

    // ---- physics (not simulated) ----
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum CollisionDetectionMode { ContinuousDynamic = 2 }
    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public float mass { get; set; } = 1;
        public float drag { get; set; }
        public bool freezeRotation { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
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
        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);
    }

    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Bounds bounds => new Bounds(transform.position, Vector3.one);
        /// <summary>The point of this collider's bounds nearest to the position.</summary>
        public Vector3 ClosestPointOnBounds(Vector3 position)
        {
            var min = bounds.min; var max = bounds.max;
            return new Vector3(Mathf.Clamp(position.x, min.x, max.x), Mathf.Clamp(position.y, min.y, max.y), Mathf.Clamp(position.z, min.z, max.z));
        }
    }
    public partial class BoxCollider : Collider { }
    public partial class CapsuleCollider : Collider { }
    public partial class Collider2D : Behaviour { public bool isTrigger { get; set; } }
    public partial class CapsuleCollider2D : Collider2D { }
    public partial class BoxCollider2D : Collider2D { }
    public partial class Collision2D
    {
    }
    public struct Bounds
    {
        public Vector3 center, size;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; this.size = size; }
        public Vector3 extents => size * 0.5f;
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
    }

    // ---- animation (not simulated) ----
    public enum AnimatorUpdateMode { AnimatePhysics = 1 }
    public enum HumanBodyBones { Head = 10 }
    public struct AnimatorStateInfo
    {
        internal int _hash;
        internal float _normalizedTime;
        public float normalizedTime => _normalizedTime;
        public bool IsName(string name) => Animator.StringToHash(name) == _hash;
    }
    public partial class Animator : Behaviour
    {
        readonly Dictionary<HumanBodyBones, Transform> _bones = new Dictionary<HumanBodyBones, Transform>();
        /// <summary>The state last given to Play or CrossFade (its name); it or the default state started when the clock below was set.</summary>
        public string CurrentStateName { get; private set; }
        float _stateStartTime;
        public float speed { get; set; } = 1;
        public AnimatorUpdateMode updateMode { get; set; }
        public Vector3 LookAtPosition { get; private set; }
        public float LookAtWeight { get; private set; }

        public static int StringToHash(string name) => name == null ? 0 : StringComparer.Ordinal.GetHashCode(name) & 0x7fffffff ^ name.Length;
        /// <summary>The default state starts playing when the Animator is enabled.</summary>
        void OnEnable() => _stateStartTime = Time.time;
        public void Play(string stateName) => Play(stateName, -1, 0);
        public void Play(string stateName, int layer, float normalizedTime) { CurrentStateName = stateName; _stateStartTime = Time.time; }
        public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer)
            => new AnimatorStateInfo { _hash = StringToHash(CurrentStateName), _normalizedTime = (Time.time - _stateStartTime) * speed };
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layer) => default;
        public void SetLookAtPosition(Vector3 lookAtPosition) => LookAtPosition = lookAtPosition;
        public void SetLookAtWeight(float weight) => LookAtWeight = weight;
        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight) => LookAtWeight = weight;
        /// <summary>The avatar's bone for the given body part: set by the host or a test (the avatar asset's part).</summary>
        public void SetBoneTransform(HumanBodyBones bone, Transform t) => _bones[bone] = t;
    }

    [Serializable]
    public struct Keyframe
    {
        public float time, value, inTangent, outTangent;
    }
    /// <summary>Evaluates its keys with Hermite interpolation between neighbours, clamped at the ends.</summary>
    [Serializable]
    public partial class AnimationCurve
    {
        public Keyframe[] keys;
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
    }

    public partial class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Play(bool withChildren) { isPlaying = true; }
        public void Pause(bool withChildren) { isPlaying = false; }
    }

    public sealed partial class WaitForEndOfFrame { }

    // ---- IMGUI, drawn as text lines (no renderer) ----
    public partial class GUIStyle
    {
        public GUIStyle() { }
        public int fontSize { get; set; }
        public bool wordWrap { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
    }
    public partial class GUIStyleState { public Color textColor { get; set; } }
    public partial class GUILayoutOption { }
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
    public static partial class GUILayout
    {
        /// <summary>What the last OnGUI pass drew, line by line (there is no screen).</summary>
        public static List<string> Drawn { get; } = new List<string>();
        static int _lastFrame = -1;
        static void Add(string line) { if (_lastFrame != Time.frameCount) { Drawn.Clear(); _lastFrame = Time.frameCount; } Drawn.Add(line); }
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) => Add(text);
        public static void BeginArea(Rect screenRect) { }
        public static void EndArea() { }
    }
}

namespace UnityEngine.Events
{
}
