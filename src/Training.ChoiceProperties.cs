/*
 * Copies single properties between scene components and fields of the Training class, in both
 * directions. Each numbered parameter has a Get routine and usually a matching Set routine. The
 * Get routine looks up one component type on that parameter's Instance GameObject and returns its
 * property. The Set routine writes the parameter's field back onto the same component. Lookups are
 * repeated on every call, so results follow whatever component is attached at that moment. A
 * missing or destroyed component makes getters return null, false or string.Empty and makes
 * setters change nothing.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Writes the Owner_440 field onto the Common_Component found on the local_443 GameObject, not
   /// on a parameter Instance field.
   /// </summary>
   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_440_Set_Refresh()
   {
      var instance = local_443_UnityEngine_GameObject.GetComponent<Common_Component>();
      // Unity overloads != for UnityEngine.Object, so a destroyed component also fails this test
      // and the assignment is skipped.
      if (null != instance)
      {
         instance.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_440;
      }
   }
   /// <summary>
   /// Reads Char from the Narrative_Component on Instance_441. The Set routine below targets the
   /// same object, so reading and then writing an unchanged field puts back the same value.
   /// </summary>
   private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_441_Get_Refresh()
   {
      // GetComponent returns the first matching component on the object. The Instance field itself
      // is not checked, so it must already refer to a live GameObject.
      var instance = property_Char_Detox_ScriptEditor_Parameter_Instance_441.GetComponent<Narrative_Component>();
      if (null != instance)
      {
         return instance.Char;
      }
      // Null here means either that there is no Narrative_Component or that the component's Char
      // is unset.
      return null;
   }
   /// <summary>
   /// Pushes the Char_441 field onto the component. If the component is missing, nothing is written
   /// and no error is raised.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_441_Set_Refresh()
   {
      var instance = property_Char_Detox_ScriptEditor_Parameter_Instance_441.GetComponent<Narrative_Component>();
      if (null != instance)
      {
         instance.Char = property_Char_Detox_ScriptEditor_Parameter_Char_441;
      }
   }
   /// <summary>
   /// Reads InputEnabled from PlayerInput_Component. Parameters 449 and 603 repeat this pattern on
   /// their own Instance objects, which may be the same GameObject or different ones.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445_Get_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_445.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.InputEnabled;
      }
      // False also stands for "no component", so a false result may mean input is off or that
      // Instance_445 has no PlayerInput_Component.
      return false;
   }
   /// <summary>
   /// Writes the field's current value, so assign the 445 InputEnabled field before calling this.
   /// Otherwise the component receives whatever the field last held.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445_Set_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_445.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445;
      }
   }
   /// <summary>
   /// ValidObj is read from the PlayerInput_Component on Instance_446, a separate field from the
   /// Instance_445 used for InputEnabled.
   /// </summary>
   private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446_Get_Refresh()
   {
      var instance = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_446.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.ValidObj;
      }
      return false;
   }
   /// <summary>
   /// Looks up the component, checks it and assigns the field. A missing component leaves the scene
   /// unchanged.
   /// </summary>
   private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446_Set_Refresh()
   {
      var instance = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_446.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446;
      }
   }
   /// <summary>
   /// Same read as 445, but against Instance_449. For example, if that object has no
   /// PlayerInput_Component, this returns false even when 445 returns true.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449_Get_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_449.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.InputEnabled;
      }
      return false;
   }
   /// <summary>
   /// Affects only the component on Instance_449. The other InputEnabled pairs are not touched.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449_Set_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_449.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449;
      }
   }
   /// <summary>
   /// Paused lives on General_Component. Parameters 450 and 604 read it from their own Instance
   /// objects, and each returns false when the component is absent.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_450_Get_Refresh()
   {
      var instance = property_Paused_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<General_Component>();
      if (null != instance)
      {
         return instance.Paused;
      }
      return false;
   }
   /// <summary>
   /// Sets Paused only on the General_Component of Instance_450. The 604 pair has to be called
   /// separately for its object.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_450_Set_Refresh()
   {
      var instance = property_Paused_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<General_Component>();
      if (null != instance)
      {
         instance.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_450;
      }
   }
   /// <summary>
   /// Returns the ChoiceObject GameObject held by the PlayerInput_Component on Instance_462.
   /// </summary>
   private GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_462_Get_Refresh()
   {
      var instance = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.ChoiceObject;
      }
      // Null covers both a missing component and a ChoiceObject that was never assigned.
      return null;
   }
   private void property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_462_Set_Refresh()
   {
      var instance = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.ChoiceObject = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_462;
      }
   }
   /// <summary>
   /// Reads the text of a UILabel component on Instance_467.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_467_Get_Refresh()
   {
      var instance = property_text_Detox_ScriptEditor_Parameter_Instance_467.GetComponent<UILabel>();
      if (null != instance)
      {
         return instance.text;
      }
      // Text falls back to string.Empty rather than null, so the result can be used without a null
      // check.
      return string.Empty;
   }
   /// <summary>
   /// Replaces the label's whole text with the field value. A null field is passed to the label
   /// unchanged.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_467_Set_Refresh()
   {
      var instance = property_text_Detox_ScriptEditor_Parameter_Instance_467.GetComponent<UILabel>();
      if (null != instance)
      {
         instance.text = property_text_Detox_ScriptEditor_Parameter_text_467;
      }
   }
   /// <summary>
   /// Same read as the 467 pair, but from the UILabel on Instance_568.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_568_Get_Refresh()
   {
      var instance = property_text_Detox_ScriptEditor_Parameter_Instance_568.GetComponent<UILabel>();
      if (null != instance)
      {
         return instance.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes only the Instance_568 label. The 467 label keeps its text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_568_Set_Refresh()
   {
      var instance = property_text_Detox_ScriptEditor_Parameter_Instance_568.GetComponent<UILabel>();
      if (null != instance)
      {
         instance.text = property_text_Detox_ScriptEditor_Parameter_text_568;
      }
   }
   /// <summary>
   /// Reads InMemory from the Memory_Component on Instance_579, or false if there is none.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_579_Get_Refresh()
   {
      var instance = property_InMemory_Detox_ScriptEditor_Parameter_Instance_579.GetComponent<Memory_Component>();
      if (null != instance)
      {
         return instance.InMemory;
      }
      return false;
   }
   /// <summary>
   /// Copies the InMemory_579 field onto the Memory_Component. Without one, the call has no effect.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_579_Set_Refresh()
   {
      var instance = property_InMemory_Detox_ScriptEditor_Parameter_Instance_579.GetComponent<Memory_Component>();
      if (null != instance)
      {
         instance.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_579;
      }
   }
   /// <summary>
   /// Reads Casual from MainMenu_Component. The 582 and 607 pairs work the same way on their own
   /// Instance objects.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_582_Get_Refresh()
   {
      var instance = property_Casual_Detox_ScriptEditor_Parameter_Instance_582.GetComponent<MainMenu_Component>();
      if (null != instance)
      {
         return instance.Casual;
      }
      return false;
   }
   /// <summary>
   /// Sets Casual only on the component of Instance_582.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_582_Set_Refresh()
   {
      var instance = property_Casual_Detox_ScriptEditor_Parameter_Instance_582.GetComponent<MainMenu_Component>();
      if (null != instance)
      {
         instance.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_582;
      }
   }
   /// <summary>
   /// Reads History from a Narrative_Component, the same component type as the Char pair, but
   /// looked up on Instance_598.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_598_Get_Refresh()
   {
      var instance = property_History_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<Narrative_Component>();
      if (null != instance)
      {
         return instance.History;
      }
      return false;
   }
   /// <summary>
   /// Writes the History_598 field back to that Narrative_Component. If the component is missing,
   /// nothing happens.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_598_Set_Refresh()
   {
      var instance = property_History_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<Narrative_Component>();
      if (null != instance)
      {
         instance.History = property_History_Detox_ScriptEditor_Parameter_History_598;
      }
   }
   /// <summary>
   /// Reads ValidObj the same way as 446, but from Instance_601, and returns false when no
   /// PlayerInput_Component is found.
   /// </summary>
   private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601_Get_Refresh()
   {
      var instance = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_601.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.ValidObj;
      }
      return false;
   }
   /// <summary>
   /// Pushes the ValidObj_601 field onto its own component only.
   /// </summary>
   private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601_Set_Refresh()
   {
      var instance = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_601.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601;
      }
   }
   /// <summary>
   /// A third InputEnabled read, on Instance_603, with the same false fallback.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_603_Get_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_603.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         return instance.InputEnabled;
      }
      return false;
   }
   /// <summary>
   /// Writes the InputEnabled_603 field. The component on Instance_445 or Instance_449 is changed
   /// only if it is the same object.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_603_Set_Refresh()
   {
      var instance = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_603.GetComponent<PlayerInput_Component>();
      if (null != instance)
      {
         instance.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_603;
      }
   }
   /// <summary>
   /// Reads Paused from the General_Component on Instance_604.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_604_Get_Refresh()
   {
      var instance = property_Paused_Detox_ScriptEditor_Parameter_Instance_604.GetComponent<General_Component>();
      if (null != instance)
      {
         return instance.Paused;
      }
      return false;
   }
   /// <summary>
   /// Sets Paused on Instance_604's General_Component, if it has one.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_604_Set_Refresh()
   {
      var instance = property_Paused_Detox_ScriptEditor_Parameter_Instance_604.GetComponent<General_Component>();
      if (null != instance)
      {
         instance.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_604;
      }
   }
   /// <summary>
   /// Reads Casual from the MainMenu_Component on Instance_607, or false if it is absent.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_607_Get_Refresh()
   {
      var instance = property_Casual_Detox_ScriptEditor_Parameter_Instance_607.GetComponent<MainMenu_Component>();
      if (null != instance)
      {
         return instance.Casual;
      }
      return false;
   }
   /// <summary>
   /// Copies the Casual_607 field to the component. If the lookup fails, the call does nothing.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_607_Set_Refresh()
   {
      var instance = property_Casual_Detox_ScriptEditor_Parameter_Instance_607.GetComponent<MainMenu_Component>();
      if (null != instance)
      {
         instance.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_607;
      }
   }
}
