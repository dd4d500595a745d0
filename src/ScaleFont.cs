using System;
using UnityEngine;

/// <summary>
/// Graph node that sizes a label's font to its background sprite (the label's parent). The font is
/// fitted to the height the text's lines need, or, with Scale for Width?, to the width or the
/// height, whichever gives the smaller font. The label's text is not changed.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Scale Font", "")]
public class ScaleFont : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   /// <summary>
   /// Width of an average character as a fraction of the font size.
   /// </summary>
   float CharWidth = 0.5f;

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

   /// <summary>
   /// Example: a 600 x 300 background and 5 lines of at most 40 characters give 300 / 5 = 60 by
   /// height and 600 / (40 x 0.5) = 30 by width, so 60, or 30 with Scale for Width?.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Text", "")] string Text, [FriendlyName("Label", "")] GameObject Label, [FriendlyName("Background", "")] GameObject Background, [FriendlyName("Scale for Width?", "")] bool Scale_for_Width_)
   {
      string[] lines = (Text ?? "").Split('\n');
      int longest = 1;
      foreach (string line in lines) { longest = Math.Max(longest, line.Length); }
      Vector3 back = Background.transform.localScale;
      float size = back.y / lines.Length;
      if (Scale_for_Width_)
      {
         size = Math.Min(size, back.x / (longest * CharWidth));
      }
      // The label is the background's child, so its scale is relative to the background's.
      Label.transform.localScale = new Vector3(size / back.x, size / back.y, 1f);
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
