/*
 * Keeps a list of usable objects near the player and, on update events, picks the one drawn
 * closest to a screen center as the object to use. Objects entering the UseProbe trigger are
 * filtered by tag and interactivity and added to Frobbables. Leaving the trigger, or a
 * RemoveUseObj custom event, removes them, and a repeating timed pass drops entries whose
 * renderers are not visible. The update pass walks the list through chained Relay methods,
 * line-of-sight raycasts from the Main Camera and a screen-distance comparison, then moves the
 * highlight to the new UseObj and writes ValidObj. All relays share state through fields, so call
 * order matters.
 */
using System.Collections.Generic;

using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
[System.Serializable]

public class PlayerInputUse : uScriptLogic
{
/// <summary>
/// Candidate list for selection and cleanup. Every edit copies it into a temporary array, passes
/// that copy to a ModifyList node by ref and stores the node's array back here. The field is
/// therefore replaced by a different array object rather than changed in place, and code that kept
/// the old reference will not see the edit.
/// </summary>
public UnityEngine.GameObject[] Frobbables = new UnityEngine.GameObject[]{};
/// <summary>
/// Count written back by the ModifyList nodes 1 and 33. The visibility cleanup (node 171) changes
/// Frobbables without touching this, so it can differ from Frobbables.Length until the next probe
/// add, probe exit or RemoveUseObj. The update pass starts only while it is above zero, and In_93
/// treats zero as "nothing found".
/// </summary>
public int NumFrobbables = (int)0;
/// <summary>
/// Wait handed to the Delay node between visibility cleanup walks. It is re-read each time the
/// delay is started, stopped or driven, so a change at runtime takes effect on the next wait. The
/// default is 1.
/// </summary>
public float CleanupInterval = (float)1;
/// <summary>
/// Object currently chosen and highlighted through Highlight node 133. A pass that found something
/// copies UseWin into it (In_83). A pass that found nothing clears it to null through In_53.
/// </summary>
public UnityEngine.GameObject UseObj;
/// <summary>
/// Best candidate of the pass in progress. In_75 sets it to CurUse whenever a candidate's screen
/// distance beats the running minimum, so after Done it names the closest accepted one. Nothing
/// clears it between passes, so it still holds the last winner after a pass that found nothing.
/// </summary>
public UnityEngine.GameObject UseWin;
/// <summary>
/// First object hit by the most recent line-of-sight raycast (nodes 102, 116, 138 or 180). It is
/// compared with CurUse, or with CurUse's Eyes, to decide whether the view to the candidate is
/// clear.
/// </summary>
public UnityEngine.GameObject UseHit;
/// <summary>
/// Entry of Frobbables the update pass is examining, set by ForEach node 94. The CurUse-based
/// property getters read components from it, so their results belong to whichever entry is current
/// when they are called.
/// </summary>
public UnityEngine.GameObject CurUse;
/// <summary>
/// False until OnEnable or Start has run, and again after OnDisable. While false, every "|| !
/// m_RegisteredForEvents" test passes, which forces scene lookups and event hooking to be redone on
/// the next sync.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Backing value for InMemory on the Memory_Component of the uScript master. The probe-exit chain
/// (In_99) reads it through the _14 getter to decide whether a Human's highlight is cut off at
/// once.
/// </summary>
bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14 = (bool) false;

/// <summary>
/// Each Get_Refresh looks its component up on the instance at every call and returns the type
/// default (false, zero vector, empty mask or null) when the component is absent. The instance
/// GameObject itself must already be assigned; SyncUnityHooks assigns it from LatestMaster.
/// </summary>
UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 = null;bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Get_Refresh()
{
 Memory_Component cc = (Memory_Component) property_InMemory_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Memory_Component>();
if ( null != cc )
   return cc.InMemory;
else
   return (bool) false;
}
/// <summary>
/// Each Set_Refresh copies the backing field into the component. A caller therefore assigns the
/// field first and calls this second; without the call the component keeps its old value.
/// </summary>
void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Set_Refresh()
{
 Memory_Component cc = (Memory_Component) property_InMemory_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Memory_Component>();
if ( null != cc )
   cc.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14;
}

/// <summary>
/// Interactive flag of the HumanAI_Component on CurUse. In_12 needs it to be true before a Human
/// candidate is considered further.
/// </summary>
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25 = (bool) false;

/// <summary>
/// Reads from CurUse, which ForEach 94 sets before In_35 can lead here. A Human without a
/// HumanAI_Component reads as not interactive and is skipped.
/// </summary>
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Get_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   return cc.Interactive;
else
   return (bool) false;
}
void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Set_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   cc.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25;
}

/// <summary>
/// PlayerFront from CurUse's HumanAI_Component. In_32 skips a Human candidate when this is true and
/// otherwise goes on to the player checks in In_41.
/// </summary>
bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38 = (bool) false;

bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Get_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   return cc.PlayerFront;
else
   return (bool) false;
}
void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Set_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   cc.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38;
}

/// <summary>
/// Layer mask from the master's General_Component, used for the raycast taken when InMemory is set
/// (node 102). A missing component yields mask 0, which in Unity selects no layers.
/// </summary>
UnityEngine.LayerMask property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_59 = (UnityEngine.LayerMask) 0;

UnityEngine.GameObject property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_59 = null;UnityEngine.LayerMask property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_59_Get_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<General_Component>();
if ( null != cc )
   return cc.MaskUseObjMem;
else
   return (UnityEngine.LayerMask) 0;
}
void property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_59_Set_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<General_Component>();
if ( null != cc )
   cc.MaskUseObjMem = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_59;
}

/// <summary>
/// Screen point on the master's Reading_Component. In_44 measures each candidate's projected
/// position against it. If the component is missing this is (0, 0), the lower-left corner of Unity
/// screen space.
/// </summary>
UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_92 = new Vector2( 0, 0 );

UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_92 = null;UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_92_Get_Refresh()
{
 Reading_Component cc = (Reading_Component) property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Reading_Component>();
if ( null != cc )
   return cc.ScreenCenter;
else
   return (UnityEngine.Vector2) new Vector2( 0, 0 );
}
void property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_92_Set_Refresh()
{
 Reading_Component cc = (Reading_Component) property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Reading_Component>();
if ( null != cc )
   cc.ScreenCenter = property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_92;
}

/// <summary>
/// Cutscene flag of the master's Narrative_Component. In_98 lets the update pass run only while it
/// is false.
/// </summary>
bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_105 = (bool) false;

UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_105 = null;bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_105_Get_Refresh()
{
 Narrative_Component cc = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
if ( null != cc )
   return cc.Cutscene;
else
   return (bool) false;
}
void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_105_Set_Refresh()
{
 Narrative_Component cc = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
if ( null != cc )
   cc.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_105;
}

/// <summary>
/// Interactive flag of the StoryObject_Component on UseInst, the object that just entered the
/// probe. A StoryObject is added to Frobbables only when this reads true.
/// </summary>
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_106 = (bool) false;

bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_106_Get_Refresh()
{
 StoryObject_Component cc = (StoryObject_Component) local_UseInst_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
if ( null != cc )
   return cc.Interactive;
else
   return (bool) false;
}
void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_106_Set_Refresh()
{
 StoryObject_Component cc = (StoryObject_Component) local_UseInst_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
if ( null != cc )
   cc.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_106;
}

/// <summary>
/// World position of CurUse's Transform, projected by Relay_WorldToScreenPoint_28. Every Unity
/// GameObject has a Transform, so for a live CurUse the zero-vector fallback is not reached.
/// </summary>
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107 = new Vector3( 0, 0, 0 );

UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh()
{
 UnityEngine.Transform cc = (UnityEngine.Transform) CurUse.GetComponent<UnityEngine.Transform>();
if ( null != cc )
   return cc.position;
else
   return (UnityEngine.Vector3) new Vector3( 0, 0, 0 );
}
void property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh()
{
 UnityEngine.Transform cc = (UnityEngine.Transform) CurUse.GetComponent<UnityEngine.Transform>();
if ( null != cc )
   cc.position = property_position_Detox_ScriptEditor_Parameter_position_107;
}

/// <summary>
/// Same InMemory flag as the _14 pair, read here by In_29 during selection. True picks the single
/// MaskUseObjMem raycast to CurUse; false picks a raycast by tag in In_120.
/// </summary>
bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_108 = (bool) false;

UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_108 = null;bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_108_Get_Refresh()
{
 Memory_Component cc = (Memory_Component) property_InMemory_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Memory_Component>();
if ( null != cc )
   return cc.InMemory;
else
   return (bool) false;
}
void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_108_Set_Refresh()
{
 Memory_Component cc = (Memory_Component) property_InMemory_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Memory_Component>();
if ( null != cc )
   cc.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_108;
}

/// <summary>
/// Visible flag on the PlayerScript_Component of the object named Player, which SyncUnityHooks
/// finds. When true, In_41 skips the candidate.
/// </summary>
bool property_Visible_Detox_ScriptEditor_Parameter_Visible_109 = (bool) false;

UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_109 = null;bool property_Visible_Detox_ScriptEditor_Parameter_Visible_109_Get_Refresh()
{
 PlayerScript_Component cc = (PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<PlayerScript_Component>();
if ( null != cc )
   return cc.Visible;
else
   return (bool) false;
}
void property_Visible_Detox_ScriptEditor_Parameter_Visible_109_Set_Refresh()
{
 PlayerScript_Component cc = (PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<PlayerScript_Component>();
if ( null != cc )
   cc.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_109;
}

/// <summary>
/// Eyes object from CurUse's HumanAI_Component. It is the raycast target for Human candidates (node
/// 116), and In_114 also accepts a hit on it. A missing component makes this null, and null is then
/// passed as the raycast end.
/// </summary>
UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117 = null;

UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117_Get_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   return cc.Eyes;
else
   return (UnityEngine.GameObject) null;
}
void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117_Set_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) CurUse.GetComponent<HumanAI_Component>();
if ( null != cc )
   cc.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117;
}

/// <summary>
/// Layer mask for the Human eyes raycast (node 116). The _143 and _177 pairs read the same
/// MaskUseObj field for the HistImgGeo and generic raycasts.
/// </summary>
UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_122 = (UnityEngine.LayerMask) 0;

UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_122 = null;UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_122_Get_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<General_Component>();
if ( null != cc )
   return cc.MaskUseObj;
else
   return (UnityEngine.LayerMask) 0;
}
void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_122_Set_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<General_Component>();
if ( null != cc )
   cc.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_122;
}

/// <summary>
/// PossObj from the master's PlayerInputPoss_Component. In_90 compares it with B_90, a field
/// nothing in this class assigns, to pick between turning the old highlight off and checking
/// whether UseObj is the possessed object.
/// </summary>
UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123 = null;

UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 = null;UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh()
{
 PlayerInputPoss_Component cc = (PlayerInputPoss_Component) property_PossObj_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<PlayerInputPoss_Component>();
if ( null != cc )
   return cc.PossObj;
else
   return (UnityEngine.GameObject) null;
}
void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Set_Refresh()
{
 PlayerInputPoss_Component cc = (PlayerInputPoss_Component) property_PossObj_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<PlayerInputPoss_Component>();
if ( null != cc )
   cc.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123;
}

/// <summary>
/// The same PossObj read a second time for In_100. When it equals UseObj, UseObj is cleared through
/// In_17 and In_53 without a Highlight Off call on it first.
/// </summary>
UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_124 = null;

UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_124 = null;UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_124_Get_Refresh()
{
 PlayerInputPoss_Component cc = (PlayerInputPoss_Component) property_PossObj_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<PlayerInputPoss_Component>();
if ( null != cc )
   return cc.PossObj;
else
   return (UnityEngine.GameObject) null;
}
void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_124_Set_Refresh()
{
 PlayerInputPoss_Component cc = (PlayerInputPoss_Component) property_PossObj_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<PlayerInputPoss_Component>();
if ( null != cc )
   cc.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_124;
}

