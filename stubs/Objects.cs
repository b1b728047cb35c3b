// Stand-in for Unity's object model: Object, GameObject, Component, Behaviour, MonoBehaviour and
// Transform, with only the members the game's scripts use. Not the engine; see Engine.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get => objectName; set => objectName = value; }

        // As in the engine, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !(o is null) && !o.destroyed;
        public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name + " (" + GetType().Name + ")";

        /// <summary>Destroyed at the end of the frame, as in the engine.</summary>
        public static void Destroy(Object obj)
        {
            // A Transform is queued like any other component here and removed at the end of the
            // frame, while Unity refuses to destroy a Transform and logs an error instead.
            if (obj is object && !Engine.destroyQueue.Contains(obj)) Engine.destroyQueue.Add(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target is Component c ? c.gameObject : target as GameObject;
            if (go != null) go.transform.root.gameObject.kept = true;
        }

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectsOfType(typeof(T)).FirstOrDefault();

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (var go in Engine.Hierarchy().Where(g => g.activeInHierarchy))
            {
                if (type.IsInstanceOfType(go)) found.Add(go);
                found.AddRange(go.components.Where(c => type.IsInstanceOfType(c)));
            }
            return found.ToArray();
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var source = original is Component c ? c.gameObject : (GameObject)(Object)original;
            var map = new Dictionary<Object, Object>();
            var copy = GameObject.Copy(source, map);
            copy.name = source.name + "(Clone)";
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            foreach (var comp in map.Values.OfType<Component>().Where(x => !(x is Transform))) Remap(comp, map);
            if (!Engine.building && copy.activeInHierarchy) Engine.Activated(copy);
            return (T)map[original];
        }

        static void Remap(Component comp, Dictionary<Object, Object> map)
        {
            for (var t = comp.GetType(); t != null && t != typeof(Component) && t != typeof(Behaviour) && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var v = f.GetValue(comp);
                    if (v is Object o && map.TryGetValue(o, out var m)) f.SetValue(comp, m);
                    else if (v is Array a)
                    {
                        var n = (Array)a.Clone();
                        for (int i = 0; i < n.Length; i++)
                            if (n.GetValue(i) is Object e && map.TryGetValue(e, out var me)) n.SetValue(me, i);
                        f.SetValue(comp, n);
                    }
                    else if (v is IList l && f.FieldType.IsGenericType)
                    {
                        var n = (IList)Activator.CreateInstance(f.FieldType);
                        foreach (var e in l) n.Add(e is Object eo && map.TryGetValue(eo, out var me) ? me : e);
                        f.SetValue(comp, n);
                    }
                }
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;
        bool active = true;

        /// <summary>
        /// Any string is accepted as a tag in this stub, while Unity throws when a tag that is not
        /// defined in the project's tag list is set.
        /// </summary>
        public string tag = "Untagged";
        public Transform transform { get; }
        public GameObject gameObject => this;
        public bool activeSelf => active;
        public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name)
        {
            this.name = name;
            Engine.objects.Add(this);
            transform = (Transform)Attach(new Transform());
        }

        public void SetActive(bool value)
        {
            if (active == value) return;
            bool was = activeInHierarchy;
            if (!value && was && !Engine.building) Engine.Deactivated(this);
            active = value;
            if (value && !was && activeInHierarchy && !Engine.building) Engine.Activated(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = Attach((Component)Activator.CreateInstance(type, true));
            if (!Engine.building && activeInHierarchy) Engine.Wake(c);
            return c;
        }

        Component Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            Engine.components.Add(c);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));

        public IEnumerable<Component> Components => components.Where(c => !c.destroyed).ToList();

        /// <summary>Calls the named method on every MonoBehaviour of this object.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            bool received = false;
            foreach (var c in components.OfType<MonoBehaviour>().ToList())
                received |= Engine.Invoke(c, methodName, value);
            if (!received) Engine.Fail(new MissingMethodException("SendMessage " + methodName + " has no receiver!"));
        }

        /// <summary>Finds an active object by name, or by a path of names separated by '/'.</summary>
        public static GameObject Find(string name)
        {
            var parts = name.Trim('/').Split('/');
            bool Matches(GameObject go)
            {
                if (go.name != parts[parts.Length - 1]) return false;
                var t = go.transform;
                int i = parts.Length - 2;
                for (; i >= 0 && t.parent != null && t.parent.name == parts[i]; i--) t = t.parent;
                return i < 0 && (!name.StartsWith("/") || t.parent == null);
            }
            GameObject Search(Transform t)
            {
                if (!t.gameObject.activeSelf) return null;
                if (Matches(t.gameObject)) return t.gameObject;
                foreach (var child in t.children)
                    if (Search(child) is GameObject found) return found;
                return null;
            }
            foreach (var root in Engine.objects)
                if (root.transform.parent == null && Search(root.transform) is GameObject found) return found;
            return null;
        }

        internal static GameObject Copy(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag, active = source.active };
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (var c in source.components.Where(c => !(c is Transform) && !c.destroyed))
                map[c] = copy.Attach(c.Clone());
            foreach (var child in source.transform.children)
                Copy(child.gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        internal void DestroyNow()
        {
            if (destroyed) return;
            foreach (var child in transform.children.ToList()) child.gameObject.DestroyNow();
            foreach (var c in components.ToList()) c.DestroyNow();
            transform.SetParent(null, false);
            destroyed = true;
            Engine.objects.Remove(this);
        }
    }

    public class Component : Object
    {
        internal bool awoken, started;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        /// <summary>What the component shows, for the player's show command.</summary>
        public virtual string Describe() => GetType().Name + (this is Behaviour b && !b.enabled ? " disabled" : "");

        internal Component Clone()
        {
            var c = (Component)MemberwiseClone();
            c.awoken = c.started = c.destroyed = false;
            return c;
        }

        internal void DestroyNow()
        {
            if (destroyed) return;
            // A component destroyed here gets only OnDisable; unlike Unity, which also sends
            // OnDestroy to a destroyed MonoBehaviour, this stub never calls OnDestroy.
            if (awoken && this is Behaviour b && b.enabled && gameObject.activeInHierarchy) Engine.Invoke(this, "OnDisable");
            destroyed = true;
            gameObject.components.Remove(this);
            Engine.components.Remove(this);
            Engine.routines.RemoveAll(r => r.owner == this);
        }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (awoken && gameObject.activeInHierarchy) Engine.Invoke(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.Start(this, routine, null) == null ? null : new Coroutine();
        }

        public Coroutine StartCoroutine(string methodName)
        {
            var mi = Engine.Method(GetType(), methodName);
            if (mi == null || !typeof(IEnumerator).IsAssignableFrom(mi.ReturnType))
            {
                Engine.Fail(new MissingMethodException("Coroutine '" + methodName + "' couldn't be started!"));
                return null;
            }
            return Engine.Start(this, (IEnumerator)mi.Invoke(this, null), methodName) == null ? null : new Coroutine();
        }

        public void StopCoroutine(string methodName) => Engine.routines.RemoveAll(r => r.owner == this && r.name == methodName);

        public void Invoke(string methodName, float time) => Engine.invokes.Add((this, methodName, Engine.time + time));

        public static void print(object message) => Debug.Log(message);
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Vector3 localPosition = Vector3.zero;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        public Transform parent { get => parentTransform; set => SetParent(value); }
        public Transform root => parentTransform == null ? this : parentTransform.root;
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        public void SetParent(Transform newParent) => SetParent(newParent, true);

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 p = position; Quaternion r = rotation;
            bool was = gameObject.activeInHierarchy;
            if (was && newParent != null && !newParent.gameObject.activeInHierarchy && !Engine.building) Engine.Deactivated(gameObject);
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            if (worldPositionStays) { position = p; rotation = r; }
            if (!was && gameObject.activeInHierarchy && !Engine.building) Engine.Activated(gameObject);
        }

        public void SetSiblingIndex(int index)
        {
            if (parentTransform == null) return;
            var list = parentTransform.children;
            list.Remove(this);
            list.Insert(Math.Max(0, Math.Min(index, list.Count)), this);
        }

        /// <summary>Finds a child by a relative path of names, inactive ones included.</summary>
        public Transform Find(string path)
        {
            Transform t = this;
            foreach (var part in path.Split('/'))
                if ((t = t.children.FirstOrDefault(c => c.name == part)) == null) return null;
            return t;
        }

        Vector3 lossyScale => parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale);

        public Vector3 position
        {
            get => parentTransform == null ? localPosition
                : parentTransform.position + parentTransform.rotation * Vector3.Scale(parentTransform.lossyScale, localPosition);
            set
            {
                if (parentTransform == null) { localPosition = value; return; }
                var s = parentTransform.lossyScale;
                var v = Quaternion.Inverse(parentTransform.rotation) * (value - parentTransform.position);
                localPosition = new Vector3(s.x == 0 ? 0 : v.x / s.x, s.y == 0 ? 0 : v.y / s.y, s.z == 0 ? 0 : v.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);

        public void Rotate(Vector3 axis, float angle) => localRotation = localRotation * Quaternion.AngleAxis(angle, axis);

        public override string Describe() => "position " + position + " rotation " + eulerAngles + " scale " + localScale;
    }
}
