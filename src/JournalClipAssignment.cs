using System;
using UnityEngine;

/// <summary>
/// Graph node that gives a journal book the voice-over of the thought it holds. The book's Content
/// (a previous chapter's end thought, written before the call) is looked up among the end thoughts
/// of Narrative's chapters; the clip recorded for that thought (Lanvodex: Neg, Opt, Pos; Linda: the
/// same plus the FamVar ones) becomes the book's VoiceOverClip. Out fires when done.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Journal Clip Assignment", "")]
public class JournalClipAssignment : uScriptLogic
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

   [FriendlyName("Lanvodex", "")]
   public void Lanvodex([FriendlyName("Book", "")] GameObject Book)
   {
      Relay_Assign(Book, c => new object[] { c.EndThoughtLanvodexNeg, c.ClipLanvodexNeg, c.EndThoughtLanvodexOpt, c.ClipLanvodexOpt, c.EndThoughtLanvodexPos, c.ClipLanvodexPos });
   }

   [FriendlyName("Linda", "")]
   public void Linda([FriendlyName("Book", "")] GameObject Book)
   {
      Relay_Assign(Book, c => new object[] { c.EndThoughtLindaNeg, c.ClipLindaNeg, c.EndThoughtLindaNegFamVar, c.ClipLindaNegFamVar, c.EndThoughtLindaOpt, c.ClipLindaOpt, c.EndThoughtLindaPos, c.ClipLindaPos, c.EndThoughtLindaPosFamVar, c.ClipLindaPosFamVar });
   }

   /// <summary>
   /// pairs lists thought, clip, thought, clip ... of one chapter. With no matching thought the
   /// book keeps no clip and VoiceOver is off.
   /// </summary>
   void Relay_Assign(GameObject Book, Func<Chapter, object[]> pairs)
   {
      BookSetup_Component book = null == Book ? null : Book.GetComponent<BookSetup_Component>();
      Narrative_Component narrative = null == uScript_MasterComponent.LatestMaster ? null : uScript_MasterComponent.LatestMaster.GetComponent<Narrative_Component>();
      if (null != book && null != narrative)
      {
         AudioClip clip = null;
         foreach (GameObject chapter in narrative.ChapterList)
         {
            Chapter_Component component = null == chapter ? null : chapter.GetComponent<Chapter_Component>();
            object[] list = null == component ? new object[0] : pairs(component.ExposedVariables);
            for (int i = 0; i < list.Length && null == clip; i += 2)
            {
               if ((string)list[i] != "" && (string)list[i] == book.Content) { clip = (AudioClip)list[i + 1]; }
            }
         }
         book.VoiceOverClip = clip;
         book.VoiceOver = null != clip;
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