/// <summary>
/// ValidObj on the master's PlayerInput_Component is what this class reports outward. It becomes
/// true when a pass ends with a committed UseObj and false when it ends with none, through SetBool
/// node 73.
/// </summary>
bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126 = (bool) false;

UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 = null;bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Get_Refresh()
{
 PlayerInput_Component cc = (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<PlayerInput_Component>();
if ( null != cc )
   return cc.ValidObj;
else
   return (bool) false;
}
/// <summary>
/// Called by True_73 and False_73 right after they store the SetBool result in the backing field.
/// </summary>
void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Set_Refresh()
{
 PlayerInput_Component cc = (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<PlayerInput_Component>();
if ( null != cc )
   cc.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126;
}

/// <summary>
/// Possessing on the master's PlayerInput_Component. When true, In_134 skips the candidate.
/// </summary>
bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_135 = (bool) false;

UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_135 = null;bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_135_Get_Refresh()
{
 PlayerInput_Component cc = (PlayerInput_Component) property_Possessing_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<PlayerInput_Component>();
if ( null != cc )
   return cc.Possessing;
else
   return (bool) false;
}
void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_135_Set_Refresh()
{
 PlayerInput_Component cc = (PlayerInput_Component) property_Possessing_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<PlayerInput_Component>();
if ( null != cc )
   cc.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_135;
}

/// <summary>
/// Layer mask for the HistImgGeo raycast toward RaySpot (node 138).
/// </summary>
UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_143 = (UnityEngine.LayerMask) 0;

UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_143 = null;UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_143_Get_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<General_Component>();
if ( null != cc )
   return cc.MaskUseObj;
else
   return (UnityEngine.LayerMask) 0;
}
void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_143_Set_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<General_Component>();
if ( null != cc )
   cc.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_143;
}

/// <summary>
/// Point on CurUse's Common_Component. Candidates tagged HistImgGeo are raycast to this point
/// instead of to the object itself. A missing component gives the world origin.
/// </summary>
UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_144 = new Vector3( 0, 0, 0 );

UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_144_Get_Refresh()
{
 Common_Component cc = (Common_Component) CurUse.GetComponent<Common_Component>();
if ( null != cc )
   return cc.RaySpot;
else
   return (UnityEngine.Vector3) new Vector3( 0, 0, 0 );
}
void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_144_Set_Refresh()
{
 Common_Component cc = (Common_Component) CurUse.GetComponent<Common_Component>();
if ( null != cc )
   cc.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_144;
}

/// <summary>
/// Geo object from the HumanAI_Component on Checkee. In_153 replaces Checkee with it, so the
/// skinned visibility test in In_150 reads the Geo's renderer.
/// </summary>
UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_146 = null;

/// <summary>
/// Reads from Checkee, not CurUse. It belongs to the cleanup walk, whose ForEach node 173 sets
/// Checkee.
/// </summary>
UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_146_Get_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) local_Checkee_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != cc )
   return cc.Geo;
else
   return (UnityEngine.GameObject) null;
}
void property_Geo_Detox_ScriptEditor_Parameter_Geo_146_Set_Refresh()
{
 HumanAI_Component cc = (HumanAI_Component) local_Checkee_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != cc )
   cc.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_146;
}

/// <summary>
/// Unity's Renderer.isVisible is true while any camera renders the object, the editor Scene view
/// included. In the editor, cleanup can therefore keep entries that a build would drop. No
/// SkinnedMeshRenderer reads as false, which sends In_150 to removal.
/// </summary>
bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_162 = (bool) false;

bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_162_Get_Refresh()
{
 UnityEngine.SkinnedMeshRenderer cc = (UnityEngine.SkinnedMeshRenderer) local_Checkee_UnityEngine_GameObject.GetComponent<UnityEngine.SkinnedMeshRenderer>();
if ( null != cc )
   return cc.isVisible;
else
   return (bool) false;
}

/// <summary>
/// MeshRenderer visibility of Checkee. In_166 reads it only after node 163 reports the MeshRenderer
/// active; false removes the entry.
/// </summary>
bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_172 = (bool) false;

bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_172_Get_Refresh()
{
 UnityEngine.MeshRenderer cc = (UnityEngine.MeshRenderer) local_Checkee_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
if ( null != cc )
   return cc.isVisible;
else
   return (bool) false;
}

/// <summary>
/// Layer mask for the generic camera-to-CurUse raycast (node 180). That raycast is used for
/// candidates that are neither Human nor HistImgGeo while InMemory is false.
/// </summary>
UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_177 = (UnityEngine.LayerMask) 0;

UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_177 = null;UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_177_Get_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<General_Component>();
if ( null != cc )
   return cc.MaskUseObj;
