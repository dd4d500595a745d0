using System;
using UnityEngine;

/// <summary>
/// Graph (node, and scene graph through SmartBark_Component) that has the owner say a bark of the
/// smart object it is using. Main Bark draws from the object's MainBarks with MainBarkChance, Alt
/// Bark from AltBarks with AltBarkChance. Out fires when the bark has finished playing, or at once
/// when no bark is said.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Smart Bark", "")]
public class SmartBark : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   // logic 
   HumanBark logic_HumanBark_HumanBark_1 = new HumanBark();
   bool logic_HumanBark_Owner__1 = true;
   GameObject logic_HumanBark_Actor_1 = null;
   string logic_HumanBark_Bark_1 = "";
   bool logic_HumanBark_Manual_1 = true;
   AudioClip logic_HumanBark_Clip_1 = null;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_HumanBark_HumanBark_1.SetParent(g);
   }

   public void Awake()
   {
      logic_HumanBark_HumanBark_1.Awake();
      logic_HumanBark_HumanBark_1.Done_Playing += HumanBark_Done_Playing_1;
   }
   public void Start()
   {
      m_RegisteredForEvents = true;
      logic_HumanBark_HumanBark_1.Start();
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
      logic_HumanBark_HumanBark_1.OnEnable();
   }
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
      logic_HumanBark_HumanBark_1.OnDisable();
   }
   public void Update()
   {
      logic_HumanBark_HumanBark_1.Update();
   }
   public void OnDestroy()
   {
      logic_HumanBark_HumanBark_1.OnDestroy();
      logic_HumanBark_HumanBark_1.Done_Playing -= HumanBark_Done_Playing_1;
   }

   void HumanBark_Done_Playing_1(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Out();
   }

   [FriendlyName("Main Bark", "")]
   public void Main_Bark([FriendlyName("Smart Object", "")] GameObject Smart_Object)
   {
      SmartObject_Component component = null == Smart_Object ? null : Smart_Object.GetComponent<SmartObject_Component>();
      Relay_Bark(null == component ? null : component.MainBarks, null == component ? 0f : component.MainBarkChance);
   }

   [FriendlyName("Alt Bark", "")]
   public void Alt_Bark([FriendlyName("Smart Object", "")] GameObject Smart_Object)
   {
      SmartObject_Component component = null == Smart_Object ? null : Smart_Object.GetComponent<SmartObject_Component>();
      Relay_Bark(null == component ? null : component.AltBarks, null == component ? 0f : component.AltBarkChance);
   }

   /// <summary>
   /// A random clip of the list is said when the chance roll passes, as a manual bark of the owner.
   /// </summary>
   void Relay_Bark(AudioClip[] barks, float chance)
   {
      if (null == barks || barks.Length == 0 || UnityEngine.Random.value > chance)
      {
         Relay_Out();
         return;
      }
      logic_HumanBark_Clip_1 = barks[UnityEngine.Random.Range(0, barks.Length)];
      logic_HumanBark_HumanBark_1.In(logic_HumanBark_Owner__1, logic_HumanBark_Actor_1, logic_HumanBark_Bark_1, logic_HumanBark_Manual_1, logic_HumanBark_Clip_1);
   }

   void Relay_Out()
   {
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
