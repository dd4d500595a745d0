/*
 * Hides or reveals one human GameObject by running a fixed, synchronous chain of uScript node
 * calls. Hide and Reveal store the human and set a shared hide flag. The relays pass that flag as
 * the ignore setting to collision calls between the human and the PossProbe and UseProbe (each
 * only when active), between the human and the Player, and between the human's Eyes and the
 * Player. They then switch off an active NavMeshAgent and enable or disable the
 * SkinnedMeshRenderer on the Geo child. Hiding saves the chair flag and position and moves the
 * human to OrigPos, while revealing restores them; the Out event fires when a branch completes.
 * The Player, probes and master object are found in SyncUnityHooks during Start, so until Start
 * has run those targets are still null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// All graph state lives in instance fields. The human arrives as a call argument, so one instance
/// can serve any human, but those fields keep the last human's values until the next Hide or
/// Reveal.
/// </summary>
[FriendlyNameAttribute("Human Hide", "Turns off/on a human's renderer and sets collisions with the player and the player's UseProbe appropriately.")]
[NodePath("Graphs")]

[System.Serializable]
public class HumanHide : uScriptLogic
{
    /// <summary>
    /// Public entry that hides the given human. Everything downstream runs inside this call, so
    /// when Hide returns, the collisions, renderer, chair flags and position have already been
    /// changed and Out has been raised, unless a node's output flag stopped the chain early.
    /// </summary>
    [FriendlyNameAttribute("Hide", "")]
    public void Hide([FriendlyNameAttribute("Human", "")] GameObject Human)
    {
        // Relay_In_8 reads the human from external_7, so it must be stored before the flag relay
        // starts the chain.
        external_7 = (GameObject)Human;
        // Sets the hide flag to true, then continues through Relay_In_8. Every later
        // IgnoreCollision and CompareBool step reads that same flag.
        Relay_True_4();
    }

    /// <summary>
    /// Public entry that reveals the given human. It runs the same chain as Hide with the flag set
    /// to false, so collisions are re-enabled and the reveal branch of Relay_In_21 runs.
    /// </summary>
    [FriendlyNameAttribute("Reveal", "")]
    public void Reveal([FriendlyNameAttribute("Human", "")] GameObject Human)
    {
        external_7 = (GameObject)Human;
        Relay_False_4();
    }


    /// <summary>
    /// Set true by OnEnable and Start and cleared by OnDisable. While it is false, every
    /// "_previous" check copies unconditionally, and SyncUnityHooks redoes every lookup even when
    /// the field already holds an object.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
#pragma warning disable 219, 169
    /// <summary>
    /// Only SetParent assigns this; the same object is handed on to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

#pragma warning restore 219, 169

	#region User Properties


    /// <summary>
    /// Raised by Relay_Connection_2 at the end of both the hide and the reveal branch, with an
    /// empty LogicEventArgs.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;


	#endregion

	#region Node Properties
	
	
		/// <summary>
		/// Each Get_Refresh/Set_Refresh pair looks up its component afresh on every call. When the
		/// component is missing, a getter returns the type's default (null, Vector3.zero or false)
		/// and a setter writes nothing.
		/// </summary>
		private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.Eyes;
			}
			return (GameObject)null;
		}
		private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13;
			}
		}
		
		/// <summary>
		/// Several pairs address the same component field under different parameter numbers.
		/// RaySpot_23 and RaySpot_31 both touch Common_Component.RaySpot on the current human.
		/// </summary>
		private Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Get_Refresh()
		{
			Common_Component retrieveNode = (Common_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>()))
			{
				return retrieveNode.RaySpot;
			}
			return Vector3.zero;
		}
		/// <summary>
		/// Called by Relay_In_27 when hiding. It stores the human's current position into RaySpot
		/// so the reveal branch can read it back.
		/// </summary>
		private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Set_Refresh()
		{
			Common_Component setNode = (Common_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>()))
			{
				setNode.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23;
			}
		}
		
		/// <summary>
		/// Read by Relay_In_27. A GameObject always has a Transform, so in practice this returns
		/// the live position rather than the zero fallback.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
		{
			Transform retrieveNode = (Transform)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				return retrieveNode.position;
			}
			return Vector3.zero;
		}
		private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
		{
			Transform setNode = (Transform)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				setNode.position = property_position_Detox_ScriptEditor_Parameter_position_24;
			}
		}
		
		/// <summary>
		/// Read by Relay_In_30 as the place the hidden human is moved to. Without a
		/// HumanAI_Component the fallback Vector3.zero would move it to the world origin.
		/// </summary>
		private Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.OrigPos;
			}
			return Vector3.zero;
		}
		private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25;
			}
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh()
		{
			Transform retrieveNode = (Transform)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				return retrieveNode.position;
			}
			return Vector3.zero;
		}
		/// <summary>
		/// Written by Relay_In_30. Together with the read of position_24 in Relay_In_27, this is
		/// the step that moves the hidden human away from where it stood.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh()
		{
			Transform setNode = (Transform)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				setNode.position = property_position_Detox_ScriptEditor_Parameter_position_28;
			}
		}
		
		/// <summary>
		/// Read by Relay_In_32 on reveal. If the human has no Common_Component this yields
		/// Vector3.zero, and the reveal then places the human at (0,0,0).
		/// </summary>
		private Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Get_Refresh()
		{
			Common_Component retrieveNode = (Common_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>()))
			{
				return retrieveNode.RaySpot;
			}
			return Vector3.zero;
		}
		private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Set_Refresh()
		{
			Common_Component setNode = (Common_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>()))
			{
				setNode.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31;
			}
		}
		
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_34_Get_Refresh()
		{
			Transform retrieveNode = (Transform)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				return retrieveNode.position;
			}
			return Vector3.zero;
		}
		/// <summary>
		/// Written by Relay_In_32 to put the revealed human back at the saved RaySpot.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_34_Set_Refresh()
		{
			Transform setNode = (Transform)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<Transform>()))
			{
				setNode.position = property_position_Detox_ScriptEditor_Parameter_position_34;
			}
		}
		
		/// <summary>
		/// Unlike the other pairs, this one reads from
		/// property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39, the master object found in
		/// SyncUnityHooks, not from the human. With no SmartObjectManager_Component it returns
		/// false, so the position restore runs.
		/// </summary>
		private bool property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Get_Refresh()
		{
			SmartObjectManager_Component retrieveNode = (SmartObjectManager_Component)null;
			if (null != (retrieveNode = property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<SmartObjectManager_Component>()))
			{
				return retrieveNode.ChapStart;
			}
			return (bool)false;
		}
		private void property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Set_Refresh()
		{
			SmartObjectManager_Component setNode = (SmartObjectManager_Component)null;
			if (null != (setNode = property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<SmartObjectManager_Component>()))
			{
				setNode.ChapStart = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39;
			}
		}
		
		/// <summary>
		/// ChairAlign_41 is read by Relay_In_43 to decide what to save and is cleared by
		/// Relay_False_46 during a hide.
		/// </summary>
		private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.ChairAlign;
			}
			return (bool)false;
		}
		private void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41;
			}
		}
		
		private bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.ChairAlignRes;
			}
			return (bool)false;
		}
		/// <summary>
		/// Written by Relay_True_44 or Relay_False_44. It copies the human's ChairAlign value into
		/// ChairAlignRes before ChairAlign is changed.
		/// </summary>
		private void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42;
			}
		}
		
		private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.ChairAlign;
			}
			return (bool)false;
		}
		/// <summary>
		/// Written by Relay_True_48 or Relay_False_48 on reveal, putting the saved ChairAlignRes
		/// value back into ChairAlign.
		/// </summary>
		private void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51;
			}
		}
		
		/// <summary>
		/// Read by Relay_In_50 on reveal; its setter is called by the Relay_True_47/Relay_False_47
		/// step that follows the restore.
		/// </summary>
		private bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Get_Refresh()
		{
			HumanAI_Component retrieveNode = (HumanAI_Component)null;
			if (null != (retrieveNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				return retrieveNode.ChairAlignRes;
			}
			return (bool)false;
		}
		private void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh()
		{
			HumanAI_Component setNode = (HumanAI_Component)null;
			if (null != (setNode = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>()))
			{
				setNode.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52;
			}
		}
		
		/// <summary>
		/// Works on local_57, the Geo object, and calls GetComponent on that object itself, so a
		/// renderer on one of its children is not affected. If Geo has no SkinnedMeshRenderer,
		/// nothing visible changes.
		/// </summary>
		private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Get_Refresh()
		{
			SkinnedMeshRenderer retrieveNode = (SkinnedMeshRenderer)null;
			if (null != (retrieveNode = local_57_UnityEngine_GameObject.GetComponent<SkinnedMeshRenderer>()))
			{
				return retrieveNode.enabled;
			}
			return (bool)false;
		}
		private void property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh()
		{
			SkinnedMeshRenderer setNode = (SkinnedMeshRenderer)null;
			if (null != (setNode = local_57_UnityEngine_GameObject.GetComponent<SkinnedMeshRenderer>()))
			{
				setNode.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_56;
			}
		}
		
	
	#endregion
	
	#region Variable declarations	
	/// <summary>
	/// The human passed to the most recent Hide or Reveal. It is copied into local_Hum by
	/// Relay_In_8.
	/// </summary>
	private GameObject external_7 = (GameObject)null;
	/// <summary>
	/// The object named "PossProbe", found in SyncUnityHooks.
	/// </summary>
	private GameObject local_15_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_15_UnityEngine_GameObject_previous;
	/// <summary>
	/// The object named "UseProbe", found in SyncUnityHooks.
	/// </summary>
	private GameObject local_16_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_16_UnityEngine_GameObject_previous;
	/// <summary>
	/// The Geo object whose renderer is toggled. It is set in Relay_In_8 from the human's
	/// HumanAI_Component.
	/// </summary>
	private GameObject local_57_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_57_UnityEngine_GameObject_previous;
	/// <summary>
	/// The shared hide flag: true after Hide, false after Reveal. It is the ignore argument for
	/// every collision step and the branch condition in Relay_In_21.
	/// </summary>
	private bool local_Hide_System_Boolean = (bool)false;
	/// <summary>
	/// The human that all property pairs and collision steps act on, copied from external_7 in
	/// Relay_In_8.
	/// </summary>
	private GameObject local_Hum_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_Hum_UnityEngine_GameObject_previous;
	/// <summary>
	/// Collision node between the human (A) and the "Player" object (B, set in SyncUnityHooks). It
	/// runs in Relay_In_0.
	/// </summary>
	uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0 = new uScriptAct_IgnoreCollision();
	GameObject logic_uScriptAct_IgnoreCollision_A_0 = default(GameObject);
	GameObject logic_uScriptAct_IgnoreCollision_B_0 = default(GameObject);
	bool logic_uScriptAct_IgnoreCollision_Ignore_0 = (bool)false;
	bool logic_uScriptAct_IgnoreCollision_Out_0 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_4 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_4 = true;
	bool logic_uScriptAct_SetBool_SetTrue_4 = true;
	bool logic_uScriptAct_SetBool_SetFalse_4 = true;
	
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject();
	GameObject logic_uScriptAct_SetGameObject_Value_8 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(GameObject);
	bool logic_uScriptAct_SetGameObject_Out_8 = true;
	
	/// <summary>
	/// Collision node between PossProbe and the human. It is used only when Relay_In_14 finds
	/// PossProbe active.
	/// </summary>
	uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11 = new uScriptAct_IgnoreCollision();
	GameObject logic_uScriptAct_IgnoreCollision_A_11 = (GameObject)null;
	GameObject logic_uScriptAct_IgnoreCollision_B_11 = (GameObject)null;
	bool logic_uScriptAct_IgnoreCollision_Ignore_11 = (bool)false;
	bool logic_uScriptAct_IgnoreCollision_Out_11 = true;
	
	/// <summary>
	/// Collision node between the human's Eyes object and the "Player" object, run in Relay_In_12.
	/// </summary>
	uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12 = new uScriptAct_IgnoreCollision();
	GameObject logic_uScriptAct_IgnoreCollision_A_12 = default(GameObject);
	GameObject logic_uScriptAct_IgnoreCollision_B_12 = (GameObject)null;
	bool logic_uScriptAct_IgnoreCollision_Ignore_12 = (bool)false;
	bool logic_uScriptAct_IgnoreCollision_Out_12 = true;
	
	/// <summary>
	/// Activity check on PossProbe that decides whether Relay_In_11 runs.
	/// </summary>
	uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_14 = new uScriptAct_IsActive();
	GameObject logic_uScriptAct_IsActive_Target_14 = (GameObject)null;
	bool logic_uScriptAct_IsActive_Out_14 = true;
	bool logic_uScriptAct_IsActive_Active_14 = true;
	bool logic_uScriptAct_IsActive_Inactive_14 = true;
	
	/// <summary>
	/// Activity check on UseProbe that decides whether Relay_In_18 runs.
	/// </summary>
	uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_17 = new uScriptAct_IsActive();
	GameObject logic_uScriptAct_IsActive_Target_17 = (GameObject)null;
	bool logic_uScriptAct_IsActive_Out_17 = true;
	bool logic_uScriptAct_IsActive_Active_17 = true;
	bool logic_uScriptAct_IsActive_Inactive_17 = true;
	
	/// <summary>
	/// Collision node between UseProbe and the human, run in Relay_In_18.
	/// </summary>
	uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18 = new uScriptAct_IgnoreCollision();
	GameObject logic_uScriptAct_IgnoreCollision_A_18 = (GameObject)null;
	GameObject logic_uScriptAct_IgnoreCollision_B_18 = (GameObject)null;
	bool logic_uScriptAct_IgnoreCollision_Ignore_18 = (bool)false;
	bool logic_uScriptAct_IgnoreCollision_Out_18 = true;
	
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_19 = true;
	
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_20 = true;
	
	/// <summary>
	/// Branch on the hide flag inside Relay_In_21.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_21 = true;
	bool logic_uScriptCon_CompareBool_False_21 = true;
	
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3();
	Vector3 logic_uScriptAct_SetVector3_Value_27 = default(Vector3);
	Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = default(Vector3);
	bool logic_uScriptAct_SetVector3_Out_27 = true;
	
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30 = new uScriptAct_SetVector3();
	Vector3 logic_uScriptAct_SetVector3_Value_30 = default(Vector3);
	Vector3 logic_uScriptAct_SetVector3_TargetVector3_30 = default(Vector3);
	bool logic_uScriptAct_SetVector3_Out_30 = true;
	
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32 = new uScriptAct_SetVector3();
	Vector3 logic_uScriptAct_SetVector3_Value_32 = default(Vector3);
	Vector3 logic_uScriptAct_SetVector3_TargetVector3_32 = default(Vector3);
	bool logic_uScriptAct_SetVector3_Out_32 = true;
	
	uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35 = new uScriptAct_IsComponentActive();
	GameObject logic_uScriptAct_IsComponentActive_Target_35 = (GameObject)null;
	/// <summary>
	/// The component name checked on the human by Relay_In_35 before the agent is switched off.
	/// </summary>
	string logic_uScriptAct_IsComponentActive_component_35 = "NavMeshAgent";
	bool logic_uScriptAct_IsComponentActive_Out_35 = true;
	bool logic_uScriptAct_IsComponentActive_Active_35 = true;
	bool logic_uScriptAct_IsComponentActive_Inactive_35 = true;
	
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 = new uScriptAct_ToggleComponent();
	/// <summary>
	/// Rebuilt on each toggle call as a one-element array holding the current human.
	/// </summary>
	GameObject[] logic_uScriptAct_ToggleComponent_Target_36 = new GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_36 = new string[] {"NavMeshAgent"};
	bool logic_uScriptAct_ToggleComponent_Out_36 = true;
	
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_37 = true;
	
	/// <summary>
	/// Branch on the master's ChapStart in the reveal path (Relay_In_40).
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_40 = true;
	bool logic_uScriptCon_CompareBool_False_40 = true;
	
	/// <summary>
	/// Branch on ChairAlign in the hide path (Relay_In_43).
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_43 = true;
	bool logic_uScriptCon_CompareBool_False_43 = true;
	
	/// <summary>
	/// Writes ChairAlignRes in the hide path; its SetTrue and SetFalse flags pick the continuation.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_44 = true;
	bool logic_uScriptAct_SetBool_SetTrue_44 = true;
	bool logic_uScriptAct_SetBool_SetFalse_44 = true;
	
	/// <summary>
	/// Clears ChairAlign in the hide path.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_46 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_46 = true;
	bool logic_uScriptAct_SetBool_SetTrue_46 = true;
	bool logic_uScriptAct_SetBool_SetFalse_46 = true;
	
	/// <summary>
	/// Clears ChairAlignRes in the reveal path, after its value has been copied back.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_47 = true;
	bool logic_uScriptAct_SetBool_SetTrue_47 = true;
	bool logic_uScriptAct_SetBool_SetFalse_47 = true;
	
	/// <summary>
	/// Writes ChairAlign in the reveal path; its SetTrue and SetFalse flags pick the continuation.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_48 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_48 = true;
	bool logic_uScriptAct_SetBool_SetTrue_48 = true;
	bool logic_uScriptAct_SetBool_SetFalse_48 = true;
	
	/// <summary>
	/// Branch on ChairAlignRes in the reveal path (Relay_In_50).
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_50 = true;
	bool logic_uScriptCon_CompareBool_False_50 = true;
	
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_53 = true;
	
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_54 = true;
	
	/// <summary>
	/// Drives the renderer's enabled flag: False when hiding, True when revealing.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_55 = true;
	bool logic_uScriptAct_SetBool_SetTrue_55 = true;
	bool logic_uScriptAct_SetBool_SetFalse_55 = true;
	
	
		/// <summary>
		/// Mirror fields for the property pairs. Each holds the last value read or the value about
		/// to be written by the matching Set_Refresh.
		/// </summary>
		GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13 = default(GameObject);
		Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23 = default(Vector3);
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = default(Vector3);
		Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25 = default(Vector3);
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = default(Vector3);
		Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31 = default(Vector3);
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_34 = default(Vector3);
		bool property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39 = (bool)false;
		/// <summary>
		/// The master object from uScript_MasterComponent.LatestMaster, read for ChapStart.
		/// </summary>
		GameObject property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 = default(GameObject);
		bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41 = (bool)false;
		bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42 = (bool)false;
		bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = (bool)false;
		bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52 = (bool)false;
		bool property_enabled_Detox_ScriptEditor_Parameter_enabled_56 = (bool)false;
	
	
	#endregion
	
	#region Event Listeners
	
    /// <summary>
    /// Fills the targets that are looked up once: the master object, the Player for both Player
    /// collision nodes, and the two probes. A field is refreshed when it is null or while
    /// m_RegisteredForEvents is false.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
		
		
        // LatestMaster is read at this moment; a master created later is only picked up when this
        // field is null or before registration.
        if ( null == (UnityEngine.Object)(this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39) || false == m_RegisteredForEvents )
        {
            this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }
        // GameObject.Find only returns active objects. If "Player" is missing or inactive when
        // this runs, B_0 stays null.
        if ( null == (UnityEngine.Object)(this.logic_uScriptAct_IgnoreCollision_B_0) || false == m_RegisteredForEvents )
        {
             {
                // The same name is looked up separately for B_12, so both Player collision nodes
                // start with the same object.
                GameObject findPlayer = UnityEngine.GameObject.Find( "Player" );
                this.logic_uScriptAct_IgnoreCollision_B_0 = findPlayer;
            }
        }
        if ( null == (UnityEngine.Object)(this.logic_uScriptAct_IgnoreCollision_B_12) || false == m_RegisteredForEvents )
        {
             {
                GameObject findPlayer = UnityEngine.GameObject.Find( "Player" );
                this.logic_uScriptAct_IgnoreCollision_B_12 = findPlayer;
            }
        }
        // If PossProbe is inactive when this runs, Find returns null here, and later activity
        // checks then look at that null field.
        if ( null == (UnityEngine.Object)(this.local_15_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
             {
                GameObject findPlayer = UnityEngine.GameObject.Find( "PossProbe" );
                this.local_15_UnityEngine_GameObject = findPlayer;
            }
        }
        // The "_previous" fields only take a copy of the current value, both on change and while
        // unregistered; no shown code reads them otherwise.
        if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        if ( null == (UnityEngine.Object)(this.local_16_UnityEngine_GameObject) || false == m_RegisteredForEvents )
        {
             {
                GameObject findPlayer = UnityEngine.GameObject.Find( "UseProbe" );
                this.local_16_UnityEngine_GameObject = findPlayer;
            }
        }
        if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        if ( this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
        }
    }
	#endregion
	
	/// <summary>
	/// Passes the owning GameObject on to every node instance as well as keeping it in
	/// parentGameObject.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.SetParent(g);
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_14.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_17.SetParent(g);
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.SetParent(g);
		logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
	}
	
	/// <summary>
	/// Subscribes to the ToggleComponent node's events. OffOut is the only way the chain continues
	/// after the NavMeshAgent is switched off.
	/// </summary>
	public void Awake()
	{
	
	    RegisterNodeDelegates();
		
	}
	
    /// <summary>
    /// Sets the flag after the copies in RegisterForUnityHooks, so those copies run unconditionally
    /// on the first enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
	
    /// <summary>
    /// Runs the name and master lookups. Hide or Reveal called before this acts on null Player,
    /// probe and master references.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
	
    /// <summary>
    /// Clearing the flag makes the next OnEnable and SyncUnityHooks redo their copies and lookups.
    /// </summary>
    public void OnDisable()
    {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
    /// <summary>
    /// Removes the same three handlers added in RegisterNodeDelegates. Removal works because new
    /// delegates for the same method and target compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_36);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_36);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_36);
    }
	
    /// <summary>
    /// Has no listeners to sync, yet Update and RegisterForUnityHooks both call it.
    /// </summary>
    void SyncEventListeners()
    {
	}
	
    void UnregisterEventListeners()
    {
	}
	
	#region Unity Hooks
	
    /// <summary>
    /// Only refreshes the "_previous" copies before calling the empty SyncEventListeners.
    /// </summary>
    void RegisterForUnityHooks()
    {
		
		if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        if ( this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
        }
        SyncEventListeners();
    }
    
/// <summary>
/// Per-frame call whose only work is the empty SyncEventListeners.
/// </summary>
public void Update () { SyncEventListeners();
 }
	#endregion


	#region Node Behaviors
	
	/// <summary>
	/// Forwarders from the ToggleComponent node's events to the matching relays. Only OffOut leads
	/// anywhere further.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_36(object o, System.EventArgs e)
    {
        Relay_OnOut_36();
    }
	void uScriptAct_ToggleComponent_OffOut_36(object o, System.EventArgs e)
    {
        Relay_OffOut_36();
    }
	void uScriptAct_ToggleComponent_ToggleOut_36(object o, System.EventArgs e)
    {
        Relay_ToggleOut_36();
    }

	#endregion
	
	/// <summary>
	/// Must run before the first Hide or Reveal. Otherwise the OffOut raised by Relay_TurnOff_36
	/// reaches no handler and the chain stops before the renderer and position steps.
	/// </summary>
	void RegisterNodeDelegates()
	{
	    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_36);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_36);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_36);
	}
	
	/// <summary>
	/// Fourth collision step: human versus Player. It is reached from either UseProbe path and
	/// leads on to the Eyes step.
	/// </summary>
	void Relay_In_0()
	{
		{
						if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            logic_uScriptAct_IgnoreCollision_A_0 = local_Hum_UnityEngine_GameObject;
		}
        // On Hide this passes true, so the human and the Player ignore each other; on Reveal it
        // passes false.
        logic_uScriptAct_IgnoreCollision_Ignore_0 = local_Hide_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.In(logic_uScriptAct_IgnoreCollision_A_0, logic_uScriptAct_IgnoreCollision_B_0, logic_uScriptAct_IgnoreCollision_Ignore_0);
		// Every relay continues only when its node reports Out. If a node leaves Out false, the
		// rest of the chain, including Out, does not run.
		if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.Out)
		{
			Relay_In_12();
			return;
		}
	}
	
	void Relay_Connection_1()
	{
	}
	
	/// <summary>
	/// Final step of both branches: raises Out if anyone subscribed.
	/// </summary>
	void Relay_Connection_2()
	{
		if (null != Out)
		{
			LogicEventArgs event_UnityEngine_GameObject = new LogicEventArgs();
			Out(this, event_UnityEngine_GameObject);
		}
	}
	
	void Relay_Connection_3()
	{
	}
	
	void Relay_Connection_7()
	{
	}
	
	/// <summary>
	/// Sets the flag through the SetBool node's out value, then loads the human.
	/// </summary>
	void Relay_True_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
		local_Hide_System_Boolean = logic_uScriptAct_SetBool_Target_4;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out)
		{
			Relay_In_8();
			return;
		}
	}
	
	void Relay_False_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
		local_Hide_System_Boolean = logic_uScriptAct_SetBool_Target_4;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out)
		{
			Relay_In_8();
			return;
		}
	}
	
	/// <summary>
	/// Copies external_7 into local_Hum and finds the Geo object. Both must be set before any
	/// collision, property or renderer step, because all of them read local_Hum or local_57.
	/// </summary>
	void Relay_In_8()
	{
		{
		}
		logic_uScriptAct_SetGameObject_Value_8 = external_7;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
		// From here on the human must carry a HumanAI_Component, because its Geo is read directly
		// without a null check.
		local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_8;
		// The human's renderer is on its Geo child (HumanAI's "HumanGeo" child, as HumanOutfit reads it).
		local_57_UnityEngine_GameObject = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>().Geo;
		if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
		// Next, PossProbe's activity decides whether its collision step runs.
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out)
		{
			Relay_In_14();
			return;
		}
	}
	
	/// <summary>
	/// Collision step between PossProbe and the human, using the hide flag. It always continues to
	/// the UseProbe check.
	/// </summary>
	void Relay_In_11()
	{
		{
						if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
            }
            logic_uScriptAct_IgnoreCollision_A_11 = local_15_UnityEngine_GameObject;
		}
        {
			if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            logic_uScriptAct_IgnoreCollision_B_11 = local_Hum_UnityEngine_GameObject;
		}
        logic_uScriptAct_IgnoreCollision_Ignore_11 = local_Hide_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.In(logic_uScriptAct_IgnoreCollision_A_11, logic_uScriptAct_IgnoreCollision_B_11, logic_uScriptAct_IgnoreCollision_Ignore_11);
		if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.Out)
		{
			Relay_In_17();
			return;
		}
	}
	
	/// <summary>
	/// Third collision step: the human's Eyes object versus the Player. A null Eyes (missing
	/// HumanAI_Component) is passed on as it is.
	/// </summary>
	void Relay_In_12()
	{
		{
			// The Eyes object is looked up fresh on each call from the current human.
			logic_uScriptAct_IgnoreCollision_A_12 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Get_Refresh();
		}
		{
		}
        logic_uScriptAct_IgnoreCollision_Ignore_12 = local_Hide_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.In(logic_uScriptAct_IgnoreCollision_A_12, logic_uScriptAct_IgnoreCollision_B_12, logic_uScriptAct_IgnoreCollision_Ignore_12);
		if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.Out)
		{
			Relay_In_35();
			return;
		}
	}
	
	/// <summary>
	/// Branch point for PossProbe. Active runs its collision step; inactive skips straight to the
	/// UseProbe check through Relay_In_19.
	/// </summary>
	void Relay_In_14()
	{
		{
						if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
            }
            logic_uScriptAct_IsActive_Target_14 = local_15_UnityEngine_GameObject;
		}
        logic_uScriptAct_IsActive_uScriptAct_IsActive_14.In(logic_uScriptAct_IsActive_Target_14);
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_14.Active)
		{
			Relay_In_11();
			return;
		}
		// Both outcomes end at Relay_In_17, so the UseProbe check runs whatever PossProbe's state.
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_14.Inactive)
		{
			Relay_In_19();
			return;
		}
	}
	
	/// <summary>
	/// Branch point for UseProbe. Active runs Relay_In_18; inactive skips through Relay_In_20. Both
	/// reach the Player collision step.
	/// </summary>
	void Relay_In_17()
	{
		{
						if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
            }
            logic_uScriptAct_IsActive_Target_17 = local_16_UnityEngine_GameObject;
		}
        logic_uScriptAct_IsActive_uScriptAct_IsActive_17.In(logic_uScriptAct_IsActive_Target_17);
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_17.Active)
		{
			Relay_In_18();
			return;
		}
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_17.Inactive)
		{
			Relay_In_20();
			return;
		}
	}
	
	/// <summary>
	/// Collision step between UseProbe and the human, using the hide flag.
	/// </summary>
	void Relay_In_18()
	{
		{
						if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
            }
            logic_uScriptAct_IgnoreCollision_A_18 = local_16_UnityEngine_GameObject;
		}
        {
			if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            logic_uScriptAct_IgnoreCollision_B_18 = local_Hum_UnityEngine_GameObject;
		}
        logic_uScriptAct_IgnoreCollision_Ignore_18 = local_Hide_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.In(logic_uScriptAct_IgnoreCollision_A_18, logic_uScriptAct_IgnoreCollision_B_18, logic_uScriptAct_IgnoreCollision_Ignore_18);
		if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.Out)
		{
			Relay_In_0();
			return;
		}
	}
	
	/// <summary>
	/// Skip path used when PossProbe is inactive; it goes straight on to the UseProbe check.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out)
		{
			Relay_In_17();
			return;
		}
	}
	
	/// <summary>
	/// Skip path used when UseProbe is inactive; it goes straight on to the Player collision step.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out)
		{
			Relay_In_0();
			return;
		}
	}
	
	/// <summary>
	/// Splits on the hide flag. True takes the hide branch, which turns the renderer off (55), stores
	/// the chair state and position and then moves the human to OrigPos. False takes the reveal
	/// branch, which turns the renderer on and restores position and chair state.
	/// </summary>
	void Relay_In_21()
	{
		{
			// The flag read here is the one set by Hide or Reveal at the start of this same call.
			logic_uScriptCon_CompareBool_Bool_21 = local_Hide_System_Boolean;
		}
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
		{
			// The renderer is switched before the chair and position steps, and Relay_False_55
			// does not branch on its node's output, so the renderer changes even if a later step
			// stops.
			Relay_False_55();
			Relay_In_43();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False)
		{
			// In the reveal branch the renderer is switched back on before ChapStart decides
			// whether the position is restored.
			Relay_True_55();
			Relay_In_40();
			return;
		}
	}
	
	/// <summary>
	/// First position step of a hide: saves the current position into RaySpot. Example: a human
	/// standing at (2,0,5) gets RaySpot (2,0,5).
	/// </summary>
	void Relay_In_27()
	{
		{
			logic_uScriptAct_SetVector3_Value_27 = property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh();
		}
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
		property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23 = logic_uScriptAct_SetVector3_TargetVector3_27;
		property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Set_Refresh();
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out)
		{
			Relay_In_30();
			return;
		}
	}
	
	/// <summary>
	/// Moves the human to OrigPos, then raises Out. Continuing the example with OrigPos (0,0,0):
	/// the human ends up at the origin while RaySpot keeps (2,0,5).
	/// </summary>
	void Relay_In_30()
	{
		{
			logic_uScriptAct_SetVector3_Value_30 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Get_Refresh();
		}
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.In(logic_uScriptAct_SetVector3_Value_30, out logic_uScriptAct_SetVector3_TargetVector3_30);
		property_position_Detox_ScriptEditor_Parameter_position_28 = logic_uScriptAct_SetVector3_TargetVector3_30;
		property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh();
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.Out)
		{
			Relay_Connection_2();
			return;
		}
	}
	
	/// <summary>
	/// Reveal position restore: reads RaySpot and writes it back to the Transform, so the human
	/// from the example returns to (2,0,5). It then restores the chair flag in Relay_In_50.
	/// </summary>
	void Relay_In_32()
	{
		{
			logic_uScriptAct_SetVector3_Value_32 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Get_Refresh();
		}
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.In(logic_uScriptAct_SetVector3_Value_32, out logic_uScriptAct_SetVector3_TargetVector3_32);
		property_position_Detox_ScriptEditor_Parameter_position_34 = logic_uScriptAct_SetVector3_TargetVector3_32;
		property_position_Detox_ScriptEditor_Parameter_position_34_Set_Refresh();
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.Out)
		{
			Relay_In_50();
			return;
		}
	}
	
	/// <summary>
	/// Checks the human's NavMeshAgent. If it is active, the agent is turned off and the chain
	/// continues only through the OffOut event; otherwise Relay_In_37 goes straight to the branch.
	/// </summary>
	void Relay_In_35()
	{
		{
						if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            logic_uScriptAct_IsComponentActive_Target_35 = local_Hum_UnityEngine_GameObject;
		}
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.In(logic_uScriptAct_IsComponentActive_Target_35, logic_uScriptAct_IsComponentActive_component_35);
		// Both Hide and Reveal pass through this check, so an active NavMeshAgent is switched off
		// in either case before the branch.
		if (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.Active)
		{
			Relay_TurnOff_36();
			return;
		}
		if (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.Inactive)
		{
			Relay_In_37();
			return;
		}
	}
	
	void Relay_OnOut_36()
	{
	}
	
	/// <summary>
	/// Continues the chain to the hide/reveal branch once the ToggleComponent node reports that the
	/// component was turned off.
	/// </summary>
	void Relay_OffOut_36()
	{
		Relay_In_21();
	}
	
	void Relay_ToggleOut_36()
	{
	}
	
	void Relay_TurnOn_36()
	{
		List<GameObject> list_uScriptAct_ToggleComponent_Target_36 = new List<GameObject>();
						if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            list_uScriptAct_ToggleComponent_Target_36.Add(local_Hum_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_36 = list_uScriptAct_ToggleComponent_Target_36.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOn(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
	}
	
	/// <summary>
	/// Turns off the "NavMeshAgent" component on the current human only. The continuation arrives
	/// through the OffOut handler, not from a return value.
	/// </summary>
	void Relay_TurnOff_36()
	{
		List<GameObject> list_uScriptAct_ToggleComponent_Target_36 = new List<GameObject>();
						if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            list_uScriptAct_ToggleComponent_Target_36.Add(local_Hum_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_36 = list_uScriptAct_ToggleComponent_Target_36.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOff(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
	}
	
	void Relay_Toggle_36()
	{
		List<GameObject> list_uScriptAct_ToggleComponent_Target_36 = new List<GameObject>();
						if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
            }
            list_uScriptAct_ToggleComponent_Target_36.Add(local_Hum_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_36 = list_uScriptAct_ToggleComponent_Target_36.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.Toggle(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
	}
	
	/// <summary>
	/// Skip path used when the NavMeshAgent is already inactive; it goes straight to the
	/// hide/reveal branch.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out)
		{
			Relay_In_21();
			return;
		}
	}
	
	/// <summary>
	/// On reveal, a true ChapStart on the master skips the position restore and goes straight to
	/// the chair restore. A false ChapStart, including a missing component, restores the position
	/// from RaySpot first.
	/// </summary>
	void Relay_In_40()
	{
		{
			logic_uScriptCon_CompareBool_Bool_40 = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Get_Refresh();
		}
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True)
		{
			Relay_In_50();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False)
		{
			Relay_In_32();
			return;
		}
	}
	
	/// <summary>
	/// Start of the hide-side chair save. Both outcomes write ChairAlignRes, true or false, so it
	/// ends up equal to ChairAlign.
	/// </summary>
	void Relay_In_43()
	{
		{
			logic_uScriptCon_CompareBool_Bool_43 = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Get_Refresh();
		}
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True)
		{
			Relay_True_44();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False)
		{
			Relay_False_44();
			return;
		}
	}
	
	/// <summary>
	/// Example: ChairAlign true gives ChairAlignRes true. On the SetTrue continuation ChairAlign is
	/// then cleared by Relay_False_46; on SetFalse it is left as it is and Relay_In_53 goes on to
	/// the position save.
	/// </summary>
	void Relay_True_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42 = logic_uScriptAct_SetBool_Target_44;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh();
		// SetTrue is checked before SetFalse. If neither flag is set, the chain stops here and the
		// position is not saved.
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue)
		{
			Relay_False_46();
			return;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse)
		{
			Relay_In_53();
			return;
		}
	}
	
	/// <summary>
	/// Same continuation as Relay_True_44, but stores false. For a human not aligned to a chair,
	/// ChairAlignRes becomes false.
	/// </summary>
	void Relay_False_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42 = logic_uScriptAct_SetBool_Target_44;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue)
		{
			Relay_False_46();
			return;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse)
		{
			Relay_In_53();
			return;
		}
	}
	
	void Relay_True_46()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41 = logic_uScriptAct_SetBool_Target_46;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out)
		{
			Relay_In_27();
			return;
		}
	}
	
	/// <summary>
	/// Clears ChairAlign so the hidden human no longer counts as chair-aligned, then saves the
	/// position in Relay_In_27.
	/// </summary>
	void Relay_False_46()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41 = logic_uScriptAct_SetBool_Target_46;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out)
		{
			Relay_In_27();
			return;
		}
	}
	
	void Relay_True_47()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52 = logic_uScriptAct_SetBool_Target_47;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out)
		{
			Relay_Connection_2();
			return;
		}
	}
	
	/// <summary>
	/// Clears ChairAlignRes after its value has been copied back to ChairAlign, then raises Out.
	/// </summary>
	void Relay_False_47()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52 = logic_uScriptAct_SetBool_Target_47;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out)
		{
			Relay_Connection_2();
			return;
		}
	}
	
	/// <summary>
	/// Restores ChairAlign to true when ChairAlignRes was true. On the SetTrue continuation
	/// ChairAlignRes is then cleared, so after the example hide and reveal ChairAlign is true and
	/// ChairAlignRes is false.
	/// </summary>
	void Relay_True_48()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_48;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
		// SetTrue is checked before SetFalse. The SetFalse path raises Out without clearing
		// ChairAlignRes.
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue)
		{
			Relay_False_47();
			return;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse)
		{
			Relay_In_54();
			return;
		}
	}
	
	/// <summary>
	/// Restores ChairAlign to false when ChairAlignRes was false, with the same continuation as
	/// Relay_True_48.
	/// </summary>
	void Relay_False_48()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_48;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue)
		{
			Relay_False_47();
			return;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse)
		{
			Relay_In_54();
			return;
		}
	}
	
	/// <summary>
	/// Chair restore on reveal: ChairAlign gets the value saved in ChairAlignRes. The branch here
	/// only picks which constant Relay_True_48 or Relay_False_48 writes.
	/// </summary>
	void Relay_In_50()
	{
		{
			logic_uScriptCon_CompareBool_Bool_50 = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Get_Refresh();
		}
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True)
		{
			Relay_True_48();
			return;
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False)
		{
			Relay_False_48();
			return;
		}
	}
	
	/// <summary>
	/// Skip path that goes to the position save without clearing ChairAlign.
	/// </summary>
	void Relay_In_53()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out)
		{
			Relay_In_27();
			return;
		}
	}
	
	/// <summary>
	/// Skip path that raises Out without clearing ChairAlignRes.
	/// </summary>
	void Relay_In_54()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out)
		{
			Relay_Connection_2();
			return;
		}
	}
	
	/// <summary>
	/// Enables the Geo renderer. Unlike the other relays it leads nowhere; Relay_In_21 calls the
	/// next step itself.
	/// </summary>
	void Relay_True_55()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_56 = logic_uScriptAct_SetBool_Target_55;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh();
    }
	
	/// <summary>
	/// Disables the Geo renderer, which hides the human visually while its collisions are being
	/// ignored.
	/// </summary>
	void Relay_False_55()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_56 = logic_uScriptAct_SetBool_Target_55;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh();
    }

	/// <summary>
	/// Carries no data; Out subscribers learn only that a Hide or Reveal finished.
	/// </summary>
	public class LogicEventArgs : System.EventArgs {
	}
	/// <summary>
		///  Event handler for the Out Event allowing interested users to consume the event.
		/// </summary>	
	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

} //end of class HumanHide
