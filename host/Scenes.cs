// Builds each level the game loads by name from the plain tables in scenes/ (read in name order): what
// Unity's scene file would hold for the graphs (objects named as the graphs find them, their tags, parents, active state and
// the components the graphs read), no art.
//
// A line:  SCENE  PATH  [tag=TAG] [inactive] [Component ...] [Component.Member=value ...]
// PATH is the object's name, under its parents' names ("Panel-MainMenu/Button-NewGame"). "*" as SCENE puts
// the object in every scene. A word with spaces is quoted ("Main Camera"). A component is named by its type
// (UnityEngine's without the namespace); a member may be a path (X_Component.ExposedVariables.Field).
// A value names an object ("@Name": one of this level's, else found by name), or is a number, true/false,
// text, a vector or list with commas ("0,1,-6", "@A,@B"), a layer mask as its number, or a placeholder clip
// "NAME:SECONDS".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Host
{
   public static class Scenes
   {
      public static string TableFolder = Path.Combine(AppContext.BaseDirectory, "scenes");

      public static void Build(string scene)
      {
         List<string[]> rows = Directory.GetFiles(TableFolder, "*.txt").OrderBy(f => f, StringComparer.Ordinal).SelectMany(File.ReadAllLines)
            .Select(l => Regex.Matches(l.Split('#')[0], "(?:[^\\s\"]+|\"[^\"]*\")+").Select(m => m.Value.Replace("\"", "")).ToArray())
            .Where(w => w.Length >= 2 && (w[0] == scene || w[0] == "*")).ToList();
         Dictionary<string, GameObject> made = new Dictionary<string, GameObject>();
         // Every object first, so that a graph's Awake finds the others; inactive ones get their components
         // when they are activated, as in Unity.
         foreach (string[] w in rows)
         {
            GameObject go = Object(w[1], made);
            foreach (string word in w.Skip(2))
            {
               if (word.StartsWith("tag=")) go.tag = word.Substring(4);
            }
            if (w.Contains("inactive")) go.SetActive(false);
         }
         foreach (string[] w in rows)
         {
            GameObject go = made[w[1]];
            foreach (string word in w.Skip(2).Where(x => !x.StartsWith("tag=") && x != "inactive" && !x.Contains("=")))
               go.AddComponent(TypeNamed(word));
         }
         // The Inspector values are the scene as it loads, no change a player sees: a label's text prints only when set later.
         TextWriter output = EngineHost.Output;
         EngineHost.Output = TextWriter.Null;
         foreach (string[] w in rows)
         {
            GameObject go = made[w[1]];
            foreach (string word in w.Skip(2).Where(x => !x.StartsWith("tag=") && x.Contains("=")))
               Assign(go, word, made);
         }
         EngineHost.Output = output;
      }

      static GameObject Object(string path, Dictionary<string, GameObject> made)
      {
         GameObject go;
         if (made.TryGetValue(path, out go)) return go;
         int cut = path.LastIndexOf('/');
         go = new GameObject(path.Substring(cut + 1));
         if (cut > 0) go.transform.parent = Object(path.Substring(0, cut), made).transform;
         made[path] = go;
         return go;
      }

      public static Type TypeNamed(string name)
      {
         foreach (string assembly in new[] { "Game", "Plugins", "uScript", "UnityEngine" })
         {
            Type t = Assembly.Load(assembly).GetType(name) ?? Assembly.Load(assembly).GetType("UnityEngine." + name);
            if (t != null) return t;
         }
         throw new ArgumentException("scenes/ names no type " + name);
      }

      // Component.Member=value: a wrapper's property or a component's field (Member may be a path:
      // ExposedVariables.X). Lists are written with commas, so are vectors ("1,0,2").
      static void Assign(GameObject go, string word, Dictionary<string, GameObject> made)
      {
         int eq = word.IndexOf('='), dot = word.IndexOf('.');
         object target = go.GetComponent(TypeNamed(word.Substring(0, dot)));
         string[] members = word.Substring(dot + 1, eq - dot - 1).Split('.');
         string text = word.Substring(eq + 1);
         for (int i = 0; i < members.Length - 1; i++) target = Get(target, members[i]);
         string member = members[members.Length - 1];
         PropertyInfo p = target.GetType().GetProperty(member);
         FieldInfo f = p == null ? target.GetType().GetField(member) : null;
         if (p == null && f == null) throw new ArgumentException("scenes/ sets a member that " + go.name + " lacks: " + word);
         Type type = p != null ? p.PropertyType : f.FieldType;
         object value = Value(type, text, made);
         if (p != null) p.SetValue(target, value); else f.SetValue(target, value);
      }

      static object Get(object o, string member)
      {
         PropertyInfo p = o.GetType().GetProperty(member);
         return p != null ? p.GetValue(o) : o.GetType().GetField(member).GetValue(o);
      }

      static object Value(Type type, string text, Dictionary<string, GameObject> made)
      {
         if (type.IsArray)
         {
            string[] parts = text.Length == 0 ? new string[0] : text.Split(',');
            Array a = Array.CreateInstance(type.GetElementType(), parts.Length);
            for (int i = 0; i < parts.Length; i++) a.SetValue(Value(type.GetElementType(), parts[i], made), i);
            return a;
         }
         if (text.StartsWith("@"))
         {
            string name = text.Substring(1);
            GameObject known = made.Where(kv => kv.Key == name || kv.Key.EndsWith("/" + name)).Select(kv => kv.Value).FirstOrDefault();
            return known ?? GameObject.Find(name);
         }
         if (type == typeof(Vector3) || type == typeof(Vector2))
         {
            float[] v = text.Split(',').Select(x => float.Parse(x, CultureInfo.InvariantCulture)).ToArray();
            return type == typeof(Vector3) ? (object)new Vector3(v[0], v[1], v[2]) : new Vector2(v[0], v[1]);
         }
         if (type == typeof(AudioClip))
         {
            string[] c = text.Split(':');
            return new AudioClip(c[0], float.Parse(c[1], CultureInfo.InvariantCulture));
         }
         if (type == typeof(Material)) return new Material { name = text };
         if (type == typeof(LayerMask)) return (LayerMask)int.Parse(text, CultureInfo.InvariantCulture);
         if (type == typeof(string)) return text;
         if (type.IsEnum) return Enum.Parse(type, text);
         return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
      }
   }
}
