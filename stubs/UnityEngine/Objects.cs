// Stand-in for Unity's object model (UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour,
// Transform, ScriptableObject). Unity is not available here: this keeps a real hierarchy of GameObjects
// with components, and EngineLoop (Loop.cs) calls their messages the way the Unity player does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum HideFlags { HideInHierarchy = 1 }

    [Serializable]
    public partial class Object
    {
        static int _nextInstanceId;
        int _instanceId = ++_nextInstanceId;
        internal bool _destroyed;
        string _name = "";
        public virtual string name { get => _name; set => _name = value; }
        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => _instanceId;
        public override string ToString() => $"{name} ({GetType().Name})";
        public override int GetHashCode() => _instanceId;
        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);

        static bool IsAlive(Object o) => !ReferenceEquals(o, null) && !o._destroyed;
        public static implicit operator bool(Object o) => IsAlive(o);
        public static bool operator ==(Object a, Object b)
        {
            bool aAlive = IsAlive(a), bAlive = IsAlive(b);
            if (!aAlive || !bAlive) return !aAlive && !bAlive;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);

        /// <summary>A copy of this object's fields, with a new instance id (the serializer's clone).</summary>
        internal Object CloneFields()
        {
            var copy = (Object)MemberwiseClone();
            copy._instanceId = ++_nextInstanceId;
            return copy;
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent, worldPositionStays);
        public static Object Instantiate(Object original, Transform parent) => Instantiate(original, parent, false);
        public static Object Instantiate(Object original, Transform parent, bool worldPositionStays)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go) return GameObject.CloneHierarchy(go, parent, worldPositionStays);
            if (original is Component c)
            {
                var clone = GameObject.CloneHierarchy(c.gameObject, parent, worldPositionStays);
                int index = c.gameObject.GetComponents(c.GetType()).ToList().IndexOf(c);
                return clone.GetComponents(c.GetType())[index];
            }
            // This stub makes a plain field copy, so lists, arrays and plain serializable objects
            // stay shared with the original. Unity instead copies serialized fields through its
            // serializer and gives the clone its own copies.
            var copy = original.CloneFields();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static void Destroy(Object obj) => Destroy(obj, 0);
        public static void Destroy(Object obj, float t)
        {
            if (obj == null) return;
            if (t > 0) EngineLoop.DestroyLater(obj, t); else EngineLoop.DestroyAtEndOfFrame(obj);
        }
        public static void DestroyImmediate(Object obj) { if (obj != null) EngineLoop.DestroyNow(obj); }
        internal virtual void OnDestroyedByEngine() { _destroyed = true; }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target is GameObject g ? g : (target as Component)?.gameObject;
            if (go != null) go.transform.root.gameObject.MoveToScene(SceneManager.DontDestroyOnLoadScene);
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();
        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
            => GameObject.AllObjects.Where(g => includeInactive || g.activeInHierarchy)
                .SelectMany(g => g.ComponentList.Cast<Object>().Prepend(g)).OfType<T>().ToArray();
    }

    public sealed partial class GameObject : Object
    {
        internal static readonly List<GameObject> AllObjects = new List<GameObject>();
        internal readonly List<Component> ComponentList = new List<Component>();
        bool _activeSelf = true;
        Scene _scene;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, Type.EmptyTypes) { }
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            _scene = SceneManager.SceneForNewObjects;
            AllObjects.Add(this);
            ComponentList.Add(new Transform().Attach(this));
            foreach (var type in components) AddComponent(type);
        }

        public Transform transform => (Transform)ComponentList[0];
        public GameObject gameObject => this;
        public int layer { get; set; }
        /// <summary>
        /// Any string is accepted here, unlike Unity, which throws when the tag is not defined in
        /// the project's tag list.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public Scene scene => transform.parent != null ? transform.root.gameObject.scene : _scene;
        public bool activeSelf => _activeSelf;
        public bool activeInHierarchy => _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public bool CompareTag(string t) => tag == t;

        internal void MoveToScene(Scene s) { _scene = s; }

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            bool wasActive = activeInHierarchy;
            _activeSelf = value;
            if (!wasActive && activeInHierarchy) EngineLoop.Activate(this);
            else if (wasActive && !activeInHierarchy) EngineLoop.Deactivate(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            if (type == typeof(RectTransform) && ComponentList[0] is not RectTransform)
            {
                ComponentList[0] = new RectTransform().TakeHierarchyFrom(transform).Attach(this);
                return transform;
            }
            foreach (var required in type.GetCustomAttributes<RequireComponent>(true))
                foreach (var r in new[] { required.m_Type0, required.m_Type1, required.m_Type2 })
                    if (r != null && GetComponent(r) == null) AddComponent(r);
            var c = (Component)Activator.CreateInstance(type, true);
            c.Attach(this);
            ComponentList.Add(c);
            if (activeInHierarchy) EngineLoop.Awaken(c);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type) => ComponentList.FirstOrDefault(c => type.IsInstanceOfType(c) && !c._destroyed);
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
        public T[] GetComponents<T>() => ComponentList.Where(c => c is T && !c._destroyed).Cast<T>().ToArray();
        public Component[] GetComponents(Type type) => ComponentList.Where(c => type.IsInstanceOfType(c) && !c._destroyed).ToArray();
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var list = new List<T>();
            Collect(this, includeInactive, list);
            return list.ToArray();
        }
        static void Collect<T>(GameObject g, bool includeInactive, List<T> list)
        {
            if (!includeInactive && !g.activeInHierarchy) return;
            list.AddRange(g.GetComponents<T>());
            foreach (Transform child in g.transform) Collect(child.gameObject, includeInactive, list);
        }
        public T GetComponentInParent<T>()
        {
            // This stub checks inactive GameObjects as well, unlike Unity's default
            // GetComponentInParent, which skips components on inactive GameObjects.
            for (var t = transform; t != null; t = t.parent) { var c = t.gameObject.GetComponent<T>(); if (c != null) return c; }
            return default;
        }

        public static GameObject Find(string name)
        {
            if (name.Contains('/'))
            {
                var parts = name.Trim('/').Split('/');
                foreach (var root in AllObjects.Where(g => g.transform.parent == null && g.activeInHierarchy && g.name == parts[0]))
                {
                    var t = root.transform.Find(string.Join("/", parts.Skip(1)));
                    if (parts.Length == 1) return root;
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            return AllObjects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }
        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
        /// <summary>
        /// A tag that is not defined gives null in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => AllObjects.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);

        /// <summary>Instantiate: copies the hierarchy with each component's field values; references
        /// into the copied hierarchy are pointed at the copies, as Unity's clone does.</summary>
        internal static GameObject CloneHierarchy(GameObject original, Transform parent, bool worldPositionStays)
        {
            var map = new Dictionary<Object, Object>();
            var created = new List<GameObject>();
            var root = CloneShallow(original, map, created);
            root.name = original.name + "(Clone)";
            foreach (var pair in map) if (pair.Value is Component c) RemapFields(c, map);
            var rootTransform = root.transform;
            if (parent != null) rootTransform.SetParent(parent, worldPositionStays);
            if (root.activeInHierarchy)
                foreach (var g in created) if (g.activeInHierarchy) foreach (var c in g.ComponentList.ToArray()) EngineLoop.Awaken(c);
            return root;
        }

        static GameObject CloneShallow(GameObject original, Dictionary<Object, Object> map, List<GameObject> created)
        {
            var copy = new GameObject(original.name) { layer = original.layer, tag = original.tag, _activeSelf = original._activeSelf };
            created.Add(copy);
            map[original] = copy;
            var ot = original.transform;
            if (ot is RectTransform ort)
            {
                var rt = copy.AddComponent<RectTransform>();
                rt.sizeDelta = ort.sizeDelta; rt.anchorMin = ort.anchorMin; rt.anchorMax = ort.anchorMax; rt.pivot = ort.pivot;
            }
            var t = copy.transform;
            t.localPosition = ot.localPosition; t.localRotation = ot.localRotation; t.localScale = ot.localScale;
            map[ot] = t;
            foreach (var c in original.ComponentList.Skip(1))
            {
                var cc = (Component)c.CloneFields();
                cc.ResetForClone();
                cc.Attach(copy);
                copy.ComponentList.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in ot)
            {
                var childCopy = CloneShallow(child.gameObject, map, created);
                childCopy.transform.SetParent(t, false);
            }
            return copy;
        }

        static readonly MethodInfo _memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>Points references into the copied hierarchy at the copies, and gives the copy its own
        /// serialized plain objects, lists and arrays, as Unity's serializer does.</summary>
        static void RemapFields(object target, Dictionary<Object, Object> map)
        {
            for (var type = target.GetType(); type != typeof(Component) && type != typeof(object) && type != null; type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized) f.SetValue(target, CopyValue(f.GetValue(target), map));
        }

        static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var mapped) ? mapped : o;
                case Array array:
                    var copy = (Array)array.Clone();
                    for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(copy.GetValue(i), map), i);
                    return copy;
                case IList list when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var listCopy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) listCopy.Add(CopyValue(item, map));
                    return listCopy;
            }
            var t = value.GetType();
            if (t.IsPrimitive || t.IsEnum || value is string || value is Delegate || !t.IsSerializable || Attribute.IsDefined(t, typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute))) return value;
            var clone = _memberwiseClone.Invoke(value, null);
            if (!t.IsValueType || t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Any(f => !f.FieldType.IsValueType)) RemapFields(clone, map);
            return clone;
        }

        internal override void OnDestroyedByEngine()
        {
            base.OnDestroyedByEngine();
            AllObjects.Remove(this);
        }
    }

    [Serializable]
    public partial class Component : Object
    {
        GameObject _gameObject;
        internal bool _awoken, _started, _enabledCalled;

        internal Component Attach(GameObject go) { _gameObject = go; return this; }
        internal virtual void ResetForClone() { _awoken = _started = _enabledCalled = false; _destroyed = false; }

        public GameObject gameObject => _gameObject;
        public Transform transform => _gameObject.transform;
        public override string name { get => _gameObject != null ? _gameObject.name : base.name; set { if (_gameObject != null) _gameObject.name = value; else base.name = value; } }
        public bool CompareTag(string t) => _gameObject.CompareTag(t);
        public T GetComponent<T>() => _gameObject.GetComponent<T>();
        public bool TryGetComponent<T>(out T component) => _gameObject.TryGetComponent(out component);
        public T[] GetComponents<T>() => _gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>() => _gameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => _gameObject.GetComponentsInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive) => _gameObject.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => _gameObject.GetComponentInParent<T>();
    }

    public partial class Behaviour : Component
    {
        bool _enabled = true;
        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy && _awoken) { if (value) EngineLoop.Enable(this); else EngineLoop.Disable(this); }
            }
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
    }

    [Serializable]
    public partial class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(Type type)
        {
            var o = (ScriptableObject)Activator.CreateInstance(type, true);
            EngineLoop.SendMessage(o, "Awake");
            EngineLoop.SendMessage(o, "OnEnable");
            return o;
        }
    }

    public enum Space { World = 0, Self = 1 }

    public partial class Transform : Component, IEnumerable
    {
        Transform _parent;
        readonly List<Transform> _children = new List<Transform>();
        Vector3 _localPosition;
        Quaternion _localRotation = Quaternion.identity;
        Vector3 _localScale = Vector3.one;

        internal override void ResetForClone() => throw new InvalidOperationException("Transforms are made by their GameObject.");

        public Transform parent { get => _parent; set => SetParent(value); }
        public Transform root => _parent == null ? this : _parent.root;
        public int childCount => _children.Count;
        public Transform GetChild(int index) => _children[index];
        public IEnumerator GetEnumerator() => _children.ToList().GetEnumerator();
        internal void DetachChild(Transform child) => _children.Remove(child);
        internal Transform TakeHierarchyFrom(Transform old)
        {
            _parent = old._parent; _localPosition = old._localPosition; _localRotation = old._localRotation; _localScale = old._localScale;
            if (_parent != null) _parent._children[_parent._children.IndexOf(old)] = this;
            foreach (var child in old._children) { child._parent = this; _children.Add(child); }
            return this;
        }

        public void SetParent(Transform p) => SetParent(p, true);
        public void SetParent(Transform p, bool worldPositionStays)
        {
            var pos = position; var rot = rotation;
            bool wasActive = gameObject.activeInHierarchy;
            var scene = gameObject.scene;
            _parent?._children.Remove(this);
            _parent = p;
            p?._children.Add(this);
            // Only the world position and rotation are restored here. localScale is left as it
            // was, so the world scale changes with the new parent's scale, unlike Unity, which
            // also adjusts localScale to keep the world scale.
            if (worldPositionStays) { position = pos; rotation = rot; }
            if (p == null) gameObject.MoveToScene(scene);
            bool isActive = gameObject.activeInHierarchy;
            if (!wasActive && isActive) EngineLoop.Activate(gameObject);
            else if (wasActive && !isActive) EngineLoop.Deactivate(gameObject);
        }

        public Transform Find(string n)
        {
            var parts = n.Split('/');
            Transform t = this;
            foreach (var part in parts)
            {
                t = t._children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public Vector3 localPosition { get => _localPosition; set => _localPosition = value; }
        public Quaternion localRotation { get => _localRotation; set => _localRotation = value; }
        public Vector3 localScale { get => _localScale; set => _localScale = value; }
        public Vector3 localEulerAngles { get => _localRotation.eulerAngles; set => _localRotation = Quaternion.Euler(value); }
        public Vector3 lossyScale => _parent == null ? _localScale : Vector3.Scale(_parent.lossyScale, _localScale);

        public Quaternion rotation
        {
            get => _parent == null ? _localRotation : _parent.rotation * _localRotation;
            set => _localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value;
        }
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 position
        {
            get => _parent == null ? _localPosition : _parent.TransformPoint(_localPosition);
            set => _localPosition = _parent == null ? value : _parent.InverseTransformPoint(value);
        }
        /// <summary>
        /// This stub multiplies by lossyScale and then rotates, not by the full parent matrix as
        /// Unity does. Results differ from Unity under a rotated parent chain that has non-uniform
        /// scale.
        /// </summary>
        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            var local = Quaternion.Inverse(rotation) * (p - position);
            var s = lossyScale;
            return new Vector3(s.x != 0 ? local.x / s.x : 0, s.y != 0 ? local.y / s.y : 0, s.z != 0 ? local.z / s.z : 0);
        }
        public Vector3 TransformDirection(Vector3 d) => rotation * d;
        public Vector3 forward { get => rotation * Vector3.forward; set => rotation = Quaternion.LookRotation(value); }

        public void Translate(Vector3 translation) => Translate(translation, Space.Self);
        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));
        public void Translate(float x, float y, float z, Space relativeTo) => Translate(new Vector3(x, y, z), relativeTo);
        public void Translate(Vector3 translation, Space relativeTo)
            => position += relativeTo == Space.World ? translation : TransformDirection(translation);
        public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);
        public void Rotate(Vector3 eulers, Space relativeTo)
        {
            var q = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self) _localRotation = _localRotation * q; else rotation = q * rotation;
        }
        public void LookAt(Vector3 worldPosition) { var d = worldPosition - position; if (d.sqrMagnitude > 0) rotation = Quaternion.LookRotation(d); }
    }

    public partial class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; } = new Vector2(100, 100);
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
    }
}