else
   return (UnityEngine.LayerMask) 0;
}
void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_177_Set_Refresh()
{
 General_Component cc = (General_Component) property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<General_Component>();
if ( null != cc )
   cc.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_177;
}
#region Variables
	/// <summary>
	/// Owner GameObject passed in through SetParent and forwarded to every node instance.
	/// </summary>
	UnityEngine.GameObject parentGameObject = null;
	uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Each *_previous field is a shadow copy kept equal to its field by the "_previous != ..."
	/// blocks throughout the class. Those blocks only copy the value across; they decide nothing.
	/// </summary>
	UnityEngine.GameObject UseObj_previous = null;
	UnityEngine.GameObject UseWin_previous = null;
	UnityEngine.GameObject UseHit_previous = null;
	UnityEngine.GameObject CurUse_previous = null;
	/// <summary>
	/// EventName of the latest custom GameObject event. In_52 matches it against RemoveUseObj.
	/// </summary>
	string local_21_System_String = "";
	/// <summary>
	/// EventData of that event, the object RemoveFromList_33 takes out of Frobbables.
	/// </summary>
	UnityEngine.GameObject local_7_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Main Camera found by name, the start of the InMemory raycast (node 102). local_118,
	/// local_140 and local_176 hold the same lookup for the Human, HistImgGeo and generic raycasts.
	/// </summary>
	UnityEngine.GameObject local_54_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = null;
	UnityEngine.GameObject local_118_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = null;
	UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
	UnityEngine.GameObject local_Checkee_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_Checkee_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Main Camera whose Camera component projects CurUse's position. It is looked up by name when
	/// null, or while events are not registered.
	/// </summary>
	UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = (UnityEngine.GameObject)null;
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28;
	/// <summary>
	/// Result of Camera.WorldToScreenPoint: x and y in pixels, z the distance in front of the
	/// camera in world units. It is overwritten only when a Camera component is present; otherwise
	/// the previous projection is carried forward into In_19.
	/// </summary>
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28;
	UnityEngine.GameObject local_176_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// local_111 and local_4 receive the X and Y components of that projection from node 19.
	/// </summary>
	float local_111_System_Single = (System.Single)0;
	float local_4_System_Single = (System.Single)0;
	/// <summary>
	/// Running minimum of screen distance for the pass in progress. It starts at 1000 and In_110
	/// sets it back to 1000 when a pass reaches Done, so a candidate 1000 or more from ScreenCenter
	/// can never win. Example: distances 300 then 120 leave it at 120, with UseWin on the second
	/// candidate.
	/// </summary>
	float local_UseDist_System_Single = (System.Single)1000;
	/// <summary>
	/// Screen distance of the current candidate from ScreenCenter, written by In_44 and compared in
	/// In_3.
	/// </summary>
	float local_VecDisUse_System_Single = (System.Single)0;
	/// <summary>
	/// Object from the latest trigger enter, exit or stay event on UseProbe. The enter chain may
	/// add it and the exit chain removes it.
	/// </summary>
	UnityEngine.GameObject local_UseInst_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_UseInst_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Guard for the update pass. True_86 sets it when a pass begins, False_77 clears it where each
	/// result path ends, and In_101 starts a pass only while it is false. Paths that wait for a
	/// Highlight event (Off_131, Off_132, On_133) therefore block new passes until that event
	/// arrives.
	/// </summary>
	bool local_UseCalc_System_Boolean = (System.Boolean)false;
	/// <summary>
	/// Whether the pass in progress has accepted any candidate. False_31 resets it at the pass
	/// start, True_55 sets it when a candidate improves UseDist, and In_18 reads it once the list
	/// is done.
	/// </summary>
	bool local_FoundObj_System_Boolean = (System.Boolean)false;
	/// <summary>
	/// Frobbables size read by In_170 at the start of each cleanup cycle and tested by In_160.
	/// </summary>
	int local_159_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Projected x and y of CurUse, built by In_82 from local_111 and local_4 and measured by
	/// In_44.
	/// </summary>
	UnityEngine.Vector2 local_80_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector3 local_84_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// ModifyList node shared by the probe add (AddToList_1) and probe exit (RemoveFromList_1),
	/// both acting on UseInst.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_ModifyListGameObject_ListCount_1 = (int)0;
	bool logic_uScriptAct_ModifyListGameObject_Out_1 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3 = new uScriptCon_CompareFloat( );
	float logic_uScriptCon_CompareFloat_A_3;
	float logic_uScriptCon_CompareFloat_B_3;
	bool logic_uScriptCon_CompareFloat_GreaterThan_3 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_3 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_3 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_3 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_3 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_3 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_8;
	/// <summary>
	/// Objects tagged StoryObject need StoryObject_Component.Interactive to be true before they are
	/// added.
	/// </summary>
	string[] logic_uScriptCon_GameObjectHasTag_Tag_8 = new string[] {"StoryObject"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_8 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_8 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_8 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_12;
	bool logic_uScriptCon_CompareBool_True_12 = true;
	bool logic_uScriptCon_CompareBool_False_12 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_13 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_16 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_17 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_18;
	bool logic_uScriptCon_CompareBool_True_18 = true;
	bool logic_uScriptCon_CompareBool_False_18 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new Vector3( );
	float logic_uScriptAct_GetComponentsVector3_X_19 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_19 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_19 = (float)0;
	bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_22 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_23;
	/// <summary>
	/// B is never assigned in this class, so it holds null. In_23 compares UseObj against that null
	/// value; which output fires for two nulls is decided by the CompareGameObjects node.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_23;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_23 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_29;
	bool logic_uScriptCon_CompareBool_True_29 = true;
	bool logic_uScriptCon_CompareBool_False_29 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_30 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_31;
	bool logic_uScriptAct_SetBool_Out_31 = true;
	bool logic_uScriptAct_SetBool_SetTrue_31 = true;
	bool logic_uScriptAct_SetBool_SetFalse_31 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_32;
	bool logic_uScriptCon_CompareBool_True_32 = true;
	bool logic_uScriptCon_CompareBool_False_32 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_33 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_ModifyListGameObject_ListCount_33 = (int)0;
	bool logic_uScriptAct_ModifyListGameObject_Out_33 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_35;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_35 = new string[] {"Human"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_35 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_35 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_35 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_36 = true; 
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_41;
	bool logic_uScriptCon_CompareBool_True_41 = true;
	bool logic_uScriptCon_CompareBool_False_41 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_43;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_43;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_43 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_43 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_43 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_43 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_43 = true;
	uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_44 = new uScriptAct_GetVector2Distance( );
	UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_44 = new Vector2( );
	UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_44 = new Vector2( );
	float logic_uScriptAct_GetVector2Distance_Distance_44 = (float)0;
	bool logic_uScriptAct_GetVector2Distance_Out_44 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_45 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_48;
	bool logic_uScriptCon_CompareBool_True_48 = true;
	bool logic_uScriptCon_CompareBool_False_48 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_49;
	bool logic_uScriptAct_SetBool_Out_49 = true;
	bool logic_uScriptAct_SetBool_SetTrue_49 = true;
	bool logic_uScriptAct_SetBool_SetFalse_49 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_51;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_51 = new string[] {"Payoff"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_51 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_51 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_51 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_52 = "";
	string logic_uScriptCon_CompareString_B_52 = "RemoveUseObj";
	bool logic_uScriptCon_CompareString_Same_52 = true;
	bool logic_uScriptCon_CompareString_Different_52 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject( );
	/// <summary>
	/// Value copied into UseObj by In_53. Nothing assigns it, so it stays null and In_53 clears
	/// UseObj.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_53 = null;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_53;
	bool logic_uScriptAct_SetGameObject_Out_53 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_55;
	bool logic_uScriptAct_SetBool_Out_55 = true;
	bool logic_uScriptAct_SetBool_SetTrue_55 = true;
	bool logic_uScriptAct_SetBool_SetFalse_55 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_56 = true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_60 = new uScriptCon_IntSignCheck( );
	int logic_uScriptCon_IntSignCheck_A_60;
	bool logic_uScriptCon_IntSignCheck_GreaterThan_60 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_60 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_60 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_61 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_64 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_64;
	/// <summary>
	/// Objects not tagged StoryObject are added only through In_64's MissingTags output against
	/// these two tags.
	/// </summary>
	string[] logic_uScriptCon_GameObjectHasTag_Tag_64 = new string[] {"Eyes", "Diorama"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_64 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_64 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_64 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_65;
	/// <summary>
	/// B_65 is never assigned either. In_65 weighs UseObj against null when a pass found nothing.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_65;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_65 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_65 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_65 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_65 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_65 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_66 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_67 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_68 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_73;
	bool logic_uScriptAct_SetBool_Out_73 = true;
	bool logic_uScriptAct_SetBool_SetTrue_73 = true;
	bool logic_uScriptAct_SetBool_SetFalse_73 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_75 = null;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_75;
	bool logic_uScriptAct_SetGameObject_Out_75 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_77;
	bool logic_uScriptAct_SetBool_Out_77 = true;
	bool logic_uScriptAct_SetBool_SetTrue_77 = true;
	bool logic_uScriptAct_SetBool_SetFalse_77 = true;
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_82 = new uScriptAct_SetComponentsVector2( );
	float logic_uScriptAct_SetComponentsVector2_X_82 = (float)0;
	float logic_uScriptAct_SetComponentsVector2_Y_82 = (float)0;
	UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_82 = new Vector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_82 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_83 = null;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_83;
	bool logic_uScriptAct_SetGameObject_Out_83 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_86;
	bool logic_uScriptAct_SetBool_Out_86 = true;
	bool logic_uScriptAct_SetBool_SetTrue_86 = true;
	bool logic_uScriptAct_SetBool_SetFalse_86 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_87 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_89 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90;
	/// <summary>
	/// B_90 is unassigned as well. In_90 compares the possessed object with null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_91 = (float)0;
	float logic_uScriptAct_SetFloat_Target_91 = (float)0;
	bool logic_uScriptAct_SetFloat_Out_91 = true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_93 = new uScriptCon_IntSignCheck( );
	int logic_uScriptCon_IntSignCheck_A_93;
	bool logic_uScriptCon_IntSignCheck_GreaterThan_93 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_93 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_93 = true;
	/// <summary>
	/// Walks Frobbables for the update pass. Each Relay_In_94 call copies Frobbables afresh and
	/// asks the node for its next step. There is no loop: each candidate's path returns here
	/// through In_68.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_94 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_ForEachListGameObject_currentIndex_94;
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_94;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_94 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_94 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_94 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_95 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_97 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_97;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_97 = new string[] {"Human"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_97 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_97 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_97 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_98;
	bool logic_uScriptCon_CompareBool_True_98 = true;
	bool logic_uScriptCon_CompareBool_False_98 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_99;
	bool logic_uScriptCon_CompareBool_True_99 = true;
	bool logic_uScriptCon_CompareBool_False_99 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_100;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_100;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_100 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_100 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_101;
	bool logic_uScriptCon_CompareBool_True_101 = true;
	bool logic_uScriptCon_CompareBool_False_101 = true;
	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_102 = new uScriptAct_Raycast( );
	/// <summary>
	/// Raycast Start and End are typed object, so either a GameObject or a Vector3 can be passed;
	/// node 138 passes the Vector3 RaySpot.
	/// </summary>
	object logic_uScriptAct_Raycast_Start_102 = "";
	object logic_uScriptAct_Raycast_End_102 = "";
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_102 = 0;
	bool logic_uScriptAct_Raycast_include_102 = (bool)false;
	bool logic_uScriptAct_Raycast_showRay_102 = (bool)true;
	bool logic_uScriptAct_Raycast_NotObstructed_102 = true;
	bool logic_uScriptAct_Raycast_Obstructed_102 = true;
	UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_102;
	float logic_uScriptAct_Raycast_HitDistance_102 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_102 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_102 = new Vector3( );
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Value written into UseDist by In_110 when a selection pass reaches Done, restoring the 1000
	/// threshold.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_110 = (float)1000;
	float logic_uScriptAct_SetFloat_Target_110 = (float)0;
	bool logic_uScriptAct_SetFloat_Out_110 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_114;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_114;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_114 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_114 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_114 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_114 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_114 = true;
	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_116 = new uScriptAct_Raycast( );
	object logic_uScriptAct_Raycast_Start_116 = "";
	object logic_uScriptAct_Raycast_End_116 = "";
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_116 = 0;
	bool logic_uScriptAct_Raycast_include_116 = (bool)false;
	bool logic_uScriptAct_Raycast_showRay_116 = (bool)true;
	bool logic_uScriptAct_Raycast_NotObstructed_116 = true;
	bool logic_uScriptAct_Raycast_Obstructed_116 = true;
	UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_116;
	float logic_uScriptAct_Raycast_HitDistance_116 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_116 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_116 = new Vector3( );
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_120 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_120;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_120 = new string[] {"Human"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_120 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_120 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_120 = true;
	Highlight logic_Highlight_Highlight_131 = new Highlight( );
	UnityEngine.GameObject logic_Highlight_Object_131;
	Highlight logic_Highlight_Highlight_132 = new Highlight( );
	UnityEngine.GameObject logic_Highlight_Object_132;
	Highlight logic_Highlight_Highlight_133 = new Highlight( );
	UnityEngine.GameObject logic_Highlight_Object_133;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_134;
	bool logic_uScriptCon_CompareBool_True_134 = true;
	bool logic_uScriptCon_CompareBool_False_134 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_137;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_137 = new string[] {"HistImgGeo"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_137 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_137 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_137 = true;
	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_138 = new uScriptAct_Raycast( );
	/// <summary>
	/// End_138 receives a Vector3 (RaySpot), unlike the other raycasts, which end on a GameObject.
	/// </summary>
	object logic_uScriptAct_Raycast_Start_138 = "";
	object logic_uScriptAct_Raycast_End_138 = "";
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_138 = 0;
	bool logic_uScriptAct_Raycast_include_138 = (bool)false;
	bool logic_uScriptAct_Raycast_showRay_138 = (bool)true;
	bool logic_uScriptAct_Raycast_NotObstructed_138 = true;
	bool logic_uScriptAct_Raycast_Obstructed_138 = true;
	UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_138;
	float logic_uScriptAct_Raycast_HitDistance_138 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_138 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_138 = new Vector3( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_141;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_141;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_141 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_141 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_141 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_141 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_141 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_145 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_145;
	string[] logic_uScriptCon_GameObjectHasTag_Tag_145 = new string[] {"Human"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_145 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_145 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_145 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_149 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_150;
	bool logic_uScriptCon_CompareBool_True_150 = true;
	bool logic_uScriptCon_CompareBool_False_150 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_153;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_153;
	bool logic_uScriptAct_SetGameObject_Out_153 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_154 = true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_160 = new uScriptCon_IntSignCheck( );
	int logic_uScriptCon_IntSignCheck_A_160;
	bool logic_uScriptCon_IntSignCheck_GreaterThan_160 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_160 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_160 = true;
	uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_163 = new uScriptAct_IsComponentActive( );
	UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_163;
	/// <summary>
	/// Component name given as a string. Node 163 checks whether Checkee's MeshRenderer is active
	/// before the MeshRenderer visibility test in In_166.
	/// </summary>
	string logic_uScriptAct_IsComponentActive_component_163 = "MeshRenderer";
	bool logic_uScriptAct_IsComponentActive_Out_163 = true;
	bool logic_uScriptAct_IsComponentActive_Active_163 = true;
	bool logic_uScriptAct_IsComponentActive_Inactive_163 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_166;
	bool logic_uScriptCon_CompareBool_True_166 = true;
	bool logic_uScriptCon_CompareBool_False_166 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay( );
	/// <summary>
	/// Copied from CleanupInterval each time the Delay node is started, stopped or driven.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_169 = (float)0;
	bool logic_uScriptAct_Delay_Immediate_169 = true;
	bool logic_uScriptAct_Delay_SingleFrame_169 = (bool)false;
	bool logic_uScriptAct_Delay_AfterDelay_169 = true;
	bool logic_uScriptAct_Delay_Stopped_169 = true;
	/// <summary>
	/// True while Update should drive the Delay node. In_169 and Stop_169 set it, and
	/// Relay_DrivenDelay_169 replaces it with the node's DrivenDelay() result each frame.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_169 = false;
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_170 = new uScriptAct_GetListSizeGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_170 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_GetListSizeGameObject_ListSize_170 = (int)0;
	bool logic_uScriptAct_GetListSizeGameObject_Out_170 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171 = new uScriptAct_ModifyListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_171 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_ModifyListGameObject_ListCount_171 = (int)0;
	bool logic_uScriptAct_ModifyListGameObject_Out_171 = true;
	/// <summary>
	/// Walks Frobbables for the visibility cleanup. Each call to Relay_In_173 takes a fresh copy of
	/// the list and sets Checkee to the entry handed back.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_173 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_ForEachListGameObject_currentIndex_173;
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_173;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_173 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_173 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_173 = true;
	uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_174 = new uScriptAct_IsComponentActive( );
	UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_174;
	/// <summary>
	/// Skinned renderer name used by node 174 for entries that are neither Human nor
	/// MeshRenderer-active.
	/// </summary>
	string logic_uScriptAct_IsComponentActive_component_174 = "SkinnedMeshRenderer";
	bool logic_uScriptAct_IsComponentActive_Out_174 = true;
	bool logic_uScriptAct_IsComponentActive_Active_174 = true;
	bool logic_uScriptAct_IsComponentActive_Inactive_174 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_178;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_178;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_178 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_178 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_178 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_178 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_178 = true;
	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_180 = new uScriptAct_Raycast( );
	object logic_uScriptAct_Raycast_Start_180 = "";
	object logic_uScriptAct_Raycast_End_180 = "";
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_180 = 0;
	bool logic_uScriptAct_Raycast_include_180 = (bool)false;
	bool logic_uScriptAct_Raycast_showRay_180 = (bool)true;
	bool logic_uScriptAct_Raycast_NotObstructed_180 = true;
	bool logic_uScriptAct_Raycast_Obstructed_180 = true;
	UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_180;
	float logic_uScriptAct_Raycast_HitDistance_180 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_180 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_180 = new Vector3( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
	/// <summary>
	/// GameObjects whose components raise the events this class handles. Null means the source is
	/// not hooked yet, and SyncEventListeners tries to find it again.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = (UnityEngine.GameObject)null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Written to the UseProbe's uScript_Triggers as TimesToTrigger each time the trigger listeners
	/// are hooked.
	/// </summary>
	int event_UnityEngine_GameObject_TimesToTrigger_40 = (System.Int32)0;
	/// <summary>
	/// Object reported by the latest trigger event. The trigger relays copy it into UseInst.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_40;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_76 = (UnityEngine.GameObject)null;
	string event_UnityEngine_GameObject_EventName_76 = "";
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_76;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_76;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_168 = (UnityEngine.GameObject)null;
	#endregion
	#region Unity Hooks
	/// <summary>
	/// Resolves scene references for the property getters and the raycasts, then hooks event
	/// sources. Each reference is looked up when null or while events are not registered.
	/// LatestMaster backs the component properties, while the Main Camera and Player are found by
	/// name, each Find being a scene search.
	/// </summary>
	void SyncUnityHooks()
	{
		if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || ! m_RegisteredForEvents )
		{
			// Main Camera for the projection in Relay_WorldToScreenPoint_28. If no object has that
			// name this stays null and is looked up again on the next sync.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 =  UnityEngine.GameObject.Find ( "Main Camera" );
		}
		// Hooks event sources before the master-backed property instances below are set. Order
		// does not matter here because SyncEventListeners reads LatestMaster on its own.
		SyncEventListeners ( );
		if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 || ! m_RegisteredForEvents )
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_59 || ! m_RegisteredForEvents )
		{
			property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_59 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_92 || ! m_RegisteredForEvents )
		{
			property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_92 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_105 || ! m_RegisteredForEvents )
		{
			property_Cutscene_Detox_ScriptEditor_Parameter_Instance_105 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_108 || ! m_RegisteredForEvents )
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_108 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_Visible_Detox_ScriptEditor_Parameter_Instance_109 || ! m_RegisteredForEvents )
		{
			// Player is found by name for the Visible check in In_41. If it is null when In_41
			// runs, the getter calls GetComponent on it.
			property_Visible_Detox_ScriptEditor_Parameter_Instance_109 =  UnityEngine.GameObject.Find ( "Player" );
		}
		if ( null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_122 || ! m_RegisteredForEvents )
		{
			property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_122 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 || ! m_RegisteredForEvents )
		{
			property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_124 || ! m_RegisteredForEvents )
		{
			property_PossObj_Detox_ScriptEditor_Parameter_Instance_124 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 || ! m_RegisteredForEvents )
		{
			property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_135 || ! m_RegisteredForEvents )
		{
			property_Possessing_Detox_ScriptEditor_Parameter_Instance_135 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_143 || ! m_RegisteredForEvents )
		{
			property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_143 =  uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_177 || ! m_RegisteredForEvents )
		{
			property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_177 =  uScript_MasterComponent.LatestMaster;
		}
		// These "_previous" blocks only bring each shadow copy in line with its field.
		if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		// Each raycast start has its own Main Camera lookup; all four resolve the same name.
		if ( null == local_54_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_54_UnityEngine_GameObject =  UnityEngine.GameObject.Find ( "Main Camera" );
		}
		if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		if ( UseWin_previous != UseWin || ! m_RegisteredForEvents )
		{
			UseWin_previous = UseWin;
		}
		if ( null == local_118_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject =  UnityEngine.GameObject.Find ( "Main Camera" );
		}
		if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
		if ( null == local_140_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_140_UnityEngine_GameObject =  UnityEngine.GameObject.Find ( "Main Camera" );
		}
		if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		if ( null == local_176_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_176_UnityEngine_GameObject =  UnityEngine.GameObject.Find ( "Main Camera" );
		}
		if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
		}
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
	}

	/// <summary>
	/// Hooks event sources and syncs shadow copies, but does not look up the cameras, the Player or
	/// the master property instances. Those come from SyncUnityHooks in Start and stay set across a
	/// disable and re-enable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners ( );
		if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		if ( UseWin_previous != UseWin || ! m_RegisteredForEvents )
		{
			UseWin_previous = UseWin;
		}
		if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
		if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
		}
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
	}

	/// <summary>
	/// Hooks four sources: update events on LatestMaster's uScript_Update, trigger events on the
	/// object named UseProbe, custom GameObject events and start events on LatestMaster. A missing
	/// component is added first. Update calls this every frame, so an unfound source is searched
	/// for each frame. A found source is not hooked again until OnDisable clears
	/// m_RegisteredForEvents.
	/// </summary>
	void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_6 || ! m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent . LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_6 )
			{

				uScript_Update upd = (uScript_Update) event_UnityEngine_GameObject_Instance_6 . GetComponent < uScript_Update>();
				if ( null == upd )
				{
					// Adding the component lets the update events be raised even if the master did
					// not carry it beforehand.
					upd = (uScript_Update) event_UnityEngine_GameObject_Instance_6 . AddComponent<uScript_Update>();
				}
				if ( null != upd )
				{
					upd.OnUpdate += new uScript_Update.uScriptEventHandler ( Instance_OnUpdate_6 );
					upd.OnLateUpdate += new uScript_Update.uScriptEventHandler ( Instance_OnLateUpdate_6 );
					upd.OnFixedUpdate += new uScript_Update.uScriptEventHandler ( Instance_OnFixedUpdate_6 );
				}		
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_40 || ! m_RegisteredForEvents )
		{
			// UseProbe is found by name. While it is absent the per-Update retry keeps calling
			// Find, so a probe created later is picked up.
			event_UnityEngine_GameObject_Instance_40 = UnityEngine.GameObject.Find ( "UseProbe" );
			if ( null != event_UnityEngine_GameObject_Instance_40 )
			{
 
				uScript_Triggers t = (uScript_Triggers)event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Triggers>();
				if ( null == t )
				{
					t = (uScript_Triggers)event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Triggers>();
				}
				if ( null != t ) 
				{
					// Applied to the component found or added just above.
					t.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_40;
				}
				// Looks the component up again; this returns the one found or added above, so a
				// single uScript_Triggers carries both TimesToTrigger and the handlers.
				uScript_Triggers triggers = (uScript_Triggers)event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Triggers>();
				if ( null == triggers )
				{
					triggers = (uScript_Triggers)event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Triggers>();
				}
				if ( null != triggers )
				{
					triggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler ( Instance_OnEnterTrigger_40 );
					triggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler ( Instance_OnExitTrigger_40 );
					triggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler ( Instance_WhileInsideTrigger_40 );
				}		
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_76 || ! m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_76 = uScript_MasterComponent . LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_76 )
			{

				uScript_CustomEventGameObject evtGO = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_76 . GetComponent < uScript_CustomEventGameObject>();
				if ( null == evtGO )
				{
					evtGO = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_76 . AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != evtGO )
				{
					evtGO.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler ( Instance_OnCustomEventGameObject_76 );
				}		
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_168 || ! m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_168 = uScript_MasterComponent . LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_168 )
			{

				uScript_Global glbl = (uScript_Global) event_UnityEngine_GameObject_Instance_168 . GetComponent < uScript_Global>();
				if ( null == glbl )
				{
					glbl = (uScript_Global) event_UnityEngine_GameObject_Instance_168 . AddComponent<uScript_Global>();
				}
				if ( null != glbl )
				{
					glbl.uScriptStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_168 );
					glbl.uScriptLateStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_168 );
				}		
			}
		}
	}

	/// <summary>
	/// Removing a newly built delegate works because C# delegates compare equal by target and
	/// method. The instance fields are kept, but OnDisable clears the flag, so the next sync looks
	/// each source up again and hooks whatever it finds.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_6 )
		{

			uScript_Update upd = (uScript_Update) event_UnityEngine_GameObject_Instance_6 . GetComponent < uScript_Update>();
			if ( null != upd )
			{
				upd.OnUpdate -= new uScript_Update.uScriptEventHandler ( Instance_OnUpdate_6 );
				upd.OnLateUpdate -= new uScript_Update.uScriptEventHandler ( Instance_OnLateUpdate_6 );
				upd.OnFixedUpdate -= new uScript_Update.uScriptEventHandler ( Instance_OnFixedUpdate_6 );
			}		
		}
		if ( null != event_UnityEngine_GameObject_Instance_40 )
		{
 
			uScript_Triggers triggers = (uScript_Triggers)event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Triggers>();
		if ( null != triggers )
		{
				triggers.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler ( Instance_OnEnterTrigger_40 );
				triggers.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler ( Instance_OnExitTrigger_40 );
				triggers.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler ( Instance_WhileInsideTrigger_40 );
			}		
		}
		if ( null != event_UnityEngine_GameObject_Instance_76 )
		{

			uScript_CustomEventGameObject evtGO = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_76 . GetComponent < uScript_CustomEventGameObject>();
			if ( null != evtGO )
			{
				evtGO.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler ( Instance_OnCustomEventGameObject_76 );
			}		
		}
		if ( null != event_UnityEngine_GameObject_Instance_168 )
		{

			uScript_Global glbl = (uScript_Global) event_UnityEngine_GameObject_Instance_168 . GetComponent < uScript_Global>();
			if ( null != glbl )
			{
				glbl.uScriptStart -= new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_168 );
				glbl.uScriptLateStart -= new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_168 );
			}		
		}
	}

	/// <summary>
	/// Hands the owner GameObject to every node instance. A node added to this class needs its own
	/// SetParent line here, or it receives no owner.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
    logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_44.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
    logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_60.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_64.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
    logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_82.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.SetParent(g);
    logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_93.SetParent(g);
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_97.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
    logic_uScriptAct_Raycast_uScriptAct_Raycast_102.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent(g);
    logic_uScriptAct_Raycast_uScriptAct_Raycast_116.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_120.SetParent(g);
    logic_Highlight_Highlight_131.SetParent(g);
    logic_Highlight_Highlight_132.SetParent(g);
    logic_Highlight_Highlight_133.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.SetParent(g);
    logic_uScriptAct_Raycast_uScriptAct_Raycast_138.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_145.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
    logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_160.SetParent(g);
    logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_163.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_169.SetParent(g);
    logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_170.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.SetParent(g);
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.SetParent(g);
    logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_174.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.SetParent(g);
    logic_uScriptAct_Raycast_uScriptAct_Raycast_180.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
}

	/// <summary>
	/// Initializes the three Highlight nodes and subscribes to their events. Selection depends on
	/// these events to finish: Turned_Off of 131 continues to In_53, Turned_Off of 132 to In_83,
	/// and Turned_On of 133 to True_73.
	/// </summary>
	public void Awake ()
	{
		logic_Highlight_Highlight_131.Awake();
		logic_Highlight_Highlight_132.Awake();
		logic_Highlight_Highlight_133.Awake();
		logic_Highlight_Highlight_131 . Turned_On += new Highlight.uScriptEventHandler ( Highlight_Turned_On_131 );
		logic_Highlight_Highlight_131 . Turned_Off += new Highlight.uScriptEventHandler ( Highlight_Turned_Off_131 );
		logic_Highlight_Highlight_132 . Turned_On += new Highlight.uScriptEventHandler ( Highlight_Turned_On_132 );
		logic_Highlight_Highlight_132 . Turned_Off += new Highlight.uScriptEventHandler ( Highlight_Turned_Off_132 );
		logic_Highlight_Highlight_133 . Turned_On += new Highlight.uScriptEventHandler ( Highlight_Turned_On_133 );
		logic_Highlight_Highlight_133 . Turned_Off += new Highlight.uScriptEventHandler ( Highlight_Turned_Off_133 );

}

	/// <summary>
	/// If OnEnable has already run, m_RegisteredForEvents is true here. Each reference below is
	/// then resolved only if still null, and sources hooked in OnEnable are not hooked twice.
	/// </summary>
	public void Start ()
	{

		// Must run before the flag is set so that, on a first call with the flag false, every
		// lookup is forced.
		SyncUnityHooks ( );
		m_RegisteredForEvents = true;
		logic_Highlight_Highlight_131.Start();
		logic_Highlight_Highlight_132.Start();
		logic_Highlight_Highlight_133.Start();
	}

	/// <summary>
	/// Rehooks event sources after a disable; the flag is set afterward so the hooks are not
	/// repeated by Start or Update.
	/// </summary>
	public void OnEnable ()
	{
		RegisterForUnityHooks ( );
		m_RegisteredForEvents = true;
		logic_Highlight_Highlight_131.OnEnable();
		logic_Highlight_Highlight_132.OnEnable();
		logic_Highlight_Highlight_133.OnEnable();
	}

	/// <summary>
	/// Stops the Highlight nodes, unhooks the event sources and clears the flag so the next enable
	/// or sync rehooks them.
	/// </summary>
	public void OnDisable ()
	{
		logic_Highlight_Highlight_131.OnDisable();
		logic_Highlight_Highlight_132.OnDisable();
		logic_Highlight_Highlight_133.OnDisable();
		UnregisterEventListeners ( );
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Listener sync comes first, so a source that appeared this frame is hooked before the
	/// Highlight nodes and the cleanup delay are ticked.
	/// </summary>
	public void Update ()
	{
		SyncEventListeners ( );
		logic_Highlight_Highlight_131.Update();
		logic_Highlight_Highlight_132.Update();
		logic_Highlight_Highlight_133.Update();

		//Delay timer update.
		if ( logic_uScriptAct_Delay_DrivenDelay_169 )
		{
			// Drives the cleanup wait; see Relay_DrivenDelay_169 for when the walk restarts.
			Relay_DrivenDelay_169 ( );
		}

	}

	/// <summary>
	/// Unsubscribes the Highlight events added in Awake, after the nodes have been told they are
	/// being destroyed.
	/// </summary>
	public void OnDestroy ()
	{
		logic_Highlight_Highlight_131.OnDestroy();
		logic_Highlight_Highlight_132.OnDestroy();
		logic_Highlight_Highlight_133.OnDestroy();
		logic_Highlight_Highlight_131 . Turned_On -= new Highlight.uScriptEventHandler ( Highlight_Turned_On_131 );
		logic_Highlight_Highlight_131 . Turned_Off -= new Highlight.uScriptEventHandler ( Highlight_Turned_Off_131 );
		logic_Highlight_Highlight_132 . Turned_On -= new Highlight.uScriptEventHandler ( Highlight_Turned_On_132 );
		logic_Highlight_Highlight_132 . Turned_Off -= new Highlight.uScriptEventHandler ( Highlight_Turned_Off_132 );
		logic_Highlight_Highlight_133 . Turned_On -= new Highlight.uScriptEventHandler ( Highlight_Turned_On_133 );
		logic_Highlight_Highlight_133 . Turned_Off -= new Highlight.uScriptEventHandler ( Highlight_Turned_Off_133 );
	}

	#endregion
	#region Event Handlers
	/// <summary>
	/// These handlers copy event arguments into fields and call the matching Relay method; all
	/// branching happens in the relays.
	/// </summary>
	void Instance_OnUpdate_6 ( object o, System.EventArgs e )
	{
		Relay_OnUpdate_6 ( );
	}

	void Instance_OnLateUpdate_6 ( object o, System.EventArgs e )
	{
		Relay_OnLateUpdate_6 ( );
	}

	void Instance_OnFixedUpdate_6 ( object o, System.EventArgs e )
	{
		Relay_OnFixedUpdate_6 ( );
	}

	/// <summary>
	/// The entering object is stored before relaying because Relay_OnEnterTrigger_40 reads it from
	/// the field rather than from the arguments.
	/// </summary>
	void Instance_OnEnterTrigger_40 ( object o, uScript_Triggers.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnEnterTrigger_40 ( );
	}

	void Instance_OnExitTrigger_40 ( object o, uScript_Triggers.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnExitTrigger_40 ( );
	}

	void Instance_WhileInsideTrigger_40 ( object o, uScript_Triggers.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_WhileInsideTrigger_40 ( );
	}

	/// <summary>
	/// EventName and EventData are read by Relay_OnCustomEventGameObject_76, so both are stored
	/// before it runs.
	/// </summary>
	void Instance_OnCustomEventGameObject_76 ( object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e )
	{
		event_UnityEngine_GameObject_Sender_76 = e.Sender;
		event_UnityEngine_GameObject_EventName_76 = e.EventName;
		event_UnityEngine_GameObject_EventData_76 = e.EventData;
		Relay_OnCustomEventGameObject_76 ( );
	}

	void Instance_uScriptStart_168 ( object o, System.EventArgs e )
	{
		Relay_uScriptStart_168 ( );
	}

	void Instance_uScriptLateStart_168 ( object o, System.EventArgs e )
	{
		Relay_uScriptLateStart_168 ( );
	}

	/// <summary>
	/// Each Highlight callback forwards to a Relay; Turned_On_131, Turned_On_132 and Turned_Off_133
	/// lead to empty relays.
	/// </summary>
	void Highlight_Turned_On_131 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_On_131 ( );
	}
	void Highlight_Turned_Off_131 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_Off_131 ( );
	}
	void Highlight_Turned_On_132 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_On_132 ( );
	}
	void Highlight_Turned_Off_132 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_Off_132 ( );
	}
	void Highlight_Turned_On_133 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_On_133 ( );
	}
	void Highlight_Turned_Off_133 ( object o, Highlight.LogicEventArgs e )
	{
		Relay_Turned_Off_133 ( );
	}
	#endregion
	#region Behaviours
	/// <summary>
	/// Adds UseInst to Frobbables. The list is copied into a new array, the node returns the new
	/// array and count, and both are written back before In_93 checks whether the list is now
	/// empty. Whether a duplicate add creates a second entry is up to the ModifyList node.
	/// </summary>
	void Relay_AddToList_1( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempAddToList;
		tempAddToList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
        tempAddToList.Add(local_UseInst_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_1 = tempAddToList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_1;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	/// <summary>
	/// Removes UseInst on probe exit with the same copy, call and write-back steps, updating
	/// NumFrobbables; In_93 then clears the selection if no entries remain.
	/// </summary>
	void Relay_RemoveFromList_1( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempRemoveFromList;
		tempRemoveFromList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
        tempRemoveFromList.Add(local_UseInst_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_1 = tempRemoveFromList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_1;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	/// <summary>
	/// Same copy-and-write-back steps using the node's EmptyList, followed by the empty-list check
	/// in In_93.
	/// </summary>
	void Relay_EmptyList_1( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempEmptyList;
		tempEmptyList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
        tempEmptyList.Add(local_UseInst_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_1 = tempEmptyList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_1;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	/// <summary>
	/// Compares this candidate's distance (A) with the running minimum (B). Greater or equal goes
	/// to In_87 and the next entry; strictly less records the candidate through In_91. A tie keeps
	/// the earlier candidate. Example: with UseDist at 120, a candidate at 120 is passed over and
	/// one at 119.5 replaces it.
	/// </summary>
	void Relay_In_3()
	{
		//pass all variables (that are set), then relay the call.
 logic_uScriptCon_CompareFloat_A_3 = local_VecDisUse_System_Single;
 logic_uScriptCon_CompareFloat_B_3 = local_UseDist_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(logic_uScriptCon_CompareFloat_A_3, logic_uScriptCon_CompareFloat_B_3);

		bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThanOrEqualTo;
		bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThan;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_87();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_91();
}
	}

	/// <summary>
	/// Entry point of the selection pass, reached through the master's uScript_Update; In_98 checks
	/// the cutscene flag first.
	/// </summary>
	void Relay_OnUpdate_6()
	{
		//pass all variables (that are set), then relay the call.
		Relay_In_98();
	}

	void Relay_OnLateUpdate_6()
	{
	}

	void Relay_OnFixedUpdate_6()
	{
	}

	/// <summary>
	/// Enter filter. An object tagged StoryObject must be Interactive (In_48). Any other object
	/// goes through In_95 to the Eyes/Diorama check in In_64. Objects failing either check are not
	/// added.
	/// </summary>
	void Relay_In_8()
	{
		//pass all variables (that are set), then relay the call.
        if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
		logic_uScriptCon_GameObjectHasTag_GameObject_8 = local_UseInst_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.In(logic_uScriptCon_GameObjectHasTag_GameObject_8, logic_uScriptCon_GameObjectHasTag_Tag_8);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_48();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_95();
}
	}

	/// <summary>
	/// Human candidates: Interactive true continues to the PlayerFront check, false skips to the
	/// next entry through In_68.
	/// </summary>
	void Relay_In_12()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_12 = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_32();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	void Relay_In_13()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_AddToList_1();
}
	}

	void Relay_In_16()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_Off_131();
}
	}

	void Relay_In_17()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_53();
}
	}

	/// <summary>
	/// Entered after the list walk reaches Done, or from the empty-list path via False_49. FoundObj
	/// true goes to the UseObj update that starts in In_23; false goes to the clearing logic in
	/// In_65.
	/// </summary>
	void Relay_In_18()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_18 = local_FoundObj_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_23();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_65();
}
	}

	/// <summary>
	/// Keeps only X and Y of the projection; Z, the depth, is dropped, so the comparison uses
	/// screen pixels alone.
	/// </summary>
	void Relay_In_19()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_GetComponentsVector3_InputVector3_19 = local_84_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In(logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19);
		local_111_System_Single = logic_uScriptAct_GetComponentsVector3_X_19;
		local_4_System_Single = logic_uScriptAct_GetComponentsVector3_Y_19;
		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_82();
}
	}

	void Relay_In_22()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_67();
}
	}

	/// <summary>
	/// Found case. The Same output continues through In_30 and In_89 to In_83, which commits UseWin
	/// as UseObj. Different goes to In_50, which compares UseWin with the current UseObj.
	/// </summary>
	void Relay_In_23()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_uScriptCon_CompareGameObjects_A_23 = UseObj;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_30();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_50();
}
	}

	/// <summary>
	/// Projects CurUse's Transform position with the Main Camera and feeds it down the chain In_19,
	/// In_82, In_44, In_3. Every raycast check that accepts a candidate comes here; for Humans it
	/// still projects CurUse's position, not the Eyes'. Example: pixel (960, 540, 4.2) becomes
	/// (960, 540); with ScreenCenter (960, 540) the distance is 0.
	/// </summary>
	void Relay_WorldToScreenPoint_28()
	{
		//pass all variables (that are set), then relay the call.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28 = property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh();
		UnityEngine.Camera methodComponent28 = (UnityEngine.Camera) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 . GetComponent < UnityEngine.Camera>();
		if ( null != methodComponent28 )
		{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = methodComponent28.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28);

		}
		// The stored Vector3 is split by In_19 into its X and Y parts.
		local_84_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28;
