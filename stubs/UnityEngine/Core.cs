// Plain stand-in for the Unity engine, not the engine: a small object model (Object, GameObject,
// Component, Behaviour, MonoBehaviour, Transform) written from what the game calls, so the game
// can run headless. Frames, lifecycle calls and editor-style wiring live in Host.cs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute { }

    /// <summary>
    /// Destroyed objects still compare unequal to null here, because no equality operator is
    /// overridden, unlike Unity.
    /// </summary>
    public class Object
    {
        string objectName = "";

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        // A GameObject is copied with its children and with a new component of each type.
        public static Object Instantiate(Object original)
        {
            // Only a GameObject can be passed here, while Unity also accepts a component. Copied
            // components get default fields, not the original's values.
            GameObject go = (GameObject)original;
            return GameObject.Clone(go, go.name + "(Clone)", null);
        }

        public static void Destroy(Object obj) { Engine.ScheduleDestroy(obj, 0f); }

        public static void Destroy(Object obj, float delay) { Engine.ScheduleDestroy(obj, delay); }

        public static void DontDestroyOnLoad(Object obj)
        {
            GameObject go = obj is Component c ? c.gameObject : obj as GameObject;
            if (go == null) return;
            Transform root = go.transform;
            while (root.parent != null) root = root.parent;
            root.gameObject.keep = true;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal readonly bool isAsset;     // a loaded prefab: not in the scene, never updated
        internal bool destroyed;
        internal bool keep;                 // DontDestroyOnLoad
        bool active = true;
        readonly Transform tr;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, false) { }

        internal GameObject(string name, bool asset)
        {
            this.name = name;
            isAsset = asset;
            if (!asset) Engine.objects.Add(this);
            tr = (Transform)AddComponent(typeof(Transform));
        }

        public Transform transform => tr;
        public GameObject gameObject => this;
        public bool activeSelf => active;

        public bool activeInHierarchy
        {
            get { return active && (tr.parent == null || tr.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            // Only the flag changes and a line is printed; Unity would also run OnEnable or
            // OnDisable.
            EngineHost.Say((value ? "[show] " : "[hide] ") + name);
        }

        // Stands for what a placeholder prefab would hold: a missing component is added blank.
        public T GetComponent<T>() { return (T)(object)GetOrAdd(typeof(T)); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.go = this;
            components.Add(c);
            if (c is Transform) return c;
            if (c is MonoBehaviour mb && !isAsset) Engine.behaviours.Add(mb);
            Engine.Wire(c);
            // Awake runs at once, even on an inactive object; Unity waits until the object first
            // becomes active.
            if (!isAsset) Engine.Call(c, "Awake");
            return c;
        }

        internal Component GetOrAdd(Type type)
        {
            foreach (Component c in components)
                if (type.IsInstanceOfType(c)) return c;
            if (typeof(Component).IsAssignableFrom(type) && !type.IsAbstract)
                return AddComponent(type);
            return null;
        }

        internal static GameObject Clone(GameObject src, string name, Transform parent)
        {
            GameObject go = new GameObject(name);
            go.active = src.active;
            if (parent != null) go.tr.SetParent(parent);
            go.tr.localPosition = src.tr.localPosition;
            go.tr.localScale = src.tr.localScale;
            foreach (Transform child in src.tr.children.ToArray())
                Clone(child.gameObject, child.name, go.tr);
            foreach (Component c in src.components.ToArray())
                if (!(c is Transform)) go.AddComponent(c.GetType());
            return go;
        }
    }

    public class Component : Object
    {
        internal GameObject go;
        internal bool destroyed;
        public GameObject gameObject => go;
        public Transform transform => go.transform;

        public override string name
        {
            get { return go.name; }
            set { go.name = value; }
        }

        public T GetComponent<T>() => go.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public void Invoke(string methodName, float time) { Engine.AddInvoke(this, methodName, time); }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent => parentTransform;

        public void SetParent(Transform newParent)
        {
            if (parentTransform == newParent) return;
            if (parentTransform != null) parentTransform.children.Remove(this);
            // Local position and scale stay as they were; Unity's SetParent keeps the world
            // position instead.
            parentTransform = newParent;
            if (newParent != null) newParent.children.Add(this);
        }

        // The direct child of that name; a missing one is created blank, standing for the prefab's.
        public Transform FindChild(string name)
        {
            foreach (Transform t in children)
                if (t.name == name) return t;
            // Unity returns null for a missing child instead.
            GameObject child = new GameObject(name, gameObject.isAsset);
            child.transform.SetParent(this);
            return child.transform;
        }
    }
}
