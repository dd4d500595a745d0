/*
 * Keeps private value fields of UseLabel in step with properties on components that sit on other
 * objects. Each numbered slot pairs an instance field, which names the object to inspect, with a
 * value field of the property's type. Its Get_Refresh method reads the live property and returns
 * it, and its Set_Refresh method copies the value field into the component. Every method looks the
 * component up again with GetComponent on each call, so nothing is cached, and each one skips the
 * read or write when the component is missing or destroyed; reads then fall back to 0, false or
 * string.Empty. No method here calls another, and they share no state beyond each slot's own pair
 * of fields.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
public partial class UseLabel : uScriptLogic
{   
    /// <summary>
    /// Copies LMBSwitch_129 into the PlayerInput_Component on Instance_129. The component is
    /// fetched on every call, so if it is added or removed at runtime, the next call sees the
    /// change.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_129_Set_Refresh()
    {
        // GetComponent is called directly on the instance field, so that field must already refer
        // to a live object. Only the lookup result is null-checked, not the field itself.
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<PlayerInput_Component>();
        // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality.
        // That test treats a destroyed component as null, as well as one that was never attached.
        // A plain reference comparison would not catch the destroyed case.
        if((null!=(component as UnityEngine.Object)))
        {
            // With no usable component, nothing is written and no error is raised. The value field
            // and the component can then hold different values without any sign of it.
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_129;
        }
    }
    /// <summary>
    /// Reads LMBSwitch live from the object in Instance_130 and returns it. It does not store the
    /// result, so the LMBSwitch_130 field is left unchanged by this call.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_130_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<PlayerInput_Component>();
        // This is the same destroyed-or-missing test as in the setters, so the getter only touches
        // the component when it is usable.
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            // For example, a component whose LMBSwitch is 2 yields 2, and an object without the
            // component yields 0. A caller therefore cannot tell a missing component from a stored
            // 0.
            return 0;
        }
    }
    /// <summary>
    /// This setter writes to the same Instance_130 object the getter above reads. If the field was
    /// last set from that getter's result and has not changed since, this call writes the same
    /// number back.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_130_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_130;
        }
    }
    /// <summary>
    /// Slots 130 to 141 alternate between two properties, each on its own instance field. Even
    /// numbers read and write LMBSwitch, and odd numbers read and write SpaceSwitch. Two slots may
    /// name the same object or different ones; the code does not tie them together.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_131_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            // The fallback is 0 when the component is absent, the same as in the LMBSwitch
            // getters.
            return 0;
        }
    }
    /// <summary>
    /// Writes only SpaceSwitch_131. The LMBSwitch property on the same component is not touched by
    /// this method.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_131_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_131;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_132, which is independent of the instance fields of slots
    /// 129 and 130.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_132_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            // Returns 0 when Instance_132 has no PlayerInput_Component or the component has been
            // destroyed.
            return 0;
        }
    }
    /// <summary>
    /// Copies LMBSwitch_132 into the component, or does nothing when there is none.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_132_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_132;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_133 on each call, with no caching between calls.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_133_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// A value written here is visible to any other slot whose instance field refers to the same
    /// object, because both look up that object's component.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_133_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_133;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_134.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_134_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            // The 0 here is the only result when the component is missing; there is no separate
            // error path.
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_134. The int is passed through unchanged, with no range check in this
    /// method.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_134_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_134;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_135.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_135_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_135 into the component found on Instance_135.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_135_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_135;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_136.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_136_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_136, or silently skips when the component is missing or destroyed.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_136_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_136;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_137.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_137_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_137 into the component on Instance_137.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_137_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_137;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_138.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_138_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_138 into the component on Instance_138.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_138_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_138;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_139.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_139_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_139 into the component on Instance_139.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_139_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_139;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_140.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_140_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_140 into the component on Instance_140.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_140_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_140;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_141, the last slot of the alternating int run.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_141_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_141 into the component on Instance_141.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_141_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_141;
        }
    }
    /// <summary>
    /// From slot 142 on, PlayerInput_Component booleans use the same shape, with false as the
    /// fallback. A false result therefore means either that the flag is off or that the component
    /// is missing or destroyed.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_142_Get_Refresh()
    {
        PlayerInput_Component component=property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.InputEnabled;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Copies InputEnabled_142 into the component. When the component is absent, the write is
    /// skipped and nothing changes anywhere.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_142_Set_Refresh()
    {
        PlayerInput_Component component=property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_142;
        }
    }
    /// <summary>
    /// Reads UsePromptEnabled live from Instance_143.
    /// </summary>
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Get_Refresh()
    {
        PlayerInput_Component component=property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.UsePromptEnabled;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes UsePromptEnabled_143 into the component on Instance_143.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Set_Refresh()
    {
        PlayerInput_Component component=property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143;
        }
    }
    /// <summary>
    /// Reads ValidObj through Instance_144. A missing component yields false, the same value a
    /// cleared flag would give.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_144_Get_Refresh()
    {
        PlayerInput_Component component=property_ValidObj_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.ValidObj;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes ValidObj_144 into the component on Instance_144.
    /// </summary>
    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_144_Set_Refresh()
    {
        PlayerInput_Component component=property_ValidObj_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_144;
        }
    }
    /// <summary>
    /// Reads ValidPoss through Instance_145.
    /// </summary>
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_145_Get_Refresh()
    {
        PlayerInput_Component component=property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.ValidPoss;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes ValidPoss_145 into the component on Instance_145.
    /// </summary>
    private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_145_Set_Refresh()
    {
        PlayerInput_Component component=property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_145;
        }
    }
    /// <summary>
    /// Possessing is handled by four separate slots: 146, 147, 148 and 175. Each is bound to its
    /// own instance field, so a read or write through one slot reaches only the object that its own
    /// field names.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_146_Get_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.Possessing;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes Possessing_146. It does not affect the value fields of slots 147, 148 or 175, even if
    /// they name the same object.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_146_Set_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_146;
        }
    }
    /// <summary>
    /// Reads Possessing through Instance_147.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_147_Get_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.Possessing;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes Possessing_147 into the component on Instance_147.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_147_Set_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_147;
        }
    }
    /// <summary>
    /// Reads Possessing through Instance_148.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_148_Get_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.Possessing;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes Possessing_148 into the component on Instance_148.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_148_Set_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_148;
        }
    }
    /// <summary>
    /// Reads ValidHum through Instance_149.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_149_Get_Refresh()
    {
        PlayerInput_Component component=property_ValidHum_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.ValidHum;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes ValidHum_149 into the component on Instance_149.
    /// </summary>
    private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_149_Set_Refresh()
    {
        PlayerInput_Component component=property_ValidHum_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_149;
        }
    }
    /// <summary>
    /// Slots 151, 158, 161 and 171 switch to Memory_Component and its InMemory flag. The pattern is
    /// otherwise identical, with false returned when that component is missing.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_151_Get_Refresh()
    {
        // The lookup asks for Memory_Component, not PlayerInput_Component. An object that carries
        // only the latter counts as missing here.
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.InMemory;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes InMemory_151 into the Memory_Component on Instance_151.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_151_Set_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_151;
        }
    }
    /// <summary>
    /// Slots 153, 166, 169 and 181 read a UILabel's text. When there is no label they return
    /// string.Empty, so an empty result does not prove that a label exists.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_153_Get_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.text;
        }
        else{
            return string.Empty;
        }
    }
    /// <summary>
    /// Assigns text_153 to the label's text as it stands. No null or length check is made in this
    /// method.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_153_Set_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_153;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_156; PlayerInput_Component slots resume here among the
    /// other component types.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_156 into the component on Instance_156.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156;
        }
    }
    /// <summary>
    /// Reads InMemory through Instance_158.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_158_Get_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.InMemory;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes InMemory_158 into the Memory_Component on Instance_158.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_158_Set_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_158;
        }
    }
    /// <summary>
    /// Reads InMemory through Instance_161.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_161_Get_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.InMemory;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes InMemory_161 into the Memory_Component on Instance_161.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_161_Set_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_161;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_164.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_164_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_164 into the component on Instance_164.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_164_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_164;
        }
    }
    /// <summary>
    /// Reads the label text through Instance_166.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_166_Get_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.text;
        }
        else{
            return string.Empty;
        }
    }
    /// <summary>
    /// Overwrites the label's whole text with text_166; nothing is appended.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_166;
        }
    }
    /// <summary>
    /// Reads the label text through Instance_169.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_169_Get_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.text;
        }
        else{
            return string.Empty;
        }
    }
    /// <summary>
    /// Writes text_169 to the label on Instance_169, or skips when there is no usable UILabel.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_169_Set_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_169;
        }
    }
    /// <summary>
    /// Reads InMemory through Instance_171.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171_Get_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.InMemory;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes InMemory_171 into the Memory_Component on Instance_171.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171_Set_Refresh()
    {
        Memory_Component component=property_InMemory_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Memory_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_174.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_174_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_174 into the component on Instance_174.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_174_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_174;
        }
    }
    /// <summary>
    /// Reads Possessing through Instance_175, the fourth Possessing slot.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_175_Get_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.Possessing;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes Possessing_175 into the component on Instance_175.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_175_Set_Refresh()
    {
        PlayerInput_Component component=property_Possessing_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_175;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_177.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_177_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_177 into the component on Instance_177.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_177_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_177;
        }
    }
    /// <summary>
    /// Reads the label text through Instance_181.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_181_Get_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.text;
        }
        else{
            return string.Empty;
        }
    }
    /// <summary>
    /// Writes text_181 to the label on Instance_181.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh()
    {
        UILabel component=property_text_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UILabel>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_181;
        }
    }
    /// <summary>
    /// Reads LMBSwitch through Instance_182.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_182_Get_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.LMBSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes LMBSwitch_182 into the component on Instance_182.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_182_Set_Refresh()
    {
        PlayerInput_Component component=property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_182;
        }
    }
    /// <summary>
    /// Reads History from a Narrative_Component, the only slot here that uses that type. It returns
    /// false when the component is missing or destroyed.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_184_Get_Refresh()
    {
        Narrative_Component component=property_History_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.History;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Writes History_184 into the Narrative_Component on Instance_184.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_184_Set_Refresh()
    {
        Narrative_Component component=property_History_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.History = property_History_Detox_ScriptEditor_Parameter_History_184;
        }
    }
    /// <summary>
    /// Reads SpaceSwitch through Instance_187.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_187_Get_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.SpaceSwitch;
        }
        else{
            return 0;
        }
    }
    /// <summary>
    /// Writes SpaceSwitch_187 into the component on Instance_187.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_187_Set_Refresh()
    {
        PlayerInput_Component component=property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<PlayerInput_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_187;
        }
    }
    /// <summary>
    /// Reads Paused from a General_Component, the only slot here that uses that type. Absent or
    /// destroyed, it reports false, which reads the same as not paused.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_188_Get_Refresh()
    {
        General_Component component=property_Paused_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<General_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            return component.Paused;
        }
        else{
            return false;
        }
    }
    /// <summary>
    /// Like every setter here, this returns nothing, so a caller cannot learn whether the write
    /// happened. To check, call the matching getter afterwards; it returns false either when Paused
    /// is off or when no component was found.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_188_Set_Refresh()
    {
        General_Component component=property_Paused_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<General_Component>();
        if((null!=(component as UnityEngine.Object)))
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_188;
        }
    }
}
