/*
 * Pauses or resumes one human character's animation, navigation, chair animation and the
 * HumanAI_Component's Disabled and CanSee flags, then raises Out. Pause and Resume each store the
 * human and set two shared values: a speed (0 for pause, 1 for resume) and a pause flag. Both
 * paths then meet at Relay_In_33, which branches on the human's OffScreen, CurAnim and SitTrans
 * values. Pausing saves the fractional playback position into PausedAnimNorm and stops the
 * skeleton's animation. Resuming seeks back to that position and cross-fades the animation in.
 * Some steps only continue through events that Awake subscribes, and Resume reads a player object
 * that SyncUnityHooks looks up during Start.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// The graph reports back to its caller only through the Out event. Out is raised only in
/// Relay_Connection_12, so a Resume during game over finishes without any signal.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Human Pause", "Handles the current animation, path, and the CanSee/Disabled bools depending on input.")]
[Serializable]
public class HumanPause : uScriptLogic
{

// External property holders.
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;

// Instance Events.
[FriendlyNameAttribute("Out")]
public event uScriptEventHandler Out;

// Instance Properties.
string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0 = string.Empty;
/// <summary>
/// Cached CanSee value. Relay_True_14 and Relay_False_14 write it here and then push it to the
/// human's HumanAI_Component through its Set_Refresh; assigning the field alone changes nothing on
/// the component.
/// </summary>
bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13;
/// <summary>
/// Cached Disabled value. It reaches the component only through its Set_Refresh, called from
/// Relay_True_15 and Relay_False_15.
/// </summary>
bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16;
/// <summary>
/// Filled only through its getter. Relay_In_29 calls the getter directly instead of reading this
/// field.
/// </summary>
bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30;
/// <summary>
/// Player object found by name in SyncUnityHooks; GameOver is read from its PlayerScript_Component.
/// It stays null until SyncUnityHooks has run, and Resume reads it without a null check of its own.
/// </summary>
UnityEngine.GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_30;
bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31;
/// <summary>
/// Two caches bound to the same SitTrans field on the human. The _35 copy drives the CanSee choice
/// in Relay_In_36 and the _39 copy drives the chair branch in Relay_In_38; both always read the
/// live component value.
/// </summary>
bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35;
bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39;
/// <summary>
/// The human's smart object. Relay_In_41 copies it into local_42_UnityEngine_GameObject, which is
/// then used to find the chair.
/// </summary>
UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40;
/// <summary>
/// Read from the SmartObject_Component on the smart object (local_42), not from the human. A
/// missing component yields null here.
/// </summary>
UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_43;
/// <summary>
/// Name of the chair animation whose speed Relay_In_46 changes.
/// </summary>
string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44 = string.Empty;
/// <summary>
/// Both PausedAnimNorm caches map to the same component field. _50 is written by the pause path in
/// Relay_In_54 and _51 is read by the resume path in Relay_In_68, so the position saved by one
/// Pause is what a later Resume seeks to.
/// </summary>
float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50;
float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51;
/// <summary>
/// Four Skel caches all read the same component field. _55 is used for the cross-fade, _61 for the
/// stop, _70 for the seek and _71 for reading the animation state.
/// </summary>
UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_55;
string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56 = string.Empty;
UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_61;
string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62 = string.Empty;
string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64 = string.Empty;
UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_70;
UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_71;
/// <summary>
/// Fade length handed to the cross-fade node in Relay_In_74.
/// </summary>
float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75;

/// <summary>
/// Each getter uses the same pattern. It looks up HumanAI_Component on local_Hum on every call,
/// with no caching, and returns the field or a default ("", false, 0 or null) when the component is
/// missing. It assumes local_Hum is already set, which Relay_In_20 or Relay_In_26 do before any
/// getter runs in a flow.
/// </summary>
private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.CurAnim;
    }

    return "";
}

/// <summary>
/// Each setter mirrors its getter. It copies the cached field into the component and does nothing
/// when the component is missing, so a write to a human without HumanAI_Component is silently
/// dropped.
/// </summary>
private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0;
    }

}

private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.CanSee;
    }

    return false;
}

private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13;
    }

}

private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Disabled;
    }

    return false;
}

private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16;
    }

}

private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Get_Refresh()
{
    // Unlike the other getters, this one looks on the player object. It returns false when the
    // player has no PlayerScript_Component, which lets Resume continue.
    PlayerScript_Component Component_0 = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerScript_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.GameOver;
    }

    return false;
}

private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Set_Refresh()
{
    PlayerScript_Component Component_0 = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerScript_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30;
    }

}

private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.OffScreen;
    }

    return false;
}

private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31;
    }

}

/// <summary>
/// Reads the same SitTrans field as the _39 getter below; only the cache field each one feeds
/// differs.
/// </summary>
private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.SitTrans;
    }

    return false;
}

private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35;
    }

}

private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.SitTrans;
    }

    return false;
}

private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39;
    }

}

private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.SmartObject;
    }

    return null;
}

private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40;
    }

}

private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh()
{
    // Reads from local_42, which Relay_In_41 fills just before Relay_In_48 and Relay_In_46 call
    // this getter.
    SmartObject_Component Component_0 = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Chair;
    }

    return null;
}

private void property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Set_Refresh()
{
    SmartObject_Component Component_0 = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Chair = property_Chair_Detox_ScriptEditor_Parameter_Chair_43;
    }

}

private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Get_Refresh()
{
    SmartObject_Component Component_0 = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.AnimChairCur;
    }

    return "";
}

private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Set_Refresh()
{
    SmartObject_Component Component_0 = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44;
    }

}

/// <summary>
/// Same component field as the _51 pair below; the two pairs differ only in the cache they use.
/// </summary>
private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.PausedAnimNorm;
    }

    return 0.0f;
}

private void property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.PausedAnimNorm = property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50;
    }

}

private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.PausedAnimNorm;
    }

    return 0.0f;
}

private void property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.PausedAnimNorm = property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51;
    }

}

private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Skel;
    }

    return null;
}

private void property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_55;
    }

}

private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.CurAnim;
    }

    return "";
}

private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56;
    }

}

private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Skel;
    }

    return null;
}

private void property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_61;
    }

}

private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.CurAnim;
    }

    return "";
}

private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62;
    }

}

private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.CurAnim;
    }

    return "";
}

private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64;
    }

}

private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Skel;
    }

    return null;
}

private void property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_70;
    }

}

private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.Skel;
    }

    return null;
}

private void property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_71;
    }

}

private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Get_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        return Component_0.SmartBlendTime;
    }

    return 0.0f;
}

private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Set_Refresh()
{
    HumanAI_Component Component_0 = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
    if ((UnityEngine.Object)null != (UnityEngine.Object)Component_0)
    {
        Component_0.SmartBlendTime = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75;
    }
}

// Inlined property for a plug.
// Summary: Returns the floating-point 'f', rounded to the next lowest integral value. 
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60;
/// <summary>
/// Holds Mathf.Floor of the plug input. Relay_Floor_60 copies it into local_53_System_Single.
/// </summary>
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60;

/// <summary>
/// False until OnEnable or Start runs, and false again after OnDisable. While it is false, every
/// _previous sync block assigns unconditionally and SyncUnityHooks always repeats the Player
/// lookup.
/// </summary>
bool m_RegisteredForEvents = false;

//Awake is called when the script instance is being loaded.
public void Awake()
{
    // These subscriptions carry the flow past the StopPath, SetAnimationSpeed,
    // SetAnimationPosition and cross-fade nodes. Their Relay_In methods never call onward
    // themselves, so without Awake those branches end after the node runs.
    logic_StopPath_StopPath_28.Awake();
    logic_StopPath_StopPath_28.Out += StopPath_Out_28;
    logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.Out += uScriptAct_SetAnimationSpeed_Out_46;
    logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.Out += uScriptAct_SetAnimationPosition_Out_68;
    // Finished and PlayNext lead to empty relays; the cross-fade continues the graph only through
    // its Out property in Relay_In_74.
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Finished += uScriptAct_PlayAnimationCrossFading_Finished_74;
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.PlayNext += uScriptAct_PlayAnimationCrossFading_PlayNext_74;
}

//Start is called just before any of the
//Update methods is called the first time.
public void Start()
{
    // The Player lookup in SyncUnityHooks still runs here even if OnEnable already set the flag,
    // because Instance_30 is null at that point.
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    logic_StopPath_StopPath_28.Start();

}

public void OnEnable()
{
    // Refreshes only the _previous copies; unlike Start, it does not look up the Player again.
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_StopPath_StopPath_28.OnEnable();
}

public void OnDisable()
{
    // The StopPath node is notified before the flag drops, so later sync blocks run
    // unconditionally until the next OnEnable or Start.
    logic_StopPath_StopPath_28.OnDisable();

    UnregisterEventListeners();
    m_RegisteredForEvents = false;
}

private void SyncUnityHooks() {

     SyncEventListeners();
    // GameObject.Find returns only an active object named Player, or null. A null result is
    // retried on the next call here, because of the IsNull_0 check.
    bool IsNull_0 = (UnityEngine.Object)null == (UnityEngine.Object)property_GameOver_Detox_ScriptEditor_Parameter_Instance_30;
    if ( IsNull_0 ||  !m_RegisteredForEvents )
    {
        property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("Player");
    }

    // Either path leaves _previous equal to the current object; the comparison only decides
    // whether the assignment runs.
    bool NotEqual_2 = (UnityEngine.Object) local_42_UnityEngine_GameObject_previous != (UnityEngine.Object) local_42_UnityEngine_GameObject;
    if ( NotEqual_2 ||  !m_RegisteredForEvents )
    {
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
    }

    bool NotEqual_3 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_3 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }


}


/// <summary>
/// Same _previous syncing as SyncUnityHooks, without the player lookup.
/// </summary>
private void RegisterForUnityHooks() {

     SyncEventListeners();
    bool NotEqual_2 = (UnityEngine.Object) local_42_UnityEngine_GameObject_previous != (UnityEngine.Object) local_42_UnityEngine_GameObject;
    if ( NotEqual_2 ||  !m_RegisteredForEvents )
    {
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
    }

    bool NotEqual_3 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_3 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }


}

// Update is called once per frame
public void Update()
{
    // Ticks the StopPath and cross-fade nodes every frame. The other nodes do all their work
    // inside their In calls.
    SyncEventListeners();
    logic_StopPath_StopPath_28.Update();
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Update();
}

/// <summary>
/// Empty, but still called from SyncUnityHooks, RegisterForUnityHooks and Update.
/// </summary>
void SyncEventListeners()
{
}

public void OnDestroy()
{
    // Mirrors Awake one to one. Any subscription added there needs a matching removal here.
    logic_StopPath_StopPath_28.OnDestroy();
    logic_StopPath_StopPath_28.Out -= StopPath_Out_28;
    logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.Out -= uScriptAct_SetAnimationSpeed_Out_46;
    logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.Out -= uScriptAct_SetAnimationPosition_Out_68;
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Finished -= uScriptAct_PlayAnimationCrossFading_Finished_74;
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.PlayNext -= uScriptAct_PlayAnimationCrossFading_PlayNext_74;
}

/// <summary>
/// Empty; OnDisable calls it before clearing m_RegisteredForEvents.
/// </summary>
void UnregisterEventListeners()
{
}

// Handle Out in Case 28.
void StopPath_Out_28(object o, StopPath.LogicEventArgs e)
{
    // The pause flow waits here. Once StopPath raises Out, the pause flag is set through
    // Relay_True_7 and the flow continues.
    Relay_Out_28();
}

// Handle Out in Case 46.
void uScriptAct_SetAnimationSpeed_Out_46(object o, System.EventArgs e)
{
    // Raised after the chair speed change; it routes to the final Disabled/CanSee step.
    Relay_Out_46();
}

// Handle Out in Case 68.
void uScriptAct_SetAnimationPosition_Out_68(object o, System.EventArgs e)
{
    // Raised after the seek; it starts the cross-fade, which is how Resume continues past
    // Relay_In_68.
    Relay_Out_68();
}

// Handle Finished in Case 74.
void uScriptAct_PlayAnimationCrossFading_Finished_74(object o, System.EventArgs e)
{
    // Forwards to Relay_Finished_74, which does nothing.
    Relay_Finished_74();
}

// Handle PlayNext in Case 74.
void uScriptAct_PlayAnimationCrossFading_PlayNext_74(object o, System.EventArgs e)
{
    // Forwards to Relay_PlayNext_74, which does nothing.
    Relay_PlayNext_74();
}

/// <summary>
/// Stores the parent and passes it to each logic node declared in the class, including those only
/// reached on one path.
/// </summary>
public override void SetParent(GameObject g)
{
    parentGameObject = g;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
    logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
    logic_StopPath_StopPath_28.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
    logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
    logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
    logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.SetParent(g);
    logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.SetParent(g);
}

/// <summary>
/// Carries no data; Out only signals that a Pause or Resume flow has finished.
/// </summary>
public class LogicEventArgs : EventArgs
{
}

/// <summary>
/// Delegate type of the Out event.
/// </summary>
public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

// Starts a logic node.
[FriendlyNameAttribute("Pause", "")]
public void Pause([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
{
    // Runs synchronously through the graph until it reaches a node that continues by event, such
    // as StopPath when a NavMeshAgent is active. Pause and Resume share external_73, so a second
    // call overwrites the human before an earlier flow resumes.
    external_73 = Human;
    Relay_In_3();
}

/// <summary>
/// Last human given to Pause or Resume. Relay_In_20 and Relay_In_26 copy it into
/// local_Hum_UnityEngine_GameObject, which every property getter reads.
/// </summary>
UnityEngine.GameObject external_73;
// Starts a logic node.
[FriendlyNameAttribute("Resume", "")]
public void Resume([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
{
    // Unlike Pause, it first checks the player's GameOver in Relay_In_29. On game over the flow
    // stops there, and only external_73 has changed.
    external_73 = Human;
    Relay_In_29();
}

/// <summary>
/// The human's smart object, set by Relay_In_41. Its SmartObject_Component supplies the chair and
/// the chair animation name.
/// </summary>
UnityEngine.GameObject local_42_UnityEngine_GameObject;
UnityEngine.GameObject local_42_UnityEngine_GameObject_previous;
/// <summary>
/// Floor of local_Norm_System_Single, set by Relay_Floor_60. Relay_In_54 subtracts it from
/// local_Norm_System_Single.
/// </summary>
float local_53_System_Single;
/// <summary>
/// 0 after Pause and 1 after Resume. It is used only as the chair animation speed in Relay_In_46.
/// </summary>
float local_AnimSpeed_System_Single;
/// <summary>
/// The human being paused or resumed. Every HumanAI_Component getter and setter reads from it.
/// </summary>
UnityEngine.GameObject local_Hum_UnityEngine_GameObject;
UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous;
/// <summary>
/// Raw normalized position from Relay_In_66. Subtracting its floor keeps only the fractional part,
/// so any value, including one past 1, maps into the range from 0 up to but not including 1.
/// </summary>
float local_Norm_System_Single;
/// <summary>
/// True on the pause path and false on the resume path. Relay_In_72 uses it to choose stop or
/// replay, and Relay_In_9 uses it to choose the Disabled branch.
/// </summary>
bool local_Pause_System_Boolean;

/// <summary>
/// Empty: nothing is wired after this connection or after Relay_Connection_2.
/// </summary>
private void Relay_Connection_1()
{

}

private void Relay_Connection_2()
{

}

uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat( );
float logic_uScriptAct_SetFloat_Value_3 = 0f;
float logic_uScriptAct_SetFloat_Target_3;
bool logic_uScriptAct_SetFloat_Out_3 = true;
/// <summary>
/// First step of Pause. The SetFloat node is fed 0, its output becomes
/// local_AnimSpeed_System_Single, and the flow goes on to copy the human.
/// </summary>
private void Relay_In_3()
{
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
    local_AnimSpeed_System_Single = logic_uScriptAct_SetFloat_Target_3;
    if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out )
    {
        Relay_In_20();
    }
}

uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
float logic_uScriptAct_SetFloat_Value_5 = 1f;
float logic_uScriptAct_SetFloat_Target_5;
bool logic_uScriptAct_SetFloat_Out_5 = true;
/// <summary>
/// First step of Resume after the game-over check. The SetFloat node is fed 1, so a chair animation
/// later gets speed 1 instead of 0.
/// </summary>
private void Relay_In_5()
{
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In(logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5);
    local_AnimSpeed_System_Single = logic_uScriptAct_SetFloat_Target_5;
    if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.Out )
    {
        Relay_In_26();
    }
}

uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_7;
bool logic_uScriptAct_SetBool_Out_7 = true;
bool logic_uScriptAct_SetBool_SetTrue_7 = true;
bool logic_uScriptAct_SetBool_SetFalse_7 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_14;
bool logic_uScriptAct_SetBool_Out_14 = true;
bool logic_uScriptAct_SetBool_SetTrue_14 = true;
bool logic_uScriptAct_SetBool_SetFalse_14 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_15;
bool logic_uScriptAct_SetBool_Out_15 = true;
bool logic_uScriptAct_SetBool_SetTrue_15 = true;
bool logic_uScriptAct_SetBool_SetFalse_15 = true;
/// <summary>
/// End of the pause-specific steps: the pause flag is set true, and the flow joins the shared
/// branch at Relay_In_33.
/// </summary>
private void Relay_True_7()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
    local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_7;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out )
    {
        Relay_In_33();
    }
}

/// <summary>
/// End of the resume-specific steps: the pause flag is set false, and the flow joins the same
/// shared branch at Relay_In_33.
/// </summary>
private void Relay_False_7()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
    local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_7;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out )
    {
        Relay_In_33();
    }
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_9 = false;
bool logic_uScriptCon_CompareBool_True_9 = true;
bool logic_uScriptCon_CompareBool_False_9 = true;
/// <summary>
/// Last shared step. A true pause flag sets Disabled true and a false one sets it false, and both
/// then go on to settle CanSee.
/// </summary>
private void Relay_In_9()
{
    logic_uScriptCon_CompareBool_Bool_9=local_Pause_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True )
    {
        Relay_True_15();
    }
    else
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False )
    {
        Relay_False_15();
    }
}

/// <summary>
/// Reached either straight from Relay_In_33 when OffScreen is true, or after CanSee has been
/// written. The null check skips raising Out when nothing is subscribed.
/// </summary>
private void Relay_Connection_12()
{
    if (Out != null)
    {
        LogicEventArgs uScript_args = new LogicEventArgs();
        Out(this, uScript_args);
    }
}

/// <summary>
/// CanSee becomes true only from Relay_In_36 when SitTrans is false.
/// </summary>
private void Relay_True_14()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
    property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13 = logic_uScriptAct_SetBool_Target_14;
    property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh();
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out )
    {
        Relay_Connection_12();
    }
}

/// <summary>
/// CanSee becomes false when the SetTrue output of SetBool_15 fires, or when SitTrans is true in
/// Relay_In_36.
/// </summary>
private void Relay_False_14()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
    property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13 = logic_uScriptAct_SetBool_Target_14;
    property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh();
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out )
    {
        Relay_Connection_12();
    }
}

/// <summary>
/// Disabled is written first. The next step is chosen by the node's SetTrue/SetFalse outputs rather
/// than by the pause flag. SetTrue forces CanSee false via Relay_In_37, and SetFalse defers to
/// SitTrans in Relay_In_36.
/// </summary>
private void Relay_True_15()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
    property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16 = logic_uScriptAct_SetBool_Target_15;
    property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh();
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue )
    {
        Relay_In_37();
    }
    else
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse )
    {
        Relay_In_36();
    }
}

/// <summary>
/// Same branching as Relay_True_15, with Disabled written as false.
/// </summary>
private void Relay_False_15()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
    property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16 = logic_uScriptAct_SetBool_Target_15;
    property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh();
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue )
    {
        Relay_In_37();
    }
    else
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse )
    {
        Relay_In_36();
    }
}

//The In event is called when Flow is coming in to the Compare String node.
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_17 = "";
string logic_uScriptCon_CompareString_B_17 = "";
bool logic_uScriptCon_CompareString_Same_17 = true;
bool logic_uScriptCon_CompareString_Different_17 = true;
/// <summary>
/// A stays "", so this tests whether the human has no current animation. For example, if CurAnim is
/// "", the flow takes Same and goes through 59, 47 and 49 straight to Relay_In_9. That skips the
/// stop or replay and the chair speed change, but Disabled and CanSee are still set.
/// </summary>
private void Relay_In_17()
{
    logic_uScriptCon_CompareString_B_17=property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Get_Refresh();
    logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
    if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same )
    {
        Relay_In_59();
    }
    else
    if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different )
    {
        Relay_In_72();
    }
}

uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18 = new uScriptAct_IsComponentActive( );
/// <summary>
/// Component name given as a string to the IsComponentActive node, checked on the human.
/// </summary>
string logic_uScriptAct_IsComponentActive_component_18 = "NavMeshAgent";
/* Check for the existence of a Component on a Game Object, and return its active state. */
UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_18 = null;
bool logic_uScriptAct_IsComponentActive_Out_18 = true;
bool logic_uScriptAct_IsComponentActive_Active_18 = true;
bool logic_uScriptAct_IsComponentActive_Inactive_18 = true;
/// <summary>
/// An active agent sends the flow to StopPath, and the pause flag is set only when StopPath raises
/// Out. Otherwise the passthrough sets it at once.
/// </summary>
private void Relay_In_18()
{
    bool NotEqual_0 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_0 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }

    logic_uScriptAct_IsComponentActive_Target_18=(UnityEngine.GameObject) local_Hum_UnityEngine_GameObject;
    logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.In(logic_uScriptAct_IsComponentActive_Target_18, logic_uScriptAct_IsComponentActive_component_18);
    if ( logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Active )
    {
        Relay_In_28();
    }
    else
    if ( logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Inactive )
    {
        Relay_In_19();
    }
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_19 = true;
private void Relay_In_19()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out )
    {
        Relay_True_7();
    }
}

uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_20 = null;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20;
bool logic_uScriptAct_SetGameObject_Out_20 = true;
/// <summary>
/// Copies the human passed to Pause into local_Hum before any getter reads it. This order matters
/// because every property getter depends on local_Hum.
/// </summary>
private void Relay_In_20()
{
    logic_uScriptAct_SetGameObject_Value_20=(UnityEngine.GameObject) external_73;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(logic_uScriptAct_SetGameObject_Value_20, out logic_uScriptAct_SetGameObject_TargetGameObject_20);
    local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_20;
    bool NotEqual_0 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_0 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out )
    {
        Relay_In_18();
    }
}

uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_26 = null;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26;
bool logic_uScriptAct_SetGameObject_Out_26 = true;
/// <summary>
/// Copies the human passed to Resume into local_Hum. Resume never checks or stops the path.
/// </summary>
private void Relay_In_26()
{
    logic_uScriptAct_SetGameObject_Value_26=(UnityEngine.GameObject) external_73;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(logic_uScriptAct_SetGameObject_Value_26, out logic_uScriptAct_SetGameObject_TargetGameObject_26);
    local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_26;
    bool NotEqual_0 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_0 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out )
    {
        Relay_In_27();
    }
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_27 = true;
private void Relay_In_27()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out )
    {
        Relay_False_7();
    }
}

