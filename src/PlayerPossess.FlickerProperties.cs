using System;
using UnityEngine;
using Random = System.Random;
using Transform = UnityEngine.Transform;
/// <summary>
/// Possess
/// </summary>
public partial class PlayerPossess : uScriptLogic
{
  /// <summary>
  /// The 'Paused' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Paused_Detox_ScriptEditor_Parameter_Paused_219_Get_Refresh()
     {
      // GetComponent runs on every refresh instead of being cached, so a component added or
      // removed at runtime is picked up on the next call.
      General_Component targetComponent = property_Paused_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<General_Component>();
      // The != test goes through Unity's overloaded equality, so a destroyed component also counts
      // as absent. It only covers a missing component; an unassigned instance field makes
      // GetComponent throw before this check is reached.
      if (null != targetComponent)
      {
        return targetComponent.Paused;
      }
      // A missing component reads as false, the same as a flag that is really off. Callers cannot
      // use this value to tell whether the component exists.
      return false;
    }

  /// <summary>
  /// The 'Paused' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_Paused_Detox_ScriptEditor_Parameter_Paused_219_Set_Refresh()
      {
    General_Component targetComponent = property_Paused_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<General_Component>();
    // Without a General_Component the write is skipped silently, so the node's Paused value and
    // the scene's value can drift apart.
    if (null != targetComponent)
    {
      targetComponent.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_219;
    }
  }

  /// <summary>
  /// The 'Casual' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_1' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Casual_Detox_ScriptEditor_Parameter_Casual_221_Get_Refresh()
     {
      MainMenu_Component targetComponent = property_Casual_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<MainMenu_Component>();
      if (null != targetComponent)
      {
        return targetComponent.Casual;
      }
      return false;
    }

  /// <summary>
  /// The 'Casual' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_1' object as a set property.
  /// </summary>
  void property_Casual_Detox_ScriptEditor_Parameter_Casual_221_Set_Refresh()
      {
    MainMenu_Component targetComponent = property_Casual_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<MainMenu_Component>();
    if (null != targetComponent)
    {
      targetComponent.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_221;
    }
  }

  /// <summary>
  /// The 'Flicker' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_2' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_225_Get_Refresh()
     {
      Training_Component targetComponent = property_Flicker_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<Training_Component>();
      if (null != targetComponent)
      {
        return targetComponent.Flicker;
      }
      return false;
    }

  /// <summary>
  /// The 'Flicker' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_2' object as a set property.
  /// </summary>
  void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_225_Set_Refresh()
      {
    Training_Component targetComponent = property_Flicker_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<Training_Component>();
    if (null != targetComponent)
    {
      targetComponent.Flicker = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_225;
    }
  }

  /// <summary>
  /// The 'Jumping' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_226_Get_Refresh()
     {
      // Jumping and Exiting live on the same PlayerInput_Component type. Both read as false when
      // that component is missing from the referenced object.
      PlayerInput_Component targetComponent = property_Jumping_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<PlayerInput_Component>();
      if (null != targetComponent)
      {
        return targetComponent.Jumping;
      }
      return false;
    }

  /// <summary>
  /// The 'Jumping' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_226_Set_Refresh()
      {
    PlayerInput_Component targetComponent = property_Jumping_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<PlayerInput_Component>();
    if (null != targetComponent)
    {
      targetComponent.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_226;
    }
  }

  /// <summary>
  /// The 'Exiting' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_227_Get_Refresh()
     {
      PlayerInput_Component targetComponent = property_Exiting_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerInput_Component>();
      if (null != targetComponent)
      {
        return targetComponent.Exiting;
      }
      return false;
    }

  /// <summary>
  /// The 'Exiting' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_227_Set_Refresh()
      {
    PlayerInput_Component targetComponent = property_Exiting_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerInput_Component>();
    if (null != targetComponent)
    {
      targetComponent.Exiting = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_227;
    }
  }

  /// <summary>
  /// The 'Exiting' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232_Get_Refresh()
     {
      // This pair and the pair numbered 227 both touch PlayerInput_Component.Exiting, each through
      // its own instance field. When both fields hold the same object, they share one flag and the
      // last setter to run wins.
      PlayerInput_Component targetComponent = property_Exiting_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<PlayerInput_Component>();
      if (null != targetComponent)
      {
        return targetComponent.Exiting;
      }
      return false;
    }

