// Plain stand-in for the Unity engine, not the engine: the frame loop, lifecycle calls by
// reflection, editor-style field wiring, Invoke, delayed Destroy and scene loads, plus EngineHost,
// the stand-in's own API for whatever hosts the game (a console runner or the tests).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public static class EngineHost
    {
        // When true, what a player would see or hear is written to standard output, a line each.
        public static bool Echo { get; set; }
        public static string ActiveScene => Engine.activeScene;

        public static string PrefsPath
        {
            get { return PlayerPrefs.FilePath; }
            set { PlayerPrefs.FilePath = value; }
        }

        // Loads a scene at once, as SceneManager.LoadScene does at the end of a frame.
        public static void LoadFirstScene(string name)
        {
            Engine.pendingScene = null;
            Engine.LoadScene(name);
        }

        public static void RunFrame() { Engine.RunFrame(); }

        public static void RunUntil(float time)
        {
            while (Time.time < time) Engine.RunFrame();
        }

        public static void Seed(int seed) { Engine.random = new System.Random(seed); }

        // For tests: destroys every live object (OnDestroy included), drops tweens, invokes and
        // pending loads, and rewinds time and Random. PlayerPrefs are left alone.
        public static void Reset()
        {
            try
            {
                foreach (GameObject go in Engine.objects.ToArray())
                    if (go.transform.parent == null) Engine.DestroyObject(go);
            }
            finally
            {
                Engine.objects.Clear();
                Engine.behaviours.Clear();
                Engine.invokes.Clear();
                Engine.destroys.Clear();
                DG.Tweening.DOTween.active.Clear();
                Engine.pendingScene = null;
                Engine.activeScene = "";
                Engine.frame = 0;
                Engine.random = new System.Random(0);
            }
        }

        internal static void Say(string line)
        {
            if (Echo) Console.WriteLine(line);
        }
    }

    internal static class Engine
    {
        internal const double FrameStep = 1.0 / 30.0;
        internal const double Eps = 1e-5;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<PendingInvoke> invokes = new List<PendingInvoke>();
        internal static readonly List<PendingDestroy> destroys = new List<PendingDestroy>();
        internal static System.Random random = new System.Random(0);
        internal static string pendingScene;
        internal static string activeScene = "";
        internal static long frame;
        internal static double Now => frame * FrameStep;

        internal class PendingInvoke
        {
            public MonoBehaviour target;
            public string method;
            public double due;
        }

        internal class PendingDestroy
        {
            public Object obj;
            public double due;
        }

        // Start for components not yet started, then Update, Invokes, tweens, Destroys, a scene
        // load, and finally the clock moves on. Each pass walks a snapshot in creation order.
        internal static void RunFrame()
        {
            MonoBehaviour[] snapshot = behaviours.ToArray();
            foreach (MonoBehaviour mb in snapshot)
            {
                if (mb.destroyed || mb.started || !IsActive(mb)) continue;
                mb.started = true;
                Call(mb, "Start");
            }
            foreach (MonoBehaviour mb in snapshot)
                if (!mb.destroyed && mb.started && IsActive(mb)) Call(mb, "Update");

            RunInvokes();
            DG.Tweening.DOTween.Update();

            foreach (PendingDestroy d in destroys.ToArray())
            {
                if (d.due > Now + Eps) continue;
                destroys.Remove(d);
                if (d.obj is GameObject go) DestroyObject(go);
                else if (d.obj is Component c && !(c is Transform)) DestroyComponent(c);
            }

            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                LoadScene(name);
            }
            frame++;
        }

        static bool IsActive(MonoBehaviour mb) { return mb.enabled && mb.gameObject.activeInHierarchy; }

        // ---- scenes ----

        internal static void LoadScene(string name)
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null && !go.keep) DestroyObject(go);
            activeScene = name;
            EngineHost.Say("[scene] " + name);
            Type type = FindSceneType(name);
            if (type != null) new GameObject(name).AddComponent(type);
        }

        static readonly Dictionary<string, Type> sceneTypes = new Dictionary<string, Type>();

        static Type FindSceneType(string name)
        {
            if (sceneTypes.TryGetValue(name, out Type found)) return found;
            found = SearchLoaded(name);
            Assembly entry = Assembly.GetEntryAssembly();
            if (found == null && entry != null)
            {
                // The game assembly may not be loaded yet if the host has not touched it.
                foreach (AssemblyName an in entry.GetReferencedAssemblies())
                {
                    try { Assembly.Load(an); } catch (Exception) { }
                }
                found = SearchLoaded(name);
            }
            if (found != null) sceneTypes[name] = found;
            return found;
        }

        static Type SearchLoaded(string name)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (Type t in types)
                    if (t != null && t.Name == name && !t.IsAbstract && typeof(MonoBehaviour).IsAssignableFrom(t))
                        return t;
            }
            return null;
        }

        // ---- destroy ----

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            if (obj != null) destroys.Add(new PendingDestroy { obj = obj, due = Now + delay });
        }

        internal static void DestroyObject(GameObject go)
        {
            if (go.destroyed) return;
            go.destroyed = true;
            foreach (Component c in go.components.ToArray()) Discard(c);
            foreach (Transform child in go.transform.children.ToArray()) DestroyObject(child.gameObject);
            go.transform.SetParent(null);
            objects.Remove(go);
        }

        static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            c.gameObject.components.Remove(c);
            Discard(c);
        }

        static void Discard(Component c)
        {
            if (c.destroyed) return;
            c.destroyed = true;
            if (c is MonoBehaviour mb)
            {
                behaviours.Remove(mb);
                invokes.RemoveAll(i => i.target == mb);
                if (!c.gameObject.isAsset) Call(mb, "OnDestroy");
            }
        }

        // ---- Invoke ----

        internal static void AddInvoke(MonoBehaviour target, string method, float delay)
        {
            invokes.Add(new PendingInvoke { target = target, method = method, due = Now + delay });
        }

        static void RunInvokes()
        {
            foreach (PendingInvoke i in invokes.ToArray())
            {
                if (i.due > Now + Eps || !invokes.Contains(i)) continue;
                invokes.Remove(i);
                if (FindMethod(i.target.GetType(), i.method) == null)
                    Console.Error.WriteLine("Invoke: no method " + i.target.GetType().Name + "." + i.method);
                else
                    Call(i.target, i.method);
            }
        }

        // ---- calling the game's methods by name ----

        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        // The most derived parameterless instance method of that name, public or not.
        static MethodInfo FindMethod(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out MethodInfo m)) return m;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                m = t.GetMethod(name, flags, null, Type.EmptyTypes, null);
            methods[(type, name)] = m;
            return m;
        }

        internal static void Call(Component c, string name)
        {
            if (!(c is MonoBehaviour)) return;
            MethodInfo m = FindMethod(c.GetType(), name);
            if (m == null) return;
            try { m.Invoke(c, null); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        // ---- what the editor would wire ----

        static readonly List<Type> wiring = new List<Type>();

        // Null public fields of GameObject, Transform or Component types (not [HideInInspector]) get
        // a blank child named after the field; null arrays of them get four children name_0..name_3.
        internal static void Wire(Component c)
        {
            wiring.Add(c.GetType());
            try
            {
                foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(HideInInspector), true) || f.GetValue(c) != null) continue;
                    Type ft = f.FieldType;
                    if (Wirable(ft))
                    {
                        f.SetValue(c, Child(c.gameObject, f.Name, ft));
                    }
                    else if (ft.IsArray && ft.GetArrayRank() == 1 && Wirable(ft.GetElementType()))
                    {
                        Array array = Array.CreateInstance(ft.GetElementType(), 4);
                        for (int i = 0; i < 4; i++)
                            array.SetValue(Child(c.gameObject, f.Name + "_" + i, ft.GetElementType()), i);
                        f.SetValue(c, array);
                    }
                }
            }
            finally
            {
                wiring.RemoveAt(wiring.Count - 1);
            }
        }

        // A type already being wired further up is skipped, so two classes that refer to each
        // other cannot recurse forever.
        static bool Wirable(Type t)
        {
            if (wiring.Contains(t)) return false;
            return t == typeof(GameObject) || (typeof(Component).IsAssignableFrom(t) && !t.IsAbstract);
        }

        // A child of that name already there (as in a copy made by Instantiate) is reused.
        static object Child(GameObject parent, string name, Type type)
        {
            GameObject child = null;
            foreach (Transform t in parent.transform.children)
                if (t.name == name) { child = t.gameObject; break; }
            if (child == null)
            {
                child = new GameObject(name, parent.isAsset);
                child.transform.SetParent(parent.transform);
            }
            if (type == typeof(GameObject)) return child;
            return child.GetOrAdd(type);
        }
    }
}
