// Stand-in for UnityEngine.Object: the base of engine objects. A destroyed Object compares equal to null,
// Destroy takes effect at the end of the frame (EngineHost.Frame). World (not a Unity API) prints what a player
// hears and sees with GAME_WORLD=1.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal string _name;
        internal bool destroyed;
        static int nextId;
        readonly int id = ++nextId;

        public string name
        {
            get { Component c = this as Component; return (object)c != null && (object)c.go != null ? c.go._name : _name; }
            set { Component c = this as Component; if ((object)c != null && (object)c.go != null) c.go._name = value; else _name = value; }
        }

        public int GetInstanceID() { return id; }

        static bool IsNull(Object o) { return (object)o == null || o.destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !IsNull(o); }

        public override bool Equals(object o)
        {
            if (o == null) return destroyed;
            Object other = o as Object;
            return (object)other != null && this == other;
        }
        public override int GetHashCode() { return id; }
        public override string ToString() { return (name ?? "") + " (" + GetType().FullName + ")"; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t) { if (!IsNull(obj)) { World.Removed(obj); EngineHost.QueueDestroy(obj, Time.time + t); } }
        public static void DestroyImmediate(Object obj) { if (!IsNull(obj)) { World.Removed(obj); EngineHost.DestroyNow(obj, true); } }
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if ((object)go == null && target is Component) go = ((Component)target).gameObject;
            if ((object)go != null) go.transform.root.gameObject.keepOnLoad = true;
        }

        public static Object Instantiate(Object original) { return EngineHost.Clone(original); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object o = EngineHost.Clone(original);
            Transform t = o is GameObject ? ((GameObject)o).transform : o is Component ? ((Component)o).transform : null;
            if ((object)t != null) { t.position = position; t.rotation = rotation; }
            return o;
        }
        public static T Instantiate<T>(T original) where T : Object { return (T)EngineHost.Clone(original); }

        public static Object FindObjectOfType(Type type) { Object[] all = FindObjectsOfType(type); return all.Length > 0 ? all[0] : null; }
        public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }
        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject go in GameObject.all.ToArray())
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                foreach (Component c in go.components) if (type.IsInstanceOfType(c)) found.Add(c);
            }
            return found.ToArray();
        }
        public static T[] FindObjectsOfType<T>() where T : Object { return Array.ConvertAll(FindObjectsOfType(typeof(T)), o => (T)o); }
    }

    /// <summary>Not a Unity API: with GAME_WORLD=1 in the environment the stand-ins print what a player hears and sees
    /// ([sound], [light], [object] lines); off by default.</summary>
    public static class World
    {
        public static bool Show = Environment.GetEnvironmentVariable("GAME_WORLD") == "1";
        internal static void Print(string line) { if (Show) EngineHost.Output.WriteLine(line); }
        internal static string Volume(float v) { return v.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture); }
        // A light or a renderer of go switched on or off, after the level's first frame.
        internal static void Switched(GameObject go, Component part, bool on)
        {
            if (Time.time <= Time.levelLoadTime) return;
            if (part is Light) Print("[light] " + go.name + (on ? " on" : " off"));
            else if (part is Renderer) Print("[object] " + go.name + (on ? " shown" : " hidden"));
        }
        // A renderer removed from a shown object hides it.
        internal static void Removed(Object obj)
        {
            Renderer r = obj as Renderer;
            if ((object)r != null && r.enabled && r.gameObject.activeInHierarchy) Switched(r.gameObject, r, false);
        }
    }

    public class ScriptableObject : Object
    {
        /// <summary>
        /// Requires a public parameterless constructor and runs it. Unity's CreateInstance has no
        /// new() constraint.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject, new() { return new T(); }
    }

    public class YieldInstruction { }
    public class AsyncOperation : YieldInstruction
    {
        /// <summary>
        /// Every operation is finished at once in this stub (isDone true, progress 1), where in
        /// Unity a loading operation advances over frames.
        /// </summary>
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
    }
}
