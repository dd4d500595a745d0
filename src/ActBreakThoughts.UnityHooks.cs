/*
 * Reads and writes data on scene objects for a graph of logic nodes, and keeps each node's parent
 * object in step. Each "Get_Refresh" method looks up a component on the GameObject held in its
 * matching "Instance" field and returns a copy of one array or value. Each "Set_Refresh" method
 * copies the matching property field back onto that component. SyncUnityHooks fills those Instance
 * fields, either from uScript_MasterComponent.LatestMaster or from a name lookup. In runs the
 * graph through relay methods, and each relay advances to the next node only when the current node
 * reports Out.
 */
using System;
using Random=UnityEngine.Random;

using System.Collections.Generic;

	public partial class ActBreakThoughts : uScriptLogic
	{
	
		/// <summary>
		/// Pushes the slot-131 thoughts onto the HumanChapterData_Component of the object in
		/// Instance_131, which SyncUnityHooks binds to the object named "Tommy".
		/// </summary>
		private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh()
		{
			{
				// Instance_131 must already hold an object when this runs. The null check below
				// only covers a missing component; GetComponent is still called on the field
				// itself.
				HumanChapterData_Component target = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
					// Unity's overloaded equality also treats a destroyed component as null. In
					// that case, or when no component is found, the write is skipped without any
					// error and the component keeps its old thoughts.
					if (null != target)
					{
						// The component receives a fresh array built from the property field, so
						// later edits to either array do not show in the other. The source must be
						// non-null, because the List constructor throws ArgumentNullException on
						// null.
						target.StatusThoughts = new System.Collections.Generic.List<System.String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Reads the slot-132 thoughts from the HumanChapterData_Component on the object bound to
		/// Instance_132. SyncUnityHooks binds that slot to "Tommy", so slots 131, 132 and 134 all
		/// reach the same component whenever the lookup finds one object.
		/// </summary>
		private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()
		{
			HumanChapterData_Component target = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<HumanChapterData_Component>();
				if (null != target)
				{
					// Returns a copy rather than the component's own array. For example, if the
					// component holds {"x","y"}, the caller gets a new two-element array, and
					// changing it leaves the component untouched. A null StatusThoughts array
					// makes the List constructor throw.
					return new System.Collections.Generic.List<System.String>(target.StatusThoughts).ToArray();
				}
			// A missing or destroyed component yields a zero-length array instead of null, so
			// callers can loop over the result without a null check.
			return new System.String[0];
		}
	
		/// <summary>
		/// Writes the slot-132 property field back onto Tommy's component, following the same
		/// copy-and-skip rules as the slot-131 setter.
		/// </summary>
		private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh()
		{
			{
				HumanChapterData_Component target = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<HumanChapterData_Component>();
					if (null != target)
					{
						target.StatusThoughts = new System.Collections.Generic.List<System.String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Slot-134 getter for Tommy's thoughts. It gives a copy when the component is present and
		/// an empty array when it is not.
		/// </summary>
		private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh()
		{
			HumanChapterData_Component target = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<HumanChapterData_Component>();
				if (null != target)
				{
					return new System.Collections.Generic.List<System.String>(target.StatusThoughts).ToArray();
				}
			return new System.String[0];
		}
	
		/// <summary>
		/// Slot-134 setter. It copies the field's array onto Tommy's component, or does nothing
		/// when the component is absent.
		/// </summary>
		private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh()
		{
			{
				HumanChapterData_Component target = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<HumanChapterData_Component>();
					if (null != target)
					{
						target.StatusThoughts = new System.Collections.Generic.List<System.String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Returns a copy of the chapter list from the Narrative_Component on the object in
		/// Instance_137, which SyncUnityHooks binds to LatestMaster.
		/// </summary>
		private UnityEngine.GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_137_Get_Refresh()
		{
			Narrative_Component target = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Narrative_Component>();
				if (null != target)
				{
					// Only the array is new; its elements are the same GameObject references.
					// Changing the array's order or length here does not affect the component, but
					// changing a listed GameObject does.
					return new System.Collections.Generic.List<UnityEngine.GameObject>(target.ChapterList).ToArray();
				}
			// An empty array stands for "no Narrative_Component found", which callers cannot tell
			// apart from a component whose chapter list is empty.
			return new UnityEngine.GameObject[0];
		}
	
		/// <summary>
		/// Replaces the component's ChapterList with a copy of the slot-137 property array. Nothing
		/// happens when the master object lacks a Narrative_Component.
		/// </summary>
		private void property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_137_Set_Refresh()
		{
			{
				Narrative_Component target = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Narrative_Component>();
					if (null != target)
					{
						target.ChapterList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_137).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Reads the completed-chapter count from the Narrative_Component on the LatestMaster-bound
		/// object in Instance_142.
		/// </summary>
		private System.Int32 property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142_Get_Refresh()
		{
			Narrative_Component target = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<Narrative_Component>();
				if (null != target)
				{
					return target.ChapsCompleted;
				}
			// The fallback is 0, the same value as a real count of zero. Code that compares this
			// count cannot tell a missing component from no chapters completed.
			return (int)0;
		}
	
		/// <summary>
		/// Stores the slot-142 count on the Narrative_Component. Being an int, the value is copied
		/// directly, with no array copy needed.
		/// </summary>
		private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142_Set_Refresh()
		{
			{
				Narrative_Component target = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<Narrative_Component>();
					if (null != target)
					{
						target.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142;
					}
			}
		}
	
		/// <summary>
		/// Returns a copy of the act-3 thoughts for Lanvodex, held on the ActBreak_Component of the
		/// LatestMaster-bound object. It gives an empty array when that component is missing.
		/// </summary>
		private System.String[] property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143_Get_Refresh()
		{
			ActBreak_Component target = property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<ActBreak_Component>();
				if (null != target)
				{
					return new System.Collections.Generic.List<System.String>(target.Act3LanvodexThoughts).ToArray();
				}
			return new System.String[0];
		}
	
		/// <summary>
		/// Writes a copy of the slot-143 array into ActBreak_Component.Act3LanvodexThoughts. The
		/// write is skipped when the component is absent.
		/// </summary>
		private void property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143_Set_Refresh()
		{
			{
				ActBreak_Component target = property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<ActBreak_Component>();
					if (null != target)
					{
						target.Act3LanvodexThoughts = new System.Collections.Generic.List<System.String>(property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Act-3 getter for Linda's thoughts. It follows the same component, copy and empty-array
		/// rules as the Lanvodex getter above.
		/// </summary>
		private System.String[] property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144_Get_Refresh()
		{
			ActBreak_Component target = property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<ActBreak_Component>();
				if (null != target)
				{
					return new System.Collections.Generic.List<System.String>(target.Act3LindaThoughts).ToArray();
				}
			return new System.String[0];
		}
	
		/// <summary>
		/// Act-3 setter for Linda's thoughts on the master object's ActBreak_Component.
		/// </summary>
		private void property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144_Set_Refresh()
		{
			{
				ActBreak_Component target = property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<ActBreak_Component>();
					if (null != target)
					{
						target.Act3LindaThoughts = new System.Collections.Generic.List<System.String>(property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144).ToArray();
					}
			}
		}
	
		/// <summary>
		/// Act-3 getter for Tommy's thoughts, also read from the master object's ActBreak_Component
		/// rather than from the object named "Tommy".
		/// </summary>
		private System.String[] property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh()
		{
			ActBreak_Component target = property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<ActBreak_Component>();
				if (null != target)
				{
					return new System.Collections.Generic.List<System.String>(target.Act3TommyThoughts).ToArray();
				}
			return new System.String[0];
		}
	
		/// <summary>
		/// Act-3 setter for Tommy's thoughts. It copies the slot-145 array onto the master object's
		/// ActBreak_Component.
		/// </summary>
		private void property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Set_Refresh()
		{
			{
				ActBreak_Component target = property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<ActBreak_Component>();
					if (null != target)
					{
						target.Act3TommyThoughts = new System.Collections.Generic.List<System.String>(property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145).ToArray();
					}
			}
		}
		
		/// <summary>
		/// Binds every Instance field that the property accessors dereference. Most slots take
		/// LatestMaster, and the status-thought slots take an object found by name. Run this before
		/// any accessor, because an unbound field makes GetComponent fail.
		/// </summary>
		private void SyncUnityHooks()
		{	
			SyncEventListeners();	
			
			// A slot is rebound when it is empty or when m_RegisteredForEvents is false. For
			// example, with the flag false every slot is overwritten. With the flag true, a slot
			// that already holds an object keeps it even if LatestMaster has since changed.
			if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 ||
			!m_RegisteredForEvents)
			{
				// LatestMaster is read anew for each slot. All master-bound slots therefore share
				// one object, as long as it does not change between these assignments.
				property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 ||
			!m_RegisteredForEvents)
			{
				property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 ||
			!m_RegisteredForEvents)
			{
				property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 ||
			!m_RegisteredForEvents)
			{
				property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 ||
			!m_RegisteredForEvents)
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 ||
			!m_RegisteredForEvents)
			{
				property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 ||
			!m_RegisteredForEvents)
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 ||
			!m_RegisteredForEvents)
			{
				property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 ||
			!m_RegisteredForEvents)
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 ||
			!m_RegisteredForEvents)
			{
				property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 ||
			!m_RegisteredForEvents)
			{
				property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 ||
			!m_RegisteredForEvents)
			{
				property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 ||
			!m_RegisteredForEvents)
			{
				property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80 ||
			!m_RegisteredForEvents)
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_81 ||
			!m_RegisteredForEvents)
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_82 ||
			!m_RegisteredForEvents)
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 ||
			!m_RegisteredForEvents)
			{
				property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 ||
			!m_RegisteredForEvents)
			{
				property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 ||
			!m_RegisteredForEvents)
			{
				property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 ||
			!m_RegisteredForEvents)
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 ||
			!m_RegisteredForEvents)
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 ||
			!m_RegisteredForEvents)
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
			}
			
			// The act-1 and act-2 thought slots for Lanvodex, Linda and Tommy are bound to the
			// master object, like the act-3 slots further down.
			if (null == property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_105 ||
			!m_RegisteredForEvents)
			{
				property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Instance_106 ||
			!m_RegisteredForEvents)
			{
				property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 ||
			!m_RegisteredForEvents)
			{
				property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_108 ||
			!m_RegisteredForEvents)
			{
				property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Instance_109 ||
			!m_RegisteredForEvents)
			{
				property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 ||
			!m_RegisteredForEvents)
			{
				property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 ||
			!m_RegisteredForEvents)
			{
				// The status-thought slots are looked up by object name each time they are
				// rebound. GameObject.Find returns null when no active object has that name, so
				// renaming or disabling "Lanvodex", "Linda" or "Tommy" makes these reads return empty
				// arrays and these writes do nothing.
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 = UnityEngine.GameObject.Find("Lanvodex");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 = UnityEngine.GameObject.Find("Lanvodex");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 = UnityEngine.GameObject.Find("Lanvodex");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("Lanvodex");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 = UnityEngine.GameObject.Find("Linda");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 = UnityEngine.GameObject.Find("Linda");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 = UnityEngine.GameObject.Find("Linda");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 = UnityEngine.GameObject.Find("Linda");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 = UnityEngine.GameObject.Find("Tommy");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 = UnityEngine.GameObject.Find("Tommy");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 = UnityEngine.GameObject.Find("Tommy");
			}
			
			if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 ||
			!m_RegisteredForEvents)
			{
				property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 = UnityEngine.GameObject.Find("Tommy");
			}
			
			// The chapter-list and chapter-count slots go to the master object, so they read and
			// write the same Narrative_Component when one exists.
			if (null == property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 ||
			!m_RegisteredForEvents)
			{
				property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 ||
			!m_RegisteredForEvents)
			{
				property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_143 ||
			!m_RegisteredForEvents)
			{
				property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Instance_144 ||
			!m_RegisteredForEvents)
			{
				property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
			}
			
			if (null == property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 ||
			!m_RegisteredForEvents)
			{
				property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster;
			}
		}
	
		/// <summary>
		/// Called from OnEnable. It refreshes the event listeners but leaves the Instance fields as
		/// they are.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}
	
		private void SyncEventListeners()
		{
		}
	
		private void UnregisterEventListeners()
		{
		}
	
		/// <summary>
		/// Stores the parent object and then passes the same object to each nested logic node. A
		/// node added to the graph needs its own line here, or it does not receive the parent.
		/// </summary>
		public override void SetParent(UnityEngine.GameObject g)
		{
			// Stored first, so parentGameObject already holds g before the nested nodes are
			// updated.
			parentGameObject = g;
				    // Calls run in the listed order, one per node, each with the same g.
				    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.SetParent(g);
			logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.SetParent(g);
			logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.SetParent(g);
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.SetParent(g);
			// The list-size, subtract and int-equality nodes get the same parent as the
			// string-list nodes.
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.SetParent(g);
			logic_uScriptCon_IntEquality_uScriptCon_IntEquality_141.SetParent(g);
		}
	
	
		public void Awake()
		{}
	
		/// <summary>
		/// Binds the Instance slots, then marks the logic as registered.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			
			// The flag is set after SyncUnityHooks. If it was false on entry, every slot is
			// rebound on this first pass, and later passes only fill empty slots. If OnEnable has
			// already set it, only null slots are filled.
			m_RegisteredForEvents = true;
		}
	
		/// <summary>
		/// Refreshes the listeners and marks the logic registered, without touching the bound
		/// instances.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			
			// Once this is true, a later SyncUnityHooks call rebinds only the slots that are still
			// null.
			m_RegisteredForEvents = true;
		}
	
		/// <summary>
		/// Unregisters the listeners and clears the flag.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			
			// Clearing the flag means the next SyncUnityHooks call rebinds every slot, picking up
			// a new master object or renamed characters.
			m_RegisteredForEvents = false;
		}
	
		/// <summary>
		/// Runs the listener refresh on every update, keeping listener state in step with the flag
		/// set by the enable and disable handlers.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
		}
	
		public void OnDestroy()
		{}
	
		/// <summary>
		/// Entry point for the act break: it starts by emptying Lanvodex's list, and the later steps run
		/// through the relay chain from there.
		/// </summary>
		[FriendlyNameAttribute("In", "")]
		public void In()
		{
			Relay_EmptyList_2();
		}
	
		private void Relay_Connection_0()
		{
		}
	
		/// <summary>
		/// Adds Target_2 to the Lanvodex list, then moves on to the second empty-list node when the
		/// node reports Out.
		/// </summary>
		private void Relay_AddToList_2()
		{
				// Copies the Lanvodex list into a new array before the node edits it, so the node works
				// on its own array and the result only reaches local_LanvodexList_System_StringArray
				// through the write-back below.
				List<System.String> opvar0;
				opvar0 = new System.Collections.Generic.List<System.String>();
		opvar0.AddRange(local_LanvodexList_System_StringArray);
		logic_uScriptAct_ModifyListString_StringList_2 = opvar0.ToArray();
			// Target_2 supplies the entry to add, and ListCount_2 receives the list's length after
			// the change.
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.AddToList( logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2 );
			// Write-back is required: the node takes the list by ref and may replace it, so
			// without this line the added entry would be lost and the next node would see the old
			// Lanvodex list.
			local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
			// The chain goes on only when the node sets Out. If Out is false, nothing further runs
			// from this relay, and the Lanvodex list keeps the written-back result.
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out)
			{
				Relay_EmptyList_5();
			}
		}
	
		/// <summary>
		/// Removes Target_2 from the Lanvodex list through the same node instance as AddToList, so
		/// both share Target_2, StringList_2 and ListCount_2.
		/// </summary>
		private void Relay_RemoveFromList_2()
		{
				// Same copy-then-write-back pattern as AddToList, so removing from an empty Lanvodex
				// list hands the node an empty array rather than anything shared.
				List<System.String> opvar0;
				opvar0 = new System.Collections.Generic.List<System.String>();
		opvar0.AddRange(local_LanvodexList_System_StringArray);
		logic_uScriptAct_ModifyListString_StringList_2 = opvar0.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.RemoveFromList( logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2 );
			// Without this write-back the removal would not be seen by anything that later reads
			// the Lanvodex list.
			local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
			// Removing, like adding, leads to Relay_EmptyList_5, so either branch joins the same
			// next step once Out is set.
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out)
			{
				Relay_EmptyList_5();
			}
		}
	}
