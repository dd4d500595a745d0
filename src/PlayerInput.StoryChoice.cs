/*
 * Relay methods that pass control between logic nodes, each reading its inputs from fields or
 * freshly fetched properties, calling its node and, if the node's output flag is set, relaying to
 * the next method. Relay_In_412 forwards to Relay_In_409, which checks Readable and, if true,
 * calls Relay_In_407 to assign a material to ChoiceObject. Relay_In_403 fills ChoiceObject from
 * UseObj before relaying to Relay_In_397. Relay_In_882 relays to Relay_In_302 only when
 * PauseAllowed is true.
 */
using Random=UnityEngine.Random;

public partial class PlayerInput : uScriptLogic
{
    private void Relay_SendCustomEvent_402()
    {
        // Sends the event with the name, value, group and sender held in the _402 fields, so these
        // must be set before the call.
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_402.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_402, 
                                                                                                    logic_uScriptAct_SendCustomEventString_EventValue_402, 
                                                                                                    logic_uScriptAct_SendCustomEventString_sendGroup_402, 
                                                                                                    logic_uScriptAct_SendCustomEventString_EventSender_402);
    }
    
    private void Relay_In_403()
    {
        {
            // The property is re-read on every call, so ChoiceObject gets the current UseObj
            // value.
            logic_uScriptAct_SetGameObject_Value_403 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_404_Get_Refresh();
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_403.In(logic_uScriptAct_SetGameObject_Value_403, out logic_uScriptAct_SetGameObject_TargetGameObject_403);
        ChoiceObject = logic_uScriptAct_SetGameObject_TargetGameObject_403;
        // Assigning the previous value only when it differs still leaves ChoiceObject_previous
        // equal to ChoiceObject in every case.
        if (ChoiceObject_previous != ChoiceObject || m_RegisteredForEvents == false)
        {
            ChoiceObject_previous = ChoiceObject;
        }
        
        // Relay_In_397 is reached only when the node's Out flag is true.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_403.Out;
        if (test == true)
        {
            {
                Relay_In_397();
            }
        }
    }
    
    private void Relay_In_407()
    {
        // A new list is built on each call, so the material target is an array holding only
        // ChoiceObject.
        System.Collections.Generic.List<UnityEngine.GameObject> p_LIST1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if (ChoiceObject_previous != ChoiceObject || m_RegisteredForEvents == false)
        {
            ChoiceObject_previous = ChoiceObject;
        }
        
        p_LIST1.Add(ChoiceObject);
        logic_uScriptAct_AssignMaterial_Target_407 = p_LIST1.ToArray();
        {
            // Material name and channel are also fetched fresh, so changes to ReadMat or
            // ReadMatChan apply on the next call.
            logic_uScriptAct_AssignMaterial_materialName_407 = property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_410_Get_Refresh();
        }
        {
            logic_uScriptAct_AssignMaterial_MatChannel_407 = property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_411_Get_Refresh();
        }
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_407.In(logic_uScriptAct_AssignMaterial_Target_407, logic_uScriptAct_AssignMaterial_materialName_407, logic_uScriptAct_AssignMaterial_MatChannel_407);
    }
    
    private void Relay_In_409()
    {
        {
            logic_uScriptCon_CompareBool_Bool_409 = property_Readable_Detox_ScriptEditor_Parameter_Readable_408_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.In(logic_uScriptCon_CompareBool_Bool_409);
        // When Readable is false, no material is assigned.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.True;
        if (test == true)
        {
            Relay_In_407();
        }
    }
    
    private void Relay_In_412()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.Out;
        if (test == true)
        {
            Relay_In_409();
        }
    }
    
    private void Relay_In_882()
    {
        {
            logic_uScriptCon_CompareBool_Bool_882 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_881_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.In(logic_uScriptCon_CompareBool_Bool_882);
        // When PauseAllowed is false, Relay_In_302 is not reached.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.True;
        if (test == true)
        {
            {
                Relay_In_302();
            }
        }
    }
}
