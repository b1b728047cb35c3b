// Stand-in for the Unity engine's runtime: the object list, the scene load, the life cycle
// (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable), coroutines, Invoke and
// end-of-frame Destroy. The engine itself is not rebuilt; this is the plain part the scripts need.
// The host (the player in example/, or the tests) builds each scene and runs the frames here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>Where log lines, scene loads, ad calls and opened addresses are written.</summary>
        public static Action<string> Output = Console.WriteLine;
        /// <summary>Builds the named scene's objects; returns false when the host has no such scene.</summary>
        public static Func<string, bool> SceneBuilder;
        public static float FrameTime = 0.02f;
        public static bool QuitRequested;
        public static readonly List<string> Errors = new List<string>();

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static readonly List<(MonoBehaviour owner, string method, double due)> invokes =
            new List<(MonoBehaviour, string, double)>();
        internal static bool building;
        internal static string activeScene = "";
        internal static string pendingScene;
        internal static double time;
        internal static long frame;
        internal static bool loadFrame;

        public static IEnumerable<GameObject> RootObjects => objects.Where(o => o.transform.parent == null).ToList();

        /// <summary>Every object of the scene, inactive ones included, parents before children.</summary>
        public static List<GameObject> Hierarchy()
        {
            var all = new List<GameObject>();
            void Walk(Transform t)
            {
                all.Add(t.gameObject);
                foreach (var child in t.children) Walk(child);
            }
            foreach (var root in RootObjects) Walk(root.transform);
            return all;
        }

        public static void Print(string line) => Output?.Invoke(line);

        internal static void Fail(Exception e)
        {
            if (e is TargetInvocationException t && t.InnerException != null) e = t.InnerException;
            string line = e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim();
            Errors.Add(line);
            Print("error: " + line);
        }

        /// <summary>Removes every object, routine and timer and sets the clock to 0 (a restart).</summary>
        public static void Reset()
        {
            foreach (var go in objects.ToList()) go.DestroyNow();
            objects.Clear(); components.Clear(); destroyQueue.Clear(); routines.Clear(); invokes.Clear();
            pendingScene = null; activeScene = ""; time = 0; frame = 0; QuitRequested = false;
            Time.timeScale = 1; Errors.Clear(); RenderSettings.skybox = null;
        }

        /// <summary>Loads a scene at once: the old scene's objects go (but kept ones), the host builds
        /// the new one, Awake/OnEnable run on its active components in creation order, then its first
        /// frame (Start, Update, ...) runs.</summary>
        public static void LoadScene(string name)
        {
            pendingScene = null;
            foreach (var go in objects.Where(o => o.transform.parent == null && !o.kept).ToList()) go.DestroyNow();
            routines.RemoveAll(r => r.owner.destroyed);
            invokes.RemoveAll(i => i.owner.destroyed);
            activeScene = name;
            int first = components.Count;
            building = true;
            bool built;
            try { built = SceneBuilder != null && SceneBuilder(name); }
            finally { building = false; }
            Print(built ? "loaded scene " + name : "loaded scene " + name + " (empty: the player cannot build it yet)");
            foreach (var c in components.Skip(first).ToList())
                if (!c.awoken && !c.destroyed && c.gameObject.activeInHierarchy) Wake(c);
            Frame(false);
        }

        /// <summary>Takes an object tree the host made out of the scene, as a prefab asset that
        /// Instantiate copies: it gets no life cycle and no Find reaches it.</summary>
        public static GameObject Prefab(GameObject go)
        {
            objects.Remove(go);
            foreach (var c in go.components) components.Remove(c);
            foreach (var child in go.transform.children) Prefab(child.gameObject);
            return go;
        }

        internal static void RequestLoad(string name)
        {
            if (string.IsNullOrEmpty(name)) Fail(new System.ArgumentException("Cannot load scene: invalid scene name (empty)"));
            else pendingScene = name;
        }

        /// <summary>What the engine does at the end of a frame: saves, end-of-frame destroys and a
        /// requested scene load.</summary>
        static void EndOfFrame()
        {
            PlayerPrefs.Save();
            FlushDestroy();
            if (pendingScene != null) LoadScene(pendingScene);
        }

        public static void RunFor(float seconds)
        {
            int n = (int)Math.Round(seconds / FrameTime);
            for (int i = 0; i < n && !QuitRequested; i++) Step();
        }

        /// <summary>Runs one frame, FrameTime later than the last.</summary>
        public static void Step() => Frame(true);

        /// <summary>One frame; the frame of a scene load runs at the load's time.</summary>
        static void Frame(bool advance)
        {
            loadFrame = !advance;
            try
            {
                frame++;
                if (advance) time += FrameTime * Time.timeScale;
                RunStarts();
                Call("FixedUpdate");
                Call("Update");
                foreach (var inv in invokes.Where(i => i.due <= time + 1e-6).ToList())
                {
                    invokes.Remove(inv);
                    if (!inv.owner.destroyed) Invoke(inv.owner, inv.method);
                }
                foreach (var r in routines.ToList())
                    if ((r.kind == 0 && r.frame < frame) || (r.kind == 1 && time >= r.wakeAt - 1e-6)) Resume(r);
                Call("LateUpdate");
                foreach (var r in routines.Where(r => r.kind == 2).ToList()) Resume(r);
            }
            finally { loadFrame = false; }
            EndOfFrame();
        }

        static void RunStarts()
        {
            foreach (var c in components.ToList())
                if (c is MonoBehaviour m && m.awoken && !m.started && !m.destroyed && m.enabled && m.gameObject.activeInHierarchy)
                {
                    m.started = true;
                    Invoke(m, "Start");
                }
        }

        static void Call(string method)
        {
            foreach (var c in components.ToList())
                if (c is MonoBehaviour m && m.started && !m.destroyed && m.enabled && m.gameObject.activeInHierarchy)
                    Invoke(m, method);
        }

        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        internal static MethodInfo Method(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out var found)) return found;
            for (var t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(mi => mi.Name == name && mi.GetParameters().Length <= 1);
            return methods[(type, name)] = found;
        }

        /// <summary>Calls a method by name, as the engine calls its messages; returns false when the
        /// component has none.</summary>
        internal static bool Invoke(Component c, string name, object arg = null)
        {
            var mi = Method(c.GetType(), name);
            if (mi == null) return false;
            try
            {
                var args = mi.GetParameters().Length == 1 ? new[] { arg } : null;
                var result = mi.Invoke(c, args);
                if (result is IEnumerator e && c is MonoBehaviour m) m.StartCoroutine(e);
            }
            catch (Exception e) { Fail(e); }
            return true;
        }

        internal static void Wake(Component c)
        {
            c.awoken = true;
            Invoke(c, "Awake");
            if (c is Behaviour b && b.enabled && !c.destroyed) Invoke(c, "OnEnable");
        }

        internal static void Activated(GameObject go)
        {
            if (!go.activeSelf || go.destroyed) return;
            foreach (var c in go.components.ToList())
            {
                if (c.destroyed) continue;
                if (!c.awoken) Wake(c);
                else if (c is Behaviour b && b.enabled) Invoke(c, "OnEnable");
                if (!go.activeInHierarchy) return;
            }
            foreach (var child in go.transform.children.ToList()) Activated(child.gameObject);
        }

        internal static void Deactivated(GameObject go)
        {
            if (!go.activeSelf) return;
            foreach (var c in go.components.ToList())
            {
                if (c.awoken && c is Behaviour b && b.enabled) Invoke(c, "OnDisable");
                routines.RemoveAll(r => r.owner == c);
            }
            foreach (var child in go.transform.children.ToList()) Deactivated(child.gameObject);
        }

        internal static void FlushDestroy()
        {
            var queue = destroyQueue.ToList();
            destroyQueue.Clear();
            foreach (var o in queue)
                if (o is GameObject go) go.DestroyNow();
                else if (o is Component c && !c.destroyed) c.DestroyNow();
        }

        internal static Routine Start(MonoBehaviour owner, IEnumerator it, string name)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Fail(new InvalidOperationException("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!"));
                return null;
            }
            var r = new Routine { owner = owner, it = it, name = name };
            routines.Add(r);
            Resume(r);
            return r;
        }

        static void Resume(Routine r)
        {
            if (!routines.Contains(r)) return;
            if (r.owner.destroyed) { routines.Remove(r); return; }
            bool more;
            try { more = r.it.MoveNext(); }
            catch (Exception e) { Fail(e); more = false; }
            if (!more || !routines.Contains(r)) { routines.Remove(r); return; }
            r.frame = frame;
            switch (r.it.Current)
            {
                case WaitForSeconds w: r.kind = 1; r.wakeAt = time + w.seconds; break;
                case WaitForEndOfFrame _: r.kind = 2; break;
                default: r.kind = 0; break;
            }
        }
    }

    internal class Routine
    {
        public MonoBehaviour owner;
        public IEnumerator it;
        public string name;
        public int kind;
        public long frame;
        public double wakeAt;
    }

    public sealed class Coroutine { }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame { }
}
