/*
 * Pairs of refresh methods copy single values between fields of this class and components on scene
 * GameObjects. Each Get_Refresh looks up a component on a source GameObject and returns one of its
 * members. The matching Set_Refresh writes the same-suffixed field of this class back into that
 * member. Both halves of a pair fetch the component again on every call, so nothing is cached and
 * each call sees the component attached at that moment. When the component is absent, getters
 * return a type default (null, false, 0, empty string, empty array or zero vector) and setters do
 * nothing. Some pairs share a source object and a target member, such as the ObjsToHide and
 * HideTommyBed pairs on the scene object, so a write through one pair changes what the others
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayWrapups : uScriptLogic
{	
 /// <summary>
 /// Reads LastWrapCam from the General_Component on the Instance_115 GameObject, or returns null
 /// when that object has no such component. GetComponent is called on the Instance field directly,
 /// so that field must already reference a GameObject; the null test only handles a missing
 /// component.
 /// </summary>
 private  UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_115_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<General_Component>();
        // The comparison uses UnityEngine.Object's overloaded equality, so a component that was
        // destroyed but is still referenced also takes the null branch.
        if (null != tempInstance2)
        {
            return tempInstance2.LastWrapCam;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Pushes the value held in the LastWrapCam_115 field into the component. The method takes
    	/// no parameter, so that field must be assigned before the call. Nothing is written when
    	/// the component is missing.
    	/// </summary>
    	private  void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_115_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            // Only the reference is assigned, so afterwards this class and the component point at
            // the same GameObject rather than at two copies.
            tempInstance2.LastWrapCam =  property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_115;
        }
	}
	 /// <summary>
	 /// Does the same read as the 115 getter, but through the Instance_121 field. The two pairs
	 /// agree only when both Instance fields reference the same GameObject.
	 /// </summary>
	 private  UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.LastWrapCam;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes the LastWrapCam_121 field. The component reached through Instance_115 is left
    	/// untouched unless both Instance fields hold the same GameObject.
    	/// </summary>
    	private  void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.LastWrapCam =  property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121;
        }
	}
	 /// <summary>
	 /// Reads PosWrapScene from the HumanChapterData_Component on Char. That component also backs
	 /// the NegWrapScene, OptWrapScene and WrapOpt pairs, and each call repeats the GetComponent
	 /// lookup on Char.
	 /// </summary>
	 private  UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_123_Get_Refresh(  ) 
    {
        // Char is dereferenced before any null test, so it must be assigned before this runs.
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.PosWrapScene;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes the PosWrapScene_123 field into the Char component. If the component is missing
    	/// this does nothing, so a later read through the getter returns null rather than the value
    	/// just assigned.
    	/// </summary>
    	private  void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_123_Set_Refresh( ) 
	{
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.PosWrapScene =  property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_123;
        }
	}
	 /// <summary>
	 /// Reads a separate member of the same Char component as the PosWrapScene pair. The two
	 /// members are read and written independently of each other.
	 /// </summary>
	 private  UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_125_Get_Refresh(  ) 
    {
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.NegWrapScene;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes NegWrapScene_125 into the Char component. It does not touch PosWrapScene or
    	/// OptWrapScene, even though all three live on the same component.
    	/// </summary>
    	private  void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_125_Set_Refresh( ) 
	{
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.NegWrapScene =  property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_125;
        }
	}
	 /// <summary>
	 /// Returns a copy of the scene component's ObjsToHide array. The List constructor enumerates
	 /// the source and ToArray builds a new array, so changing elements of the result leaves the
	 /// component's array alone. Without a WrapupScene_Component it returns a new zero-length array
	 /// rather than null, so the result can be iterated without a null check.
	 /// </summary>
	 private  UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_136_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            // The cast to IEnumerable<GameObject> selects the List constructor that copies a
            // sequence. For a source of three objects, the result is a distinct three-element
            // array holding the same three references.
            return new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) tempInstance2.ObjsToHide ).ToArray();
        }else
            return new UnityEngine.GameObject[0];
	}
    
    	/// <summary>
    	/// Stores a copy of the ObjsToHide_136 array on the component, so later changes to this
    	/// class's array do not reach the component. Only the array is new; the GameObjects inside
    	/// it are shared references.
    	/// </summary>
    	private  void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_136_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.ObjsToHide =  new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_136 ).ToArray();
        }
	}
	 /// <summary>
	 /// Reads the same source object and member as the 136 getter. The 136, 140, 143 and 150
	 /// getters all return equal contents from one component, each as its own new array.
	 /// </summary>
	 private  UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) tempInstance2.ObjsToHide ).ToArray();
        }else
            return new UnityEngine.GameObject[0];
	}
    
    	/// <summary>
    	/// The 136, 140, 143 and 150 setters all target the same member, so whichever runs last
    	/// decides what all four getters return.
    	/// </summary>
    	private  void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.ObjsToHide =  new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140 ).ToArray();
        }
	}
	 /// <summary>
	 /// Reads the same ObjsToHide member again, through the same local_Scene field as the other
	 /// three getters.
	 /// </summary>
	 private  UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) tempInstance2.ObjsToHide ).ToArray();
        }else
            return new UnityEngine.GameObject[0];
	}
    
    	/// <summary>
    	/// Writes the ObjsToHide_143 field as a fresh array copy, replacing whatever any earlier
    	/// ObjsToHide setter stored.
    	/// </summary>
    	private  void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.ObjsToHide =  new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143 ).ToArray();
        }
	}
	 /// <summary>
	 /// Fourth getter over the same member. The empty-array fallback applies here as well.
	 /// </summary>
	 private  UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_150_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) tempInstance2.ObjsToHide ).ToArray();
        }else
            return new UnityEngine.GameObject[0];
	}
    
    	/// <summary>
    	/// Writes ObjsToHide_150 as a copy. As with the other ObjsToHide setters, only the array is
    	/// new; its elements are the same references.
    	/// </summary>
    	private  void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_150_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.ObjsToHide =  new List < UnityEngine.GameObject > ( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_150 ).ToArray();
        }
	}
	 /// <summary>
	 /// Reads alpha from the UISprite on the Instance_153 object. A missing sprite returns 0.0f,
	 /// which a caller cannot tell apart from a sprite whose alpha really is zero.
	 /// </summary>
	 private  float property_alpha_Detox_ScriptEditor_Parameter_alpha_153_Get_Refresh(  ) 
    {
        UISprite tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UISprite>();
        if (null != tempInstance2)
        {
            return tempInstance2.alpha;
        }else
            return 0.0f;
	}
    
    	/// <summary>
    	/// Copies the alpha_153 field onto the sprite. No clamping is done here, so the field's
    	/// value reaches UISprite unchanged.
    	/// </summary>
    	private  void property_alpha_Detox_ScriptEditor_Parameter_alpha_153_Set_Refresh( ) 
	{
        UISprite tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UISprite>();
        if (null != tempInstance2)
        {
            tempInstance2.alpha =  property_alpha_Detox_ScriptEditor_Parameter_alpha_153;
        }
	}
	 /// <summary>
	 /// Returns the UILabel text on Instance_156. The missing-component branch yields string.Empty
	 /// rather than null.
	 /// </summary>
	 private  string property_text_Detox_ScriptEditor_Parameter_text_156_Get_Refresh(  ) 
    {
        UILabel tempInstance2 = property_text_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            return tempInstance2.text;
        }else
            return string.Empty;
	}
    
    	/// <summary>
    	/// Pushes the text_156 field into the UILabel. If the object carries no UILabel nothing
    	/// happens, and the field and the label can then differ.
    	/// </summary>
    	private  void property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh( ) 
	{
        UILabel tempInstance2 = property_text_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            tempInstance2.text =  property_text_Detox_ScriptEditor_Parameter_text_156;
        }
	}
	 /// <summary>
	 /// Reads alpha from a UILabel, unlike the 153 pair, which uses a UISprite. The component type
	 /// must match what the Instance_158 object actually carries, or the getter falls back to 0.0f.
	 /// </summary>
	 private  float property_alpha_Detox_ScriptEditor_Parameter_alpha_158_Get_Refresh(  ) 
    {
        UILabel tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            return tempInstance2.alpha;
        }else
            return 0.0f;
	}
    
    	/// <summary>
    	/// Writes alpha_158 to the label only. A UISprite on the same object, if any, is not
    	/// affected.
    	/// </summary>
    	private  void property_alpha_Detox_ScriptEditor_Parameter_alpha_158_Set_Refresh( ) 
	{
        UILabel tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            tempInstance2.alpha =  property_alpha_Detox_ScriptEditor_Parameter_alpha_158;
        }
	}
	 /// <summary>
	 /// Reads the WrapOpt string from the Char data component. An empty string stands both for a
	 /// missing component and for an empty stored value, and this getter cannot tell them apart.
	 /// </summary>
	 private  string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_176_Get_Refresh(  ) 
    {
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.WrapOpt;
        }else
            return string.Empty;
	}
    
    	/// <summary>
    	/// Writes WrapOpt_176 to the Char component. The OptWrapScene member beside it is not
    	/// changed.
    	/// </summary>
    	private  void property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_176_Set_Refresh( ) 
	{
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.WrapOpt =  property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_176;
        }
	}
	 /// <summary>
	 /// Reads OptWrapScene, which sits beside WrapOpt on the same Char component. Each of the two
	 /// pairs touches only its own member.
	 /// </summary>
	 private  UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_177_Get_Refresh(  ) 
    {
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.OptWrapScene;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes OptWrapScene_177 by reference into the Char component, and does nothing if the
    	/// component is absent.
    	/// </summary>
    	private  void property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_177_Set_Refresh( ) 
	{
        HumanChapterData_Component tempInstance2 = Char.GetComponent<HumanChapterData_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.OptWrapScene =  property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_177;
        }
	}
	 /// <summary>
	 /// Reads CharOpt from the Narrative_Component on Instance_184. The 187 pair reads the same
	 /// member through Instance_187, so the two return the same reference only when both fields
	 /// hold the same GameObject.
	 /// </summary>
	 private  UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184_Get_Refresh(  ) 
    {
        Narrative_Component tempInstance2 = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.CharOpt;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes CharOpt_184 into the Narrative_Component reached through Instance_184.
    	/// </summary>
    	private  void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184_Set_Refresh( ) 
	{
        Narrative_Component tempInstance2 = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.CharOpt =  property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184;
        }
	}
	 /// <summary>
	 /// Reads CharOpt again, through the Instance_187 field this time, with null as the
	 /// missing-component result.
	 /// </summary>
	 private  UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_187_Get_Refresh(  ) 
    {
        Narrative_Component tempInstance2 = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.CharOpt;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes CharOpt_187. If Instance_184 and Instance_187 are the same object, this
    	/// overwrites what the 184 setter stored.
    	/// </summary>
    	private  void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_187_Set_Refresh( ) 
	{
        Narrative_Component tempInstance2 = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.CharOpt =  property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_187;
        }
	}
	 /// <summary>
	 /// Second text pair, reading the UILabel on Instance_194. It is independent of the 156 pair
	 /// unless both Instance fields reference the same object.
	 /// </summary>
	 private  string property_text_Detox_ScriptEditor_Parameter_text_194_Get_Refresh(  ) 
    {
        UILabel tempInstance2 = property_text_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            return tempInstance2.text;
        }else
            return string.Empty;
	}
    
    	/// <summary>
    	/// Pushes text_194 into that label, and does nothing if the object has no UILabel.
    	/// </summary>
    	private  void property_text_Detox_ScriptEditor_Parameter_text_194_Set_Refresh( ) 
	{
        UILabel tempInstance2 = property_text_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            tempInstance2.text =  property_text_Detox_ScriptEditor_Parameter_text_194;
        }
	}
	 /// <summary>
	 /// Reads the HideTommyBed flag from the scene's WrapupScene_Component. False is also the
	 /// missing-component result, so it can mean either that the flag is off or that the component
	 /// is absent.
	 /// </summary>
	 private  bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_197_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.HideTommyBed;
        }else
            return false;
	}
    
    	/// <summary>
    	/// Writes HideTommyBed_197 to the scene component. The 220 pair targets the same member.
    	/// </summary>
    	private  void property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_197_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.HideTommyBed =  property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_197;
        }
	}
	 /// <summary>
	 /// Reads HideMasterBed from the same scene component. False doubles as the missing-component
	 /// result here too.
	 /// </summary>
	 private  bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_198_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.HideMasterBed;
        }else
            return false;
	}
    
    	/// <summary>
    	/// Writes HideMasterBed_198. The 223 setter targets the same member, so the later of the
    	/// two wins.
    	/// </summary>
    	private  void property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_198_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.HideMasterBed =  property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_198;
        }
	}
	 /// <summary>
	 /// Reads LanvodexHist through Instance_204. The 212 pair reads the same field name through
	 /// Instance_212.
	 /// </summary>
	 private  UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.LanvodexHist;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes LanvodexHist_204 into the General_Component on Instance_204, and does nothing
    	/// when that component is absent.
    	/// </summary>
    	private  void property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.LanvodexHist =  property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204;
        }
	}
	 /// <summary>
	 /// Reads Sheets from the General_Component on Instance_205. The 213 pair reads the same member
	 /// through Instance_213.
	 /// </summary>
	 private  UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_Sheets_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.Sheets;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes Sheets_205 by reference. It affects the 213 getter only if both Instance fields
    	/// hold the same GameObject.
    	/// </summary>
    	private  void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_Sheets_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.Sheets =  property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205;
        }
	}
	 /// <summary>
	 /// Reads LindaHist through Instance_206. The 219 pair reads the same member through
	 /// Instance_219.
	 /// </summary>
	 private  UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LindaHist_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.LindaHist;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes LindaHist_206 into the component reached through Instance_206.
    	/// </summary>
    	private  void property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LindaHist_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.LindaHist =  property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206;
        }
	}
	 /// <summary>
	 /// Reads LanvodexHist again, through Instance_212, and returns null when no General_Component
	 /// is found.
	 /// </summary>
	 private  UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.LanvodexHist;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes LanvodexHist_212, replacing the 204 setter's value only if both Instance fields
    	/// hold the same object.
    	/// </summary>
    	private  void property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.LanvodexHist =  property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212;
        }
	}
	 /// <summary>
	 /// Reads Sheets through Instance_213, with null as the fallback.
	 /// </summary>
	 private  UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_Sheets_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.Sheets;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes Sheets_213 into the component on Instance_213.
    	/// </summary>
    	private  void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_Sheets_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.Sheets =  property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213;
        }
	}
	 /// <summary>
	 /// Reads LindaHist through Instance_219, with null as the fallback.
	 /// </summary>
	 private  UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219_Get_Refresh(  ) 
    {
        General_Component tempInstance2 = property_LindaHist_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.LindaHist;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes LindaHist_219. If Instance_206 and Instance_219 are the same object, it replaces
    	/// the 206 setter's value.
    	/// </summary>
    	private  void property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219_Set_Refresh( ) 
	{
        General_Component tempInstance2 = property_LindaHist_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<General_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.LindaHist =  property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219;
        }
	}
	 /// <summary>
	 /// Reads the same member on the same scene object as the 197 pair. A value written by either
	 /// setter is what both getters return.
	 /// </summary>
	 private  bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_220_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.HideTommyBed;
        }else
            return false;
	}
    
    	/// <summary>
    	/// Writes HideTommyBed_220, overwriting any value the 197 setter stored earlier.
    	/// </summary>
    	private  void property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_220_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.HideTommyBed =  property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_220;
        }
	}
	 /// <summary>
	 /// Reads the same member as the 198 pair, through the same local_Scene field.
	 /// </summary>
	 private  bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_223_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.HideMasterBed;
        }else
            return false;
	}
    
    	/// <summary>
    	/// Writes HideMasterBed_223. The last of this setter and the 198 setter to run decides the
    	/// stored flag.
    	/// </summary>
    	private  void property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_223_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.HideMasterBed =  property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_223;
        }
	}
	 /// <summary>
	 /// Reads EndCam from the scene component. The eulerAngles_230 and position_231 pairs act on
	 /// the separate local_EndCam_UnityEngine_GameObject field, so reading EndCam here does not by
	 /// itself change which Transform those pairs use.
	 /// </summary>
	 private  UnityEngine.GameObject property_EndCam_Detox_ScriptEditor_Parameter_EndCam_227_Get_Refresh(  ) 
    {
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.EndCam;
        }else
            return null;
	}
    
    	/// <summary>
    	/// Writes EndCam_227 by reference into the scene component.
    	/// </summary>
    	private  void property_EndCam_Detox_ScriptEditor_Parameter_EndCam_227_Set_Refresh( ) 
	{
        WrapupScene_Component tempInstance2 = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.EndCam =  property_EndCam_Detox_ScriptEditor_Parameter_EndCam_227;
        }
	}
	 /// <summary>
	 /// Reads the world-space rotation of local_EndCam's Transform as Euler angles in degrees. A
	 /// live GameObject always has a Transform, so in practice the zero-vector branch is not taken.
	 /// </summary>
	 private  UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            // Unity reports these angles normalised to the 0 to 360 range, so a rotation set as
            // (0, -90, 0) reads back as (0, 270, 0).
            return tempInstance2.eulerAngles;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Sets the world rotation from the eulerAngles_230 field. Unity converts the angles to a
    	/// quaternion, so a later read may return different but equivalent numbers.
    	/// </summary>
    	private  void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.eulerAngles =  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230;
        }
	}
	 /// <summary>
	 /// Reads the world-space position, not localPosition. For a child whose parent sits at (1,0,0)
	 /// with no rotation or scaling, a local offset of (0,2,0) reads here as (1,2,0).
	 /// </summary>
	 private  UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_231_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.position;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Moves the EndCam object to the world position held in position_231. Any children of that
    	/// Transform move with it.
    	/// </summary>
    	private  void property_position_Detox_ScriptEditor_Parameter_position_231_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.position =  property_position_Detox_ScriptEditor_Parameter_position_231;
        }
	}
	 /// <summary>
	 /// Reads the DarkEnding flag from the Narrative_Component on Instance_233. False is both the
	 /// off value and the missing-component fallback.
	 /// </summary>
	 private  bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233_Get_Refresh(  ) 
    {
        Narrative_Component tempInstance2 = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.DarkEnding;
        }else
            return false;
	}
    
    	/// <summary>
    	/// Writes DarkEnding_233, and does nothing if Instance_233 carries no Narrative_Component.
    	/// </summary>
    	private  void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233_Set_Refresh( ) 
	{
        Narrative_Component tempInstance2 = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.DarkEnding =  property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233;
        }
	}
	 /// <summary>
	 /// Reads StatusTommy as an int. 0 comes back both when the component is missing and when the
	 /// stored status is 0, so 0 alone cannot show that the component is missing.
	 /// </summary>
	 private  int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_235_Get_Refresh(  ) 
    {
        Narrative_Component tempInstance2 = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            return tempInstance2.StatusTommy;
        }else
            return 0;
	}
    
    	/// <summary>
    	/// Writes StatusTommy_235 unchanged. No range check is made here.
    	/// </summary>
    	private  void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_235_Set_Refresh( ) 
	{
        Narrative_Component tempInstance2 = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<Narrative_Component>();
        if (null != tempInstance2)
        {
            tempInstance2.StatusTommy =  property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_235;
        }
	}
	 /// <summary>
	 /// Returns the world position of local_Cam's Transform. The 273 getter reads the same
	 /// Transform and property, so both return the same vector at any moment.
	 /// </summary>
	 private  UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_266_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.position;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// The 266 and 273 setters both move local_Cam, so whichever runs last decides where it
    	/// ends up.
    	/// </summary>
    	private  void property_position_Detox_ScriptEditor_Parameter_position_266_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.position =  property_position_Detox_ScriptEditor_Parameter_position_266;
        }
	}
	 /// <summary>
	 /// Reads local_Cam's world rotation in degrees. The 276 getter reads the same values.
	 /// </summary>
	 private  UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.eulerAngles;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Sets local_Cam's rotation from eulerAngles_267. The 276 setter overwrites it if that one
    	/// runs later.
    	/// </summary>
    	private  void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.eulerAngles =  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267;
        }
	}
	 /// <summary>
	 /// Reads the same world position as the 266 getter, from the same local_Cam Transform.
	 /// </summary>
	 private  UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_273_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.position;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Moves local_Cam to position_273.
    	/// </summary>
    	private  void property_position_Detox_ScriptEditor_Parameter_position_273_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.position =  property_position_Detox_ScriptEditor_Parameter_position_273;
        }
	}
	 /// <summary>
	 /// Reads the same rotation as the 267 getter. Angles come back normalised to the 0 to 360
	 /// range.
	 /// </summary>
	 private  UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.eulerAngles;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Rotates local_Cam to eulerAngles_276.
    	/// </summary>
    	private  void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.eulerAngles =  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276;
        }
	}
	 /// <summary>
	 /// Reads from local_PrevCam rather than local_Cam. This pair and the 286 rotation pair act on
	 /// a different Transform from the Cam and EndCam pairs, unless those fields hold the same
	 /// GameObject.
	 /// </summary>
	 private  UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_282_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.position;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Moves local_PrevCam to the world position held in position_282.
    	/// </summary>
    	private  void property_position_Detox_ScriptEditor_Parameter_position_282_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.position =  property_position_Detox_ScriptEditor_Parameter_position_282;
        }
	}
	 /// <summary>
	 /// Reads local_PrevCam's world rotation as normalised Euler angles.
	 /// </summary>
	 private  UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286_Get_Refresh(  ) 
    {
        UnityEngine.Transform tempInstance2 = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            return tempInstance2.eulerAngles;
        }else
            return new UnityEngine.Vector3();
	}
    
    	/// <summary>
    	/// Rotates local_PrevCam from eulerAngles_286. The angles are stored as a quaternion, so
    	/// they may read back differently.
    	/// </summary>
    	private  void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286_Set_Refresh( ) 
	{
        UnityEngine.Transform tempInstance2 = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != tempInstance2)
        {
            tempInstance2.eulerAngles =  property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286;
        }
	}
	 /// <summary>
	 /// Third alpha pair, again on a UILabel, through Instance_298. Setting it affects only the
	 /// label on that object.
	 /// </summary>
	 private  float property_alpha_Detox_ScriptEditor_Parameter_alpha_298_Get_Refresh(  ) 
    {
        UILabel tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            return tempInstance2.alpha;
        }else
            return 0.0f;
	}
    
    	/// <summary>
    	/// Writes alpha_298 to the label. Like every setter here, it reads the field at call time,
    	/// so a later assignment to the field does not reach the label until this runs again.
    	/// </summary>
    	private  void property_alpha_Detox_ScriptEditor_Parameter_alpha_298_Set_Refresh( ) 
	{
        UILabel tempInstance2 = property_alpha_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<UILabel>();
        if (null != tempInstance2)
        {
            tempInstance2.alpha =  property_alpha_Detox_ScriptEditor_Parameter_alpha_298;
        }
	}
}
