// Stand-in for UnityEngine.PlayerPrefs: keyed int/float/string values kept in the file EngineHost.PrefsPath
// (loaded on first use, written back on every change), so a second start finds them.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public sealed class PlayerPrefs
    {
        // key -> (kind 'i' / 'f' / 's', value text)
        internal static Dictionary<string, KeyValuePair<char, string>> cache;

        static Dictionary<string, KeyValuePair<char, string>> Prefs
        {
            get
            {
                if (cache != null) return cache;
                cache = new Dictionary<string, KeyValuePair<char, string>>();
                if (File.Exists(EngineHost.PrefsPath))
                    foreach (string line in File.ReadAllLines(EngineHost.PrefsPath))
                    {
                        string[] p = line.Split('\t');
                        if (p.Length == 3 && p[0].Length == 1) cache[Unescape(p[1])] = new KeyValuePair<char, string>(p[0][0], Unescape(p[2]));
                    }
                return cache;
            }
        }
        static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }
        static string Unescape(string s)
        {
            StringBuilder b = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 == s.Length) { b.Append(s[i]); continue; }
                char c = s[++i];
                b.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
            }
            return b.ToString();
        }
        /// <summary>
        /// Each Set writes the whole file through Save at once, and so do DeleteKey and DeleteAll;
        /// Unity keeps changes in memory and writes them to disk only on Save or when the
        /// application quits.
        /// </summary>
        static void Set(string key, char kind, string value) { Prefs[key] = new KeyValuePair<char, string>(kind, value); Save(); }
        static string Get(string key, char kind) { KeyValuePair<char, string> v; return Prefs.TryGetValue(key, out v) && v.Key == kind ? v.Value : null; }

        public static void SetInt(string key, int value) { Set(key, 'i', value.ToString(CultureInfo.InvariantCulture)); }
        public static void SetFloat(string key, float value) { Set(key, 'f', value.ToString("R", CultureInfo.InvariantCulture)); }
        public static void SetString(string key, string value) { Set(key, 's', value ?? ""); }
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { string v = Get(key, 'i'); return v == null ? defaultValue : int.Parse(v, CultureInfo.InvariantCulture); }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { string v = Get(key, 'f'); return v == null ? defaultValue : float.Parse(v, CultureInfo.InvariantCulture); }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) { return Get(key, 's') ?? defaultValue; }
        public static bool HasKey(string key) { return Prefs.ContainsKey(key); }
        public static void DeleteKey(string key) { if (Prefs.Remove(key)) Save(); }
        public static void DeleteAll() { Prefs.Clear(); Save(); }
        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, KeyValuePair<char, string>> e in Prefs)
                lines.Add(e.Value.Key + "\t" + Escape(e.Key) + "\t" + Escape(e.Value.Value));
            string dir = Path.GetDirectoryName(Path.GetFullPath(EngineHost.PrefsPath));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllLines(EngineHost.PrefsPath, lines);
        }
    }
}
