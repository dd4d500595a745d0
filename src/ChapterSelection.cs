using System;
using UnityEngine;

/// <summary>
/// Graph node that picks the chapter to play next. The chapter just played (Narrative
/// CurrentChapter) is marked Completed and no longer Current. History chapters alternate with the
/// others, so Narrative's History turns over (a normal chapter's choice is counted in the History
/// chapter after it, and Narrative 349/373 then read History as the next chapter's: night, Char kept);
/// the first chapter of the list that is not Completed (HistoryList while History is set, else
/// ChapterList) becomes Current and Narrative's CurrentChapter. Once Narrative DarkEnding is set (RelationshipMath), the chapter named
/// DarkEnding is the one, as Narrative 306 expects (a dark choice outside it comes here by 243/66).
/// Out fires when the choice is made.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Chapter Selection", "")]
public class ChapterSelection : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("In", "")]
   public void In()
   {
      Narrative_Component narrative = null == uScript_MasterComponent.LatestMaster ? null : uScript_MasterComponent.LatestMaster.GetComponent<Narrative_Component>();
      if (null != narrative)
      {
         Chapter_Component played = null == narrative.CurrentChapter ? null : narrative.CurrentChapter.GetComponent<Chapter_Component>();
         if (null != played)
         {
            played.Current = false;
            played.Completed = true;
         }
         narrative.History = !narrative.History;
         foreach (GameObject chapter in narrative.DarkEnding ? new GameObject[] { GameObject.Find("DarkEnding") } : narrative.History ? narrative.HistoryList : narrative.ChapterList)
         {
            Chapter_Component next = null == chapter ? null : chapter.GetComponent<Chapter_Component>();
            if (null != next && !next.Completed)
            {
               next.Current = true;
               narrative.CurrentChapter = chapter;
               break;
            }
         }
      }
      if (Out != null) { Out(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
