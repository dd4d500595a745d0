// Stand-ins for the stock uScript list nodes for int, float, string, AudioClip, Material and Resolution
// lists (IsInList*, AccessList*, ModifyList*, ModifyListByIndexString, ReplaceValueAtIndexInListString,
// ForEachList*, GetListSize*). They use uScriptListOps (Lists.cs) and follow its ForEach rules.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_IsInListString : uScriptLogic
{
   bool m_InList;
   public bool InList { get { return m_InList; } }
   public bool NotInList { get { return !m_InList; } }

   // InList when every target is in the list; Index is the position of the last target looked up.
   public void TestIfInList(string[] Target, ref string[] List, out int Index)
   {
      Index = -1;
      m_InList = Target.Length > 0;
      foreach (string t in Target)
      {
         Index = null == List ? -1 : System.Array.IndexOf(List, t);
         if (Index < 0) m_InList = false;
      }
   }
}

public class uScriptAct_IsInListInt : uScriptLogic
{
   bool m_InList;
   public bool InList { get { return m_InList; } }
   public bool NotInList { get { return !m_InList; } }

   public void TestIfInList(int[] Target, ref int[] List, out int Index)
   {
      Index = -1;
      m_InList = Target.Length > 0;
      foreach (int t in Target)
      {
         Index = null == List ? -1 : System.Array.IndexOf(List, t);
         if (Index < 0) m_InList = false;
      }
   }
}

public class uScriptAct_AccessListInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(int[] IntList, int Index, out int Value) { Value = uScriptListOps.At(IntList, 0); }
   public void Last(int[] IntList, int Index, out int Value) { Value = uScriptListOps.At(IntList, null == IntList ? -1 : IntList.Length - 1); }
   public void Random(int[] IntList, int Index, out int Value) { Value = uScriptListOps.Pick(IntList); }
   public void AtIndex(int[] IntList, int Index, out int Value) { Value = uScriptListOps.At(IntList, Index); }
}

public class uScriptAct_AccessListFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(float[] FloatList, int Index, out float Value) { Value = uScriptListOps.At(FloatList, 0); }
   public void Last(float[] FloatList, int Index, out float Value) { Value = uScriptListOps.At(FloatList, null == FloatList ? -1 : FloatList.Length - 1); }
   public void Random(float[] FloatList, int Index, out float Value) { Value = uScriptListOps.Pick(FloatList); }
   public void AtIndex(float[] FloatList, int Index, out float Value) { Value = uScriptListOps.At(FloatList, Index); }
}

public class uScriptAct_AccessListResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(Resolution[] ResolutionList, int Index, out Resolution Value) { Value = uScriptListOps.At(ResolutionList, 0); }
   public void Last(Resolution[] ResolutionList, int Index, out Resolution Value) { Value = uScriptListOps.At(ResolutionList, null == ResolutionList ? -1 : ResolutionList.Length - 1); }
   public void Random(Resolution[] ResolutionList, int Index, out Resolution Value) { Value = uScriptListOps.Pick(ResolutionList); }
   public void AtIndex(Resolution[] ResolutionList, int Index, out Resolution Value) { Value = uScriptListOps.At(ResolutionList, Index); }
}

public class uScriptAct_AccessListMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(Material[] List, int Index, out Material Value) { Value = uScriptListOps.At(List, 0); }
   public void Last(Material[] List, int Index, out Material Value) { Value = uScriptListOps.At(List, null == List ? -1 : List.Length - 1); }
   public void Random(Material[] List, int Index, out Material Value) { Value = uScriptListOps.Pick(List); }
   public void AtIndex(Material[] List, int Index, out Material Value) { Value = uScriptListOps.At(List, Index); }
}

public class uScriptAct_ModifyListAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(AudioClip[] Target, ref AudioClip[] List, out int ListCount) { List = uScriptListOps.Add(Target, List); ListCount = List.Length; }
   public void RemoveFromList(AudioClip[] Target, ref AudioClip[] List, out int ListCount) { List = uScriptListOps.Remove(Target, List); ListCount = List.Length; }
   public void EmptyList(AudioClip[] Target, ref AudioClip[] List, out int ListCount) { List = new AudioClip[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(Material[] Target, ref Material[] List, out int ListCount) { List = uScriptListOps.Add(Target, List); ListCount = List.Length; }
   public void RemoveFromList(Material[] Target, ref Material[] List, out int ListCount) { List = uScriptListOps.Remove(Target, List); ListCount = List.Length; }
   public void EmptyList(Material[] Target, ref Material[] List, out int ListCount) { List = new Material[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   public void AddToList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount) { ResolutionList = uScriptListOps.Add(Target, ResolutionList); ListCount = ResolutionList.Length; }
   public void RemoveFromList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount) { ResolutionList = uScriptListOps.Remove(Target, ResolutionList); ListCount = ResolutionList.Length; }
   public void EmptyList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount) { ResolutionList = new Resolution[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
   public bool Out { get { return true; } }

   // Inserts the Target strings at Index (clamped to the list).
   public void InsertIntoList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> l = new List<string>(VariableList ?? new string[0]);
      l.InsertRange(Mathf.Clamp(Index, 0, l.Count), Target);
      VariableList = l.ToArray();
      ListCount = VariableList.Length;
   }

   // Removes the entry at Index, if there is one.
   public void RemoveFromList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> l = new List<string>(VariableList ?? new string[0]);
      if (Index >= 0 && Index < l.Count) l.RemoveAt(Index);
      VariableList = l.ToArray();
      ListCount = VariableList.Length;
   }
}

public class uScriptAct_ReplaceValueAtIndexInListString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string[] TargetList, int Index, string NewValue, out string[] ModifiedList)
   {
      ModifiedList = (string[])TargetList.Clone();
      if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
   }
}

// Shared stepping of the ForEachList* nodes (same rules as uScriptAct_ForEachListGameObject): each In hands
// out the next item (Iteration); the call after the last item reports Done and lets the next call start
// over with the list it is given; Reset starts over at once.
public class uScriptForEachList<T> : uScriptLogic
{
   T[] m_List;
   int m_Next;
   bool m_Done, m_Iteration;

   public bool Immediate { get { return true; } }
   public bool Done { get { return m_Done; } }
   public bool Iteration { get { return m_Iteration; } }

   public void In(T[] List, out T Value, out int currentIndex)
   {
      if (null == m_List) { m_List = List ?? new T[0]; m_Next = 0; }
      m_Iteration = m_Next < m_List.Length;
      m_Done = !m_Iteration;
      Value = m_Iteration ? m_List[m_Next] : default(T);
      currentIndex = m_Next;
      if (m_Iteration) m_Next++;
      else m_List = null;
   }

   public void Reset(T[] List, out T Value, out int currentIndex)
   {
      m_List = null;
      In(List, out Value, out currentIndex);
   }
}

public class uScriptAct_ForEachListString : uScriptForEachList<string> { }
public class uScriptAct_ForEachListAudioClip : uScriptForEachList<AudioClip> { }
public class uScriptAct_ForEachListInt : uScriptForEachList<int> { }
public class uScriptAct_ForEachListResolution : uScriptForEachList<Resolution> { }

public class uScriptAct_GetListSizeFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Material[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Resolution[] List, out int ListSize) { ListSize = null == List ? 0 : List.Length; }
}