Relay_In_19();
	}

	/// <summary>
	/// InMemory true uses one raycast to CurUse with MaskUseObjMem for every candidate. False
	/// chooses a raycast by tag in In_120.
	/// </summary>
	void Relay_In_29()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_29 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_108_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_102();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_120();
}
	}

	void Relay_In_30()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_89();
}
	}

	void Relay_True_31()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_31;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
		if (test == true)
{
			Relay_In_94();
		}
	}
	/// <summary>
	/// Begins the list walk: FoundObj is reset to false, then ForEach 94 is asked for the first
	/// entry.
	/// </summary>
	void Relay_False_31()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_31;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
		if (test == true)
{
			Relay_In_94();
		}
	}

	/// <summary>
	/// PlayerFront true skips this Human; false moves on to the player checks shared with non-Human
	/// candidates.
	/// </summary>
	void Relay_In_32()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_32 = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_41();
}
	}

	void Relay_AddToList_33( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempAddToList;
		tempAddToList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        tempAddToList.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_33 = tempAddToList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.AddToList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_33;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	/// <summary>
	/// Removes the RemoveUseObj event's EventData object (local_7) from Frobbables and updates
	/// NumFrobbables, then lets In_93 clear the selection if the list is now empty.
	/// </summary>
	void Relay_RemoveFromList_33( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempRemoveFromList;
		tempRemoveFromList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        tempRemoveFromList.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_33 = tempRemoveFromList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_33;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	void Relay_EmptyList_33( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempEmptyList;
		tempEmptyList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        tempEmptyList.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_33 = tempEmptyList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_33;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_93();
}
	}

	/// <summary>
	/// Splits candidates. Humans go through the Interactive and PlayerFront checks; other objects
	/// must not be tagged Payoff. Both routes meet at In_41.
	/// </summary>
	void Relay_In_35()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_35 = CurUse;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.In(logic_uScriptCon_GameObjectHasTag_GameObject_35, logic_uScriptCon_GameObjectHasTag_Tag_35);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_12();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_51();
}
	}

	/// <summary>
	/// Reached from both exit branches that skip the immediate highlight cut, and from
	/// Relay_ConstantOffImmediate_130 via In_66; it leads to RemoveFromList_1.
	/// </summary>
	void Relay_In_36()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_66();
}
	}

	/// <summary>
	/// The entering object becomes UseInst before In_8 filters it. A later exit or stay event
	/// overwrites UseInst, so the filter reads it straight away.
	/// </summary>
	void Relay_OnEnterTrigger_40()
	{
		//pass all variables (that are set), then relay the call.
		local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
Relay_In_8();
	}

	/// <summary>
	/// The exiting object becomes UseInst. In_56 and In_97 then remove it from Frobbables, with
	/// extra handling for Humans.
	/// </summary>
	void Relay_OnExitTrigger_40()
	{
		//pass all variables (that are set), then relay the call.
		local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
Relay_In_56();
	}

	/// <summary>
	/// Only updates UseInst; nothing is added or removed while an object stays inside.
	/// </summary>
	void Relay_WhileInsideTrigger_40()
	{
		local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Player checks shared by both candidate kinds: a Visible player skips the candidate,
	/// otherwise In_134 checks Possessing.
	/// </summary>
	void Relay_In_41()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_41 = property_Visible_Detox_ScriptEditor_Parameter_Visible_109_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_134();
}
	}

	/// <summary>
	/// InMemory path: the candidate is accepted only when the ray's first hit is CurUse itself; any
	/// other hit skips to the next entry.
	/// </summary>
	void Relay_In_43()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		logic_uScriptCon_CompareGameObjects_A_43 = UseHit;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_CompareGameObjects_B_43 = CurUse;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(logic_uScriptCon_CompareGameObjects_A_43, logic_uScriptCon_CompareGameObjects_B_43, logic_uScriptCon_CompareGameObjects_CompareByTag_43, logic_uScriptCon_CompareGameObjects_CompareByName_43, logic_uScriptCon_CompareGameObjects_ReportNull_43);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_WorldToScreenPoint_28();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	/// <summary>
	/// Distance between the candidate's projected x,y and ScreenCenter. Example: (1000, 540)
	/// against (960, 540) gives 40.
	/// </summary>
	void Relay_In_44()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_GetVector2Distance_A_44 = local_80_UnityEngine_Vector2;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		logic_uScriptAct_GetVector2Distance_B_44 = property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_92_Get_Refresh();

logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_44.In(logic_uScriptAct_GetVector2Distance_A_44, logic_uScriptAct_GetVector2Distance_B_44, out logic_uScriptAct_GetVector2Distance_Distance_44);
		local_VecDisUse_System_Single = logic_uScriptAct_GetVector2Distance_Distance_44;
		bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_44.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_3();
}
	}

	void Relay_In_45()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_False_73();
}
	}

	/// <summary>
	/// Only the True output is wired, so a StoryObject that is not Interactive is not added.
	/// </summary>
	void Relay_In_48()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_48 = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_106_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_13();
}
	}

	void Relay_True_49()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_49;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
		if (test == true)
{
			Relay_In_18();
		}
	}
	/// <summary>
	/// Empty list: FoundObj becomes false and In_18 runs at once, clearing the selection, because
	/// the update pass does not start while NumFrobbables is zero. The continuation is gated on the
	/// node's SetFalse output rather than Out.
	/// </summary>
	void Relay_False_49()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_49;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
		if (test == true)
{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Found, and UseWin compared with the current UseObj. If equal, only ValidObj is refreshed
	/// through In_22, In_67 and True_73. Otherwise Highlight 132 is turned off on the old UseObj,
	/// and its Turned_Off event continues to In_83.
	/// </summary>
	void Relay_In_50()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseWin_previous != UseWin || ! m_RegisteredForEvents )
		{
			UseWin_previous = UseWin;
		}
		logic_uScriptCon_CompareGameObjects_A_50 = UseWin;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_uScriptCon_CompareGameObjects_B_50 = UseObj;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_22();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_Off_132();
}
	}

	/// <summary>
	/// Non-Human candidates tagged Payoff are skipped; the rest go to the player checks.
	/// </summary>
	void Relay_In_51()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_51 = CurUse;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.In(logic_uScriptCon_GameObjectHasTag_GameObject_51, logic_uScriptCon_GameObjectHasTag_Tag_51);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_41();
}
	}

	/// <summary>
	/// Only the event name RemoveUseObj is acted on; other names end here.
	/// </summary>
	void Relay_In_52()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptCon_CompareString_A_52 = local_21_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);

		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_RemoveFromList_33();
}
	}

	/// <summary>
	/// Clears UseObj (Value_53 is null) and then writes ValidObj false via False_73. It is reached
	/// after Highlight 131's Turned_Off, or straight from In_100 when the possessed object is
	/// UseObj.
	/// </summary>
	void Relay_In_53()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(logic_uScriptAct_SetGameObject_Value_53, out logic_uScriptAct_SetGameObject_TargetGameObject_53);
		UseObj = logic_uScriptAct_SetGameObject_TargetGameObject_53;
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_False_73();
}
	}

	void Relay_True_55()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_55;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
		if (test == true)
{
			Relay_In_87();
		}
	}
	void Relay_False_55()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
		local_FoundObj_System_Boolean = logic_uScriptAct_SetBool_Target_55;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
		if (test == true)
{
			Relay_In_87();
		}
	}

	/// <summary>
	/// Exit entry: passes through to the Human check in In_97.
	/// </summary>
	void Relay_In_56()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_97();
}
	}

	/// <summary>
	/// NumFrobbables above zero lets the pass continue to the UseCalc guard; zero or below stops
	/// here for this update.
	/// </summary>
	void Relay_In_60()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptCon_IntSignCheck_A_60 = NumFrobbables;
logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_60.In(logic_uScriptCon_IntSignCheck_A_60);

		bool test = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_60.GreaterThan;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_101();
}
	}

	void Relay_In_61()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_36();
}
	}

	/// <summary>
	/// Non-StoryObject enter path: the object is added only when the node reports MissingTags for
	/// Eyes and Diorama.
	/// </summary>
	void Relay_In_64()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_64 = local_UseInst_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_64.In(logic_uScriptCon_GameObjectHasTag_GameObject_64, logic_uScriptCon_GameObjectHasTag_Tag_64);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_64.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_AddToList_1();
}
	}

	/// <summary>
	/// Nothing found. The Same output (UseObj compared with null) writes ValidObj false through
	/// In_45. Different goes to the possessed-object checks in In_90.
	/// </summary>
	void Relay_In_65()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_uScriptCon_CompareGameObjects_A_65 = UseObj;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_ReportNull_65);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_45();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_90();
}
	}

	/// <summary>
	/// Both exit routes meet here before RemoveFromList_1.
	/// </summary>
	void Relay_In_66()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_RemoveFromList_1();
}
	}

	/// <summary>
	/// Leads to True_73, which writes ValidObj true when UseObj already equals UseWin.
	/// </summary>
	void Relay_In_67()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_True_73();
}
	}

	/// <summary>
	/// Shared "next entry" point. Each candidate path ends here and calls the ForEach node again,
	/// so the pass nests one call deeper per entry and stack depth grows with the list length.
	/// </summary>
	void Relay_In_68()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_94();
}
	}

	void Relay_True_73()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
		 property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126 = logic_uScriptAct_SetBool_Target_73;
property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Set_Refresh();

		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
		if (test == true)
{
			Relay_False_77();
		}
	}
	/// <summary>
	/// Writes ValidObj false to the master, then clears UseCalc through False_77.
	/// </summary>
	void Relay_False_73()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
		 property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126 = logic_uScriptAct_SetBool_Target_73;
property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Set_Refresh();

		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
		if (test == true)
{
			Relay_False_77();
		}
	}

	/// <summary>
	/// New best: UseWin becomes CurUse, then True_55 sets FoundObj and moves on to the next entry.
	/// </summary>
	void Relay_In_75()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptAct_SetGameObject_Value_75 = CurUse;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.In(logic_uScriptAct_SetGameObject_Value_75, out logic_uScriptAct_SetGameObject_TargetGameObject_75);
		UseWin = logic_uScriptAct_SetGameObject_TargetGameObject_75;
		if ( UseWin_previous != UseWin || ! m_RegisteredForEvents )
		{
			UseWin_previous = UseWin;
		}
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_True_55();
}
	}

	/// <summary>
	/// Stores the event name and data, then hands them to In_52 for the RemoveUseObj match.
	/// </summary>
	void Relay_OnCustomEventGameObject_76()
	{
		//pass all variables (that are set), then relay the call.
		local_21_System_String = event_UnityEngine_GameObject_EventName_76;
		local_7_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_76;
		if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
Relay_In_52();
	}

	void Relay_True_77()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
		local_UseCalc_System_Boolean = logic_uScriptAct_SetBool_Target_77;

	}
	/// <summary>
	/// Where each result path ends: clearing UseCalc lets the next update event start a fresh pass.
	/// </summary>
	void Relay_False_77()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
		local_UseCalc_System_Boolean = logic_uScriptAct_SetBool_Target_77;

	}

	/// <summary>
	/// Builds the Vector2 used for the screen-distance measurement from the X and Y split off in
	/// In_19.
	/// </summary>
	void Relay_In_82()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetComponentsVector2_X_82 = local_111_System_Single;
logic_uScriptAct_SetComponentsVector2_Y_82 = local_4_System_Single;
logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_82.In(logic_uScriptAct_SetComponentsVector2_X_82, logic_uScriptAct_SetComponentsVector2_Y_82, out logic_uScriptAct_SetComponentsVector2_OutputVector2_82);
		local_80_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_82;
		bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_82.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_44();
}
	}

	/// <summary>
	/// Commits UseWin as UseObj and turns its highlight on through node 133. That node's Turned_On
	/// event writes ValidObj true.
	/// </summary>
	void Relay_In_83()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseWin_previous != UseWin || ! m_RegisteredForEvents )
		{
			UseWin_previous = UseWin;
		}
		logic_uScriptAct_SetGameObject_Value_83 = UseWin;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.In(logic_uScriptAct_SetGameObject_Value_83, out logic_uScriptAct_SetGameObject_TargetGameObject_83);
		UseObj = logic_uScriptAct_SetGameObject_TargetGameObject_83;
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_On_133();
}
	}

	/// <summary>
	/// Marks a pass as running, then resets FoundObj via False_31 before the walk begins.
	/// </summary>
	void Relay_True_86()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
		local_UseCalc_System_Boolean = logic_uScriptAct_SetBool_Target_86;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
		if (test == true)
{
			Relay_False_31();
		}
	}
	void Relay_False_86()
	{
		//pass all variables (that are set), then relay the call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
		local_UseCalc_System_Boolean = logic_uScriptAct_SetBool_Target_86;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
		if (test == true)
{
			Relay_False_31();
		}
	}

	/// <summary>
	/// Candidate not closer than the current best: continue with the next entry.
	/// </summary>
	void Relay_In_87()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	/// <summary>
	/// Same-output branch of In_23, forwarding to the commit in In_83.
	/// </summary>
	void Relay_In_89()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_83();
}
	}

	/// <summary>
	/// Nothing found and UseObj not matched as null: compares PossObj with null. Same turns the old
	/// highlight off through In_16; Different goes to In_100.
	/// </summary>
	void Relay_In_90()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareGameObjects_A_90 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh();
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_16();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_100();
}
	}

	/// <summary>
	/// Records the new minimum: UseDist takes this candidate's distance before In_75 stores the
	/// candidate.
	/// </summary>
	void Relay_In_91()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_SetFloat_Value_91 = local_VecDisUse_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.In(logic_uScriptAct_SetFloat_Value_91, out logic_uScriptAct_SetFloat_Target_91);
		local_UseDist_System_Single = logic_uScriptAct_SetFloat_Target_91;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_75();
}
	}

	/// <summary>
	/// Zero entries after a list edit means nothing can be chosen, so the selection is resolved as
	/// "not found" at once.
	/// </summary>
	void Relay_In_93()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptCon_IntSignCheck_A_93 = NumFrobbables;
logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_93.In(logic_uScriptCon_IntSignCheck_A_93);

		bool test = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_93.EqualTo;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_False_49();
}
	}

	void Relay_Reset_94()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempReset_unityEngine_gameObject;
		tempReset_unityEngine_gameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempReset_unityEngine_gameObject.AddRange(Frobbables);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_94 = tempReset_unityEngine_gameObject.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_94, out logic_uScriptAct_ForEachListGameObject_go_94, out logic_uScriptAct_ForEachListGameObject_currentIndex_94);
		CurUse = logic_uScriptAct_ForEachListGameObject_go_94;
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.Done;
		bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.Iteration;
		if (test == true)
{
			Relay_In_110();
		}
		if (test2 == true)
{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Both flags are tested after CurUse is set. Done leads to the UseDist reset and result
	/// handling; Iteration leads to the checks on CurUse.
	/// </summary>
	void Relay_In_94()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempIn_unityEngine_gameObject;
		tempIn_unityEngine_gameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempIn_unityEngine_gameObject.AddRange(Frobbables);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_94 = tempIn_unityEngine_gameObject.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_94, out logic_uScriptAct_ForEachListGameObject_go_94, out logic_uScriptAct_ForEachListGameObject_currentIndex_94);
		CurUse = logic_uScriptAct_ForEachListGameObject_go_94;
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.Done;
		bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_94.Iteration;
		if (test == true)
{
			Relay_In_110();
		}
		if (test2 == true)
{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Non-StoryObject enter path, forwarding to the tag check in In_64.
	/// </summary>
	void Relay_In_95()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_64();
}
	}

	/// <summary>
	/// Exit: each exiting object ends at RemoveFromList_1. A Human whose InMemory flag is set first
	/// has its highlight cut off at once through Relay_ConstantOffImmediate_130.
	/// </summary>
	void Relay_In_97()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_97 = local_UseInst_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_97.In(logic_uScriptCon_GameObjectHasTag_GameObject_97, logic_uScriptCon_GameObjectHasTag_Tag_97);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_97.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_97.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_99();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_61();
}
	}

	/// <summary>
	/// Nothing is selected during a cutscene; the pass only goes on while Cutscene is false.
	/// </summary>
	void Relay_In_98()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_98 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_105_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_60();
}
	}

	/// <summary>
	/// Human leaving the probe: InMemory true cuts its highlight immediately before removal; false
	/// removes it directly.
	/// </summary>
	void Relay_In_99()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_99 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_ConstantOffImmediate_130();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_36();
}
	}

	/// <summary>
	/// Same output: the possessed object is UseObj, so it is cleared via In_17 and In_53 without a
	/// Highlight Off call. Different: Highlight 131 is turned off on UseObj first.
	/// </summary>
	void Relay_In_100()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareGameObjects_A_100 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_124_Get_Refresh();

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_uScriptCon_CompareGameObjects_B_100 = UseObj;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_17();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_Off_131();
}
	}

	/// <summary>
	/// A pass starts only when the previous one has finished and cleared UseCalc.
	/// </summary>
	void Relay_In_101()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptCon_CompareBool_Bool_101 = local_UseCalc_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_True_86();
}
	}

	/// <summary>
	/// Ray from the Main Camera to CurUse with MaskUseObjMem. NotObstructed, meaning no hit, skips
	/// the candidate. Obstructed stores the hit in UseHit for the identity check in In_43.
	/// </summary>
	void Relay_In_102()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		logic_uScriptAct_Raycast_Start_102 = local_54_UnityEngine_GameObject;
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptAct_Raycast_End_102 = CurUse;
		logic_uScriptAct_Raycast_layerMask_102 = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_59_Get_Refresh();
logic_uScriptAct_Raycast_uScriptAct_Raycast_102.In(logic_uScriptAct_Raycast_Start_102, logic_uScriptAct_Raycast_End_102, logic_uScriptAct_Raycast_layerMask_102, logic_uScriptAct_Raycast_include_102, logic_uScriptAct_Raycast_showRay_102, out logic_uScriptAct_Raycast_HitObject_102, out logic_uScriptAct_Raycast_HitDistance_102, out logic_uScriptAct_Raycast_HitLocation_102, out logic_uScriptAct_Raycast_HitNormal_102);
		UseHit = logic_uScriptAct_Raycast_HitObject_102;
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}

		bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_102.NotObstructed;
		bool test2 = logic_uScriptAct_Raycast_uScriptAct_Raycast_102.Obstructed;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_43();
}
	}

	/// <summary>
	/// Resets UseDist to 1000 once the list is exhausted, so the next pass begins with the same
	/// threshold, then resolves the result in In_18.
	/// </summary>
	void Relay_In_110()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
		local_UseDist_System_Single = logic_uScriptAct_SetFloat_Target_110;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_18();
}
	}

	/// <summary>
	/// Accepts a Human when the ray's first hit is its Eyes object; any other hit skips it.
	/// </summary>
	void Relay_In_114()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		logic_uScriptCon_CompareGameObjects_A_114 = UseHit;
		 logic_uScriptCon_CompareGameObjects_B_114 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117_Get_Refresh();
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In(logic_uScriptCon_CompareGameObjects_A_114, logic_uScriptCon_CompareGameObjects_B_114, logic_uScriptCon_CompareGameObjects_CompareByTag_114, logic_uScriptCon_CompareGameObjects_CompareByName_114, logic_uScriptCon_CompareGameObjects_ReportNull_114);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_WorldToScreenPoint_28();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	/// <summary>
	/// Ray from the Main Camera to CurUse's Eyes with MaskUseObj. No hit skips the candidate; a hit
	/// goes to In_183, which first checks for the Human itself.
	/// </summary>
	void Relay_In_116()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		logic_uScriptAct_Raycast_Start_116 = local_118_UnityEngine_GameObject;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		 logic_uScriptAct_Raycast_End_116 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_117_Get_Refresh();
		logic_uScriptAct_Raycast_layerMask_116 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_122_Get_Refresh();
logic_uScriptAct_Raycast_uScriptAct_Raycast_116.In(logic_uScriptAct_Raycast_Start_116, logic_uScriptAct_Raycast_End_116, logic_uScriptAct_Raycast_layerMask_116, logic_uScriptAct_Raycast_include_116, logic_uScriptAct_Raycast_showRay_116, out logic_uScriptAct_Raycast_HitObject_116, out logic_uScriptAct_Raycast_HitDistance_116, out logic_uScriptAct_Raycast_HitLocation_116, out logic_uScriptAct_Raycast_HitNormal_116);
		UseHit = logic_uScriptAct_Raycast_HitObject_116;
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}

		bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_116.NotObstructed;
		bool test2 = logic_uScriptAct_Raycast_uScriptAct_Raycast_116.Obstructed;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_183();
}
	}

	/// <summary>
	/// InMemory false: Humans get the eyes raycast, others go to the HistImgGeo check in In_137.
	/// </summary>
	void Relay_In_120()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_120 = CurUse;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_120.In(logic_uScriptCon_GameObjectHasTag_GameObject_120, logic_uScriptCon_GameObjectHasTag_Tag_120);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_120.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_120.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_116();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_137();
}
	}

	/// <summary>
	/// Turns the exiting object's HighlightableObject off at once if it has one, then continues to
	/// removal either way.
	/// </summary>
	void Relay_ConstantOffImmediate_130()
	{
		//pass all variables (that are set), then relay the call.
		{
			HighlightableObject methodComponent130 = (HighlightableObject) local_UseInst_UnityEngine_GameObject . GetComponent < HighlightableObject>();
			if ( null != methodComponent130 )
			{
methodComponent130.ConstantOffImmediate();

			}
		}
Relay_In_66();
	}

	void Relay_Turned_On_131()
	{
	}

	void Relay_Turned_Off_131()
	{
		//pass all variables (that are set), then relay the call.
Relay_In_53();
	}

	void Relay_On_131()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_131 = UseObj;
logic_Highlight_Highlight_131.On( logic_Highlight_Object_131);

	}

	/// <summary>
	/// Turns highlight 131 off on UseObj. The chain continues only when Turned_Off fires, into
	/// In_53.
	/// </summary>
	void Relay_Off_131()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_131 = UseObj;
logic_Highlight_Highlight_131.Off( logic_Highlight_Object_131);

	}

	void Relay_Turned_On_132()
	{
	}

	void Relay_Turned_Off_132()
	{
		//pass all variables (that are set), then relay the call.
Relay_In_83();
	}

	void Relay_On_132()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_132 = UseObj;
logic_Highlight_Highlight_132.On( logic_Highlight_Object_132);

	}

	/// <summary>
	/// Turns highlight 132 off on the old UseObj. The commit of UseWin waits for its Turned_Off
	/// event.
	/// </summary>
	void Relay_Off_132()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_132 = UseObj;
logic_Highlight_Highlight_132.Off( logic_Highlight_Object_132);

	}

	void Relay_Turned_On_133()
	{
		//pass all variables (that are set), then relay the call.
Relay_True_73();
	}

	void Relay_Turned_Off_133()
	{
	}

	/// <summary>
	/// Turns highlight 133 on for the newly committed UseObj. Its Turned_On event leads to ValidObj
	/// being set true.
	/// </summary>
	void Relay_On_133()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_133 = UseObj;
logic_Highlight_Highlight_133.On( logic_Highlight_Object_133);

	}

	void Relay_Off_133()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseObj_previous != UseObj || ! m_RegisteredForEvents )
		{
			UseObj_previous = UseObj;
		}
		logic_Highlight_Object_133 = UseObj;
logic_Highlight_Highlight_133.Off( logic_Highlight_Object_133);

	}

	/// <summary>
	/// Possessing true skips the candidate; false goes on to the InMemory split in In_29.
	/// </summary>
	void Relay_In_134()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_134 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_135_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_29();
}
	}

	/// <summary>
	/// HistImgGeo candidates are raycast toward their RaySpot point; others toward the object
	/// itself.
	/// </summary>
	void Relay_In_137()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_137 = CurUse;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.In(logic_uScriptCon_GameObjectHasTag_GameObject_137, logic_uScriptCon_GameObjectHasTag_Tag_137);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_138();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_180();
}
	}

	/// <summary>
	/// Ray from the Main Camera to RaySpot with MaskUseObj. No hit skips; a hit is accepted in
	/// In_141 only if it is CurUse.
	/// </summary>
	void Relay_In_138()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		logic_uScriptAct_Raycast_Start_138 = local_140_UnityEngine_GameObject;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		 logic_uScriptAct_Raycast_End_138 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_144_Get_Refresh();
		logic_uScriptAct_Raycast_layerMask_138 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_143_Get_Refresh();
