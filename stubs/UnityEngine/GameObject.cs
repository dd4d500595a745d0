// Stand-in for UnityEngine.GameObject: a named, tagged object in the scene with a Transform and a list of
// components. Every live GameObject is kept in creation order (the scene); Find looks names up among active ones.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfValue = true;
        internal bool keepOnLoad;
        Transform t;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, new Type[0]) { }
        public GameObject(string name, params Type[] components)
        {
            _name = name;
            all.Add(this);
            t = new Transform();
            t.go = this;
            this.components.Add(t);
            foreach (Type type in components) AddComponent(type);
        }

        /// <summary>
        /// Any string can be assigned and compared here, whereas Unity's tag setter throws a
        /// UnityException for a tag that is not defined in the project's tag manager.
        /// </summary>
        public string tag = "Untagged";
        public int layer;
        public Transform transform { get { return t; } }
        public GameObject gameObject { get { return this; } }

        // Unity 4 shortcuts to the first component of a kind
        public Animation animation { get { return GetComponent<Animation>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Light light { get { return GetComponent<Light>(); } }
        public ParticleEmitter particleEmitter { get { return GetComponent<ParticleEmitter>(); } }

        public bool activeSelf { get { return activeSelfValue; } }
        public bool activeInHierarchy
        {
            get { return !destroyed && activeSelfValue && ((object)t.parent == null || t.parent.gameObject.activeInHierarchy); }
        }
        public bool active { get { return activeSelf; } set { SetActive(value); } }

        public void SetActive(bool value)
        {
            if (activeSelfValue == value) return;
            bool was = activeInHierarchy;
            activeSelfValue = value;
            if (was == activeInHierarchy) return;
            EngineHost.ActiveChanged(this, !was);
            foreach (Component c in components.ToArray())
                if (c is Light ? ((Light)c).enabled : c is Renderer && ((Renderer)c).enabled) World.Switched(this, c, !was);
        }

        public bool CompareTag(string tag) { return this.tag == tag; }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.go = this;
            components.Add(c);
            if (activeInHierarchy) EngineHost.Wake(c);
            return c;
        }
        public Component AddComponent(string className)
        {
            Type type = EngineHost.FindType(className);
            return type == null ? null : AddComponent(type);
        }

        public T GetComponent<T>() { foreach (Component c in components) if (c is T) return (T)(object)c; return default(T); }
        public Component GetComponent(Type type) { foreach (Component c in components) if (type.IsInstanceOfType(c)) return c; return null; }
        public Component GetComponent(string type)
        {
            foreach (Component c in components)
                for (Type k = c.GetType(); k != null; k = k.BaseType) if (k.Name == type) return c;
            return null;
        }
        public T[] GetComponents<T>() { List<T> r = new List<T>(); foreach (Component c in components) if (c is T) r.Add((T)(object)c); return r.ToArray(); }
        public Component[] GetComponents(Type type) { return components.FindAll(c => type.IsInstanceOfType(c)).ToArray(); }

        public T GetComponentInChildren<T>() { T[] r = GetComponentsInChildren<T>(false); return r.Length > 0 ? r[0] : default(T); }
        public Component GetComponentInChildren(Type type) { Component[] r = GetComponentsInChildren(type, false); return r.Length > 0 ? r[0] : null; }
        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return Array.ConvertAll(GetComponentsInChildren(typeof(T), includeInactive), c => (T)(object)c);
        }
        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> r = new List<Component>();
            Collect(this, type, includeInactive, r);
            return r.ToArray();
        }
        static void Collect(GameObject go, Type type, bool includeInactive, List<Component> r)
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            foreach (Component c in go.components) if (type.IsInstanceOfType(c)) r.Add(c);
            foreach (Transform child in go.t.children) Collect(child.gameObject, type, includeInactive, r);
        }
        public T GetComponentInParent<T>()
        {
            for (Transform p = t; (object)p != null; p = p.parent) { T c = p.gameObject.GetComponent<T>(); if (c != null) return c; }
            return default(T);
        }

        public static GameObject Find(string name)
        {
            if (name == null) return null;
            string[] path = name.Trim('/').Split('/');
            foreach (GameObject go in all)
            {
                if (go.destroyed || !go.activeInHierarchy || go._name != path[path.Length - 1]) continue;
                Transform p = go.t.parent;
                bool ok = true;
                for (int i = path.Length - 2; i >= 0 && ok; i--, p = p.parent) ok = (object)p != null && p.gameObject._name == path[i];
                if (ok && (!name.StartsWith("/") || (object)p == null)) return go;
            }
            return null;
        }
        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }
        public static GameObject FindGameObjectWithTag(string tag) { GameObject[] r = FindGameObjectsWithTag(tag); return r.Length > 0 ? r[0] : null; }
        /// <summary>
        /// A tag that is not defined at all gives an empty array here, and null through
        /// FindGameObjectWithTag, unlike Unity, which throws a UnityException for an undefined tag.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return all.FindAll(go => !go.destroyed && go.activeInHierarchy && go.tag == tag).ToArray();
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            bool found = false;
            foreach (Component c in components.ToArray()) found |= EngineHost.Call(c, methodName, value);
            if (!found && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }
        /// <summary>
        /// The options argument is ignored here: children are always called with
        /// DontRequireReceiver and nothing is ever logged, even under RequireReceiver with no
        /// handler anywhere below, whereas Unity logs an error in that case.
        /// </summary>
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            foreach (Component c in components.ToArray()) EngineHost.Call(c, methodName, parameter);
            foreach (Transform child in t.children.ToArray()) child.gameObject.BroadcastMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
        }
        /// <summary>
        /// options is ignored in the same way: each object up the parent chain is called with
        /// DontRequireReceiver, so a message nobody handles logs nothing, where Unity would log an
        /// error under RequireReceiver.
        /// </summary>
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            for (Transform p = t; (object)p != null; p = p.parent) p.gameObject.SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
        }
        public void SendMessageUpwards(string methodName) { SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, object value) { SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver); }
    }
}
