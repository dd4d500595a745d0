/*
 * Hides and reveals the props that belong to a character, through three entry points that each
 * store an owner flag and an AI object and then start a chain of node calls. Hide chooses the
 * character (the parent object when the flag is true, otherwise the AI argument), turns off the
 * objects in its HumanAI_Component.SmartProps, then turns on its SmartObject's PropsToHide and
 * raises Out. Unhide walks the same list, turns on the props whose SmartProp_Component.AnimList
 * holds the character's CurAnim and passes each one to HumanHands, and at the end turns off the
 * PropsToHide. Build_List first fills the parent's SmartProps with its descendants tagged
 * "SmartProp", then runs Hide, or raises Out when it finds none. Loops move to their next element
 * from inside Toggle and HumanHands event handlers, so each element adds nested calls instead of
 * returning to a loop statement.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Graph logic class whose fields hold the node instances and the values passed between them. Most
/// Relay_ methods follow one pattern: load the node's inputs from fields, call the node, copy its
/// outputs back into fields, then call the relay of each output the node reports as true. Because
/// outputs are tested one after another with separate ifs, a node that reports two outputs at once
/// runs both branches in order.
/// </summary>
[FriendlyName("Smart Props", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SmartProps : uScriptLogic
{
   /// <summary>
   /// Raised only by Relay_Connection_23, with a new empty LogicEventArgs. Hide raises it after the
   /// props are hidden and the PropsToHide are shown; Build_List raises it directly when no tagged
   /// child is found; Unhide raises it only when loop node 26 reports Immediate, never from the
   /// Done branch.
   /// </summary>
   [FriendlyName("Out")]
public event uScriptEventHandler Out;
   
   /// <summary>
   /// Set by SetParent. The owner_Connection fields copy it only inside SyncUnityHooks, which runs
   /// from Start, so entry points that rely on the parent need Start to have run after SetParent.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
   /// every _previous check and every owner_Connection check takes its assignment branch whatever
   /// the compared values are.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Owner flag from the last Hide, Unhide or Build_List call. Relay_In_12 and Relay_In_33 read
   /// it: true makes the parent object the character, false makes external_37 the character.
   /// </summary>
   bool external_13 = (bool) false;
   /// <summary>
   /// AI object from the last entry point call. It becomes the character only when the owner flag
   /// is false, and it keeps its value until the next entry point call replaces it.
   /// </summary>
   GameObject external_37 = (GameObject) null;
   /// <summary>
   /// Current prop of the Unhide loop. The AnimList getter and setter, TurnOn_25 and the HumanHands
   /// call all read it, so it must be set by loop node 26 before any of them runs.
   /// </summary>
   GameObject local_29_UnityEngine_GameObject = null;
   GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Current prop of the Hide loop. Relay_In_2 and Relay_Reset_2 fill it from the ForEach node,
   /// and TurnOff_4 wraps it into the one-element array that Toggle 4 turns off.
   /// </summary>
   GameObject local_3_UnityEngine_GameObject = null;
   GameObject local_3_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Size of the PropsToHide list measured on the Unhide path. IntSignCheck 50 reads it, and only
   /// a positive value starts the turn-off loop.
   /// </summary>
   int local_49_System_Int32 = (int) 0;
   /// <summary>
   /// Current PropsToHide item on the Unhide path, the element that TurnOff_54 turns off.
   /// </summary>
   GameObject local_53_UnityEngine_GameObject = null;
   GameObject local_53_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Size of the PropsToHide list measured on the Hide path. IntSignCheck 66 reads it, and only a
   /// positive value starts the turn-on loop.
   /// </summary>
   int local_62_System_Int32 = (int) 0;
   /// <summary>
   /// Current PropsToHide item on the Hide path, the element that TurnOn_57 turns on.
   /// </summary>
   GameObject local_68_UnityEngine_GameObject = null;
   GameObject local_68_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Character whose HumanAI_Component supplies SmartProps, SmartObject and CurAnim. It is
   /// assigned from the output of SetGameObject node 15, 17, 32 or 36 before either loop starts.
   /// The getters call GetComponent on it without a null check, so it must hold an object by the
   /// time a loop reads it.
   /// </summary>
   GameObject local_Dude_UnityEngine_GameObject = (GameObject) null;
   GameObject local_Dude_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// SmartObject read from the character's HumanAI_Component, by node 42 on Unhide and by node 60
   /// on Hide. It can be null; the size getters 46 and 69 check for that and return an empty array.
   /// </summary>
   GameObject local_Smart_UnityEngine_GameObject = null;
   GameObject local_Smart_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// All four are filled with parentGameObject by SyncUnityHooks. Field 7 is the search root of
   /// Build_List, field 9 receives the built list, and fields 14 and 30 become the character on
   /// Hide and Unhide when the owner flag is true.
   /// </summary>
   GameObject owner_Connection_7 = null;
   GameObject owner_Connection_9 = null;
   GameObject owner_Connection_14 = null;
   GameObject owner_Connection_30 = null;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_1 = default(GameObject);
   /// <summary>
   /// Tag search node for Build_List. Its ChildrenFound and ChildrenNotFound properties decide
   /// whether Hide runs or Out is raised directly.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1 = new uScriptAct_GetChildrenByTag( );
   string logic_uScriptAct_GetChildrenByTag_Tag_1 = "SmartProp";
   /// <summary>
   /// Not assigned anywhere in this class, so every search passes the enum's default value.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_1;
   /// <summary>
   /// Passed as the recursive argument on every search, together with the "SmartProp" tag above.
   /// </summary>
   bool logic_uScriptAct_GetChildrenByTag_recursive_1 = (bool) true;
   /// <summary>
   /// Receives the Children output of each search and is then copied onto the parent's
   /// HumanAI_Component by the setter below.
   /// </summary>
   GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8 = { };
   /// <summary>
   /// Returns a copy of the parent's SmartProps, or an empty array when the parent has no
   /// HumanAI_Component.
   /// </summary>
   UnityEngine.GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8_Get_Refresh ()
   {
      HumanAI_Component castedObject = owner_Connection_9.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.SmartProps).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   /// <summary>
   /// Writes a new array copied from the buffer into SmartProps on owner_Connection_9, so later
   /// changes to the buffer do not reach the component. When the parent has no HumanAI_Component,
   /// the value is dropped. The List constructor throws on a null array, so the buffer must hold an
   /// array.
   /// </summary>
   void property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8_Set_Refresh ()
   {
      HumanAI_Component castedObject = owner_Connection_9.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.SmartProps = new System.Collections.Generic.List<GameObject> (property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8).ToArray ();
      }
   }
   bool logic_uScriptAct_GetChildrenByTag_Out_1 = (bool) true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_1 = default(GameObject);
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_1 = (bool) true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_1 = (bool) true;
   /// <summary>
   /// Children output of the tag search, copied into the SmartProps buffer right after each call in
   /// Relay_In_1.
   /// </summary>
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_1;
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_1 = (int) 0;
   /// <summary>
   /// Loop node of the Hide path. Relay_In_2 passes it the character's current SmartProps on every
   /// step and follows its Done and Iteration outputs.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_2 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Done_2 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_2 = (bool) true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_2 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_2 = (int) 0;
   /// <summary>
   /// Toggle node of the Hide path. Only its OffOut event leads anywhere: through Passthrough 5 it
   /// goes back into Relay_In_2 for the next prop.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_4 = new GameObject[] {};
   /// <summary>
   /// Passed unchanged to every Toggle 4 call.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool) false;
   bool logic_uScriptAct_Toggle_Out_4 = (bool) true;
   /// <summary>
   /// Links the OffOut event of Toggle 4 back to the Hide loop.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_5 = (bool) true;
   /// <summary>
   /// Branches Hide on the owner flag: True goes to SetGameObject 15 (the parent), and False goes
   /// to SetGameObject 17 (the AI argument).
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_12 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_12 = (bool) true;
   /// <summary>
   /// Makes owner_Connection_14, the parent, the character for Hide.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_15 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_15 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15 = default(GameObject);
   /// <summary>
   /// Makes the AI argument the character for Hide.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_17 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_17 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(GameObject);
   /// <summary>
   /// Toggle node of the Unhide path. Its OnOut event passes the prop it just turned on to
   /// HumanHands.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool) false;
   bool logic_uScriptAct_Toggle_Out_25 = (bool) true;
   /// <summary>
   /// Loop node of the Unhide path over the character's SmartProps. Immediate raises Out, Done goes
   /// on to hide the PropsToHide, and Iteration tests the current prop's AnimList.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_26 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_26 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Done_26 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_26 = (bool) true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_26 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_26 = (int) 0;
   /// <summary>
   /// Shared return point of the Unhide loop. Both the NotInList branch and HumanHands.Out pass
   /// through it back to Relay_In_26.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_28 = (bool) true;
   GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20 = { };
   /// <summary>
   /// Source list of the Hide loop: a copy of the character's SmartProps, or an empty array when
   /// the character has no HumanAI_Component. Relay_In_2 and Relay_Reset_2 call it on every step,
   /// so changes to SmartProps made during a loop are seen on the next step.
   /// </summary>
   UnityEngine.GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20_Get_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.SmartProps).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20_Set_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.SmartProps = new System.Collections.Generic.List<GameObject> (property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20).ToArray ();
      }
   }
   GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22 = { };
   /// <summary>
   /// Source list of the Unhide loop, built the same way from the character's SmartProps.
   /// Relay_In_26 and Relay_Reset_26 call it on every step.
   /// </summary>
   UnityEngine.GameObject[] property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22_Get_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.SmartProps).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22_Set_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.SmartProps = new System.Collections.Generic.List<GameObject> (property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22).ToArray ();
      }
   }
   /// <summary>
   /// Makes owner_Connection_30, the parent, the character for Unhide.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_32 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_32 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_32 = default(GameObject);
   /// <summary>
   /// Branches Unhide on the owner flag: True goes to SetGameObject 32, and False goes to
   /// SetGameObject 36.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_33 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_33 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_33 = (bool) true;
   /// <summary>
   /// Makes the AI argument the character for Unhide.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_36 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_36 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(GameObject);
   /// <summary>
   /// Tests the character's CurAnim against the current prop's AnimList. InList shows the prop, and
   /// NotInList moves on to the next prop.
   /// </summary>
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_39 = new uScriptAct_IsInListString( );
   string[] logic_uScriptAct_IsInListString_Target_39 = new string[] {};
   string[] logic_uScriptAct_IsInListString_List_39 = new string[] {};
   int logic_uScriptAct_IsInListString_Index_39 = (int) 0;
   bool logic_uScriptAct_IsInListString_InList_39 = (bool) true;
   bool logic_uScriptAct_IsInListString_NotInList_39 = (bool) true;
   /// <summary>
   /// Holds the list that TestIfInList returns by ref, before the AnimList setter writes it back to
   /// the prop.
   /// </summary>
   string[] property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40 = { };
   UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_43;
   /// <summary>
   /// SmartObject of the character for the Unhide path, or null when the character has no
   /// HumanAI_Component. A null result flows into local_Smart, and size getter 46 handles it.
   /// </summary>
   UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_43_Get_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return castedObject.SmartObject;
      }
      else
      {
         return null;
      }
   }
   
   void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_43_Set_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_43;
      }
   }
   string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_24 = string.Empty;
   /// <summary>
   /// Character's current animation name, or an empty string when the character has no
   /// HumanAI_Component. TestIfInList always receives it wrapped in a one-element array.
   /// </summary>
   string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_24_Get_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return castedObject.CurAnim;
      }
      else
      {
         return string.Empty;
      }
   }
   
   void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_24_Set_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_24;
      }
   }
   /// <summary>
   /// Current Unhide prop's AnimList as a new array, or an empty array when the prop has no
   /// SmartProp_Component.
   /// </summary>
   string[] property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40_Get_Refresh ()
   {
      SmartProp_Component castedObject = local_29_UnityEngine_GameObject.GetComponent<SmartProp_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<System.String> (castedObject.AnimList).ToArray ();
      }
      else
      {
         return new System.String [ 0 ];
      }
   }
   
   /// <summary>
   /// Writes a copy of the list returned by TestIfInList back to the current prop's
   /// SmartProp_Component. It runs after every test, whether or not the prop matched.
   /// </summary>
   void property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40_Set_Refresh ()
   {
      SmartProp_Component castedObject = local_29_UnityEngine_GameObject.GetComponent<SmartProp_Component> ();
      if (null != castedObject)
      {
         castedObject.AnimList = new System.Collections.Generic.List<System.String> (property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40).ToArray ();
      }
   }
   /// <summary>
   /// Loop node that turns off the PropsToHide on Unhide. Only its Iteration output is wired, so
   /// when it is done the chain ends without raising Out.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_41 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_41 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Done_41 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_41 = (bool) true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_41 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_41 = (int) 0;
   /// <summary>
   /// Sets local_Smart to the character's SmartObject at the start of the Unhide PropsToHide step.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_42 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_42 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_42 = default(GameObject);
   /// <summary>
   /// Counts the SmartObject's PropsToHide on Unhide, so the loop runs only when there is at least
   /// one item.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_47 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_47 = new GameObject[] {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_47 = (bool) true;
   int logic_uScriptAct_GetListSizeGameObject_ListSize_47 = (int) 0;
   GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_46 = { };
   /// <summary>
   /// Size source for Unhide. It checks local_Smart for null before GetComponent, so a character
   /// without a SmartObject gives an empty array, a size of 0, and an EqualTo result that skips
   /// loop 41.
   /// </summary>
   UnityEngine.GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_46_Get_Refresh ()
   {
      SmartObject_Component castedObject = null != local_Smart_UnityEngine_GameObject ? local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> () : null;
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.PropsToHide).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_46_Set_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         castedObject.PropsToHide = new System.Collections.Generic.List<GameObject> (property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_46).ToArray ();
      }
   }
   /// <summary>
   /// Links the Done output of the Unhide loop to SetGameObject 42.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_48 = (bool) true;
   /// <summary>
   /// Sign test on the Unhide PropsToHide size. Only GreaterThan is followed; a size of 0 ends the
   /// chain silently.
   /// </summary>
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50 = new uScriptCon_IntSignCheck( );
   int logic_uScriptCon_IntSignCheck_A_50 = (int) 0;
   bool logic_uScriptCon_IntSignCheck_GreaterThan_50 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_50 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_LessThan_50 = (bool) true;
   /// <summary>
   /// Toggle node of the Unhide PropsToHide loop. Its OffOut event goes through Passthrough 55 back
   /// to Relay_In_41.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_54 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool) false;
   bool logic_uScriptAct_Toggle_Out_54 = (bool) true;
   GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51 = { };
   /// <summary>
   /// Loop source for Unhide PropsToHide. Unlike getter 46, it does not check local_Smart for null.
   /// On the path from Relay_In_50 it is reached only after size 47 was positive, which needs
   /// local_Smart and its SmartObject_Component to exist.
   /// </summary>
   UnityEngine.GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51_Get_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.PropsToHide).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51_Set_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         castedObject.PropsToHide = new System.Collections.Generic.List<GameObject> (property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51).ToArray ();
      }
   }
   /// <summary>
   /// Links the OffOut event of Toggle 54 back to loop 41.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_55 = (bool) true;
   /// <summary>
   /// Counts the SmartObject's PropsToHide on Hide, so loop 58 runs only when there is at least one
   /// item.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_56 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_56 = new GameObject[] {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_56 = (bool) true;
   int logic_uScriptAct_GetListSizeGameObject_ListSize_56 = (int) 0;
   /// <summary>
   /// Toggle node of the Hide PropsToHide loop. Its OnOut event goes through Passthrough 63 back to
   /// Relay_In_58.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool) false;
   bool logic_uScriptAct_Toggle_Out_57 = (bool) true;
   /// <summary>
   /// Loop node that turns on the PropsToHide on Hide. Only its Iteration output is wired; the Out
   /// event of Hide comes from Relay_In_2 after this chain returns.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_58 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_58 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Done_58 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_58 = (bool) true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_58 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_58 = (int) 0;
   /// <summary>
   /// Links the OnOut event of Toggle 57 back to loop 58.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_63 = (bool) true;
   /// <summary>
   /// Sign test on the Hide PropsToHide size. Only GreaterThan is followed.
   /// </summary>
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_66 = new uScriptCon_IntSignCheck( );
   int logic_uScriptCon_IntSignCheck_A_66 = (int) 0;
   bool logic_uScriptCon_IntSignCheck_GreaterThan_66 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_66 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_LessThan_66 = (bool) true;
   GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_65;
   /// <summary>
   /// SmartObject of the character for the Hide path, or null when the character has no
   /// HumanAI_Component.
   /// </summary>
   UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_65_Get_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         return castedObject.SmartObject;
      }
      else
      {
         return null;
      }
   }
   
   void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_65_Set_Refresh ()
   {
      HumanAI_Component castedObject = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component> ();
      if (null != castedObject)
      {
         castedObject.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_65;
      }
   }
   /// <summary>
   /// Sets local_Smart to the character's SmartObject once the Hide loop reports Done.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_60 = default(GameObject);
   bool logic_uScriptAct_SetGameObject_Out_60 = (bool) true;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_60 = default(GameObject);
   GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67 = { };
   /// <summary>
   /// Loop source for Hide PropsToHide, with no null check on local_Smart. On the path from
   /// Relay_In_66 it runs only after size 69 was positive.
   /// </summary>
   UnityEngine.GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67_Get_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.PropsToHide).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67_Set_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         castedObject.PropsToHide = new System.Collections.Generic.List<GameObject> (property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67).ToArray ();
      }
   }
   GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_69 = { };
   /// <summary>
   /// Size source for Hide, with a null check on local_Smart. For example, a SmartObject with no
   /// PropsToHide or a null SmartObject gives 0, and Relay_In_66 stops there.
   /// </summary>
   UnityEngine.GameObject[] property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_69_Get_Refresh ()
   {
      SmartObject_Component castedObject = null != local_Smart_UnityEngine_GameObject ? local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> () : null;
      if (null != castedObject)
      {
         return new System.Collections.Generic.List<GameObject> (castedObject.PropsToHide).ToArray ();
      }
      else
      {
         return new GameObject [ 0 ];
      }
   }
   
   void property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_69_Set_Refresh ()
   {
      SmartObject_Component castedObject = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component> ();
      if (null != castedObject)
      {
         castedObject.PropsToHide = new System.Collections.Generic.List<GameObject> (property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_69).ToArray ();
      }
   }
   
   
    /// <summary>
    /// Called only from Start. It copies each tracked local into its _previous field, then binds
    /// the owner_Connection fields to the parent. Start sets m_RegisteredForEvents only after this
    /// call, so the first run always rebinds all four connections. After that, a connection is
    /// refilled only while it is null. A later SetParent therefore does not move connections that
    /// were already set.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();
      
      // The _previous fields are read only by comparisons like this one, so each block only
      // records the last value seen.
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      
      if ( local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      
           
      // Each connection is refilled when it is null or before registration. With no parent set,
      // all four stay null.
      if ( null == owner_Connection_7 || m_RegisteredForEvents == false )
      {
         owner_Connection_7 = parentGameObject;
      }
      
      if ( null == owner_Connection_9 || m_RegisteredForEvents == false )
      {
         owner_Connection_9 = parentGameObject;
      }
      
      if ( null == owner_Connection_14 || m_RegisteredForEvents == false )
      {
         owner_Connection_14 = parentGameObject;
      }
      
      if ( null == owner_Connection_30 || m_RegisteredForEvents == false )
      {
         owner_Connection_30 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same _previous sync as SyncUnityHooks but leaves the
   /// owner_Connection fields alone, so re-enabling keeps the parent bindings made at Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      
      if ( local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Has an empty body, so the calls from the two sync methods and from every Update have no
   /// effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   
   
   /// <summary>
   /// Has an empty body; OnDisable calls it before clearing the registration flag.
   /// </summary>
   void UnregisterEventListeners()
   {
      
   }
   
   /// <summary>
   /// Stores the parent and passes it on to each node, including HumanHands. The owner_Connection
   /// fields take up the parent later, in Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_39.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_56.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_66.SetParent(g);
	  // HumanHands is set up here next to the graph's own nodes; the lifecycle methods below also
	  // forward to it.
	  logic_HumanHands_HumanHands_154.SetParent(g);}
	/// <summary>
	/// Subscribes the Toggle and HumanHands handlers. The loops that pass through a Toggle or
	/// HumanHands move on only through these handlers, so Awake must run before any entry point, or
	/// such a loop stops after its first element.
	/// </summary>
	public void Awake() { 
      logic_HumanHands_HumanHands_154.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_57 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_57 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_57 );
      // HumanHands.Out is how the Unhide loop continues after a matching prop has been handed
      // over.
      logic_HumanHands_HumanHands_154.Out += new HumanHands.uScriptEventHandler( HumanHands_Out_154 );
   }
   
	/// <summary>
	/// SyncUnityHooks runs while the flag is still false, so every assignment branch fires once;
	/// the flag is then set so that later checks compare values.
	/// </summary>
	public void Start() { 
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHands_HumanHands_154.Start();}
	
	
	
	/// <summary>
	/// Re-syncs the _previous fields; the owner_Connection fields stay as Start left them.
	/// </summary>
	public void OnEnable() { 
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHands_HumanHands_154.OnEnable();}
	
	/// <summary>
	/// Forwards to HumanHands first and clears the flag last, so the next OnEnable sync takes every
	/// branch again.
	/// </summary>
	public void OnDisable() { 
      logic_HumanHands_HumanHands_154.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
	/// <summary>
	/// Forwards the per-frame call to HumanHands; the SyncEventListeners call before it does
	/// nothing.
	/// </summary>
	public void Update() { 
      SyncEventListeners();
      logic_HumanHands_HumanHands_154.Update();}
	
	/// <summary>
	/// Removes the subscriptions added in Awake. A new delegate for the same target and method
	/// compares equal to the one added, so -= removes it.
	/// </summary>
	public void OnDestroy() { 
      logic_HumanHands_HumanHands_154.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_4 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_25 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_54 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_57 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_57 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_57 );
      logic_HumanHands_HumanHands_154.Out -= new HumanHands.uScriptEventHandler( HumanHands_Out_154 );
   }
   
   /// <summary>
   /// The twelve Toggle handlers each forward to the matching Relay_ method. Only OffOut_4,
   /// OnOut_25, OffOut_54 and OnOut_57 lead to further calls.
   /// </summary>
   void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
   {
      Relay_OnOut_4();
   }
   
   void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
   {
      Relay_OffOut_4();
   }
   
   void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
   {
      Relay_ToggleOut_4();
   }
   
   void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
   {
      Relay_OnOut_25();
   }
   
   void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
   {
      Relay_OffOut_25();
   }
   
   void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
   {
      Relay_ToggleOut_25();
   }
   
   void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e)
   {
      Relay_OnOut_54();
   }
   
   void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e)
   {
      Relay_OffOut_54();
   }
   
   void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e)
   {
      Relay_ToggleOut_54();
   }
   
   void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
   {
      Relay_OnOut_57();
   }
   
   void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
   {
      Relay_OffOut_57();
   }
   
   void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   
   /// <summary>
   /// Continues the Unhide loop once HumanHands reports that it has finished with the current prop.
   /// </summary>
   void HumanHands_Out_154(object o, HumanHands.LogicEventArgs e)
   {
      Relay_Out_154();
   }
   
   /// <summary>
   /// Stores both arguments, then branches on Owner. For example, Hide(true, x) makes the parent
   /// the character, while x is still stored in external_37 for later calls.
   /// </summary>
   [FriendlyName("Hide", "")]
   public void Hide([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
   {
      this.external_13 = Owner;
      this.external_37 = AI;
      Relay_In_12();
   }
   
   /// <summary>
   /// Stores both arguments, then starts the Unhide chain at CompareBool 33; Owner picks between
   /// the parent and AI the same way as in Hide.
   /// </summary>
   [FriendlyName("Unhide", "")]
   public void Unhide([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
   {
      this.external_13 = Owner;
      this.external_37 = AI;
      Relay_In_33();
   }
   
   /// <summary>
   /// Stores both arguments, then starts the tag search. The search always uses the parent, but the
   /// Hide run that follows uses Owner and AI to pick the character.
   /// </summary>
   [FriendlyName("Build List", "")]
   public void Build_List([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
   {
      this.external_13 = Owner;
      this.external_37 = AI;
      Relay_In_1();
   }
   
   void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Searches owner_Connection_7 whatever the arguments are. For example, Build_List(false,
   /// otherAI) fills the parent's SmartProps, but the Hide that follows hides the props listed on
   /// otherAI.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetChildrenByTag_Target_1 = owner_Connection_7;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.In(logic_uScriptAct_GetChildrenByTag_Target_1, logic_uScriptAct_GetChildrenByTag_Tag_1, logic_uScriptAct_GetChildrenByTag_SearchMethod_1, logic_uScriptAct_GetChildrenByTag_recursive_1, out logic_uScriptAct_GetChildrenByTag_FirstChild_1, out logic_uScriptAct_GetChildrenByTag_Children_1, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_1);
      // The buffer is written to the component before the branch, so the parent's SmartProps is
      // replaced even when nothing is found.
      property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8 = logic_uScriptAct_GetChildrenByTag_Children_1;
      property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_8_Set_Refresh ();
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.ChildrenNotFound;
      // ChildrenFound runs Hide with the stored Owner and AI, and Hide raises Out when it
      // finishes. ChildrenNotFound raises Out at once.
      if ( test_0 == true )
      {
         Relay_In_12();
      }
      if ( test_1 == true )
      {
         Relay_Connection_23();
      }
   }
   
   
   /// <summary>
   /// Restarts the Hide loop from a fresh copy of SmartProps. Unlike Relay_In_2, its Done branch
   /// raises Out without running the PropsToHide step.
   /// </summary>
   void Relay_Reset_2()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_2, out logic_uScriptAct_ForEachListGameObject_go_2, out logic_uScriptAct_ForEachListGameObject_currentIndex_2);
      local_3_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_2;
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Iteration;
      // Done here goes straight to Out.
      if ( test_0 == true )
      {
         Relay_Connection_23();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Trace with props A and B and Owner true: Relay_In_12 takes the True branch, Relay_In_15 sets
   /// the parent as character, this method gets A with Iteration and turns A off, OffOut comes back
   /// here for B, then the next call reports Done. The list is rebuilt from the character on every
   /// call.
   /// </summary>
   void Relay_In_2()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_20_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_2, out logic_uScriptAct_ForEachListGameObject_go_2, out logic_uScriptAct_ForEachListGameObject_currentIndex_2);
      // The element just returned becomes the target of TurnOff_4.
      local_3_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_2;
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Iteration;
      // The current prop is hidden, and the toggle's OffOut output calls Passthrough 5, which
      // calls this method again. Each element therefore adds a few nested calls to the stack.
      // Done turns the SmartObject's PropsToHide back on (the use has ended) before Out.
      if ( test_0 == true )
      {
         Relay_In_60();
         Relay_Connection_23();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Has an empty body, so turning Toggle 4 on would not move the Hide loop forward.
   /// </summary>
   void Relay_OnOut_4()
   {
   }
   
   void Relay_OffOut_4()
   {
      Relay_In_5();
   }
   
   void Relay_ToggleOut_4()
   {
   }
   
   /// <summary>
   /// Turns on the current Hide prop, wrapped in a one-element array; nothing leads on from
   /// OnOut_4.
   /// </summary>
   void Relay_TurnOn_4()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         propertyValue.Add(local_3_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_4 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   /// <summary>
   /// Hides the current Hide prop, wrapped in a one-element array. The OffOut event of Toggle 4 is
   /// the only way back into the loop.
   /// </summary>
   void Relay_TurnOff_4()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         propertyValue.Add(local_3_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_4 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   /// <summary>
   /// Toggles the current Hide prop; ToggleOut_4 has an empty body, so nothing follows.
   /// </summary>
   void Relay_Toggle_4()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         propertyValue.Add(local_3_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_4 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   /// <summary>
   /// Passes straight through to the next Hide step when the node reports Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.Out;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   void Relay_Connection_11()
   {
   }
   
   /// <summary>
   /// Copies the owner flag into the compare node; True and False run SetGameObject 15 and 17
   /// respectively.
   /// </summary>
   void Relay_In_12()
   {
      this.logic_uScriptCon_CompareBool_Bool_12 = this.external_13;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
      if ( test_1 == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Connection_13()
   {
   }
   
   /// <summary>
   /// Sets the character to the parent connection, then starts the Hide loop when the node reports
   /// Out.
   /// </summary>
   void Relay_In_15()
   {
      this.logic_uScriptAct_SetGameObject_Value_15 = owner_Connection_14;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
      local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_15;
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Sets the character to the stored AI, then starts the Hide loop. A null AI leaves the
   /// character null for the loop getters.
   /// </summary>
   void Relay_In_17()
   {
      this.logic_uScriptAct_SetGameObject_Value_17 = this.external_37;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
      local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Does nothing when Out has no subscribers.
   /// </summary>
   void Relay_Connection_23()
   {
      if (null != Out)
      {
			SmartProps.LogicEventArgs logicEventArgs = new SmartProps.LogicEventArgs();
         Out(this, logicEventArgs);
      }
   }
   
   /// <summary>
   /// Hands the prop that was just turned on to HumanHands; the loop waits for HumanHands.Out to
   /// continue.
   /// </summary>
   void Relay_OnOut_25()
   {
      Relay_In_154();
   }
   
   void Relay_OffOut_25()
   {
   }
   
   void Relay_ToggleOut_25()
   {
   }
   
   /// <summary>
   /// Turns on the current Unhide prop, wrapped in a one-element array; OnOut_25 then calls
   /// HumanHands.
   /// </summary>
   void Relay_TurnOn_25()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         propertyValue.Add(local_29_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_25 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   /// <summary>
   /// Turns off the current Unhide prop; OffOut_25 has an empty body, so the loop does not
   /// continue.
   /// </summary>
   void Relay_TurnOff_25()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         propertyValue.Add(local_29_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_25 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   void Relay_Toggle_25()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         propertyValue.Add(local_29_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_25 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   /// <summary>
   /// Restarts the Unhide loop from a fresh copy of SmartProps and follows the same three outputs
   /// as Relay_In_26.
   /// </summary>
   void Relay_Reset_26()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_26 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_26, out logic_uScriptAct_ForEachListGameObject_go_26, out logic_uScriptAct_ForEachListGameObject_currentIndex_26);
      local_29_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_26;
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Immediate;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Done;
      bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Iteration;
      if ( test_0 == true )
      {
         Relay_Connection_23();
      }
      if ( test_1 == true )
      {
         Relay_In_48();
      }
      if ( test_2 == true )
      {
         Relay_TestIfInList_39();
      }
   }
   
   /// <summary>
   /// Trace with prop A matching CurAnim and prop B not matching: A turns on and goes to
   /// HumanHands, HumanHands.Out returns here for B, B fails the test and comes back through
   /// Relay_In_28, and the next call reports Done and hides the PropsToHide.
   /// </summary>
   void Relay_In_26()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_SmartProps_Detox_ScriptEditor_Parameter_SmartProps_22_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_26 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_26, out logic_uScriptAct_ForEachListGameObject_go_26, out logic_uScriptAct_ForEachListGameObject_currentIndex_26);
      local_29_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_26;
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Immediate;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Done;
      bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_26.Iteration;
      // Immediate is the only place where Unhide raises Out.
      if ( test_0 == true )
      {
         Relay_Connection_23();
      }
      // Done starts the PropsToHide turn-off step through Passthrough 48; that chain does not
      // raise Out.
      if ( test_1 == true )
      {
         Relay_In_48();
      }
      // Iteration tests the current prop's AnimList against the character's CurAnim.
      if ( test_2 == true )
      {
         Relay_TestIfInList_39();
      }
   }
   
   void Relay_Connection_27()
   {
   }
   
   /// <summary>
   /// Continues the Unhide loop; both the NotInList branch and HumanHands.Out come through here.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Makes the parent connection the character for Unhide, then starts loop 26.
   /// </summary>
   void Relay_In_32()
   {
      this.logic_uScriptAct_SetGameObject_Value_32 = owner_Connection_30;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(logic_uScriptAct_SetGameObject_Value_32, out logic_uScriptAct_SetGameObject_TargetGameObject_32);
      local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_32;
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Copies the owner flag into compare node 33; True sets the parent and False sets the stored AI
   /// as the character.
   /// </summary>
   void Relay_In_33()
   {
      this.logic_uScriptCon_CompareBool_Bool_33 = this.external_13;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
      if ( test_0 == true )
      {
         Relay_In_32();
      }
      if ( test_1 == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Makes the stored AI the character for Unhide, then starts loop 26.
   /// </summary>
   void Relay_In_36()
   {
      this.logic_uScriptAct_SetGameObject_Value_36 = this.external_37;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
      local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
      if ( local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_Connection_37()
   {
   }
   
   /// <summary>
   /// Builds a one-element target from CurAnim and a list from the prop's AnimList. For example,
   /// CurAnim "Sit" against AnimList ["Stand","Sit"] is the case meant to reach InList.
   /// </summary>
   void Relay_TestIfInList_39()
   {
      {
         System.Collections.Generic.List<System.String> propertyValue = new System.Collections.Generic.List<System.String>();
         propertyValue.Add(property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_24_Get_Refresh());
         logic_uScriptAct_IsInListString_Target_39 = propertyValue.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> propertyValue = new System.Collections.Generic.List<System.String>();
         propertyValue.AddRange(property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40_Get_Refresh());
         logic_uScriptAct_IsInListString_List_39 = propertyValue.ToArray();
      }
      // The list is passed by ref, so what the node returns replaces the local list.
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_39.TestIfInList(logic_uScriptAct_IsInListString_Target_39, ref logic_uScriptAct_IsInListString_List_39, out logic_uScriptAct_IsInListString_Index_39);
      // Writes the returned list back to the prop before branching, on both outcomes.
      property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40 = logic_uScriptAct_IsInListString_List_39;
      property_AnimList_Detox_ScriptEditor_Parameter_AnimList_40_Set_Refresh();
      bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_39.InList;
      bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_39.NotInList;
      // InList shows the prop and leaves continuation to the toggle and HumanHands events;
      // NotInList moves on directly.
      if ( test_0 == true )
      {
         Relay_TurnOn_25();
      }
      if ( test_1 == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Restarts loop 41 over a fresh copy of PropsToHide; only Iteration is followed.
   /// </summary>
   void Relay_Reset_41()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_41 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_41, out logic_uScriptAct_ForEachListGameObject_go_41, out logic_uScriptAct_ForEachListGameObject_currentIndex_41);
      local_53_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_41;
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Iteration;
      if ( test_0 == true )
      {
         Relay_TurnOff_54();
      }
   }
   
   /// <summary>
   /// Turns off the next PropsToHide item. Toggle 54's OffOut comes back here through Passthrough
   /// 55, and Done ends the chain.
   /// </summary>
   void Relay_In_41()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_51_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_41 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_41, out logic_uScriptAct_ForEachListGameObject_go_41, out logic_uScriptAct_ForEachListGameObject_currentIndex_41);
      local_53_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_41;
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Iteration;
      if ( test_0 == true )
      {
         Relay_TurnOff_54();
      }
   }
   
   /// <summary>
   /// Reads the character's SmartObject into local_Smart, then measures its PropsToHide.
   /// </summary>
   void Relay_In_42()
   {
      this.logic_uScriptAct_SetGameObject_Value_42 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_43_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(logic_uScriptAct_SetGameObject_Value_42, out logic_uScriptAct_SetGameObject_TargetGameObject_42);
      local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_42;
      if ( local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.Out;
      if ( test_0 == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// With a null SmartObject, local_Smart is null, and the getter returns an empty list.
   /// </summary>
   void Relay_In_47()
   {
      // A null local_Smart or a missing component gives a size of 0 here rather than an exception.
      System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
      propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_46_Get_Refresh());
      logic_uScriptAct_GetListSizeGameObject_List_47 = propertyValue.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_47.In(logic_uScriptAct_GetListSizeGameObject_List_47, out logic_uScriptAct_GetListSizeGameObject_ListSize_47);
      local_49_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_47;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Passes the Done output of the Unhide loop on to SetGameObject 42.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
      if ( test_0 == true )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Starts loop 41 only for a positive size; a size of 0 ends the Unhide chain with no further
   /// call.
   /// </summary>
   void Relay_In_50()
   {
      this.logic_uScriptCon_IntSignCheck_A_50 = local_49_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.In(logic_uScriptCon_IntSignCheck_A_50);
      bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }
   
   void Relay_OnOut_54()
   {
   }
   
   /// <summary>
   /// Turning a PropsToHide item off continues loop 41 through Passthrough 55.
   /// </summary>
   void Relay_OffOut_54()
   {
      Relay_In_55();
   }
   
   void Relay_ToggleOut_54()
   {
   }
   
   void Relay_TurnOn_54()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
         propertyValue.Add(local_53_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_54 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   /// <summary>
   /// Turns off the current PropsToHide item, wrapped in a one-element array.
   /// </summary>
   void Relay_TurnOff_54()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
         propertyValue.Add(local_53_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_54 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   void Relay_Toggle_54()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
         propertyValue.Add(local_53_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_54 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   /// <summary>
   /// Passes straight through to the next step of loop 41.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Measures the SmartObject's PropsToHide on Hide and stores the count for the sign test.
   /// </summary>
   void Relay_In_56()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_69_Get_Refresh());
         logic_uScriptAct_GetListSizeGameObject_List_56 = propertyValue.ToArray();
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_56.In(logic_uScriptAct_GetListSizeGameObject_List_56, out logic_uScriptAct_GetListSizeGameObject_ListSize_56);
      local_62_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_56;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_56.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Turning a PropsToHide item on continues loop 58 through Passthrough 63.
   /// </summary>
   void Relay_OnOut_57()
   {
      Relay_In_63();
   }
   
   void Relay_OffOut_57()
   {
   }
   
   void Relay_ToggleOut_57()
   {
   }
   
   /// <summary>
   /// Turns on the current PropsToHide item, wrapped in a one-element array.
   /// </summary>
   void Relay_TurnOn_57()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
         propertyValue.Add(local_68_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_57 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
   }
   
   void Relay_TurnOff_57()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
         propertyValue.Add(local_68_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_57 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
   }
   
   void Relay_Toggle_57()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {        
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
         propertyValue.Add(local_68_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_57 = propertyValue.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
   }
   
   /// <summary>
   /// Restarts loop 58 over a fresh copy of PropsToHide; only Iteration is followed.
   /// </summary>
   void Relay_Reset_58()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_58 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_58, out logic_uScriptAct_ForEachListGameObject_go_58, out logic_uScriptAct_ForEachListGameObject_currentIndex_58);
      local_68_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_58;
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58.Iteration;
      if ( test_0 == true )
      {
         Relay_TurnOn_57();
      }
   }
   
   /// <summary>
   /// Turns on the next PropsToHide item. Done ends the chain, and control goes back to Relay_In_2,
   /// which then raises Out.
   /// </summary>
   void Relay_In_58()
   {
      {
         System.Collections.Generic.List<GameObject> propertyValue = new System.Collections.Generic.List<GameObject>();
         propertyValue.AddRange(property_PropsToHide_Detox_ScriptEditor_Parameter_PropsToHide_67_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_58 = propertyValue.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_58, out logic_uScriptAct_ForEachListGameObject_go_58, out logic_uScriptAct_ForEachListGameObject_currentIndex_58);
      local_68_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_58;
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_58.Iteration;
      if ( test_0 == true )
      {
         Relay_TurnOn_57();
      }
   }
   
   /// <summary>
   /// Reads the character's SmartObject into local_Smart after the Hide loop is done, then measures
   /// its PropsToHide.
   /// </summary>
   void Relay_In_60()
   {
      this.logic_uScriptAct_SetGameObject_Value_60 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_65_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(logic_uScriptAct_SetGameObject_Value_60, out logic_uScriptAct_SetGameObject_TargetGameObject_60);
      local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_60;
      if ( local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out;
      if ( test_0 == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Passes straight through to the next step of loop 58.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Starts loop 58 only for a positive size. For example, a size of 3 gives GreaterThan, while 0
   /// returns at once and Hide's Out follows.
   /// </summary>
   void Relay_In_66()
   {
      this.logic_uScriptCon_IntSignCheck_A_66 = local_62_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_66.In(logic_uScriptCon_IntSignCheck_A_66);
      bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_66.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Nested graph that receives each prop turned on during Unhide. Its Out event resumes loop 26.
   /// </summary>
   HumanHands logic_HumanHands_HumanHands_154 = new HumanHands();
   GameObject logic_HumanHands_Prop_154 = default(GameObject);
   /// <summary>
   /// Passed as the owner argument on every HumanHands call.
   /// </summary>
   bool logic_HumanHands_Owner__154 = true;
   /// <summary>
   /// Not assigned anywhere in this class, so HumanHands always receives its default value as the
   /// agent.
   /// </summary>
   GameObject logic_HumanHands_Agent_154 = default(GameObject);
   
   /// <summary>
   /// Resumes the Unhide loop after HumanHands finishes with a prop.
   /// </summary>
   void Relay_Out_154()
   {
      Relay_In_28();
   }
   
   /// <summary>
   /// Passes the current Unhide prop to HumanHands with the fixed owner and agent values.
   /// </summary>
   void Relay_In_154()
   {
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      logic_HumanHands_Prop_154 = local_29_UnityEngine_GameObject;
      logic_HumanHands_HumanHands_154.In(logic_HumanHands_Prop_154, logic_HumanHands_Owner__154, logic_HumanHands_Agent_154);
   }
   
   /// <summary>
   /// Sends the current Unhide prop to ForceNormal on HumanHands with the same fixed arguments; no
   /// event in this class leads here.
   /// </summary>
   void Relay_ForceNormal_154()
   {
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {        
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      logic_HumanHands_Prop_154 = local_29_UnityEngine_GameObject;
      logic_HumanHands_HumanHands_154.ForceNormal(logic_HumanHands_Prop_154, logic_HumanHands_Owner__154, logic_HumanHands_Agent_154);
   }
   
   /// <summary>
   /// Empty argument type carried by Out.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
	{
	}
	
	/// <summary>
	/// Signature for Out subscribers; the sender is this logic object.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
}
