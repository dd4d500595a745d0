/*
 * Relay methods of a node graph, each of which fills one action node's inputs from fields or
 * editor properties, calls one entry method on that node, copies the node's outputs back, and then
 * calls the next relay when the node reports Out or Started. Three float tweens drive
 * effectAmount_41, bloomIntensity_43 and effectAmount_67 with durations from NewTime, TimeDown and
 * TimeUp, and a fourth begins on alpha_70 with TimeUp. A lookup chain hands the same Dex index to
 * IntroCams, IntroTimesDown and IntroTimesUp, storing the results in CurCam, TimeDown and TimeUp,
 * which the tweens later read as their durations. Other relays reset bloomIntensity from
 * IntroBloomIntensity before tweening it, and copy MenuCam into PrevCam. Each relay calls its
 * successor directly, so a whole chain runs nested inside the first call.
 */
using System;
using System.Collections.Generic;


public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Stop entry of the effectAmount_41 tween. It prepares the same start, end, time, loop and
   /// smooth inputs that Begin would get, so this node is always handed a full argument set
   /// whichever entry is used, and whatever currentValue Stop yields is written straight to the
   /// property.
   /// </summary>
   private void Relay_Stop_42()
   {
      // The start value is read through the property's getter on every call, not reused from the
      // field left by the previous call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Get_Refresh();///index:0
      // NewTime is re-read and cast to float on each entry, so changing NewTime between calls
      // changes the duration the node receives.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42 = (float) this.NewTime;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_42, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42 );
      // After Stop, Resume and Begin the Driven flag is set to true whatever the node did; only
      // the Driven entry assigns it from the node's own return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 = true;///index:0
      //pass value to event editor proerty
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42;
      // The property is assigned and refreshed before the Started check, so it already holds the
      // new value when Relay_Begin_94 runs below.
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Set_Refresh();///index:1
      // Relay_Begin_94 runs only if the node's Started flag is set once this call returns; nothing
      // else is reached from here.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Started ){ Relay_Begin_94(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Resume entry of the same tween; it differs from Stop only in the node method called, and it
   /// uses the same write-back and Started link.
   /// </summary>
   private void Relay_Resume_42()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42 = (float) this.NewTime;///index:2
      // The out parameter overwrites currentValue_42, which is then pushed to effectAmount_41 even
      // if Resume leaves it unchanged.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_42, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 = true;///index:0
      //pass value to event editor proerty
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Set_Refresh();///index:1
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Started ){ Relay_Begin_94(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Driven entry of the effectAmount_41 tween. Unlike the other three entries it passes the node
   /// nothing but the out slot; the node's bool result decides whether the value is written back
   /// and the chain continues.
   /// </summary>
   private void Relay_Driven_42()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42 = (float) this.NewTime;///index:2
      // Driven's return value replaces the flag that Begin, Stop and Resume force to true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42 );
      // When Driven returns false the property keeps its old value and Relay_Begin_94 is not
      // reached, even if Started is set.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 )
      {
         //pass value to event editor proerty
         this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42;
         this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Set_Refresh();///index:1
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Started ){ Relay_Begin_94(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
      }
   }
   
   /// <summary>
   /// Starts the bloomIntensity_43 tween. Its duration is TimeDown, which the IntroTimesDown lookup
   /// stores, so the duration is whatever that lookup last wrote.
   /// </summary>
   private void Relay_Begin_45()
   {
      // Starting from the live property value means that, when reached through Relay_In_63, the
      // tween starts at IntroBloomIntensity, which that relay has just written.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Get_Refresh();///index:0
      // TimeDown is cast to float and passed as the tween time; a new TimeDown takes effect only
      // on the next call into this node.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = (float) this.TimeDown;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;///index:0
      //pass value to event editor proerty
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh();///index:1
      // On Started the chain continues to Relay_In_101 rather than to another tween entry.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started ){ Relay_In_101(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Stop entry of the bloomIntensity_43 tween: same inputs as Begin, with the resulting value
   /// written to bloomIntensity_43 before the Started link to Relay_In_101.
   /// </summary>
   private void Relay_Stop_45()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = (float) this.TimeDown;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;///index:0
      //pass value to event editor proerty
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh();///index:1
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started ){ Relay_In_101(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Resume entry of the bloomIntensity_43 tween; the arguments, write-back and Started link match
   /// Stop and Begin, and only the node method differs.
   /// </summary>
   private void Relay_Resume_45()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = (float) this.TimeDown;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;///index:0
      //pass value to event editor proerty
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh();///index:1
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started ){ Relay_In_101(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Driven entry of the bloomIntensity_43 tween; the property is written and Relay_In_101
   /// considered only when the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_45()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = (float) this.TimeDown;///index:2
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45 );
      // A false result leaves bloomIntensity_43 as it was and ends the chain here.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 )
      {
         //pass value to event editor proerty
         this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
         this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh();///index:1
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started ){ Relay_In_101(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
      }
   }
   
   /// <summary>
   /// Copies the MenuCam property into PrevCam through a SetGameObject node, then continues to
   /// Relay_In_88 when that node reports Out.
   /// </summary>
   private void Relay_In_47()
   {
      // MenuCam is read through its getter at call time, so PrevCam receives whatever object the
      // property holds at this moment.
      this.logic_uScriptAct_SetGameObject_Value_47 = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_35_Get_Refresh();///index:0
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In( this.logic_uScriptAct_SetGameObject_Value_47, out this.logic_uScriptAct_SetGameObject_TargetGameObject_47 );
      // PrevCam is assigned from the node's output, not directly from MenuCam.
      this.local_PrevCam_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_47;
      // After this block the _previous field matches PrevCam under Unity's object comparison; the
      // m_RegisteredForEvents test forces the copy even when the two already compare equal, for
      // example a destroyed object against null.
      if ((UnityEngine.Object)(this.local_PrevCam_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_PrevCam_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      
      // Relay_In_88 runs only when the node's Out flag is set.
      if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.Out ){ this.Relay_In_88(); }///uScriptAct_SetGameObject:Out
   }
   
   /// <summary>
   /// First entry of the IntroCams lookup. The array is rebuilt, Dex is passed as the index, and
   /// the selected object goes to CurCam before the chain moves on to the time lookups.
   /// </summary>
   private void Relay_First_50()
   {
      {
         // A fresh list is filled and turned into a new array on every call, so changes to
         // IntroCams between calls are picked up; List.AddRange throws ArgumentNullException if
         // IntroCams is null.
         List<UnityEngine.GameObject> ExtendedList = new List<UnityEngine.GameObject>();
         ExtendedList.AddRange( this.IntroCams );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_50 = ExtendedList.ToArray();
      }///index:0
      // Dex is cast to int; if Dex is a floating type the cast truncates toward zero, so 1.8
      // becomes index 1.
      this.logic_uScriptAct_AccessListGameObject_Index_50 = (int) this.Dex;///index:1
      // First is handed Dex as well; the index argument is supplied the same way for every entry
      // of this node.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.First( this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50 );
      // CurCam takes the node's output even when the node does not signal Out.
      this.CurCam = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
      // Keeps CurCam_previous in step with CurCam the same way PrevCam is tracked.
      if ((UnityEngine.Object)(this.CurCam_previous) != (UnityEngine.Object)(this.CurCam) || this.m_RegisteredForEvents == false)
      {
         this.CurCam_previous = this.CurCam;
      }
      
      // Every entry of this node continues to Relay_AtIndex_54, so whichever camera selector ran,
      // the down time is then read at Dex.
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out ){ this.Relay_AtIndex_54(); }///uScriptAct_AccessListGameObject:Out
   }

   
   /// <summary>
   /// Last entry of the IntroCams lookup; the inputs, CurCam write and continuation to
   /// Relay_AtIndex_54 match the First entry.
   /// </summary>
   private void Relay_Last_50()
   {
      {
         List<UnityEngine.GameObject> ExtendedList = new List<UnityEngine.GameObject>();
         ExtendedList.AddRange( this.IntroCams );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_50 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListGameObject_Index_50 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Last( this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50 );
      this.CurCam = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ((UnityEngine.Object)(this.CurCam_previous) != (UnityEngine.Object)(this.CurCam) || this.m_RegisteredForEvents == false)
      {
         this.CurCam_previous = this.CurCam;
      }
      
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out ){ this.Relay_AtIndex_54(); }///uScriptAct_AccessListGameObject:Out
   }

   
   /// <summary>
   /// Random entry of the IntroCams lookup. Dex is still passed, and the chain still goes on to
   /// Relay_AtIndex_54, which uses Dex rather than the camera's position.
   /// </summary>
   private void Relay_Random_50()
   {
      {
         List<UnityEngine.GameObject> ExtendedList = new List<UnityEngine.GameObject>();
         ExtendedList.AddRange( this.IntroCams );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_50 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListGameObject_Index_50 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Random( this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50 );
      this.CurCam = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ((UnityEngine.Object)(this.CurCam_previous) != (UnityEngine.Object)(this.CurCam) || this.m_RegisteredForEvents == false)
      {
         this.CurCam_previous = this.CurCam;
      }
      
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out ){ this.Relay_AtIndex_54(); }///uScriptAct_AccessListGameObject:Out
   }

   
   /// <summary>
   /// AtIndex entry of the IntroCams lookup. With Dex = 1, this node, Relay_AtIndex_54 and
   /// Relay_AtIndex_60 are all handed index 1, so the camera, down time and up time come from the
   /// same position in their arrays.
   /// </summary>
   private void Relay_AtIndex_50()
   {
      {
         List<UnityEngine.GameObject> ExtendedList = new List<UnityEngine.GameObject>();
         ExtendedList.AddRange( this.IntroCams );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_50 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListGameObject_Index_50 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.AtIndex( this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50 );
      this.CurCam = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ((UnityEngine.Object)(this.CurCam_previous) != (UnityEngine.Object)(this.CurCam) || this.m_RegisteredForEvents == false)
      {
         this.CurCam_previous = this.CurCam;
      }
      
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out ){ this.Relay_AtIndex_54(); }///uScriptAct_AccessListGameObject:Out
   }

   
   /// <summary>
   /// First entry of the IntroTimesDown lookup; the chosen float becomes TimeDown, the duration
   /// used by the bloomIntensity_43 tween.
   /// </summary>
   private void Relay_First_54()
   {
      {
         List<float> ExtendedList = new List<float>();
         // Rebuilt on each call like the camera array; a null IntroTimesDown makes AddRange throw
         // before the node is called.
         ExtendedList.AddRange( this.IntroTimesDown );
         this.logic_uScriptAct_AccessListFloat_FloatList_54 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_54 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.First( this.logic_uScriptAct_AccessListFloat_FloatList_54, this.logic_uScriptAct_AccessListFloat_Index_54, out this.logic_uScriptAct_AccessListFloat_Value_54 );
      // TimeDown is written before the Out check, so it changes even when the chain stops here.
      this.TimeDown = this.logic_uScriptAct_AccessListFloat_Value_54;
      // Every entry continues to Relay_AtIndex_60, so the up time is always read at Dex.
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out ){ this.Relay_AtIndex_60(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// Last entry of the IntroTimesDown lookup; identical to First apart from the node method.
   /// </summary>
   private void Relay_Last_54()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesDown );
         this.logic_uScriptAct_AccessListFloat_FloatList_54 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_54 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Last( this.logic_uScriptAct_AccessListFloat_FloatList_54, this.logic_uScriptAct_AccessListFloat_Index_54, out this.logic_uScriptAct_AccessListFloat_Value_54 );
      this.TimeDown = this.logic_uScriptAct_AccessListFloat_Value_54;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out ){ this.Relay_AtIndex_60(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// Random entry of the IntroTimesDown lookup; the Dex index is still passed, and the chain still
   /// goes on to Relay_AtIndex_60.
   /// </summary>
   private void Relay_Random_54()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesDown );
         this.logic_uScriptAct_AccessListFloat_FloatList_54 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_54 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Random( this.logic_uScriptAct_AccessListFloat_FloatList_54, this.logic_uScriptAct_AccessListFloat_Index_54, out this.logic_uScriptAct_AccessListFloat_Value_54 );
      this.TimeDown = this.logic_uScriptAct_AccessListFloat_Value_54;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out ){ this.Relay_AtIndex_60(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// AtIndex entry of the IntroTimesDown lookup; this is the one Relay_*_50 calls, so
   /// IntroTimesDown must cover the Dex used for IntroCams.
   /// </summary>
   private void Relay_AtIndex_54()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesDown );
         // The array is rebuilt here too, so IntroTimesDown and IntroCams need not be the same
         // length unless Dex must be valid in both.
         this.logic_uScriptAct_AccessListFloat_FloatList_54 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_54 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.AtIndex( this.logic_uScriptAct_AccessListFloat_FloatList_54, this.logic_uScriptAct_AccessListFloat_Index_54, out this.logic_uScriptAct_AccessListFloat_Value_54 );
      // TimeDown set here is read as a float by the bloomIntensity_43 tween entries.
      this.TimeDown = this.logic_uScriptAct_AccessListFloat_Value_54;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out ){ this.Relay_AtIndex_60(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// First entry of the IntroTimesUp lookup; the chosen float becomes TimeUp, the duration for the
   /// effectAmount_67 and alpha_70 tweens.
   /// </summary>
   private void Relay_First_60()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesUp );
         // A new array is built from IntroTimesUp on each call, so edits to that list between
         // calls are seen.
         this.logic_uScriptAct_AccessListFloat_FloatList_60 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_60 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.First( this.logic_uScriptAct_AccessListFloat_FloatList_60, this.logic_uScriptAct_AccessListFloat_Index_60, out this.logic_uScriptAct_AccessListFloat_Value_60 );
      // TimeUp is overwritten before the Out check, like TimeDown.
      this.TimeUp = this.logic_uScriptAct_AccessListFloat_Value_60;
      // Every entry continues to Relay_AtIndex_80.
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Out ){ this.Relay_AtIndex_80(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// Last entry of the IntroTimesUp lookup; same flow as First.
   /// </summary>
   private void Relay_Last_60()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesUp );
         this.logic_uScriptAct_AccessListFloat_FloatList_60 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_60 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Last( this.logic_uScriptAct_AccessListFloat_FloatList_60, this.logic_uScriptAct_AccessListFloat_Index_60, out this.logic_uScriptAct_AccessListFloat_Value_60 );
      this.TimeUp = this.logic_uScriptAct_AccessListFloat_Value_60;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Out ){ this.Relay_AtIndex_80(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// Random entry of the IntroTimesUp lookup; Dex is still passed, and Relay_AtIndex_80 follows on
   /// Out.
   /// </summary>
   private void Relay_Random_60()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesUp );
         this.logic_uScriptAct_AccessListFloat_FloatList_60 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_60 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Random( this.logic_uScriptAct_AccessListFloat_FloatList_60, this.logic_uScriptAct_AccessListFloat_Index_60, out this.logic_uScriptAct_AccessListFloat_Value_60 );
      this.TimeUp = this.logic_uScriptAct_AccessListFloat_Value_60;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Out ){ this.Relay_AtIndex_80(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// AtIndex entry of the IntroTimesUp lookup, reached from Relay_AtIndex_54; it is the third read
   /// at the same Dex in the lookup chain.
   /// </summary>
   private void Relay_AtIndex_60()
   {
      {
         List<float> ExtendedList = new List<float>();
         ExtendedList.AddRange( this.IntroTimesUp );
         this.logic_uScriptAct_AccessListFloat_FloatList_60 = ExtendedList.ToArray();
      }///index:0
      this.logic_uScriptAct_AccessListFloat_Index_60 = (int) this.Dex;///index:1
      this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.AtIndex( this.logic_uScriptAct_AccessListFloat_FloatList_60, this.logic_uScriptAct_AccessListFloat_Index_60, out this.logic_uScriptAct_AccessListFloat_Value_60 );
      // TimeUp stored here is what Relay_Begin_68 and Relay_Begin_69 pass as their tween time.
      this.TimeUp = this.logic_uScriptAct_AccessListFloat_Value_60;
      if ( this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.Out ){ this.Relay_AtIndex_80(); }///uScriptAct_AccessListFloat:Out
   }

   
   /// <summary>
   /// Resets bloomIntensity_43 to IntroBloomIntensity through a SetFloat node, then starts the
   /// bloomIntensity_43 tween from that value.
   /// </summary>
   private void Relay_In_63()
   {
      // IntroBloomIntensity is cast to float before it reaches the node.
      this.logic_uScriptAct_SetFloat_Value_63 = (float) this.IntroBloomIntensity;///index:0
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.In( this.logic_uScriptAct_SetFloat_Value_63, out this.logic_uScriptAct_SetFloat_Target_63 );
      //pass value to event editor proerty
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = this.logic_uScriptAct_SetFloat_Target_63;/// System.Single
      // Refreshed before Relay_Begin_45 runs, because that relay reads bloomIntensity_43 through
      // its getter as the tween's start value.
      this.property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh();///index:1
      
      // Only on Out does the tween begin; without it, bloomIntensity_43 keeps the reset value.
      if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.Out ){ this.Relay_Begin_45(); }///uScriptAct_SetFloat:Out
   }

   
   /// <summary>
   /// Starts the effectAmount_67 tween over TimeUp, then begins the alpha_70 tween once this one
   /// reports Started.
   /// </summary>
   private void Relay_Begin_68()
   {
      // Starts from the property's current value, so calling Begin again mid-tween restarts from
      // wherever effectAmount_67 stands.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Get_Refresh();///index:0
      // TimeUp comes from the IntroTimesUp lookup; both this tween and alpha_70 use it.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) this.TimeUp;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;///index:0
      //pass value to event editor proerty
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Set_Refresh();///index:1
      // Chains straight into Relay_Begin_69, so both tweens are begun within the same call.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started ){ Relay_Begin_69(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Stop entry of the effectAmount_67 tween; the Started check still leads to Relay_Begin_69
   /// afterwards.
   /// </summary>
   private void Relay_Stop_68()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) this.TimeUp;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;///index:0
      //pass value to event editor proerty
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Set_Refresh();///index:1
      // Because this link is shared with Begin, a Stop that leaves Started set would also begin
      // the alpha_70 tween.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started ){ Relay_Begin_69(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Resume entry of the effectAmount_67 tween; it differs from Stop only in the node method
   /// called.
   /// </summary>
   private void Relay_Resume_68()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) this.TimeUp;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;///index:0
      //pass value to event editor proerty
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Set_Refresh();///index:1
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started ){ Relay_Begin_69(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
   
   /// <summary>
   /// Driven entry of the effectAmount_67 tween; the node's bool result gates both the write-back
   /// and the Started link.
   /// </summary>
   private void Relay_Driven_68()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) this.TimeUp;///index:2
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );
      // On false, effectAmount_67 is not updated and Relay_Begin_69 is not called.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 )
      {
         //pass value to event editor proerty
         this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
         this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Set_Refresh();///index:1
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started ){ Relay_Begin_69(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
      }
   }
   
   /// <summary>
   /// Starts the alpha_70 tween over TimeUp, beginning at the live alpha value, and continues to
   /// Relay_Begin_99 on Started. Reached from the effectAmount_67 entries, it therefore shares
   /// their TimeUp duration.
   /// </summary>
   private void Relay_Begin_69()
   {
      // alpha_70 is read through its getter here so the tween starts from its value at the moment
      // of the call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Get_Refresh();///index:0
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = (float) this.TimeUp;///index:2
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = true;///index:0
      //pass value to event editor proerty
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
      // The alpha property is refreshed before Relay_Begin_99 runs.
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();///index:1
      // Only the Started flag of this node decides whether Relay_Begin_99 is reached.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Started ){ Relay_Begin_99(); }///uScriptAct_InterpolateFloatLinearSmooth:Begin else if removed (If the last act STARTS tween, don't call 'in'
   }
}
