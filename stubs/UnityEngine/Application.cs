// Stand-in for UnityEngine.Time, Debug, Application, Screen, Resolution, QualitySettings, Resources,
// RuntimePlatform: engine-wide state. Time advances with EngineHost.Frame; Debug writes to EngineHost.Output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Time
    {
        internal static float timeValue, unscaledTimeValue, levelLoadTime;
        internal static int frames;
        public static float timeScale = 1f;
        public static float time { get { return timeValue; } }
        public static float deltaTime { get { return EngineHost.FrameStep * timeScale; } }
        /// <summary>
        /// Same as deltaTime here; Unity returns a smoothed deltaTime.
        /// </summary>
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static float unscaledDeltaTime { get { return EngineHost.FrameStep; } }
        public static float unscaledTime { get { return unscaledTimeValue; } }
        /// <summary>
        /// Advances only with EngineHost frames here, like unscaledTime; in Unity it is real
        /// wall-clock time since start.
        /// </summary>
        public static float realtimeSinceStartup { get { return unscaledTimeValue; } }
        public static float timeSinceLevelLoad { get { return timeValue - levelLoadTime; } }
        public static float fixedDeltaTime = 0.02f;
        public static float maximumDeltaTime = 1f / 3f;
        // the time of the last fixed step (no physics runs; the steps are counted from time)
        public static float fixedTime { get { return fixedDeltaTime > 0f ? (float)System.Math.Floor(timeValue / fixedDeltaTime) * fixedDeltaTime : timeValue; } }
        public static int frameCount { get { return frames; } }
    }

    public sealed class Debug
    {
        /// <summary>
        /// Always false here; Unity gives true in the editor and in development builds.
        /// </summary>
        public static bool isDebugBuild { get { return false; } }
        public static void Log(object message) { EngineHost.Output.WriteLine("[log] " + (message ?? "Null")); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { EngineHost.Output.WriteLine("[warn] " + (message ?? "Null")); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { EngineHost.Output.WriteLine("[error] " + (message ?? "Null")); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception exception) { LogError(exception); }
        // Pauses the editor in Unity; a player ignores it.
        public static void Break() { }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, PS3 = 9, XBOX360 = 10, Android = 11, LinuxPlayer = 13, LinuxEditor = 16,
        WebGLPlayer = 17
    }

    public sealed class Application
    {
        internal static string pendingLevel;
        internal static bool pendingAdditive;
        public static string loadedLevelName = "";
        public static int loadedLevel;
        public static bool runInBackground;
        public static int targetFrameRate = -1;
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isLoadingLevel { get { return pendingLevel != null; } }
        public static string unityVersion { get { return "4.6.0f3"; } }
        /// <summary>
        /// The program's base directory here; Unity gives the player's data folder.
        /// </summary>
        public static string dataPath { get { return AppContext.BaseDirectory; } }
        public static string persistentDataPath { get { return AppContext.BaseDirectory; } }
        public static RuntimePlatform platform
        {
            get
            {
                if (OperatingSystem.IsWindows()) return RuntimePlatform.WindowsPlayer;
                if (OperatingSystem.IsMacOS()) return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }
        // The load happens at the end of the frame (EngineHost.Frame).
        public static void LoadLevel(string name) { pendingLevel = name; }
        public static AsyncOperation LoadLevelAsync(string name) { pendingLevel = name; return new AsyncOperation(); }
        // Builds the level's objects beside the others: nothing is destroyed.
        public static void LoadLevelAdditive(string name) { pendingLevel = name; pendingAdditive = true; }
        public static void Quit() { EngineHost.QuitRequested = true; }
    }

    public struct Resolution
    {
        public int width, height, refreshRate;
        public override string ToString() { return width + " x " + height + " @ " + refreshRate + "Hz"; }
    }

    public sealed class Screen
    {
        internal static int w = 1280, h = 720;
        internal static bool full;
        public static int width { get { return w; } }
        public static int height { get { return h; } }
        /// <summary>
        /// A fixed 96 here; Unity reports the device's screen DPI, or 0 when it is unknown.
        /// </summary>
        public static float dpi { get { return 96f; } }
        public static bool fullScreen { get { return full; } set { full = value; } }
        public static bool lockCursor;
        public static bool showCursor = true;
        // The display modes the host's monitor offers; the host may replace the list.
        public static Resolution[] resolutions = {
            new Resolution { width = 1024, height = 768, refreshRate = 60 },
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 } };
        public static Resolution currentResolution { get { return new Resolution { width = w, height = h, refreshRate = 60 }; } }
        // The window the player sees changes: "[screen] W x H fullscreen|windowed".
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            w = width; h = height; full = fullscreen;
            EngineHost.Output.WriteLine("[screen] " + width + " x " + height + (fullscreen ? " fullscreen" : " windowed"));
        }
        /// <summary>
        /// The refresh rate is dropped; currentResolution always reports 60 Hz here.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) { SetResolution(width, height, fullscreen); }
    }

    public sealed class QualitySettings
    {
        public static int antiAliasing;
        public static int vSyncCount = 1;
        static int level;
        public static string[] names = { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        public static int GetQualityLevel() { return level; }
        public static void SetQualityLevel(int index) { level = index; }
        /// <summary>
        /// applyExpensiveChanges is ignored and only the index is stored.
        /// </summary>
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { level = index; }
    }

    public sealed class Resources
    {
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();
        // No asset files exist: a load gives a blank placeholder of the asked type named after the path.
        public static Object Load(string path) { return Load(path, typeof(Object)); }
        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (systemTypeInstance.IsSubclassOf(typeof(Component))) return null;
            // a prefab that the scene tables hold: an object under one named "Resources" (kept inactive there)
            if (systemTypeInstance == typeof(GameObject) || systemTypeInstance == typeof(Object))
                foreach (GameObject holder in GameObject.all)
                {
                    Transform held = holder.destroyed || holder.name != "Resources" ? null : holder.transform.Find(path);
                    if ((object)held != null) return held.gameObject;
                }
            string key = systemTypeInstance.FullName + ":" + path;
            Object o;
            if (!loaded.TryGetValue(key, out o))
            {
                string name = path.Substring(path.LastIndexOf('/') + 1);
                if (systemTypeInstance == typeof(GameObject) || systemTypeInstance == typeof(Object))
                {
                    // a prefab: an empty object kept out of the scene, for Instantiate to copy
                    GameObject prefab = new GameObject(name);
                    GameObject.all.Remove(prefab);
                    o = prefab;
                }
                else o = (Object)Activator.CreateInstance(systemTypeInstance, true);
                o._name = name;
                loaded[key] = o;
            }
            return o;
        }
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }
}
