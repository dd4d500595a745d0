// Stand-ins for the stock uScript GetAllChildren / GetChildrenByName / GetChildrenByTag nodes: collect the
// children (or all descendants when recursive) of Target, optionally filtered by exact name or tag.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
   bool m_Found;
   public bool Out { get { return true; } }
   public bool ChildrenFound { get { return m_Found; } }
   public bool ChildrenNotFound { get { return !m_Found; } }

   internal static void Collect(Transform t, bool recursive, System.Predicate<GameObject> match, List<GameObject> found)
   {
      foreach (Transform c in t)
      {
         if (match(c.gameObject)) found.Add(c.gameObject);
         if (recursive) Collect(c, true, match, found);
      }
   }

   internal static bool Search(GameObject Target, bool recursive, System.Predicate<GameObject> match, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      List<GameObject> found = new List<GameObject>();
      if (null != Target) Collect(Target.transform, recursive, match, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
      return ChildrenCount > 0;
   }

   public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      m_Found = Search(Target, recursive, g => true, out FirstChild, out Children, out ChildrenCount);
   }
}

public class uScriptAct_GetChildrenByName : uScriptLogic
{
   // Every search method the graphs use matches the whole name.
   public enum SearchType { Is = 0, Direct = 0, FindChild = 0 }

   bool m_Found;
   public bool ChildrenFound { get { return m_Found; } }
   public bool ChildrenNotFound { get { return !m_Found; } }

   public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      m_Found = uScriptAct_GetAllChildren.Search(Target, recursive, g => g.name == Name, out FirstChild, out Children, out ChildrenCount);
   }
}

public class uScriptAct_GetChildrenByTag : uScriptLogic
{
   // Every search method the graphs use matches the whole tag.
   public enum SearchType { ExactMatch = 0, Direct = 0, FindChild = 0 }

   bool m_Found;
   public bool ChildrenFound { get { return m_Found; } }
   public bool ChildrenNotFound { get { return !m_Found; } }

   public void In(GameObject Target, string Tag, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      m_Found = uScriptAct_GetAllChildren.Search(Target, recursive, g => g.tag == Tag, out FirstChild, out Children, out ChildrenCount);
   }
}
