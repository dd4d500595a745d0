// Stand-ins for the stock uScript list action nodes (for-each, modify, access, size, membership).
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
   GameObject[] m_List;
   int m_Next;
   bool m_Done, m_Iteration;

   public bool Immediate { get { return true; } }
   public bool Done { get { return m_Done; } }
   public bool Iteration { get { return m_Iteration; } }

   // Each call hands out the next item (Iteration); the call after the last item reports Done and
   // lets the next call start over with the list it is given.
   public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      if (null == m_List) { m_List = GameObjectList ?? new GameObject[0]; m_Next = 0; }
      m_Iteration = m_Next < m_List.Length;
      m_Done = !m_Iteration;
      go = m_Iteration ? m_List[m_Next] : null;
      currentIndex = m_Next;
      if (m_Iteration) m_Next++;
      else m_List = null;
   }

   // Rewinds only: the next In starts over with the list it is given; Reset itself hands out no item.
   public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      m_List = null;
      m_Iteration = m_Done = false;
      go = null;
      currentIndex = 0;
   }
}

// Shared list operations of the ModifyList* nodes.
static class uScriptListOps
{
   public static T[] Add<T>(T[] target, T[] list) { List<T> l = new List<T>(list ?? new T[0]); l.AddRange(target); return l.ToArray(); }
   public static T[] Remove<T>(T[] target, T[] list) { List<T> l = new List<T>(list ?? new T[0]); foreach (T t in target) l.Remove(t); return l.ToArray(); }
   public static T At<T>(T[] list, int index) { return null != list && index >= 0 && index < list.Length ? list[index] : default(T); }
   public static T Pick<T>(T[] list) { return null != list && list.Length > 0 ? list[Random.Range(0, list.Length)] : default(T); }
}

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = uScriptListOps.Add(Target, GameObjectList); ListCount = GameObjectList.Length; }
   public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = uScriptListOps.Remove(Target, GameObjectList); ListCount = GameObjectList.Length; }
   public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = new GameObject[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(string[] Target, ref string[] StringList, out int ListCount) { StringList = uScriptListOps.Add(Target, StringList); ListCount = StringList.Length; }
   public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount) { StringList = uScriptListOps.Remove(Target, StringList); ListCount = StringList.Length; }
   public void EmptyList(string[] Target, ref string[] StringList, out int ListCount) { StringList = new string[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(int[] Target, ref int[] IntList, out int ListCount) { IntList = uScriptListOps.Add(Target, IntList); ListCount = IntList.Length; }
   public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount) { IntList = uScriptListOps.Remove(Target, IntList); ListCount = IntList.Length; }
   public void EmptyList(int[] Target, ref int[] IntList, out int ListCount) { IntList = new int[0]; ListCount = 0; }
}

public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(string[] StringList, int Index, out string Value) { Value = uScriptListOps.At(StringList, 0); }
   public void Last(string[] StringList, int Index, out string Value) { Value = uScriptListOps.At(StringList, null == StringList ? -1 : StringList.Length - 1); }
   public void Random(string[] StringList, int Index, out string Value) { Value = uScriptListOps.Pick(StringList); }
   public void AtIndex(string[] StringList, int Index, out string Value) { Value = uScriptListOps.At(StringList, Index); }
}

public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListOps.At(GameObjectList, 0); }
   public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListOps.At(GameObjectList, null == GameObjectList ? -1 : GameObjectList.Length - 1); }
   public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListOps.Pick(GameObjectList); }
   public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListOps.At(GameObjectList, Index); }
}

public class uScriptAct_AccessListAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListOps.At(List, 0); }
   public void Last(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListOps.At(List, null == List ? -1 : List.Length - 1); }
   public void Random(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListOps.Pick(List); }
   public void AtIndex(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListOps.At(List, Index); }
}

public class uScriptAct_GetListSizeString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}

public class uScriptAct_IsInListGameObject : uScriptLogic
{
   bool m_InList;
   public bool InList { get { return m_InList; } }
   public bool NotInList { get { return !m_InList; } }

   // InList when every target is in the list; Index is the position of the last target looked up.
   public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
   {
      Index = -1;
      m_InList = Target.Length > 0;
      foreach (GameObject t in Target)
      {
         Index = null == GameObjectList ? -1 : System.Array.IndexOf(GameObjectList, t);
         if (Index < 0) m_InList = false;
      }
   }
}