logic_uScriptAct_Raycast_uScriptAct_Raycast_138.In(logic_uScriptAct_Raycast_Start_138, logic_uScriptAct_Raycast_End_138, logic_uScriptAct_Raycast_layerMask_138, logic_uScriptAct_Raycast_include_138, logic_uScriptAct_Raycast_showRay_138, out logic_uScriptAct_Raycast_HitObject_138, out logic_uScriptAct_Raycast_HitDistance_138, out logic_uScriptAct_Raycast_HitLocation_138, out logic_uScriptAct_Raycast_HitNormal_138);
		UseHit = logic_uScriptAct_Raycast_HitObject_138;
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}

		bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_138.NotObstructed;
		bool test2 = logic_uScriptAct_Raycast_uScriptAct_Raycast_138.Obstructed;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_141();
}
	}

	/// <summary>
	/// Line of sight to RaySpot counts only when the first hit is CurUse itself.
	/// </summary>
	void Relay_In_141()
	{
		//pass all variables (that are set), then relay the call.
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_CompareGameObjects_A_141 = CurUse;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		logic_uScriptCon_CompareGameObjects_B_141 = UseHit;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(logic_uScriptCon_CompareGameObjects_A_141, logic_uScriptCon_CompareGameObjects_B_141, logic_uScriptCon_CompareGameObjects_CompareByTag_141, logic_uScriptCon_CompareGameObjects_CompareByName_141, logic_uScriptCon_CompareGameObjects_ReportNull_141);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_WorldToScreenPoint_28();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	/// <summary>
	/// Cleanup for an entry whose MeshRenderer is inactive. Humans are checked through their Geo;
	/// others are checked through their own SkinnedMeshRenderer if it is active. An entry with
	/// neither active is kept.
	/// </summary>
	void Relay_In_145()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_145 = local_Checkee_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_145.In(logic_uScriptCon_GameObjectHasTag_GameObject_145, logic_uScriptCon_GameObjectHasTag_Tag_145);

		bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_145.HasAllTags;
		bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_145.MissingTags;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_153();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_174();
}
	}

	/// <summary>
	/// Keeps the current entry and asks ForEach 173 for the next one.
	/// </summary>
	void Relay_In_149()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_173();
}
	}

	/// <summary>
	/// An entry whose skinned renderer is not visible is removed. A visible one is kept and the
	/// pass moves on. For a Human, Checkee is its Geo (In_153), which is not in the list, so an
	/// unseen Human stays: it is added only on entering the probe and is still usable when faced.
	/// </summary>
	void Relay_In_150()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_150 = property_isVisible_Detox_ScriptEditor_Parameter_isVisible_162_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_149();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_RemoveFromList_171();
}
	}

	/// <summary>
	/// Checkee now names the Geo until In_173 assigns the next list entry, so the visibility test
	/// and any removal in this step act on the Geo.
	/// </summary>
	void Relay_In_153()
	{
		logic_uScriptAct_SetGameObject_Value_153 = property_Geo_Detox_ScriptEditor_Parameter_Geo_146_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(logic_uScriptAct_SetGameObject_Value_153, out logic_uScriptAct_SetGameObject_TargetGameObject_153);
		local_Checkee_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_153;
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_150();
}
	}

	void Relay_In_154()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_145();
}
	}

	/// <summary>
	/// A nonzero size starts a cleanup walk; zero waits CleanupInterval and then reads the size
	/// again. LessThan is not wired.
	/// </summary>
	void Relay_In_160()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptCon_IntSignCheck_A_160 = local_159_System_Int32;
logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_160.In(logic_uScriptCon_IntSignCheck_A_160);

		bool test = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_160.GreaterThan;
		bool test2 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_160.EqualTo;
		if (test == true)
{
			Relay_In_173();
		}
		if (test2 == true)
{
			Relay_In_169();
		}
	}

	/// <summary>
	/// An active MeshRenderer decides visibility through In_166; an inactive one routes to the
	/// Human and skinned-renderer checks.
	/// </summary>
	void Relay_In_163()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		logic_uScriptAct_IsComponentActive_Target_163 = local_Checkee_UnityEngine_GameObject;
logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_163.In(logic_uScriptAct_IsComponentActive_Target_163, logic_uScriptAct_IsComponentActive_component_163);

		bool test = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_163.Active;
		bool test2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_163.Inactive;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_166();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_154();
}
	}

	/// <summary>
	/// MeshRenderer visible keeps the entry; not visible removes it, and both continue the walk.
	/// </summary>
	void Relay_In_166()
	{
		//pass all variables (that are set), then relay the call.
		 logic_uScriptCon_CompareBool_Bool_166 = property_isVisible_Detox_ScriptEditor_Parameter_isVisible_172_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_149();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_RemoveFromList_171();
}
	}

	/// <summary>
	/// Starts the cleanup cycle on the master's uScriptStart event. After that the cycle keeps
	/// itself going through the Delay node.
	/// </summary>
	void Relay_uScriptStart_168()
	{
		//pass all variables (that are set), then relay the call.
Relay_In_170();
	}

	void Relay_uScriptLateStart_168()
	{
	}

	/// <summary>
	/// Starts the wait: the Delay node gets Duration = CleanupInterval and DrivenDelay is set so
	/// Update keeps driving it. AfterDelay is also checked straight away. Example: with the default
	/// interval of 1, the next size check in In_170 follows once that delay has passed.
	/// </summary>
	void Relay_In_169()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Delay_Duration_169 = CleanupInterval;
logic_uScriptAct_Delay_uScriptAct_Delay_169.In(logic_uScriptAct_Delay_Duration_169, logic_uScriptAct_Delay_SingleFrame_169);
		logic_uScriptAct_Delay_DrivenDelay_169 = true;

		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_170();
}
	}

	void Relay_Stop_169()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Delay_Duration_169 = CleanupInterval;
logic_uScriptAct_Delay_uScriptAct_Delay_169.Stop(logic_uScriptAct_Delay_Duration_169, logic_uScriptAct_Delay_SingleFrame_169);
		logic_uScriptAct_Delay_DrivenDelay_169 = true;

		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_170();
}
	}

	/// <summary>
	/// Called from Update while the flag is set. The flag takes DrivenDelay()'s result each frame,
	/// and while it stays true with AfterDelay set, the cleanup restarts through In_170. Once
	/// DrivenDelay() returns false, Update stops calling this until In_169 sets the flag again.
	/// </summary>
	void Relay_DrivenDelay_169()
	{
		//pass all variables (that are set), then relay the call.
		logic_uScriptAct_Delay_Duration_169 = CleanupInterval;
		logic_uScriptAct_Delay_DrivenDelay_169 = logic_uScriptAct_Delay_uScriptAct_Delay_169.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_169 && logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
		{
			Relay_In_170();
		}
	}

	/// <summary>
	/// Reads the current list size into local_159; In_160 then chooses between a walk and another
	/// wait.
	/// </summary>
	void Relay_In_170()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempIn_unityEngine_gameObject;
		tempIn_unityEngine_gameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempIn_unityEngine_gameObject.AddRange(Frobbables);
		logic_uScriptAct_GetListSizeGameObject_List_170 = tempIn_unityEngine_gameObject.ToArray();
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_170.In(logic_uScriptAct_GetListSizeGameObject_List_170, out logic_uScriptAct_GetListSizeGameObject_ListSize_170);
		local_159_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_170;
		bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_170.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_160();
}
	}

	void Relay_AddToList_171( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempAddToList;
		tempAddToList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
        }
        tempAddToList.Add(local_Checkee_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_171 = tempAddToList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.AddToList( logic_uScriptAct_ModifyListGameObject_Target_171, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out logic_uScriptAct_ModifyListGameObject_ListCount_171 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_173();
}
	}

	/// <summary>
	/// Removes Checkee and continues the walk. NumFrobbables is not updated here. The next In_173
	/// call hands the node the shorter copy; how its position treats the shift is up to the node.
	/// </summary>
	void Relay_RemoveFromList_171( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempRemoveFromList;
		tempRemoveFromList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
        }
        tempRemoveFromList.Add(local_Checkee_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_171 = tempRemoveFromList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_171, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out logic_uScriptAct_ModifyListGameObject_ListCount_171 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_173();
}
	}

	void Relay_EmptyList_171( )
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempEmptyList;
		tempEmptyList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
        {
            local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
        }
        tempEmptyList.Add(local_Checkee_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_171 = tempEmptyList.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> tempList;
        tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.AddRange(Frobbables);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tempList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_171, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out logic_uScriptAct_ModifyListGameObject_ListCount_171 );
        Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_173();
}
	}

	void Relay_Reset_173()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempReset_unityEngine_gameObject;
		tempReset_unityEngine_gameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempReset_unityEngine_gameObject.AddRange(Frobbables);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_173 = tempReset_unityEngine_gameObject.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_173, out logic_uScriptAct_ForEachListGameObject_go_173, out logic_uScriptAct_ForEachListGameObject_currentIndex_173);
		local_Checkee_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_173;
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.Done;
		bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.Iteration;
		if (test == true)
{
			Relay_In_169();
		}
		if (test2 == true)
{
			Relay_In_163();
		}
	}

	/// <summary>
	/// Done ends the cleanup cycle with another delay; Iteration checks the new Checkee, beginning
	/// with its MeshRenderer.
	/// </summary>
	void Relay_In_173()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempIn_unityEngine_gameObject;
		tempIn_unityEngine_gameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempIn_unityEngine_gameObject.AddRange(Frobbables);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_173 = tempIn_unityEngine_gameObject.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_173, out logic_uScriptAct_ForEachListGameObject_go_173, out logic_uScriptAct_ForEachListGameObject_currentIndex_173);
		local_Checkee_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_173;
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.Done;
		bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_173.Iteration;
		if (test == true)
{
			Relay_In_169();
		}
		if (test2 == true)
{
			Relay_In_163();
		}
	}

	/// <summary>
	/// An active SkinnedMeshRenderer is tested for visibility in In_150; an inactive one keeps the
	/// entry.
	/// </summary>
	void Relay_In_174()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
		}
		logic_uScriptAct_IsComponentActive_Target_174 = local_Checkee_UnityEngine_GameObject;
logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_174.In(logic_uScriptAct_IsComponentActive_Target_174, logic_uScriptAct_IsComponentActive_component_174);

		bool test = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_174.Active;
		bool test2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_174.Inactive;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_150();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_149();
}
	}

	/// <summary>
	/// Generic path: the candidate counts only if the first hit is CurUse itself.
	/// </summary>
	void Relay_In_178()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		logic_uScriptCon_CompareGameObjects_A_178 = UseHit;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_CompareGameObjects_B_178 = CurUse;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(logic_uScriptCon_CompareGameObjects_A_178, logic_uScriptCon_CompareGameObjects_B_178, logic_uScriptCon_CompareGameObjects_CompareByTag_178, logic_uScriptCon_CompareGameObjects_CompareByName_178, logic_uScriptCon_CompareGameObjects_ReportNull_178);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_WorldToScreenPoint_28();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}
	}

	/// <summary>
	/// Ray from the Main Camera to CurUse with MaskUseObj for candidates neither Human nor
	/// HistImgGeo. No hit skips; a hit goes to In_178.
	/// </summary>
	void Relay_In_180()
	{
		//pass all variables (that are set), then relay the call.
		if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || ! m_RegisteredForEvents )
		{
			local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
		}
		logic_uScriptAct_Raycast_Start_180 = local_176_UnityEngine_GameObject;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptAct_Raycast_End_180 = CurUse;
		logic_uScriptAct_Raycast_layerMask_180 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_177_Get_Refresh();
logic_uScriptAct_Raycast_uScriptAct_Raycast_180.In(logic_uScriptAct_Raycast_Start_180, logic_uScriptAct_Raycast_End_180, logic_uScriptAct_Raycast_layerMask_180, logic_uScriptAct_Raycast_include_180, logic_uScriptAct_Raycast_showRay_180, out logic_uScriptAct_Raycast_HitObject_180, out logic_uScriptAct_Raycast_HitDistance_180, out logic_uScriptAct_Raycast_HitLocation_180, out logic_uScriptAct_Raycast_HitNormal_180);
		UseHit = logic_uScriptAct_Raycast_HitObject_180;
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}

		bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_180.NotObstructed;
		bool test2 = logic_uScriptAct_Raycast_uScriptAct_Raycast_180.Obstructed;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_68();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_178();
}
	}

	/// <summary>
	/// Human eyes raycast hit: accepted when the first hit is the Human itself; otherwise In_114
	/// accepts a hit on its Eyes.
	/// </summary>
	void Relay_In_183()
	{
		//pass all variables (that are set), then relay the call.
		if ( UseHit_previous != UseHit || ! m_RegisteredForEvents )
		{
			UseHit_previous = UseHit;
		}
		logic_uScriptCon_CompareGameObjects_A_183 = UseHit;

		// Note: Assign any prior calculated results of the node since value assignment order is not guaranteed
		if ( CurUse_previous != CurUse || ! m_RegisteredForEvents )
		{
			CurUse_previous = CurUse;
		}
		logic_uScriptCon_CompareGameObjects_B_183 = CurUse;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183);

		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
if (test == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_WorldToScreenPoint_28();
}

if (test2 == true)
{
	//pass all variables (that are set), then relay the call.
	Relay_In_114();
}
	}
	#endregion
}
