/*
 * Copies single values between this graph's own fields and members of components on scene objects.
 * Each Get_Refresh method looks up one component type on one target object and returns one member;
 * the matching Set_Refresh writes the graph field of the same name back to that member. When the
 * component is absent, getters return a type default (null, empty string, false, 0f, Vector3.zero
 * or an empty array) and setters do nothing, but a null target reference still throws at the
 * GetComponent call. Nothing is cached: every call fetches the component again, so each get or set
 * sees the component present at that moment. Most pairs take their target from an Instance_N
 * field, while the Used_71, UseDuration and PlayerIn_129 pairs use fixed object fields.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
	/// <summary>
	/// Returns the DoorOpen clip from the LoadSFX_Component on Instance_1. A missing component and
	/// a component whose DoorOpen is unassigned both give null, so the caller cannot tell them
	/// apart from the result alone.
	/// </summary>
	private AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh()
	{
		// If the object carries more than one LoadSFX_Component, GetComponent yields one of them,
		// and only that one is read or written here.
		LoadSFX_Component component = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
		if(null != component)
		{
			return component.DoorOpen;
		}
		
		return null;
	}
	
	/// <summary>
	/// Pushes the graph's DoorOpen field onto the component. With no LoadSFX_Component on the
	/// target, the value stays only in the graph field and no error is raised.
	/// </summary>
	private void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Set_Refresh()
	{
		LoadSFX_Component component = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
		if(null != component)
		{
			component.DoorOpen = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1;
		}
	}
	
	/// <summary>
	/// A missing Common_Component gives string.Empty rather than null, so it reads the same as a
	/// component whose MyName is empty.
	/// </summary>
	private string property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh()
	{
		Common_Component component = property_MyName_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Common_Component>();
		if(null != component)
		{
			return component.MyName;
		}
		
		return string.Empty;
	}
	
	/// <summary>
	/// Writes MyName as given, including null or empty, with no check on the value.
	/// </summary>
	private void property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Set_Refresh()
	{
		Common_Component component = property_MyName_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Common_Component>();
		if(null != component)
		{
			component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_2;
		}
	}
	
	/// <summary>
	/// Same lookup as the DoorOpen pair but on Instance_8 and the DoorClose member; the two pairs
	/// touch one component only when Instance_1 and Instance_8 hold the same object.
	/// </summary>
	private AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh()
	{
		LoadSFX_Component component = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<LoadSFX_Component>();
		if(null != component)
		{
			return component.DoorClose;
		}
		
		return null;
	}
	
	/// <summary>
	/// Assigns the graph's DoorClose clip to the component on Instance_8, which leaves DoorOpen on
	/// that component unchanged.
	/// </summary>
	private void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Set_Refresh()
	{
		LoadSFX_Component component = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<LoadSFX_Component>();
		if(null != component)
		{
			component.DoorClose = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8;
		}
	}
	
	/// <summary>
	/// Mirrors the MyName_2 pair against Instance_9. A write through one pair shows up in the
	/// other's read only when both Instance fields point at the same object.
	/// </summary>
	private string property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Get_Refresh()
	{
		Common_Component component = property_MyName_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Common_Component>();
		if(null != component)
		{
			return component.MyName;
		}
		
		return string.Empty;
	}
	
	private void property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Set_Refresh()
	{
		Common_Component component = property_MyName_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Common_Component>();
		if(null != component)
		{
			component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_9;
		}
	}
	
	/// <summary>
	/// A missing HumanAI_Component reads as false, which is also a valid OffScreen value, so this
	/// result alone doesn't show whether the component exists.
	/// </summary>
	private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Get_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			return component.OffScreen;
		}
		
		return false;
	}
	
	/// <summary>
	/// Copies the graph's OffScreen_10 flag onto the HumanAI_Component on Instance_10.
	/// </summary>
	private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10;
		}
	}
	
	/// <summary>
	/// Reads the world-space position, not localPosition, so a parented object's result includes
	/// its parents' transforms. Transform derives from UnityEngine.Object, whose overloaded
	/// equality makes a destroyed Transform compare equal to null, so that case also yields
	/// Vector3.zero.
	/// </summary>
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_11_Get_Refresh()
	{
		Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		if(null != component)
		{
			return component.position;
		}
		
		return Vector3.zero;
	}
	
	/// <summary>
	/// Sets the world-space position, and Unity derives localPosition from the parent. For example,
	/// a child of an unrotated, unscaled parent at (10,0,0) set to (12,0,0) ends with localPosition
	/// (2,0,0).
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_11_Set_Refresh()
	{
		Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		if(null != component)
		{
			component.position = property_position_Detox_ScriptEditor_Parameter_position_11;
		}
	}
	
	/// <summary>
	/// Same as the OffScreen_10 getter but on Instance_19; the two flags are independent unless
	/// both fields hold the same object.
	/// </summary>
	private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Get_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			return component.OffScreen;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's OffScreen_19 flag onto the HumanAI_Component found on Instance_19.
	/// </summary>
	private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19;
		}
	}
	
	/// <summary>
	/// World-space position of Instance_27, with Vector3.zero when no Transform is found. That zero
	/// is indistinguishable from an object actually placed at the origin.
	/// </summary>
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh()
	{
		Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
		if(null != component)
		{
			return component.position;
		}
		
		return Vector3.zero;
	}
	
	/// <summary>
	/// Moves the object in Instance_27 to the graph's position_27 in world space, so any children
	/// move with it.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh()
	{
		Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
		if(null != component)
		{
			component.position = property_position_Detox_ScriptEditor_Parameter_position_27;
		}
	}
	
	/// <summary>
	/// Returns a new array holding the same GameObject references. Resizing the result or replacing
	/// its slots leaves PrologueHideObjs untouched, but changes made to the GameObjects themselves
	/// are shared. PrologueHideObjs must be non-null, because the List constructor throws
	/// ArgumentNullException on null.
	/// </summary>
	private GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49_Get_Refresh()
	{
		IntroScripting_Component component = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<IntroScripting_Component>();
		if(null != component)
		{
			return new List<GameObject>( component.PrologueHideObjs ).ToArray();
		}
		
		// Returns a fresh empty array instead of null, so the result can be iterated without a
		// null check.
		return new GameObject[] { };
	}
	
	private void property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49_Set_Refresh()
	{
		IntroScripting_Component component = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<IntroScripting_Component>();
		if(null != component)
		{
			// Also copies in this direction, so later edits to the graph field's array slots don't
			// reach the component. The graph field must be non-null for the List constructor.
			component.PrologueHideObjs = new List<GameObject>( property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49 ).ToArray();
		}
	}
	
	/// <summary>
	/// A missing Narrative_Component reads as false, the same as Cutscene being off.
	/// </summary>
	private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50_Get_Refresh()
	{
		Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
		if(null != component)
		{
			return component.Cutscene;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's Cutscene flag onto the Narrative_Component on Instance_50.
	/// </summary>
	private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50_Set_Refresh()
	{
		Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
		if(null != component)
		{
			component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50;
		}
	}
	
	/// <summary>
	/// Reads ChapterIntroComplete from the PlayerScript_Component on Instance_53, or false if there
	/// is none.
	/// </summary>
	private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_53_Get_Refresh()
	{
		PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerScript_Component>();
		if(null != component)
		{
			return component.ChapterIntroComplete;
		}
		
		return false;
	}
	
	/// <summary>
	/// Sets ChapterIntroComplete from the graph field; with no PlayerScript_Component present the
	/// call has no effect.
	/// </summary>
	private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_53_Set_Refresh()
	{
		PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerScript_Component>();
		if(null != component)
		{
			component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_53;
		}
	}
	
	/// <summary>
	/// Copies StatusThoughts into a new array. Strings are immutable, so the copy is fully
	/// independent of the component's array. A null StatusThoughts makes the List constructor
	/// throw.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56_Get_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			return new List<string>( component.StatusThoughts ).ToArray();
		}
		
		return new string[] { };
	}
	
	/// <summary>
	/// Replaces the component's whole array, so its length follows the graph field. For example, a
	/// three-entry array on the component becomes one entry if the graph field holds one string.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56_Set_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			component.StatusThoughts = new List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56 ).ToArray();
		}
	}
	
	/// <summary>
	/// Same member and component type as the StatusThoughts_56 pair, but resolved on Instance_58.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Get_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			return new List<string>( component.StatusThoughts ).ToArray();
		}
		
		return new string[] { };
	}
	
	/// <summary>
	/// Writes a copy of StatusThoughts_58 onto the component on Instance_58. If Instance_56 holds
	/// the same object, the StatusThoughts_56 getter then returns these entries.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Set_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			component.StatusThoughts = new List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58 ).ToArray();
		}
	}
	
	/// <summary>
	/// Reads StatusThoughtsUsed, a separate array on the same component type as StatusThoughts, and
	/// returns a copy of it. A missing component gives an empty array.
	/// </summary>
	private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Get_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			return new List<string>( component.StatusThoughtsUsed ).ToArray();
		}
		
		return new string[] { };
	}
	
	/// <summary>
	/// Replaces StatusThoughtsUsed with a copy of the graph's array and leaves StatusThoughts on
	/// the same component as it was.
	/// </summary>
	private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Set_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			component.StatusThoughtsUsed = new List<string>( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59 ).ToArray();
		}
	}
	
	/// <summary>
	/// A third StatusThoughts reader, bound to Instance_61; the three such pairs share data only
	/// through whichever objects their Instance fields hold.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Get_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			return new List<string>( component.StatusThoughts ).ToArray();
		}
		
		return new string[] { };
	}
	
	/// <summary>
	/// Copies StatusThoughts_61 onto the component on Instance_61; a null graph field throws before
	/// anything is assigned.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Set_Refresh()
	{
		HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<HumanChapterData_Component>();
		if(null != component)
		{
			component.StatusThoughts = new List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61 ).ToArray();
		}
	}
	
	/// <summary>
	/// Returns the Used flag, or false when the journal object has no Common_Component.
	/// </summary>
	private bool property_Used_Detox_ScriptEditor_Parameter_Used_71_Get_Refresh()
	{
		// LanvodexJournal is used directly, not through a parameter instance field, so this pair always
		// targets that one object.
		Common_Component component = LanvodexJournal.GetComponent<Common_Component>();
		if(null != component)
		{
			return component.Used;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes Used on the same fixed object the getter reads, so a set followed by a get
	/// round-trips the value.
	/// </summary>
	private void property_Used_Detox_ScriptEditor_Parameter_Used_71_Set_Refresh()
	{
		Common_Component component = LanvodexJournal.GetComponent<Common_Component>();
		if(null != component)
		{
			component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_71;
		}
	}
	
	/// <summary>
	/// Reads DisplayBook from the Reading_Component on Instance_73; a missing component gives
	/// false.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_73_Get_Refresh()
	{
		Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Reading_Component>();
		if(null != component)
		{
			return component.DisplayBook;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's DisplayBook_73 flag; the DisplayBook_121 pair changes only if
	/// Instance_121 holds the same object.
	/// </summary>
	private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_73_Set_Refresh()
	{
		Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Reading_Component>();
		if(null != component)
		{
			component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_73;
		}
	}
	
	/// <summary>
	/// Reads one flag from the Training_Component on Instance_74. The FindMoreClues, MemoryExplore,
	/// LookForBooks, Objectives and TrainingUp pairs each read a separate member of
	/// Training_Component, each through its own Instance field.
	/// </summary>
	private bool property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_74_Get_Refresh()
	{
		Training_Component component = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.FindMoreClues;
		}
		
		return false;
	}
	
	/// <summary>
	/// Sets only FindMoreClues; the other Training_Component flags on the same object are left as
	/// they were.
	/// </summary>
	private void property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_74_Set_Refresh()
	{
		Training_Component component = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<Training_Component>();
		if(null != component)
		{
			component.FindMoreClues = property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_74;
		}
	}
	
	/// <summary>
	/// A missing Memory_Component reads as 0f, the same as a zero MemReleaseTime.
	/// </summary>
	private float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_79_Get_Refresh()
	{
		Memory_Component component = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Memory_Component>();
		if(null != component)
		{
			return component.MemReleaseTime;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Writes the graph's MemReleaseTime float unchanged; no range is enforced here, so a negative
	/// value is stored as is.
	/// </summary>
	private void property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_79_Set_Refresh()
	{
		Memory_Component component = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Memory_Component>();
		if(null != component)
		{
			component.MemReleaseTime = property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_79;
		}
	}
	
	/// <summary>
	/// Reads the MemoryExplore flag from Instance_85, or false if it has no Training_Component.
	/// </summary>
	private bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_85_Get_Refresh()
	{
		Training_Component component = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.MemoryExplore;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes MemoryExplore only; it does not touch FindMoreClues or LookForBooks even when they
	/// share the component.
	/// </summary>
	private void property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_85_Set_Refresh()
	{
		Training_Component component = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Training_Component>();
		if(null != component)
		{
			component.MemoryExplore = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_85;
		}
	}
	
	/// <summary>
	/// Reads MemAttackTime, a separate float on the same component type as MemReleaseTime,
	/// defaulting to 0f.
	/// </summary>
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_92_Get_Refresh()
	{
		Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Memory_Component>();
		if(null != component)
		{
			return component.MemAttackTime;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Writes MemAttackTime without checking it against MemReleaseTime or any other limit.
	/// </summary>
	private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_92_Set_Refresh()
	{
		Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Memory_Component>();
		if(null != component)
		{
			component.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_92;
		}
	}
	
	/// <summary>
	/// Reads the LookForBooks flag from Instance_99, or false when no Training_Component is
	/// present.
	/// </summary>
	private bool property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_99_Get_Refresh()
	{
		Training_Component component = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.LookForBooks;
		}
		
		return false;
	}
	
	/// <summary>
	/// Sets LookForBooks on the Training_Component of Instance_99.
	/// </summary>
	private void property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_99_Set_Refresh()
	{
		Training_Component component = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Training_Component>();
		if(null != component)
		{
			component.LookForBooks = property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_99;
		}
	}
	
	/// <summary>
	/// Reads PlayerIn from the VolumeTrigger_Component on Instance_101. The PlayerIn_129 and
	/// PlayerIn_141 pairs read the same member on their own targets.
	/// </summary>
	private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_101_Get_Refresh()
	{
		VolumeTrigger_Component component = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			return component.PlayerIn;
		}
		
		return false;
	}
	
	/// <summary>
	/// Overwrites PlayerIn from the graph field, replacing whatever value the component last held.
	/// </summary>
	private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_101_Set_Refresh()
	{
		VolumeTrigger_Component component = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			component.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_101;
		}
	}
	
	/// <summary>
	/// Reads ObjScreenUp from the Objectives_Component on Instance_104, or false if there is none.
	/// </summary>
	private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_104_Get_Refresh()
	{
		Objectives_Component component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Objectives_Component>();
		if(null != component)
		{
			return component.ObjScreenUp;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's ObjScreenUp flag onto the Objectives_Component on Instance_104.
	/// </summary>
	private void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_104_Set_Refresh()
	{
		Objectives_Component component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Objectives_Component>();
		if(null != component)
		{
			component.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_104;
		}
	}
	
	/// <summary>
	/// Second DisplayBook reader, bound to Instance_121 rather than Instance_73.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_121_Get_Refresh()
	{
		Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Reading_Component>();
		if(null != component)
		{
			return component.DisplayBook;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes DisplayBook_121 onto the Reading_Component on Instance_121.
	/// </summary>
	private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_121_Set_Refresh()
	{
		Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Reading_Component>();
		if(null != component)
		{
			component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_121;
		}
	}
	
	/// <summary>
	/// Reads the Objectives flag of Training_Component. This is a member of that component,
	/// separate from the Objectives_Component used by the ObjScreenUp pair.
	/// </summary>
	private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Get_Refresh()
	{
		Training_Component component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.Objectives;
		}
		
		return false;
	}
	
	/// <summary>
	/// Sets only the Objectives flag on Instance_124's Training_Component.
	/// </summary>
	private void property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Set_Refresh()
	{
		Training_Component component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Training_Component>();
		if(null != component)
		{
			component.Objectives = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124;
		}
	}
	
	/// <summary>
	/// Resolves against local_132_UnityEngine_GameObject rather than an Instance field. If that
	/// field is reassigned between a get and a set, the two calls act on different objects.
	/// </summary>
	private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_129_Get_Refresh()
	{
		VolumeTrigger_Component component = local_132_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			return component.PlayerIn;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes PlayerIn on whichever object local_132_UnityEngine_GameObject holds at the time of
	/// the call.
	/// </summary>
	private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_129_Set_Refresh()
	{
		VolumeTrigger_Component component = local_132_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			component.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_129;
		}
	}
	
	/// <summary>
	/// Reads TrainingUp from Instance_133; the TrainingUp_174 pair reads the same member on its own
	/// target.
	/// </summary>
	private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_133_Get_Refresh()
	{
		Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.TrainingUp;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's TrainingUp_133 flag onto Instance_133's Training_Component.
	/// </summary>
	private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_133_Set_Refresh()
	{
		Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<Training_Component>();
		if(null != component)
		{
			component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_133;
		}
	}
	
	/// <summary>
	/// One of three Paused pairs (_135, _138, _140), each reading General_Component.Paused on its
	/// own Instance field. They agree only when those fields hold the same object.
	/// </summary>
	private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_135_Get_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<General_Component>();
		if(null != component)
		{
			return component.Paused;
		}
		
		return false;
	}
	
	/// <summary>
	/// Sets Paused on Instance_135; a missing General_Component leaves the call without effect.
	/// </summary>
	private void property_Paused_Detox_ScriptEditor_Parameter_Paused_135_Set_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<General_Component>();
		if(null != component)
		{
			component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_135;
		}
	}
	
	/// <summary>
	/// Reads Paused through Instance_138, defaulting to false.
	/// </summary>
	private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_138_Get_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<General_Component>();
		if(null != component)
		{
			return component.Paused;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's Paused_138 flag onto Instance_138's General_Component.
	/// </summary>
	private void property_Paused_Detox_ScriptEditor_Parameter_Paused_138_Set_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<General_Component>();
		if(null != component)
		{
			component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_138;
		}
	}
	
	/// <summary>
	/// Reads Paused through Instance_140, defaulting to false.
	/// </summary>
	private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_140_Get_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<General_Component>();
		if(null != component)
		{
			return component.Paused;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes Paused_140; if Instance_135 holds the same object, the Paused_135 getter then returns
	/// this value.
	/// </summary>
	private void property_Paused_Detox_ScriptEditor_Parameter_Paused_140_Set_Refresh()
	{
		General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<General_Component>();
		if(null != component)
		{
			component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_140;
		}
	}
	
	/// <summary>
	/// Reads PlayerIn from the VolumeTrigger_Component on Instance_141, or false if it is absent.
	/// </summary>
	private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_141_Get_Refresh()
	{
		VolumeTrigger_Component component = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			return component.PlayerIn;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes the graph's PlayerIn_141 flag onto Instance_141's VolumeTrigger_Component.
	/// </summary>
	private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_141_Set_Refresh()
	{
		VolumeTrigger_Component component = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<VolumeTrigger_Component>();
		if(null != component)
		{
			component.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_141;
		}
	}
	
	/// <summary>
	/// Reads OffScreen from Instance_147, the third target for this HumanAI_Component member after
	/// Instance_10 and Instance_19.
	/// </summary>
	private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147_Get_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			return component.OffScreen;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes OffScreen_147 onto Instance_147's HumanAI_Component.
	/// </summary>
	private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147_Set_Refresh()
	{
		HumanAI_Component component = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<HumanAI_Component>();
		if(null != component)
		{
			component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147;
		}
	}
	
	private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_154_Get_Refresh()
	{
		// The _154, _158 and _162 UseDuration accessors all reach the SmartObject_Component on
		// LanvodexIntroSmart. A write through any one of them is what the other two read next.
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			return component.UseDuration;
		}
		
		return 0f;
	}
	
	private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_154_Set_Refresh()
	{
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			// The value in the graph field replaces UseDuration for every accessor bound to
			// LanvodexIntroSmart, not just this one.
			component.UseDuration = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_154;
		}
	}
	
	private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158_Get_Refresh()
	{
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			return component.UseDuration;
		}
		
		// No SmartObject_Component on LanvodexIntroSmart reads as a zero UseDuration.
		return 0f;
	}
	
	private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158_Set_Refresh()
	{
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			component.UseDuration = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158;
		}
	}
	
	private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162_Get_Refresh()
	{
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			return component.UseDuration;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Whichever write runs last wins. For example, if _154 sets 2.5 and then _162 sets 4, all
	/// three UseDuration getters return 4.
	/// </summary>
	private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162_Set_Refresh()
	{
		SmartObject_Component component = LanvodexIntroSmart.GetComponent<SmartObject_Component>();
		if(null != component)
		{
			component.UseDuration = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162;
		}
	}
	
	/// <summary>
	/// Reads TrainingUp from Instance_174, or false when it has no Training_Component.
	/// </summary>
	private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_174_Get_Refresh()
	{
		Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Training_Component>();
		if(null != component)
		{
			return component.TrainingUp;
		}
		
		return false;
	}
	
	/// <summary>
	/// Writes TrainingUp_174; it changes the TrainingUp_133 reading only if Instance_133 holds the
	/// same object.
	/// </summary>
	private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_174_Set_Refresh()
	{
		Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Training_Component>();
		if(null != component)
		{
			component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_174;
		}
	}
}