StopPath logic_StopPath_StopPath_28 = new StopPath( );
/// <summary>
/// Passes false as the owner flag and the human as the agent to StopPath.
/// </summary>
bool logic_StopPath_Owner__28 = false;
UnityEngine.GameObject logic_StopPath_Agent_28 = null;
/// <summary>
/// Target of StopPath's Out event, subscribed in Awake.
/// </summary>
private void Relay_Out_28()
{
    Relay_True_7();
}

/// <summary>
/// Does not continue itself. The rest of the pause flow runs from StopPath_Out_28 when StopPath
/// raises Out.
/// </summary>
private void Relay_In_28()
{
    bool NotEqual_0 = (UnityEngine.Object) local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Hum_UnityEngine_GameObject;
    if ( NotEqual_0 ||  !m_RegisteredForEvents )
    {
        local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
    }

    logic_StopPath_Agent_28=(UnityEngine.GameObject) local_Hum_UnityEngine_GameObject;
    logic_StopPath_StopPath_28.In(logic_StopPath_Owner__28, logic_StopPath_Agent_28);
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_29 = false;
bool logic_uScriptCon_CompareBool_True_29 = true;
bool logic_uScriptCon_CompareBool_False_29 = true;
/// <summary>
/// Only the False output is wired. When GameOver is true the Resume flow ends here, so animation,
/// flags and Out are all left untouched.
/// </summary>
private void Relay_In_29()
{
    logic_uScriptCon_CompareBool_Bool_29=property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False )
    {
        Relay_In_5();
    }
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_33 = false;
bool logic_uScriptCon_CompareBool_True_33 = true;
bool logic_uScriptCon_CompareBool_False_33 = true;
/// <summary>
/// OffScreen true raises Out right away, skipping animation, chair, Disabled and CanSee. OffScreen
/// false continues to the CurAnim check.
/// </summary>
private void Relay_In_33()
{
    logic_uScriptCon_CompareBool_Bool_33=property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True )
    {
        Relay_Connection_12();
    }
    else
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False )
    {
        Relay_In_17();
    }
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_36 = false;
bool logic_uScriptCon_CompareBool_True_36 = true;
bool logic_uScriptCon_CompareBool_False_36 = true;
/// <summary>
/// Sets CanSee to the opposite of SitTrans: true SitTrans clears CanSee, and false SitTrans sets
/// it.
/// </summary>
private void Relay_In_36()
{
    logic_uScriptCon_CompareBool_Bool_36=property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True )
    {
        Relay_False_14();
    }
    else
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False )
    {
        Relay_True_14();
    }
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_37 = true;
/// <summary>
/// Passthrough that forwards to Relay_False_14, so the SetTrue branch always ends with CanSee
/// false.
/// </summary>
private void Relay_In_37()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out )
    {
        Relay_False_14();
    }
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_38 = false;
bool logic_uScriptCon_CompareBool_True_38 = true;
bool logic_uScriptCon_CompareBool_False_38 = true;
/// <summary>
/// Reached after the animation has been stopped or re-crossfaded. When SitTrans is true the chair
/// animation is handled; otherwise the flow goes to the final step.
/// </summary>
private void Relay_In_38()
{
    logic_uScriptCon_CompareBool_Bool_38=property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True )
    {
        Relay_In_41();
    }
    else
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False )
    {
        Relay_In_47();
    }
}

uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_41 = null;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_41;
bool logic_uScriptAct_SetGameObject_Out_41 = true;
/// <summary>
/// Copies the human's smart object into local_42 so that the chair getters can find it.
/// </summary>
private void Relay_In_41()
{
    logic_uScriptAct_SetGameObject_Value_41=(UnityEngine.GameObject) property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(logic_uScriptAct_SetGameObject_Value_41, out logic_uScriptAct_SetGameObject_TargetGameObject_41);
    local_42_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_41;
    bool NotEqual_0 = (UnityEngine.Object) local_42_UnityEngine_GameObject_previous != (UnityEngine.Object) local_42_UnityEngine_GameObject;
    if ( NotEqual_0 ||  !m_RegisteredForEvents )
    {
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out )
    {
        Relay_In_48();
    }
}

uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46 = new uScriptAct_SetAnimationSpeed( );
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_46 = null;
string logic_uScriptAct_SetAnimationSpeed_animationName_46 = string.Empty;
float logic_uScriptAct_SetAnimationSpeed_speed_46 = 0.0f;
/// <summary>
/// Target of SetAnimationSpeed's Out event, subscribed in Awake.
/// </summary>
private void Relay_Out_46()
{
    Relay_In_9();
}

/// <summary>
/// Applies local_AnimSpeed (0 from Pause, 1 from Resume) to the chair's AnimChairCur animation. The
/// flow continues only through the node's Out event.
/// </summary>
private void Relay_In_46()
{
    logic_uScriptAct_SetAnimationSpeed_target_46=(UnityEngine.GameObject) property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
    logic_uScriptAct_SetAnimationSpeed_animationName_46=(System.String) property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Get_Refresh();
    logic_uScriptAct_SetAnimationSpeed_speed_46=(System.Single) local_AnimSpeed_System_Single;
    logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.In(logic_uScriptAct_SetAnimationSpeed_target_46, logic_uScriptAct_SetAnimationSpeed_animationName_46, logic_uScriptAct_SetAnimationSpeed_speed_46);
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_47 = true;
private void Relay_In_47()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out )
    {
        Relay_In_49();
    }
}

uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = null;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = null;
/// <summary>
/// All three flags are false and B stays null, so this compares the chair against null. With no
/// chair the flow takes Same and skips the speed change.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
/// <summary>
/// A non-null chair gives Different and changes the chair animation speed. A null chair goes
/// straight to the final step.
/// </summary>
private void Relay_In_48()
{
    logic_uScriptCon_CompareGameObjects_A_48=(UnityEngine.GameObject) property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
    if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same )
    {
        Relay_In_49();
    }
    else
    if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different )
    {
        Relay_In_46();
    }
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_49 = true;
private void Relay_In_49()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out )
    {
        Relay_In_9();
    }
}

uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52 = new uScriptAct_StopAnimation( );
/// <summary>
/// Rebuilt on each call from the current Skel, so a changed skeleton is picked up.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_52 = { };
string logic_uScriptAct_StopAnimation_AnimationName_52 = string.Empty;
bool logic_uScriptAct_StopAnimation_Out_52 = true;
/// <summary>
/// Passes an empty AnimationName with the skeleton as the only target, and then goes on to the
/// chair check.
/// </summary>
private void Relay_In_52()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list_52 = new System.Collections.Generic.List<UnityEngine.GameObject>();

    list_52.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Get_Refresh());

    logic_uScriptAct_StopAnimation_Target_52 = list_52.ToArray();

    logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.In(logic_uScriptAct_StopAnimation_Target_52, logic_uScriptAct_StopAnimation_AnimationName_52);
    if ( logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.Out )
    {
        Relay_In_38();
    }
}

uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54 = new uScriptAct_SubtractFloat( );
float logic_uScriptAct_SubtractFloat_A_54 = 0.0f;
float logic_uScriptAct_SubtractFloat_B_54 = 0.0f;
float logic_uScriptAct_SubtractFloat_FloatResult_54;
int logic_uScriptAct_SubtractFloat_IntResult_54;
bool logic_uScriptAct_SubtractFloat_Out_54 = true;
/// <summary>
/// Computes local_Norm minus its floor, the fractional position of the current animation. For
/// example, 2.75 minus 2 gives 0.75, which is stored in PausedAnimNorm for a later Resume.
/// </summary>
private void Relay_In_54()
{
    logic_uScriptAct_SubtractFloat_A_54=(System.Single) local_Norm_System_Single;
    logic_uScriptAct_SubtractFloat_B_54=(System.Single) local_53_System_Single;
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.In(logic_uScriptAct_SubtractFloat_A_54, logic_uScriptAct_SubtractFloat_B_54, out logic_uScriptAct_SubtractFloat_FloatResult_54, out logic_uScriptAct_SubtractFloat_IntResult_54);
    property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50 = logic_uScriptAct_SubtractFloat_FloatResult_54;
    property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Set_Refresh();
    if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.Out )
    {
        Relay_In_52();
    }
}

uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_59 = true;
/// <summary>
/// Passthrough used when CurAnim is empty; it joins the no-chair route via Relay_In_47.
/// </summary>
private void Relay_In_59()
{
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out )
    {
        Relay_In_47();
    }
}

/// <summary>
/// Floors the raw position. For example, 2.75 becomes 2 and 0.4 becomes 0, and the result is passed
/// on to the subtraction.
/// </summary>
private void Relay_Floor_60()
{
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60 = (float) local_Norm_System_Single;
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = (float) UnityEngine.Mathf.Floor(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60);
    local_53_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60;
    Relay_In_54();
}

uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66 = new uScriptAct_GetAnimationState( );
UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_66 = null;
string logic_uScriptAct_GetAnimationState_animationName_66 = string.Empty;
float logic_uScriptAct_GetAnimationState_weight_66;
float logic_uScriptAct_GetAnimationState_normalizedPosition_66;
float logic_uScriptAct_GetAnimationState_animLength_66;
float logic_uScriptAct_GetAnimationState_speed_66;
int logic_uScriptAct_GetAnimationState_layer_66;
UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_66;
bool logic_uScriptAct_GetAnimationState_Out_66 = true;
/// <summary>
/// Pause path: reads the current animation's state on the skeleton and keeps only the normalized
/// position. Weight, length, speed, layer and wrap mode are ignored.
/// </summary>
private void Relay_In_66()
{
    logic_uScriptAct_GetAnimationState_target_66=(UnityEngine.GameObject) property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Get_Refresh();
    logic_uScriptAct_GetAnimationState_animationName_66=(System.String) property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Get_Refresh();
    logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.In(logic_uScriptAct_GetAnimationState_target_66, logic_uScriptAct_GetAnimationState_animationName_66, out logic_uScriptAct_GetAnimationState_weight_66, out logic_uScriptAct_GetAnimationState_normalizedPosition_66, out logic_uScriptAct_GetAnimationState_animLength_66, out logic_uScriptAct_GetAnimationState_speed_66, out logic_uScriptAct_GetAnimationState_layer_66, out logic_uScriptAct_GetAnimationState_wrapMode_66);
    local_Norm_System_Single = logic_uScriptAct_GetAnimationState_normalizedPosition_66;
    if ( logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.Out )
    {
        Relay_Floor_60();
    }
}