  /// <summary>
  /// The 'Exiting' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232_Set_Refresh()
      {
    PlayerInput_Component targetComponent = property_Exiting_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<PlayerInput_Component>();
    if (null != targetComponent)
    {
      targetComponent.Exiting = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232;
    }
  }

  /// <summary>
  /// The 'AlignPos' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( UnityEngine.Vector3 )</returns>
  UnityEngine.Vector3 property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_237_Get_Refresh()
     {
      // This pair reads the possessed object held in local_Poss_UnityEngine_GameObject, not a
      // Parameter_Instance field. The position therefore follows whichever object that local holds
      // when the call runs. If that object has no Possessable_Component, Vector3.zero comes back,
      // which cannot be told apart from a real position at the origin.
      Possessable_Component targetComponent = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
      if (null != targetComponent)
      {
        return targetComponent.AlignPos;
      }
      return UnityEngine.Vector3.zero;
    }

  /// <summary>
  /// The 'AlignPos' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_237_Set_Refresh()
      {
    // With no Possessable_Component on the current object, the value is dropped without any
    // signal. A later get then returns zero rather than what was set here.
    Possessable_Component targetComponent = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
    if (null != targetComponent)
    {
      targetComponent.AlignPos = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_237;
    }
  }

  /// <summary>
  /// The 'InMemory' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_1' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_238_Get_Refresh()
     {
      Memory_Component targetComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<Memory_Component>();
      if (null != targetComponent)
      {
        return targetComponent.InMemory;
      }
      return false;
    }

  /// <summary>
  /// The 'InMemory' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_1' object as a set property.
  /// </summary>
  void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_238_Set_Refresh()
      {
    Memory_Component targetComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<Memory_Component>();
    if (null != targetComponent)
    {
      targetComponent.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_238;
    }
  }

  /// <summary>
  /// The 'CoreLoopDone' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_4' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_239_Get_Refresh()
     {
      IntroCoreLoop_Component targetComponent = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<IntroCoreLoop_Component>();
      if (null != targetComponent)
      {
        return targetComponent.CoreLoopDone;
      }
      return false;
    }

  /// <summary>
  /// The 'CoreLoopDone' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_4' object as a set property.
  /// </summary>
  void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_239_Set_Refresh()
      {
    // When the component is missing, CoreLoopDone keeps its old scene value and only the node's
    // own field holds the new one.
    IntroCoreLoop_Component targetComponent = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<IntroCoreLoop_Component>();
    if (null != targetComponent)
    {
      targetComponent.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_239;
    }
  }

  /// <summary>
  /// The 'History' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_5' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_History_Detox_ScriptEditor_Parameter_History_243_Get_Refresh()
     {
      Narrative_Component targetComponent = property_History_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<Narrative_Component>();
      if (null != targetComponent)
      {
        return targetComponent.History;
      }
      return false;
    }

  /// <summary>
  /// The 'History' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_5' object as a set property.
  /// </summary>
  void property_History_Detox_ScriptEditor_Parameter_History_243_Set_Refresh()
      {
    Narrative_Component targetComponent = property_History_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<Narrative_Component>();
    if (null != targetComponent)
    {
      targetComponent.History = property_History_Detox_ScriptEditor_Parameter_History_243;
    }
  }

  /// <summary>
  /// The 'PossAlign' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a get property.
  /// </summary>
  /// <returns>Returns ( System.Boolean )</returns>
  bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_246_Get_Refresh()
     {
      // PossAlign sits on MainMenu_Component, the same type that holds Casual, but it is reached
      // through its own instance field. The two flags come from one object only when both fields
      // point at it.
      MainMenu_Component targetComponent = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<MainMenu_Component>();
      if (null != targetComponent)
      {
        return targetComponent.PossAlign;
      }
      return false;
    }

  /// <summary>
  /// The 'PossAlign' Parameter on the internal 'ScriptEditor' node that is found on the referenced 'Parameter_0' object as a set property.
  /// </summary>
  void property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_246_Set_Refresh()
      {
    MainMenu_Component targetComponent = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<MainMenu_Component>();
    if (null != targetComponent)
    {
      targetComponent.PossAlign = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_246;
    }
  }

}
