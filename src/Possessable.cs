using System;
using UnityEngine;

/// <summary>
/// State of a possessable prop: On (can be possessed), the view and position used when the ghost
/// aligns to it (AlignView, AlignPos, PossPos), the lamps it switches (Lights), and what it finds
/// at start: its original position (OrigPos) and its children (Kids, KidsFound), then Ready.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Possessable", "")]
public class Possessable : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public bool AlignView = false;
   public bool KidsFound = false;
   public bool On = true;
   public bool Ready = false;
   public UnityEngine.Vector3 AlignPos = Vector3.zero;
   public UnityEngine.Vector3 OrigPos = Vector3.zero;
   public UnityEngine.Vector3 PossPos = Vector3.zero;
   public UnityEngine.GameObject[] Kids = new GameObject[0];
   public UnityEngine.GameObject[] Lights = new GameObject[0];

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }
   public void Start()
   {
      OrigPos = parentGameObject.transform.position;
      System.Collections.Generic.List<GameObject> kids = new System.Collections.Generic.List<GameObject>();
      foreach (Transform child in parentGameObject.GetComponentsInChildren<Transform>())
      {
         if (child != parentGameObject.transform) { kids.Add(child.gameObject); }
      }
      Kids = kids.ToArray();
      KidsFound = Kids.Length > 0;
      Ready = true;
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
}
