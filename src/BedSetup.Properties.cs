/*
 * Bridges the graph's property_..._Detox_ScriptEditor_Parameter_... fields to members of
 * components on scene GameObjects. Each method finds one component with GetComponent on a
 * GameObject held in a local_ or Instance field. A getter returns one member, and a setter
 * overwrites it with the matching field's current value. When the component is absent, getters
 * fall back to a default and setters do nothing. Several methods resolve the same GameObject
 * field, so their writes land on one shared component and the last setter run wins. String arrays
 * are copied in both directions, so the graph and the component never share one array.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BedSetup : uScriptLogic
{
	/// <summary>
	/// Node 27 has a setter but no getter here. It targets the HistoryImage_Component on
	/// local_LindaHist_UnityEngine_GameObject, the same object node 33 uses for PosPlaced.
	/// </summary>
	void
	property_Ready_Detox_ScriptEditor_Parameter_Ready_27_Set_Refresh()
	{
		// The as-cast gives null when the field holds no GameObject, and GetComponent is then
		// called on that null. So the field must hold a live GameObject before this runs. The null
		// check below only covers a GameObject that lacks the component, and the other methods
		// here follow the same pattern.
		HistoryImage_Component component = (local_LindaHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			// Ready is a bool copied by value, so later changes to the graph field reach the
			// component only when this setter runs again.
			component.Ready = property_Ready_Detox_ScriptEditor_Parameter_Ready_27;
		}
	}
	

	/// <summary>
	/// Getter for node 33. It returns the stored PosPlaced of the image in
	/// local_LindaHist_UnityEngine_GameObject, and the caller gets its own copy because Vector3 is
	/// a struct.
	/// </summary>
	Vector3
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33_Get_Refresh()
	{
		HistoryImage_Component component = (local_LindaHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.PosPlaced;
		}
		
		// With no HistoryImage_Component this returns (0, 0, 0), which a caller cannot tell apart
		// from a real placement at the world origin.
		return default(Vector3);
	}
	
	/// <summary>
	/// Pushes the node-33 field into PosPlaced. It only stores the vector in the component and does
	/// not move the object's Transform.
	/// </summary>
	void
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33_Set_Refresh()
	{
		HistoryImage_Component component = (local_LindaHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			component.PosPlaced = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33;
		}
	}
	


	
	/// <summary>
	/// Node 34 resolves its target through its own Instance_34 field rather than a local. It
	/// therefore acts on whatever GameObject the graph has bound to that field at call time.
	/// </summary>
	bool
	property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh()
	{
		Narrative_Component component = (property_History_Detox_ScriptEditor_Parameter_Instance_34 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.History;
		}
		
		// A missing Narrative_Component reads as false, the same value as a flag that is set to
		// false.
		return default(bool);
	}
	
	void
	property_History_Detox_ScriptEditor_Parameter_History_34_Set_Refresh()
	{
		// This looks the component up again instead of reusing one from the getter, so it follows
		// any rebinding of Instance_34 between the two calls.
		Narrative_Component component = (property_History_Detox_ScriptEditor_Parameter_Instance_34 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			component.History = property_History_Detox_ScriptEditor_Parameter_History_34;
		}
	}
	

	
	/// <summary>
	/// FamilyCutoff is read from the Narrative_Component on the object in Instance_38. An int
	/// member needs no copying, because the value itself is returned.
	/// </summary>
	int
	property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38_Get_Refresh()
	{
		Narrative_Component component = (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.FamilyCutoff;
		}
		
		// Zero is returned when the component is absent, so a real cutoff of 0 and a missing
		// component look the same to the caller.
		return 0;
	}
	
	void
	property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38_Set_Refresh()
	{
		Narrative_Component component = (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38;
		}
	}
	

	
	/// <summary>
	/// Node 39 reads StatusLinda through Instance_39. Node 42 below reads the same member through
	/// Instance_42, so if both Instance fields point at one object they share one value.
	/// </summary>
	int
	property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_39_Get_Refresh()
	{
		Narrative_Component component = (property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_39 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.StatusLinda;
		}
		
		return 0;
	}
	
	void
	property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_39_Set_Refresh()
	{
		Narrative_Component component = (property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_39 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			// Whichever of nodes 39 and 42 sets StatusLinda last decides the value, when both
			// Instance fields hold the same object.
			component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_39;
		}
	}
	

	
	int
	property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_42_Get_Refresh()
	{
		Narrative_Component component = (property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_42 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.StatusLinda;
		}
		
		return 0;
	}
	
	void
	property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_42_Set_Refresh()
	{
		Narrative_Component component = (property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_42 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_42;
		}
	}
	

	
	/// <summary>
	/// JointCutoff comes from the Narrative_Component on the object in Instance_43. A missing
	/// component gives 0, as with the other int members here.
	/// </summary>
	int
	property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43_Get_Refresh()
	{
		Narrative_Component component = (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.JointCutoff;
		}
		
		return 0;
	}
	
	void
	property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43_Set_Refresh()
	{
		Narrative_Component component = (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43;
		}
	}
	


	
	/// <summary>
	/// Unlike node 27, node 66 has both a getter and a setter for Ready and finds its object
	/// through Instance_66 instead of a local field.
	/// </summary>
	bool
	property_Ready_Detox_ScriptEditor_Parameter_Ready_66_Get_Refresh()
	{
		HistoryImage_Component component = (property_Ready_Detox_ScriptEditor_Parameter_Instance_66 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.Ready;
		}
		
		return default(bool);
	}
	
	void
	property_Ready_Detox_ScriptEditor_Parameter_Ready_66_Set_Refresh()
	{
		HistoryImage_Component component = (property_Ready_Detox_ScriptEditor_Parameter_Instance_66 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			component.Ready = property_Ready_Detox_ScriptEditor_Parameter_Ready_66;
		}
	}
	

	
	/// <summary>
	/// Geo is a GameObject reference, not a copy. Anything the caller does to the returned object
	/// changes that object in the scene.
	/// </summary>
	GameObject
	property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh()
	{
		HistoryImage_Component component = (property_Geo_Detox_ScriptEditor_Parameter_Instance_67 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.Geo;
		}
		
		// Null here means either that the component is missing or that its Geo member itself holds
		// null. The two cases cannot be told apart.
		return null;
	}
	
	void
	property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Set_Refresh()
	{
		HistoryImage_Component component = (property_Geo_Detox_ScriptEditor_Parameter_Instance_67 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			// Only the reference is replaced. The GameObject that Geo held before stays in the
			// scene unchanged.
			component.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_67;
		}
	}
	

	
	/// <summary>
	/// Node 69 reads the same PosPlaced member as nodes 33, 136 and 152, each through a different
	/// GameObject field.
	/// </summary>
	Vector3
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69_Get_Refresh()
	{
		HistoryImage_Component component = (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.PosPlaced;
		}
		
		return default(Vector3);
	}
	
	void
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69_Set_Refresh()
	{
		HistoryImage_Component component = (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			component.PosPlaced = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69;
		}
	}
	


	
	/// <summary>
	/// Placed lives on Common_Component, not on HistoryImage_Component, so this flag is separate
	/// from the PosPlaced vectors above.
	/// </summary>
	bool
	property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Get_Refresh()
	{
		Common_Component component = (property_Placed_Detox_ScriptEditor_Parameter_Instance_72 as GameObject).GetComponent<Common_Component>();
		if (null != component)
		{
			return component.Placed;
		}
		
		return default(bool);
	}
	
	void
	property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh()
	{
		Common_Component component = (property_Placed_Detox_ScriptEditor_Parameter_Instance_72 as GameObject).GetComponent<Common_Component>();
		if (null != component)
		{
			// The setter writes only the bool. It does not change any position, so setting Placed
			// and moving an object are separate steps in the graph.
			component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_72;
		}
	}
	

	
	/// <summary>
	/// Every GameObject carries a Transform, so on a live object GetComponent finds it and the
	/// default(Vector3) branch is not reached.
	/// </summary>
	Vector3
	property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh()
	{
		UnityEngine.Transform component = (property_position_Detox_ScriptEditor_Parameter_Instance_73 as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.position;
		}
		
		return default(Vector3);
	}
	
	void
	property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh()
	{
		UnityEngine.Transform component = (property_position_Detox_ScriptEditor_Parameter_Instance_73 as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			// Setting Transform.position moves the object in world space, and its children move
			// with it.
			component.position = property_position_Detox_ScriptEditor_Parameter_position_73;
		}
	}
	


	
	/// <summary>
	/// Node 79 reads StatusThoughts from the HumanChapterData_Component on
	/// local_TommyGeo_UnityEngine_GameObject. Node 108 uses the same object and member.
	/// </summary>
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh()
	{
		HumanChapterData_Component component = (local_TommyGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			// The List round-trip builds a new array holding the same strings. With StatusThoughts
			// {"a", "b"} the caller gets a fresh two-element array, and replacing its element 0
			// leaves the component's array intact. The List constructor throws on a null array, so
			// StatusThoughts must be set.
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		// An empty array, not null, comes back when the component is missing, so a caller can loop
		// over the result without a null check.
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh()
	{
		HumanChapterData_Component component = (local_TommyGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			// The field's array is copied before it is stored, so later edits to the graph's array
			// do not reach the component. The field must not be null, because the List constructor
			// rejects null.
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79).ToArray();
		}
	}
	

	
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh()
	{
		// Same copy rules as the Tommy accessor, applied to the object in local_LanvodexGeo.
		HumanChapterData_Component component = (local_LanvodexGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		// The missing-component result is a new zero-length array on each call, not a shared
		// instance.
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh()
	{
		HumanChapterData_Component component = (local_LanvodexGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82).ToArray();
		}
	}
	

	
	/// <summary>
	/// Node 85 works on local_LindaGeo_UnityEngine_GameObject. Node 112 reads and writes the same
	/// StatusThoughts there.
	/// </summary>
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh()
	{
		HumanChapterData_Component component = (local_LindaGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh()
	{
		HumanChapterData_Component component = (local_LindaGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85).ToArray();
		}
	}
	


	
	/// <summary>
	/// Nodes 94, 95 and 96 each read a different array member of the one Chapter_Component on
	/// local_PrevChap_UnityEngine_GameObject.
	/// </summary>
	string[]
	property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			return new List<string>(component.DreamsTommy).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Set_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			// Replacing DreamsTommy leaves DreamsLanvodex and DreamsLinda on the same component
			// untouched.
			component.DreamsTommy = new List<string>(property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94).ToArray();
		}
	}
	

	
	string[]
	property_DreamsLanvodex_Detox_ScriptEditor_Parameter_DreamsLanvodex_95_Get_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			// Lanvodex's dream list, copied in both directions like DreamsTommy.
			return new List<string>(component.DreamsLanvodex).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_DreamsLanvodex_Detox_ScriptEditor_Parameter_DreamsLanvodex_95_Set_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			// The stored array is a copy, so the graph field and DreamsLanvodex can later diverge.
			component.DreamsLanvodex = new List<string>(property_DreamsLanvodex_Detox_ScriptEditor_Parameter_DreamsLanvodex_95).ToArray();
		}
	}
	

	
	/// <summary>
	/// Same copy and empty-array rules as node 94, applied to the DreamsLinda member.
	/// </summary>
	string[]
	property_DreamsLinda_Detox_ScriptEditor_Parameter_DreamsLinda_96_Get_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			return new List<string>(component.DreamsLinda).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_DreamsLinda_Detox_ScriptEditor_Parameter_DreamsLinda_96_Set_Refresh()
	{
		Chapter_Component component = (local_PrevChap_UnityEngine_GameObject as GameObject).GetComponent<Chapter_Component>();
		if (null != component)
		{
			// As with the other array setters, a null graph field makes the List constructor throw
			// before anything is assigned.
			component.DreamsLinda = new List<string>(property_DreamsLinda_Detox_ScriptEditor_Parameter_DreamsLinda_96).ToArray();
		}
	}
	


	
	/// <summary>
	/// Occluder is taken from the Common_Component on local_105_UnityEngine_GameObject, which is a
	/// different object from the Instance_72 target that node 72 uses for Placed.
	/// </summary>
	GameObject
	property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Get_Refresh()
	{
		Common_Component component = (local_105_UnityEngine_GameObject as GameObject).GetComponent<Common_Component>();
		if (null != component)
		{
			return component.Occluder;
		}
		
		return null;
	}
	
	void
	property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Set_Refresh()
	{
		Common_Component component = (local_105_UnityEngine_GameObject as GameObject).GetComponent<Common_Component>();
		if (null != component)
		{
			// Assigning null here clears the component's Occluder reference. It does not destroy
			// the GameObject it referred to.
			component.Occluder = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99;
		}
	}
	


	
	GameObject
	property_Geo_Detox_ScriptEditor_Parameter_Geo_103_Get_Refresh()
	{
		// Geo of the history image in local_LanvodexHist. Node 67 reads the same member through its own
		// instance field.
		HistoryImage_Component component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.Geo;
		}
		
		return null;
	}
	
	void
	property_Geo_Detox_ScriptEditor_Parameter_Geo_103_Set_Refresh()
	{
		HistoryImage_Component component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			// Writes the graph's Geo into the image in local_LanvodexHist_UnityEngine_GameObject.
			// Nodes 152 and 153 also act on that object.
			component.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_103;
		}
	}
	


	
	/// <summary>
	/// Node 108 reads the same object and member as node 79, so it returns whatever either setter
	/// stored last.
	/// </summary>
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh()
	{
		HumanChapterData_Component component = (local_TommyGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh()
	{
		HumanChapterData_Component component = (local_TommyGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			// A write here replaces the array that node 79 wrote, and the reverse also holds.
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108).ToArray();
		}
	}
	

	
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Get_Refresh()
	{
		// Node 109 shares the LanvodexGeo component with node 82, so the last setter to run wins.
		HumanChapterData_Component component = (local_LanvodexGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Set_Refresh()
	{
		HumanChapterData_Component component = (local_LanvodexGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			// Stores a copy of the node-109 field. Node 82's field keeps its own contents.
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109).ToArray();
		}
	}
	

	
	/// <summary>
	/// Node 112 is paired with node 85 on local_LindaGeo_UnityEngine_GameObject.
	/// </summary>
	string[]
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh()
	{
		HumanChapterData_Component component = (local_LindaGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		
		return new string[0];
	}
	
	void
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh()
	{
		HumanChapterData_Component component = (local_LindaGeo_UnityEngine_GameObject as GameObject).GetComponent<HumanChapterData_Component>();
		if (null != component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112).ToArray();
		}
	}
	


	
	/// <summary>
	/// PreviousChap is a GameObject reference held on the Narrative_Component in Instance_115. It
	/// is separate from the local_PrevChap_UnityEngine_GameObject field that the Chapter_Component
	/// accessors use.
	/// </summary>
	GameObject
	property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh()
	{
		Narrative_Component component = (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.PreviousChap;
		}
		
		return null;
	}
	
	void
	property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Set_Refresh()
	{
		Narrative_Component component = (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			// Only the component's reference changes. local_PrevChap_UnityEngine_GameObject is not
			// updated by this call.
			component.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115;
		}
	}
	


	
	/// <summary>
	/// Sheets on General_Component is read through Instance_122. Node 148 accesses the same member
	/// through Instance_148.
	/// </summary>
	GameObject
	property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Get_Refresh()
	{
		General_Component component = (property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			return component.Sheets;
		}
		
		return null;
	}
	
	void
	property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Set_Refresh()
	{
		General_Component component = (property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			component.Sheets = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122;
		}
	}
	

	
	GameObject
	property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123_Get_Refresh()
	{
		// Nodes 123 and 145 both access LanvodexHist on General_Component. On a shared object, the
		// later write wins.
		General_Component component = (property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_123 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			return component.LanvodexHist;
		}
		
		return null;
	}
	
	void
	property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123_Set_Refresh()
	{
		General_Component component = (property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_123 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			// Assigns only the General_Component member.
			// local_LanvodexHist_UnityEngine_GameObject, which other methods here use, is not
			// changed.
			component.LanvodexHist = property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123;
		}
	}
	

	
	/// <summary>
	/// Returns the LindaHist reference held by General_Component.
	/// local_LindaHist_UnityEngine_GameObject, used by nodes 27 and 33, is a separate field and is
	/// not updated here.
	/// </summary>
	GameObject
	property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124_Get_Refresh()
	{
		General_Component component = (property_LindaHist_Detox_ScriptEditor_Parameter_Instance_124 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			return component.LindaHist;
		}
		
		return null;
	}
	
	void
	property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124_Set_Refresh()
	{
		General_Component component = (property_LindaHist_Detox_ScriptEditor_Parameter_Instance_124 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			component.LindaHist = property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124;
		}
	}
	


	
	/// <summary>
	/// Char is a GameObject reference on Narrative_Component, found through Instance_128.
	/// </summary>
	GameObject
	property_Char_Detox_ScriptEditor_Parameter_Char_128_Get_Refresh()
	{
		Narrative_Component component = (property_Char_Detox_ScriptEditor_Parameter_Instance_128 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.Char;
		}
		
		return null;
	}
	
	void
	property_Char_Detox_ScriptEditor_Parameter_Char_128_Set_Refresh()
	{
		Narrative_Component component = (property_Char_Detox_ScriptEditor_Parameter_Instance_128 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_128;
		}
	}
	

	
	/// <summary>
	/// TommyGone reads false both when the flag is false and when the Narrative_Component is
	/// missing.
	/// </summary>
	bool
	property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131_Get_Refresh()
	{
		Narrative_Component component = (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			return component.TommyGone;
		}
		
		return default(bool);
	}
	
	void
	property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131_Set_Refresh()
	{
		Narrative_Component component = (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 as GameObject).GetComponent<Narrative_Component>();
		if (null != component)
		{
			// Only the bool is stored. Nothing here hides or removes any object.
			component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131;
		}
	}
	


	
	/// <summary>
	/// Node 135 reads the live world position of the object in Instance_135. Node 136 reads the
	/// stored PosPlaced through its own field, and the two values can differ.
	/// </summary>
	Vector3
	property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh()
	{
		UnityEngine.Transform component = (property_position_Detox_ScriptEditor_Parameter_Instance_135 as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.position;
		}
		
		return default(Vector3);
	}
	
	void
	property_position_Detox_ScriptEditor_Parameter_position_135_Set_Refresh()
	{
		UnityEngine.Transform component = (property_position_Detox_ScriptEditor_Parameter_Instance_135 as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.position = property_position_Detox_ScriptEditor_Parameter_position_135;
		}
	}
	

	
	/// <summary>
	/// PosPlaced is a stored member, so it changes only when a PosPlaced setter runs. Moving the
	/// object does not change it.
	/// </summary>
	Vector3
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136_Get_Refresh()
	{
		HistoryImage_Component component = (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.PosPlaced;
		}
		
		return default(Vector3);
	}
	
	void
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136_Set_Refresh()
	{
		HistoryImage_Component component = (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			// Copies the node-136 vector into the component. The object's Transform stays where it
			// is.
			component.PosPlaced = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136;
		}
	}
	


	
	/// <summary>
	/// Node 145 accesses the same General_Component member as node 123, through Instance_145.
	/// </summary>
	GameObject
	property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_145_Get_Refresh()
	{
		General_Component component = (property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_145 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			return component.LanvodexHist;
		}
		
		return null;
	}
	
	void
	property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_145_Set_Refresh()
	{
		General_Component component = (property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_145 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			component.LanvodexHist = property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_145;
		}
	}
	

	
	GameObject
	property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_Get_Refresh()
	{
		// Node 148 repeats node 122's lookup through Instance_148. On a shared object both nodes
		// see one Sheets value.
		General_Component component = (property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			return component.Sheets;
		}
		
		return null;
	}
	
	void
	property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_Set_Refresh()
	{
		General_Component component = (property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 as GameObject).GetComponent<General_Component>();
		if (null != component)
		{
			component.Sheets = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148;
		}
	}
	


	
	Vector3
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152_Get_Refresh()
	{
		// Reads the stored PosPlaced member of the LanvodexHist image. The Transform accessor below
		// reads that object's current world position instead.
		HistoryImage_Component component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			return component.PosPlaced;
		}
		
		return default(Vector3);
	}
	
	void
	property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152_Set_Refresh()
	{
		HistoryImage_Component component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<HistoryImage_Component>();
		if (null != component)
		{
			// Stores the vector only. To move the LanvodexHist object itself, node 153's setter
			// must run.
			component.PosPlaced = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152;
		}
	}
	

	
	Vector3
	property_position_Detox_ScriptEditor_Parameter_position_153_Get_Refresh()
	{
		// Current world position of the LanvodexHist object itself, as opposed to its stored PosPlaced
		// value.
		UnityEngine.Transform component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.position;
		}
		
		return default(Vector3);
	}
	
	void
	property_position_Detox_ScriptEditor_Parameter_position_153_Set_Refresh()
	{
		UnityEngine.Transform component = (local_LanvodexHist_UnityEngine_GameObject as GameObject).GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			// Moves the local_LanvodexHist object in world space. Its stored PosPlaced stays as it
			// was until node 152's setter runs.
			component.position = property_position_Detox_ScriptEditor_Parameter_position_153;
		}
	}
}