uScriptAct_SetAnimationPosition logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68 = new uScriptAct_SetAnimationPosition( );
UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_68 = null;
string logic_uScriptAct_SetAnimationPosition_animationName_68 = string.Empty;
/// <summary>
/// Overwritten on each call with the saved PausedAnimNorm.
/// </summary>
float logic_uScriptAct_SetAnimationPosition_normalizedPosition_68 = (float) 0;
private void Relay_Out_68()
{
    Relay_In_74();
}

/// <summary>
/// Resume path: seeks the current animation to the saved position. The cross-fade starts only when
/// this node raises Out.
/// </summary>
private void Relay_In_68()
{
    logic_uScriptAct_SetAnimationPosition_target_68=(UnityEngine.GameObject) property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Get_Refresh();
    logic_uScriptAct_SetAnimationPosition_animationName_68=(System.String) property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Get_Refresh();
    logic_uScriptAct_SetAnimationPosition_normalizedPosition_68=(System.Single) property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Get_Refresh();
    logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.In(logic_uScriptAct_SetAnimationPosition_target_68, logic_uScriptAct_SetAnimationPosition_animationName_68, logic_uScriptAct_SetAnimationPosition_normalizedPosition_68);
}

//The In event is called when Flow is coming in to the Compare Bool node.
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_72 = false;
bool logic_uScriptCon_CompareBool_True_72 = true;
bool logic_uScriptCon_CompareBool_False_72 = true;
/// <summary>
/// Chooses by the pause flag: true saves the position and stops the animation, and false seeks back
/// and replays it.
/// </summary>
private void Relay_In_72()
{
    logic_uScriptCon_CompareBool_Bool_72=local_Pause_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True )
    {
        Relay_In_66();
    }
    else
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False )
    {
        Relay_In_68();
    }
}

/// <summary>
/// Empty: nothing is wired to this connection.
/// </summary>
private void Relay_Connection_73()
{

}

private void Relay_Finished_74()
{

}

private void Relay_PlayNext_74()
{

}

//The In event is called when Flow is coming in to the Play Animation Cross Fading node.
uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74 = new uScriptAct_PlayAnimationCrossFading( );
UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_74 = { };
string logic_uScriptAct_PlayAnimationCrossFading_Animation_74 = string.Empty;
/// <summary>
/// Fixed settings: speed factor 1, looping wrap mode, and stopping other animations. Only the fade
/// length is reloaded each call from SmartBlendTime.
/// </summary>
float logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_74 = 1.0f;
float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74;
float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_74 = 0.0f;
UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_74 = UnityEngine.WrapMode.Loop;
bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_74 = true;
bool logic_uScriptAct_PlayAnimationCrossFading_Out_74 = true;
/// <summary>
/// Cross-fades the skeleton into CurAnim, then goes on to the chair check. The Finished and
/// PlayNext events fire later and lead nowhere.
/// </summary>
private void Relay_In_74()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list_74 = new System.Collections.Generic.List<UnityEngine.GameObject>();

    list_74.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Get_Refresh());

    logic_uScriptAct_PlayAnimationCrossFading_Target_74 = list_74.ToArray();

    logic_uScriptAct_PlayAnimationCrossFading_Animation_74=(System.String) property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Get_Refresh();
    logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74=(System.Single) property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Get_Refresh();
    logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.In(logic_uScriptAct_PlayAnimationCrossFading_Target_74, logic_uScriptAct_PlayAnimationCrossFading_Animation_74, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_74, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_74, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_74, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_74);
    if ( logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Out )
    {
        Relay_In_38();
    }
}

}
