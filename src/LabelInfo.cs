using System;
using UnityEngine;

/// <summary>
/// Layout of an NGUI label: whether it is sized for the screen, and the background height it was
/// sized against (BackY), and the height Offset added to the label's fitted height.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("LabelInfo", "")]
public class LabelInfo : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public bool Sized = false;
   public float BackY = 0f;
   public float Offset = 0f;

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
   /// <summary>
   /// A label not yet sized for the screen (at start, or after MenuOptions clears Sized on a new
   /// resolution) is fitted to its text by NGUI and marked Sized, which Reading waits for.
   /// </summary>
   public void Update()
   {
      if (!Sized)
      {
         UILabel label = parentGameObject.GetComponent<UILabel>();
         if (null != label)
         {
            label.MakePixelPerfect();
         }
         Sized = true;
      }
   }
   public void OnDestroy()
   {
   }
}
