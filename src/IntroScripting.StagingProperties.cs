/*
 * Copies single fields of scene components into matching fields of this uScript graph, and back
 * again. There is one Get_Refresh/Set_Refresh pair for each bound property. Each method looks up
 * the component with GetComponent on a GameObject held in a field of the class. It then either
 * returns the component's current value or copies the class field's value into the component. When
 * the GameObject lacks that component, a getter returns the type's empty value (0, an empty
 * string, a zero vector, false, null or an empty array) and a setter does nothing. The component
 * is fetched again on every call, so a component added or removed between calls is seen at once.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Reads TitleTypeMinDelay from the Reading_Component on the object held in the _Instance_213
   /// field. The 0 fallback cannot be told apart from a real delay of zero, so a missing component
   /// reads as "no delay".
   /// </summary>
   private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.@TitleTypeMinDelay;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes the graph's stored field, not an argument, so that field must be assigned first. For
   /// example, once the field holds 0.5, the component's TitleTypeMinDelay becomes 0.5 after this
   /// call.
   /// </summary>
   private void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213_Set_Refresh()
   {
      Reading_Component component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Reading_Component>();
      if ( null != component )
      {
         component.@TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213;
      }
   }
   /// <summary>
   /// Max delay is read and written on its own, through its own _Instance_215 field. Neither this
   /// pair nor the min pair compares the two delays with each other.
   /// </summary>
   private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.@TitleTypeMaxDelay;
      }
      return (float)0;
   }
   /// <summary>
   /// Pushes the graph's max delay into the component. If the object in _Instance_215 has no
   /// Reading_Component, the value is silently dropped.
   /// </summary>
   private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215_Set_Refresh()
   {
      Reading_Component component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<Reading_Component>();
      if ( null != component )
      {
         component.@TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215;
      }
   }
   /// <summary>
   /// Returns the UILabel's text, or an empty string when the object has no UILabel. A caller
   /// therefore cannot tell a missing label from a blank one.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_218_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.@text;
      }
      return @"";
   }
   /// <summary>
   /// Overwrites the whole label text with the graph's field. Nothing is appended or merged.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<UILabel>();
      if ( null != component )
      {
         component.@text = property_text_Detox_ScriptEditor_Parameter_text_218;
      }
   }
   /// <summary>
   /// Same pattern as the _218 pair, but it targets _Instance_223. The three text bindings can each
   /// point at a different label or all at the same one, depending on what those fields hold.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_223_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.@text;
      }
      return @"";
   }
   /// <summary>
   /// Writes the _223 text field into whichever label _Instance_223 currently refers to.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_223_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UILabel>();
      if ( null != component )
      {
         component.@text = property_text_Detox_ScriptEditor_Parameter_text_223;
      }
   }
   /// <summary>
   /// Third text binding, on _Instance_224. It uses the same empty-string fallback as the others.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_224_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.@text;
      }
      return @"";
   }
   /// <summary>
   /// Pushes the _224 text into its label. Nothing happens if that object has no UILabel.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_224_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<UILabel>();
      if ( null != component )
      {
         component.@text = property_text_Detox_ScriptEditor_Parameter_text_224;
      }
   }
   /// <summary>
   /// Transform.position is the world-space position, not the local one. Every GameObject carries a
   /// Transform, so for a live object the null check passes and the zero-vector branch is not
   /// taken.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_227_Get_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         return component.@position;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Assigning a world position moves the object's child transforms along with it, because their
   /// local offsets stay the same.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_227_Set_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         component.@position = property_position_Detox_ScriptEditor_Parameter_position_227;
      }
   }
   /// <summary>
   /// Second world-position binding, on _Instance_228. It behaves exactly like the _227 pair.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_228_Get_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         return component.@position;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Moves the object in _Instance_228 to the stored world position.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_228_Set_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         component.@position = property_position_Detox_ScriptEditor_Parameter_position_228;
      }
   }
   /// <summary>
   /// Returns the DoorOpen clip from the LoadSFX_Component. The default for AudioClip is null, so
   /// anything playing the result must allow for null.
   /// </summary>
   private AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240_Get_Refresh()
   {
      LoadSFX_Component component = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<LoadSFX_Component>();
      if ( null != component )
      {
         return component.@DoorOpen;
      }
      return default(AudioClip);
   }
   /// <summary>
   /// Stores the graph's DoorOpen clip reference on the component. Nothing happens if the component
   /// is absent.
   /// </summary>
   private void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240_Set_Refresh()
   {
      LoadSFX_Component component = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<LoadSFX_Component>();
      if ( null != component )
      {
         component.@DoorOpen = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240;
      }
   }
   /// <summary>
   /// DoorClose is read from its own _Instance_242 field. It may name a different object from the
   /// DoorOpen binding.
   /// </summary>
   private AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242_Get_Refresh()
   {
      LoadSFX_Component component = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<LoadSFX_Component>();
      if ( null != component )
      {
         return component.@DoorClose;
      }
      return default(AudioClip);
   }
   /// <summary>
   /// Pushes the graph's DoorClose clip into the LoadSFX_Component.
   /// </summary>
   private void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242_Set_Refresh()
   {
      LoadSFX_Component component = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<LoadSFX_Component>();
      if ( null != component )
      {
         component.@DoorClose = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242;
      }
   }
   /// <summary>
   /// A missing PlayerScript_Component reads as false, so it looks the same as a chapter intro that
   /// has not finished.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251_Get_Refresh()
   {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerScript_Component>();
      if ( null != component )
      {
         return component.@ChapterIntroComplete;
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes the ChapterIntroComplete flag. With no component present, the flag change is lost
   /// without an error.
   /// </summary>
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251_Set_Refresh()
   {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerScript_Component>();
      if ( null != component )
      {
         component.@ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251;
      }
   }
   /// <summary>
   /// Emerged is bound through _Instance_253, separately from ChapterIntroComplete. The two flags
   /// may live on different PlayerScript_Components.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253_Get_Refresh()
   {
      PlayerScript_Component component = property_Emerged_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<PlayerScript_Component>();
      if ( null != component )
      {
         return component.@Emerged;
      }
      return (bool)false;
   }
   /// <summary>
   /// Copies the graph's Emerged flag onto the component.
   /// </summary>
   private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253_Set_Refresh()
   {
      PlayerScript_Component component = property_Emerged_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<PlayerScript_Component>();
      if ( null != component )
      {
         component.@Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253;
      }
   }
   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component. A missing component gives false.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_255_Get_Refresh()
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.@SavePurge;
      }
      return (bool)false;
   }
   /// <summary>
   /// Setting the field true and then calling this sets SavePurge on the component. What that flag
   /// triggers is up to SaveAndLoad_Component.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_255_Set_Refresh()
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         component.@SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_255;
      }
   }
   /// <summary>
   /// Reads Possessing from the PlayerInput_Component on _Instance_261. A missing component gives
   /// false.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_261_Get_Refresh()
   {
      PlayerInput_Component component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         return component.@Possessing;
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes the graph's Possessing flag to the PlayerInput_Component.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_261_Set_Refresh()
   {
      PlayerInput_Component component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.@Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_261;
      }
   }
   /// <summary>
   /// Targets local_266_UnityEngine_GameObject instead of an _Instance_ field. The result depends
   /// on whichever object was last stored in that field before the call.
   /// </summary>
   private Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_262_Get_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         return component.@OrigPos;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Writes OrigPos onto the Possessable_Component of the object currently held in
   /// local_266_UnityEngine_GameObject.
   /// </summary>
   private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_262_Set_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         component.@OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_262;
      }
   }
   /// <summary>
   /// Reads the same local_266 object as the OrigPos pair, so both values describe one object at
   /// the moment of the call. This one is its current world position.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_263_Get_Refresh()
   {
      UnityEngine.Transform component = local_266_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         return component.@position;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Moves the local_266 object in world space. Its stored OrigPos is left unchanged.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_263_Set_Refresh()
   {
      UnityEngine.Transform component = local_266_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         component.@position = property_position_Detox_ScriptEditor_Parameter_position_263;
      }
   }
   /// <summary>
   /// Returns the GameObject held in PossCurrent, or null when the PlayerInput_Component is absent.
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_265_Get_Refresh()
   {
      PlayerInput_Component component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         return component.@PossCurrent;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Stores the graph's PossCurrent reference on the PlayerInput_Component of _Instance_265.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_265_Set_Refresh()
   {
      PlayerInput_Component component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.@PossCurrent = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_265;
      }
   }
   /// <summary>
   /// World-position getter for _Instance_271, with the same zero-vector fallback as the other
   /// position bindings.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_271_Get_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         return component.@position;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Sets the world position of the object in _Instance_271.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_271_Set_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         component.@position = property_position_Detox_ScriptEditor_Parameter_position_271;
      }
   }
   /// <summary>
   /// World-position getter for _Instance_272.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_272_Get_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         return component.@position;
      }
      return new Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Sets the world position of the object in _Instance_272.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_272_Set_Refresh()
   {
      UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<UnityEngine.Transform>();
      if ( null != component )
      {
         component.@position = property_position_Detox_ScriptEditor_Parameter_position_272;
      }
   }
   /// <summary>
   /// Reads the Kids array of the Possessable_Component on the local_266 object.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_274_Get_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         // Building a List and calling ToArray returns a new array. Adding to, removing from or
         // reordering the result does not change the component's Kids, though the GameObjects
         // inside are the same references. Kids must not be null, because the List constructor
         // rejects a null collection.
         return new System.Collections.Generic.List<GameObject>(component.@Kids).ToArray();
      }
      // Returns an empty array rather than null, so callers can loop over the result without a
      // null check when the component is missing.
      return new GameObject[]{};
   }
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_274_Set_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         // Copies the graph's array into a new one before storing it, so later changes to the
         // graph's array do not reach the component. The graph's array must not be null.
         component.@Kids = new System.Collections.Generic.List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_274).ToArray();
      }
   }
   /// <summary>
   /// Reads KidsFound from the same local_266 object as Kids. It gives false when that object has
   /// no Possessable_Component.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_276_Get_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         return component.@KidsFound;
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes KidsFound on the local_266 object's Possessable_Component. Kids itself is not touched.
   /// </summary>
   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_276_Set_Refresh()
   {
      Possessable_Component component = local_266_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if ( null != component )
      {
         component.@KidsFound = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_276;
      }
   }
   /// <summary>
   /// Reads CoreLoopDone from the IntroCoreLoop_Component on _Instance_281. A missing component
   /// reads as not done.
   /// </summary>
   private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_281_Get_Refresh()
   {
      IntroCoreLoop_Component component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<IntroCoreLoop_Component>();
      if ( null != component )
      {
         return component.@CoreLoopDone;
      }
      return (bool)false;
   }
   /// <summary>
   /// Pushes the graph's CoreLoopDone flag into the IntroCoreLoop_Component. Nothing happens if it
   /// is absent.
   /// </summary>
   private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_281_Set_Refresh()
   {
      IntroCoreLoop_Component component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<IntroCoreLoop_Component>();
      if ( null != component )
      {
         component.@CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_281;
      }
   }
}
