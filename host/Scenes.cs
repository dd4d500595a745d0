// Builds each level the game loads by name from the plain table in scenes.txt: what Unity's scene file
// would hold for the graphs (objects named as the graphs find them, their tags, parents, active state and
// the components the graphs read), no art.
//
// A line:  SCENE  PATH  [tag=TAG] [inactive] [Component ...] [Component.Member=value ...]
// PATH is the object's name, under its parents' names ("Panel-MainMenu/Button-NewGame"). "*" as SCENE puts
// the object in every scene. A value names an object ("@Name"), or is a number, true/false or text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Host
{
   public static class Scenes
   {
      public static string TablePath = Path.Combine(AppContext.BaseDirectory, "scenes.txt");

      public static void Build(string scene)
      {
         List<string[]> rows = File.ReadAllLines(TablePath)
            .Select(l => l.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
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
         }
         foreach (string[] w in rows)
         {
            GameObject go = made[w[1]];
            foreach (string word in w.Skip(2).Where(x => !x.StartsWith("tag=") && x != "inactive" && !x.Contains("=")))
               go.AddComponent(TypeNamed(word));
         }
         foreach (string[] w in rows)
         {
            GameObject go = made[w[1]];
            foreach (string word in w.Skip(2).Where(x => !x.StartsWith("tag=") && x.Contains("=")))
               Assign(go, word);
            if (w.Contains("inactive")) go.SetActive(false);
         }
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
            Type t = Assembly.Load(assembly).GetType(name);
            if (t != null) return t;
         }
         throw new ArgumentException("scenes.txt names no type " + name);
      }

      // Component.Member=value: a wrapper's property or a component's field.
      static void Assign(GameObject go, string word)
      {
         int eq = word.IndexOf('='), dot = word.IndexOf('.');
         Component c = go.GetComponent(TypeNamed(word.Substring(0, dot)));
         string member = word.Substring(dot + 1, eq - dot - 1), text = word.Substring(eq + 1);
         PropertyInfo p = c.GetType().GetProperty(member);
         FieldInfo f = p == null ? c.GetType().GetField(member) : null;
         Type type = p != null ? p.PropertyType : f.FieldType;
         object value = Value(type, text);
         if (p != null) p.SetValue(c, value); else f.SetValue(c, value);
      }

      static object Value(Type type, string text)
      {
         if (text.StartsWith("@")) return GameObject.Find(text.Substring(1));
         if (type == typeof(string)) return text.Replace('_', ' ');
         if (type.IsEnum) return Enum.Parse(type, text);
         return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
      }
   }
}
