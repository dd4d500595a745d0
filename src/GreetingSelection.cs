/*
 * Chooses a greeting GameObject for a caller and responder and hands back that greeting's Call
 * clip and one Response clip, both through the out parameters of In and through the Out event. In
 * stores its arguments in fields and then runs a chain of Relay methods on the same call stack.
 * Identity compares route the pair. Chapter and status compares choose a Barks_Component list, and
 * a list node picks one GameObject into local_Greeting_UnityEngine_GameObject. A passthrough join
 * then leads to the step that reads Greeting_Component from that object. Pairs outside the
 * Lanvodex/Linda pairing go to one of four GreetingSelectionTommy instances, whose Out events
 * re-enter the chain at a join, so Awake must have attached those handlers before In is used.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


/// <summary>
/// Visual-script node that picks a greeting for a caller/responder pair and returns the greeting's
/// Call clip plus one Response clip. Routing in In: Lanvodex to Linda and Linda to Lanvodex use the Barks
/// lists, chosen by chapter and StatusLinda. Every other pair is handed to a GreetingSelectionTommy
/// instance.
/// </summary>
[FriendlyNameAttribute("Greeting Selection", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public class GreetingSelection : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which passes the same object on to every child logic node.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false and is set true by Start and OnEnable, then false again by OnDisable. While it
    /// is false, every reference check in SyncUnityHooks and every previous-greeting check counts
    /// as changed. That is why the first sync resolves all scene references even if one already
    /// holds a value.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Extern Parameter Variables
    GameObject external_30 = default(GameObject);
    /// <summary>
    /// The Responder from the latest In call; external_30 holds the Caller. The identity compares
    /// read these fields instead of parameters, so they keep their values after In returns and are
    /// overwritten on the next call.
    /// </summary>
    GameObject external_51 = default(GameObject);
    /// <summary>
    /// Receives the Call clip in Relay_In_13. In copies it to its Call out parameter, and
    /// Relay_Connection_18 puts it in the event args. The field keeps its value between calls.
    /// </summary>
    AudioClip external_14 = default(AudioClip);
    /// <summary>
    /// Receives the Response clip picked in the Relay_*_15 methods. Like external_14, it keeps its
    /// last value between In calls, so In returns whatever the field holds when the synchronous
    /// chain ends.
    /// </summary>
    AudioClip external_17 = default(AudioClip);

    //local variables
    GameObject local_Greeting_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Kept equal to local_Greeting_UnityEngine_GameObject by every method that changes the
    /// greeting. It is compared and assigned there but not otherwise read in this class.
    /// </summary>
    private GameObject local_Greeting_UnityEngine_GameObject_previous = default(GameObject);

    /// <summary>
    /// Operands for compare 1, overwritten from Narrative_Component just before each compare runs.
    /// The initial 0 only matters before the first In.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_1 = (int)0;
    int logic_uScriptCon_CompareInt_B_1 = (int)0;
    /// <summary>
    /// Operands for compare 3. A is StatusLinda and B is FamilyCutoff, both refreshed inside
    /// Relay_In_3.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_3 = (int)0;
    int logic_uScriptCon_CompareInt_B_3 = (int)0;
    /// <summary>
    /// Compare 6 tests the caller (A, from external_30) against the object found by name as
    /// "Lanvodex" (B, resolved in SyncUnityHooks).
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// The tag, name and null-report flags stay false for compare 6; nothing in the class assigns
    /// them again. The same holds for compares 7, 32, 33, 50, 60 and 66.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)false;
    /// <summary>
    /// Compare 7 tests the responder (A, from external_51) against the object found as "Linda" (B).
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;

    //property variables
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2 = (int)0;
    /// <summary>
    /// Resolved to uScript_MasterComponent.LatestMaster in SyncUnityHooks. The FamilyCutoff getter
    /// below calls GetComponent on it, so this reference must be non-null by the time compare 3
    /// runs.
    /// </summary>
    GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 = default(GameObject);
    /// <summary>
    /// Reads FamilyCutoff fresh from the Narrative_Component on every call, so a cutoff changed at
    /// runtime takes effect on the next In.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh()
    {
        // The null check below only covers a missing component. A null Instance_2 reference would
        // throw here, before the check is reached.
        Narrative_Component _tmp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.FamilyCutoff;
        }
        // With no Narrative_Component the cutoff reads as 0. For example, if StatusLinda also
        // reads 0, compare 3 takes its LessThanOrEqualTo branch and picks the sad list.
        return default(int);
    }
    /// <summary>
    /// Writes the cached FamilyCutoff field back to the component, silently doing nothing when the
    /// component is absent. Nothing in this class calls it.
    /// </summary>
    void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Set_Refresh()
    {
        Narrative_Component _tmp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2;
        }
    }

    /// <summary>
    /// Cached StatusLinda for compare 1. The value actually compared comes from the getter below,
    /// not from this field.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_4 = (int)0;
    /// <summary>
    /// Points at LatestMaster, the same object as the other Narrative_Component instances, as
    /// resolved at sync time.
    /// </summary>
    GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_4 = default(GameObject);
    /// <summary>
    /// Supplies operand A of compare 1 in Relay_In_1, read again on every In call.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_4_Get_Refresh()
    {
        // Throws if Instance_4 is null; the null test below only handles a missing component.
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.StatusLinda;
        }
        // A missing component yields status 0, which sends compare 1 to its LessThanOrEqualTo
        // branch whenever MiddleCutoff reads 0 or more.
        return default(int);
    }
    /// <summary>
    /// Setter counterpart of the getter above. It copies the cached int into the component when one
    /// exists.
    /// </summary>
    void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_4_Set_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_4;
        }
    }

    /// <summary>
    /// Empty cache for the GreetLindaHappy list. The happy pick in Relay_Random_22 reads through
    /// the getter below instead of this array.
    /// </summary>
    GameObject[] property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9 = new GameObject[]
    {
    };
    /// <summary>
    /// Found by name as "Lanvodex", so the Lanvodex-to-Linda lists come from that object's
    /// Barks_Component.
    /// </summary>
    GameObject property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_9 = default(GameObject);
    /// <summary>
    /// Returns a fresh array each call, so the list node works on a snapshot. Editing the returned
    /// array does not alter the component.
    /// </summary>
    GameObject[] property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Copying through a List means a null GreetLindaHappy field on the component would
            // throw ArgumentNullException from the List constructor.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLindaHappy).ToArray();
        }
        // No Barks_Component on the instance gives an empty array rather than null. What the list
        // node then outputs depends on uScriptAct_AccessListGameObject.
        return new GameObject[0];
    }
    /// <summary>
    /// Copies the cached array into the component, so later changes to the cache do not reach the
    /// component.
    /// </summary>
    void property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLindaHappy = new System.Collections.Generic.List<GameObject>(
                property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9).ToArray();
        }
    }

    /// <summary>
    /// Cache for the sad list used by compare 3's LessThanOrEqualTo branch via Relay_Random_24.
    /// </summary>
    GameObject[] property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Lanvodex", like the other GreetLinda list holders.
    /// </summary>
    GameObject property_GreetLindaSad_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
    /// <summary>
    /// Snapshot copy of GreetLindaSad, rebuilt on every pick so list edits at runtime are seen by
    /// the next greeting.
    /// </summary>
    GameObject[] property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaSad_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // The List copy throws if the component's GreetLindaSad is null.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLindaSad).ToArray();
        }
        // An empty array is returned when the instance has no Barks_Component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes a copy of the cached sad list back to the component, doing nothing if the component
    /// is absent.
    /// </summary>
    void property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaSad_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLindaSad = new System.Collections.Generic.List<GameObject>(
                property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10).ToArray();
        }
    }

    /// <summary>
    /// Cache for the Call clip; Relay_In_13 reads through the getter below instead.
    /// </summary>
    AudioClip property_Call_Detox_ScriptEditor_Parameter_Call_12 = default(AudioClip);
    /// <summary>
    /// Reads Call from whatever greeting object was picked last. The greeting therefore has to be
    /// chosen before this runs, which every path guarantees by reaching Relay_In_13 only after a
    /// pick or a Tommy handler.
    /// </summary>
    AudioClip property_Call_Detox_ScriptEditor_Parameter_Call_12_Get_Refresh()
    {
        // Calls GetComponent on the picked greeting. If the pick produced null, this call throws
        // before the component check.
        Greeting_Component _tmp = local_Greeting_UnityEngine_GameObject.GetComponent<Greeting_Component>();
        if (null != _tmp)
        {
            return _tmp.Call;
        }
        // A greeting object without Greeting_Component yields a null clip, which then flows
        // unchanged into external_14.
        return default(AudioClip);
    }
    /// <summary>
    /// Writes the cached Call clip into the picked greeting's Greeting_Component, so it targets
    /// whichever greeting was chosen last.
    /// </summary>
    void property_Call_Detox_ScriptEditor_Parameter_Call_12_Set_Refresh()
    {
        Greeting_Component _tmp = local_Greeting_UnityEngine_GameObject.GetComponent<Greeting_Component>();
        if (null != _tmp)
        {
            _tmp.Call = property_Call_Detox_ScriptEditor_Parameter_Call_12;
        }
    }

    /// <summary>
    /// Cache for the Responses array of the picked greeting; the response pick reads through the
    /// getter.
    /// </summary>
    AudioClip[] property_Responses_Detox_ScriptEditor_Parameter_Responses_16 = new AudioClip[]
    {
    };
    /// <summary>
    /// Builds a copy of the picked greeting's Responses each time the response node runs. A
    /// greeting with several responses can therefore yield a different one on each In.
    /// </summary>
    AudioClip[] property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Get_Refresh()
    {
        Greeting_Component _tmp = local_Greeting_UnityEngine_GameObject.GetComponent<Greeting_Component>();
        if (null != _tmp)
        {
            // A null Responses field on the component would throw here when the List is
            // constructed.
            return new System.Collections.Generic.List<AudioClip>(
                _tmp.Responses).ToArray();
        }
        // With no Greeting_Component the response node receives an empty array.
        return new AudioClip[0];
    }
    /// <summary>
    /// Copies the cached responses into the current greeting's component, so it is bound to
    /// whichever greeting was chosen last.
    /// </summary>
    void property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Set_Refresh()
    {
        Greeting_Component _tmp = local_Greeting_UnityEngine_GameObject.GetComponent<Greeting_Component>();
        if (null != _tmp)
        {
            _tmp.Responses = new System.Collections.Generic.List<AudioClip>(
                property_Responses_Detox_ScriptEditor_Parameter_Responses_16).ToArray();
        }
    }

    /// <summary>
    /// Cache for the neutral list that compare 3's GreaterThan branch picks from in
    /// Relay_Random_26.
    /// </summary>
    GameObject[] property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Lanvodex" like the happy and sad holders, so all three Lanvodex-to-Linda mood
    /// lists share one source object.
    /// </summary>
    GameObject property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_19 = default(GameObject);
    /// <summary>
    /// Snapshot copy of GreetLindaNeutral, re-read on each neutral pick.
    /// </summary>
    GameObject[] property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Throws ArgumentNullException from the List constructor if the component's list is
            // null.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLindaNeutral).ToArray();
        }
        // An empty array is returned when no Barks_Component is present.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the cached neutral list back as a copy.
    /// </summary>
    void property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLindaNeutral = new System.Collections.Generic.List<GameObject>(
                property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19).ToArray();
        }
    }

    /// <summary>
    /// Cached MiddleCutoff for compare 1, the upper threshold in the Lanvodex-to-Linda status
    /// choice.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_20 = (int)0;
    /// <summary>
    /// Resolved to LatestMaster, so it reads the same Narrative_Component as MiddleCutoff_36 in the
    /// Linda-to-Lanvodex branch.
    /// </summary>
    GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_20 = default(GameObject);
    /// <summary>
    /// Supplies operand B of compare 1. Example: MiddleCutoff 5 with status 6 takes GreaterThan
    /// toward the happy list.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_20_Get_Refresh()
    {
        Narrative_Component _tmp = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.MiddleCutoff;
        }
        // A missing component gives 0, so any positive status then counts as greater than
        // MiddleCutoff.
        return default(int);
    }
    /// <summary>
    /// Setter for the upper cutoff, writing the cached value when the component exists.
    /// </summary>
    void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_20_Set_Refresh()
    {
        Narrative_Component _tmp = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_20;
        }
    }

    /// <summary>
    /// Second StatusLinda cache, used by compare 3. The status is read again, separately from
    /// compare 1's read.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_21 = (int)0;
    /// <summary>
    /// The same LatestMaster object as Instance_4, held in its own field.
    /// </summary>
    GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_21 = default(GameObject);
    /// <summary>
    /// Supplies operand A of compare 3. It is a fresh read, so a status changed between the two
    /// compares would be seen here.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_21_Get_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.StatusLinda;
        }
        // A missing component gives 0 here as well.
        return default(int);
    }
    /// <summary>
    /// Writes the cached status back to the component when one is present.
    /// </summary>
    void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_21_Set_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_21;
        }
    }

    /// <summary>
    /// StatusLinda cache for compare 39, the first status test when Linda greets Lanvodex.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_34 = (int)0;
    /// <summary>
    /// LatestMaster again, so both directions read the same StatusLinda value.
    /// </summary>
    GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_34 = default(GameObject);
    /// <summary>
    /// Supplies operand A of compare 39, read fresh on every call.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_34_Get_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.StatusLinda;
        }
        // Returns 0 when the component is absent.
        return default(int);
    }
    /// <summary>
    /// Writes the cached status to the component.
    /// </summary>
    void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_34_Set_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_34;
        }
    }

    /// <summary>
    /// Lower threshold used in the Linda-to-Lanvodex branch (compare 40). A status strictly above it but
    /// not above MiddleCutoff selects neutral.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_35 = (int)0;
    /// <summary>
    /// Resolved to LatestMaster in SyncUnityHooks, the same object as Instance_2.
    /// </summary>
    GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_35 = default(GameObject);
    /// <summary>
    /// Supplies operand B of compare 40. Example: FamilyCutoff 2 with status 3 takes GreaterThan
    /// toward the neutral list.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_35_Get_Refresh()
    {
        Narrative_Component _tmp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.FamilyCutoff;
        }
        // A missing component makes the cutoff 0.
        return default(int);
    }
    /// <summary>
    /// Writes the cached cutoff to the component when present.
    /// </summary>
    void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_35_Set_Refresh()
    {
        Narrative_Component _tmp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_35;
        }
    }

    /// <summary>
    /// MiddleCutoff cache for compare 39, the upper threshold when Linda greets Lanvodex.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_36 = (int)0;
    /// <summary>
    /// LatestMaster, shared with Instance_20.
    /// </summary>
    GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_36 = default(GameObject);
    /// <summary>
    /// Supplies operand B of compare 39, read on every In so runtime changes apply immediately.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_36_Get_Refresh()
    {
        Narrative_Component _tmp = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.MiddleCutoff;
        }
        // Returns 0 when there is no Narrative_Component.
        return default(int);
    }
    /// <summary>
    /// Writes the cached upper cutoff to the component.
    /// </summary>
    void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_36_Set_Refresh()
    {
        Narrative_Component _tmp = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_36;
        }
    }

    /// <summary>
    /// StatusLinda cache for compare 40, the lower test in the Linda-to-Lanvodex branch.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_44 = (int)0;
    /// <summary>
    /// Another reference to LatestMaster.
    /// </summary>
    GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_44 = default(GameObject);
    /// <summary>
    /// Supplies operand A of compare 40, a separate read from compare 39's.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_44_Get_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.StatusLinda;
        }
        // Returns 0 without a component.
        return default(int);
    }
    /// <summary>
    /// Writes the cached status back.
    /// </summary>
    void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_44_Set_Refresh()
    {
        Narrative_Component _tmp = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_44;
        }
    }

    /// <summary>
    /// GreetLanvodex lists live on the object named "Linda", while the GreetLinda lists live on "Lanvodex".
    /// The list holder is the object doing the greeting, not the one being greeted.
    /// </summary>
    GameObject[] property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Linda", which holds the happy list used when Linda greets Lanvodex.
    /// </summary>
    GameObject property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_47 = default(GameObject);
    /// <summary>
    /// Snapshot copy of GreetLanvodexHappy, consumed by Relay_Random_37.
    /// </summary>
    GameObject[] property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // The List copy throws if the component's list field is null.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLanvodexHappy).ToArray();
        }
        // An empty array is returned when the Linda object has no Barks_Component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes a copy of the cached happy list back to the component.
    /// </summary>
    void property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLanvodexHappy = new System.Collections.Generic.List<GameObject>(
                property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47).ToArray();
        }
    }

    /// <summary>
    /// Cache for the neutral list picked when compare 40 takes GreaterThan.
    /// </summary>
    GameObject[] property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Linda".
    /// </summary>
    GameObject property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_48 = default(GameObject);
    /// <summary>
    /// Re-read for every neutral pick in Relay_Random_41.
    /// </summary>
    GameObject[] property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Throws on a null list field, from the List constructor.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLanvodexNeutral).ToArray();
        }
        // An empty array is returned with no Barks_Component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the cached neutral list back as a copy.
    /// </summary>
    void property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLanvodexNeutral = new System.Collections.Generic.List<GameObject>(
                property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48).ToArray();
        }
    }

    /// <summary>
    /// Cache for the sad list picked when compare 40 takes LessThanOrEqualTo.
    /// </summary>
    GameObject[] property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Linda".
    /// </summary>
    GameObject property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_49 = default(GameObject);
    /// <summary>
    /// Re-read for every sad pick in Relay_Random_45.
    /// </summary>
    GameObject[] property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Throws on a null list field.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLanvodexSad).ToArray();
        }
        // Returns an empty array without the component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the cached sad list back as a copy.
    /// </summary>
    void property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLanvodexSad = new System.Collections.Generic.List<GameObject>(
                property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49).ToArray();
        }
    }

    /// <summary>
    /// Cached chapter object for compare 60. The compare reads the current value through the getter
    /// instead.
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 = default(GameObject);
    /// <summary>
    /// Resolved to LatestMaster, the object whose Narrative_Component reports CurrentChapter.
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 = default(GameObject);
    /// <summary>
    /// Returns the chapter as a GameObject. Compare 60 matches it against the object found by name
    /// as "TheFuneral".
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh()
    {
        Narrative_Component _tmp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.CurrentChapter;
        }
        // A missing component yields a null chapter, which is then what compare 60 receives as A.
        return default(GameObject);
    }
    /// <summary>
    /// Writes the cached chapter object to the component.
    /// </summary>
    void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Set_Refresh()
    {
        Narrative_Component _tmp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59;
        }
    }

    /// <summary>
    /// Used only when CurrentChapter equals "TheFuneral" and Lanvodex greets Linda. In that case the
    /// status cutoffs are never consulted.
    /// </summary>
    GameObject[] property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Lanvodex", the holder of the funeral greetings used toward Linda.
    /// </summary>
    GameObject property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_61 = default(GameObject);
    /// <summary>
    /// Snapshot copy of GreetLindaFuneral, consumed by Relay_Random_62.
    /// </summary>
    GameObject[] property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Throws on a null list field.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLindaFuneral).ToArray();
        }
        // Returns an empty array without a Barks_Component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the cached funeral list back to the component.
    /// </summary>
    void property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLindaFuneral = new System.Collections.Generic.List<GameObject>(
                property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61).ToArray();
        }
    }

    /// <summary>
    /// Chapter cache for compare 66, the Linda-to-Lanvodex counterpart of compare 60.
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_67 = default(GameObject);
    /// <summary>
    /// LatestMaster again, so both chapter compares read the same Narrative_Component.
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_67 = default(GameObject);
    /// <summary>
    /// Supplies operand A of compare 66; it returns null when the component is missing.
    /// </summary>
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_67_Get_Refresh()
    {
        Narrative_Component _tmp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            return _tmp.CurrentChapter;
        }
        // Null default when no Narrative_Component is found.
        return default(GameObject);
    }
    /// <summary>
    /// Writes the cached chapter back.
    /// </summary>
    void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_67_Set_Refresh()
    {
        Narrative_Component _tmp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
        if (null != _tmp)
        {
            _tmp.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_67;
        }
    }

    /// <summary>
    /// Cache for the funeral list used when Linda greets Lanvodex during the funeral chapter.
    /// </summary>
    GameObject[] property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68 = new GameObject[]
    {
    };
    /// <summary>
    /// Found as "Linda", matching the other GreetLanvodex holders.
    /// </summary>
    GameObject property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_Instance_68 = default(GameObject);
    /// <summary>
    /// Snapshot copy consumed by Relay_Random_65.
    /// </summary>
    GameObject[] property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Get_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            // Throws on a null list field.
            return new System.Collections.Generic.List<GameObject>(
                _tmp.GreetLanvodexFuneral).ToArray();
        }
        // Returns an empty array without a Barks_Component.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the cached funeral list back.
    /// </summary>
    void property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Set_Refresh()
    {
        Barks_Component _tmp = property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<Barks_Component>();
        if (null != _tmp)
        {
            _tmp.GreetLanvodexFuneral = new System.Collections.Generic.List<GameObject>(
                property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68).ToArray();
        }
    }

    //Logic Node Instance Variables
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt();
    /// <summary>
    /// Relay_In_1 reads the node's own GreaterThan and LessThanOrEqualTo properties after In, not
    /// these initial flag fields.
    /// </summary>
    bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_LessThan_1 = true;
    /// <summary>
    /// Compare 3, the lower status test in the Lanvodex-to-Linda branch, shared by every
    /// non-funeral pick at or below MiddleCutoff.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_3 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_LessThan_3 = true;
    /// <summary>
    /// Compare 6, the first branch point of every In call.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_6 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_6 = true;
    /// <summary>
    /// Compare 7, reached only when compare 6 reports Same.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    /// <summary>
    /// Copies the Call clip through a node so the chain can continue on its Out.
    /// </summary>
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_13 = new uScriptAct_SetAudioClip();
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_13 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Receives the clip from the node's out parameter; Relay_In_13 then copies it into
    /// external_14.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_13 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_SetAudioClip_Out_13 = true;
    /// <summary>
    /// Response picker; only its Random entry is reached from Relay_In_13.
    /// </summary>
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15 = new uScriptAct_AccessListAudioClip();
    /// <summary>
    /// Index 0 is passed to every access method and is never reassigned, so AtIndex would always
    /// ask for position 0.
    /// </summary>
    int logic_uScriptAct_AccessListAudioClip_Index_15 = (int)0;
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_15 = { };
    UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_15 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_AccessListAudioClip_Out_15 = true;
    /// <summary>
    /// Happy-list picker for the Lanvodex-to-Linda branch.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// Stays 0; passed to each access call unchanged.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_22 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_22 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_22 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_22 = true;
    /// <summary>
    /// Sad-list picker for the Lanvodex-to-Linda branch.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_24 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_24 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_24 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_24 = true;
    /// <summary>
    /// Neutral-list picker for the Lanvodex-to-Linda branch.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_26 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_26 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_26 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_26 = true;
    /// <summary>
    /// Join for all Lanvodex-caller outcomes, both list picks and Tommy instance 52.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_29 = true;
    /// <summary>
    /// Compare 32, checked only after compare 6 reports Different.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_32 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_32 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_32 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_32 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_32 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_32 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_32 = (bool)false;
    /// <summary>
    /// Compare 33, reached when the caller matched Linda.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool)false;
    /// <summary>
    /// Happy-list picker for the Linda-to-Lanvodex branch.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_37 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_37 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_37 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_37 = true;
    /// <summary>
    /// Compare 39, the upper status test when Linda greets Lanvodex.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_39 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_LessThan_39 = true;
    int logic_uScriptCon_CompareInt_A_39 = (int)0;
    int logic_uScriptCon_CompareInt_B_39 = (int)0;
    /// <summary>
    /// Compare 40, the lower status test when Linda greets Lanvodex.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
    bool logic_uScriptCon_CompareInt_LessThan_40 = true;
    int logic_uScriptCon_CompareInt_A_40 = (int)0;
    int logic_uScriptCon_CompareInt_B_40 = (int)0;
    /// <summary>
    /// Neutral-list picker for Linda greeting Lanvodex.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_41 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_41 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_41 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_41 = true;
    /// <summary>
    /// Sad-list picker for Linda greeting Lanvodex.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_45 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_45 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_45 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_45 = true;
    /// <summary>
    /// Join for the Linda-caller outcomes and for Tommy instances 54, 56 and 58.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_46 = true;
    /// <summary>
    /// Compare 50, reached when the caller is neither Lanvodex nor Linda.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)false;
    /// <summary>
    /// One of four separate GreetingSelectionTommy instances, each with its own Out subscription,
    /// so the handler that fires tells which join to use.
    /// </summary>
    GreetingSelectionTommy logic_GreetingSelectionTommy_GreetingSelectionTommy_52 = new GreetingSelectionTommy();
    /// <summary>
    /// Receives the greeting from instance 52, both from its out parameter and from its Out event
    /// args.
    /// </summary>
    UnityEngine.GameObject logic_GreetingSelectionTommy_Greeting_52 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance 54, used when Linda greets someone other than Lanvodex.
    /// </summary>
    GreetingSelectionTommy logic_GreetingSelectionTommy_GreetingSelectionTommy_54 = new GreetingSelectionTommy();
    UnityEngine.GameObject logic_GreetingSelectionTommy_Greeting_54 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance 56, used when a third caller greets Lanvodex.
    /// </summary>
    GreetingSelectionTommy logic_GreetingSelectionTommy_GreetingSelectionTommy_56 = new GreetingSelectionTommy();
    UnityEngine.GameObject logic_GreetingSelectionTommy_Greeting_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance 58, used when a third caller's responder is not Lanvodex.
    /// </summary>
    GreetingSelectionTommy logic_GreetingSelectionTommy_GreetingSelectionTommy_58 = new GreetingSelectionTommy();
    UnityEngine.GameObject logic_GreetingSelectionTommy_Greeting_58 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare 60 decides funeral versus status lists for Lanvodex greeting Linda.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_60 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_60 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_60 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_60 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_60 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_60 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_60 = (bool)false;
    /// <summary>
    /// Funeral-list picker toward Linda.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_62 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_62 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_62 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_62 = true;
    /// <summary>
    /// Funeral-list picker toward Lanvodex.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65 = new uScriptAct_AccessListGameObject();
    int logic_uScriptAct_AccessListGameObject_Index_65 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_65 = { };
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_65 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_65 = true;
    /// <summary>
    /// Compare 66 decides funeral versus status lists for Linda greeting Lanvodex.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_66 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_66 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_66 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_66 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_66 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_66 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_66 = (bool)false;
    
    //event handler
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    
    public GreetingSelection()
    {
    }
    /// <summary>
    /// Resolves all scene references by name or from the latest master. A reference is looked up
    /// again when it is null or when the node is not registered. Renaming "Lanvodex", "Linda" or
    /// "TheFuneral" in the scene silently leaves these references null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        //externs
        if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || false == m_RegisteredForEvents)
        {
            // Every Narrative_Component reader points at the object LatestMaster returns at sync
            // time, so cutoffs, statuses and the chapter all come from one place.
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_4 || false == m_RegisteredForEvents)
        {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents)
        {
            // GameObject.Find only returns active objects. If "Lanvodex" is inactive at this point, the
            // reference stays null until the next sync while unregistered.
            property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("Lanvodex");
        }
        if (null == property_GreetLindaSad_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents)
        {
            // Same lookup as the happy holder; each list keeps its own reference field.
            property_GreetLindaSad_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Lanvodex");
        }
        if (null == property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents)
        {
            // Neutral holder, again by the name "Lanvodex".
            property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find("Lanvodex");
        }
        if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_20 || false == m_RegisteredForEvents)
        {
            // MiddleCutoff source for compare 1.
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents)
        {
            // Status source for compare 3.
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_34 || false == m_RegisteredForEvents)
        {
            // Status source for compare 39.
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents)
        {
            // FamilyCutoff source for compare 40.
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents)
        {
            // MiddleCutoff source for compare 39.
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_44 || false == m_RegisteredForEvents)
        {
            // Status source for compare 40.
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
        {
            // Happy holder for the Linda-to-Lanvodex branch, looked up as "Linda".
            property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("Linda");
        }
        if (null == property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents)
        {
            // Neutral holder, looked up as "Linda".
            property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("Linda");
        }
        if (null == property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents)
        {
            // Sad holder, looked up as "Linda".
            property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_49 = GameObject.Find("Linda");
        }
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 || false == m_RegisteredForEvents)
        {
            // Chapter source for compare 60.
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_61 || false == m_RegisteredForEvents)
        {
            // Funeral list toward Linda, held by "Lanvodex".
            property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Lanvodex");
        }
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_67 || false == m_RegisteredForEvents)
        {
            // Chapter source for compare 66.
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents)
        {
            // Funeral list toward Lanvodex, held by "Linda".
            property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find("Linda");
        }
        // The B side of compare 6 is the Lanvodex object. Caller identity is tested against it first,
        // so Lanvodex as caller wins before any check for Linda.
        if (null == logic_uScriptCon_CompareGameObjects_B_6 || false == m_RegisteredForEvents)
        {
            logic_uScriptCon_CompareGameObjects_B_6 = GameObject.Find("Lanvodex");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_7 || false == m_RegisteredForEvents)
        {
            // Compare 7 needs Linda as the expected responder when Lanvodex is the caller.
            logic_uScriptCon_CompareGameObjects_B_7 = GameObject.Find("Linda");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_32 || false == m_RegisteredForEvents)
        {
            // Compare 32 tests the caller against Linda once the Lanvodex test has failed.
            logic_uScriptCon_CompareGameObjects_B_32 = GameObject.Find("Linda");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_33 || false == m_RegisteredForEvents)
        {
            // Compare 33 tests the responder against Lanvodex when Linda calls.
            logic_uScriptCon_CompareGameObjects_B_33 = GameObject.Find("Lanvodex");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_50 || false == m_RegisteredForEvents)
        {
            // Compare 50 tests the responder against Lanvodex when a third caller greets.
            logic_uScriptCon_CompareGameObjects_B_50 = GameObject.Find("Lanvodex");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_60 || false == m_RegisteredForEvents)
        {
            // The chapter is matched against a scene object, not a string. If no active object
            // named "TheFuneral" exists, B stays null and the funeral branch depends on how the
            // compare treats a null B.
            logic_uScriptCon_CompareGameObjects_B_60 = GameObject.Find("TheFuneral");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_66 || false == m_RegisteredForEvents)
        {
            // Same funeral marker for compare 66, held in its own field.
            logic_uScriptCon_CompareGameObjects_B_66 = GameObject.Find("TheFuneral");
        }
        //locals
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Resyncs the previous-greeting copy at the end of every sync.
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called only from OnEnable. It resolves no scene references; it only keeps the
    /// previous-greeting copy in step.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        //locals
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // With the flag still false during OnEnable, this assignment runs unconditionally.
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Passes the parent on to each child node, including the four Tommy instances, so they share
    /// this node's parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_13.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.SetParent(g);
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.SetParent(g);
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.SetParent(g);
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake to the Tommy instances, then attaches the handlers that let their results
    /// re-enter the chain.
    /// </summary>
    public void Awake()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Awake();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Awake();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Awake();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Awake();
        // Without these subscriptions a pair routed to a Tommy instance would pick a greeting but
        // never reach Relay_In_13, so Call and Response would not be refreshed.
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Out += GreetingSelectionTommy_Out_52;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Out += GreetingSelectionTommy_Out_54;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Out += GreetingSelectionTommy_Out_56;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Out += GreetingSelectionTommy_Out_58;
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set so that its "not registered" test forces every
    /// lookup. If OnEnable had already set the flag, the lookups still run, because every reference
    /// starts null.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        // From here on, SyncUnityHooks re-resolves only references that are null.
        m_RegisteredForEvents = true;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Start();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Start();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Start();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Start();
    }
    /// <summary>
    /// Sets the flag without a full sync. Re-enabling after OnDisable keeps the scene references
    /// resolved earlier.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.OnEnable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.OnEnable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.OnEnable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable first, then clears the flag, so a later SyncUnityHooks call would look up
    /// every reference again. In this class only Start calls it.
    /// </summary>
    public void OnDisable()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.OnDisable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.OnDisable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.OnDisable();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Has no per-frame logic of its own; it only forwards Update to the Tommy instances.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Update();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Update();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Update();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Update();
    }
    /// <summary>
    /// Forwards OnDestroy before detaching handlers, so an Out raised during a Tommy instance's
    /// OnDestroy would still reach this node.
    /// </summary>
    public void OnDestroy()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.OnDestroy();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.OnDestroy();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.OnDestroy();
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.OnDestroy();
        // Mirrors the subscriptions in Awake; a second Awake without OnDestroy would attach each
        // handler twice and run the chain twice per result.
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Out -= GreetingSelectionTommy_Out_52;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Out -= GreetingSelectionTommy_Out_54;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Out -= GreetingSelectionTommy_Out_56;
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Out -= GreetingSelectionTommy_Out_58;
    }
    /// <summary>
    /// Handles instance 52's result: it stores the greeting as the current pick and continues at
    /// join 29, which leads to the Call and Response step.
    /// </summary>
    private void GreetingSelectionTommy_Out_52(object o, GreetingSelectionTommy.LogicEventArgs e)
    {
        // The event args carry the greeting, which replaces anything the out parameter of the
        // earlier call already stored.
        logic_GreetingSelectionTommy_Greeting_52 = e.Greeting;
        //pass values to true local variables
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_52;
        //unregister events and register for events if the value is different.
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        // Continues the Lanvodex-caller path; Relay_Out_52 simply forwards to Relay_In_29.
        Relay_Out_52();
    }
    
    /// <summary>
    /// Handles instance 54's result and continues at join 46.
    /// </summary>
    private void GreetingSelectionTommy_Out_54(object o, GreetingSelectionTommy.LogicEventArgs e)
    {
        // The Greeting from the args becomes the object whose Greeting_Component is read next.
        logic_GreetingSelectionTommy_Greeting_54 = e.Greeting;
        //pass values to true local variables
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_54;
        //unregister events and register for events if the value is different.
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        // Continues at join 46 through Relay_Out_54.
        Relay_Out_54();
    }
    
    /// <summary>
    /// Handles instance 56's result and continues at join 46.
    /// </summary>
    private void GreetingSelectionTommy_Out_56(object o, GreetingSelectionTommy.LogicEventArgs e)
    {
        logic_GreetingSelectionTommy_Greeting_56 = e.Greeting;
        //pass values to true local variables
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_56;
        //unregister events and register for events if the value is different.
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        // Continues at join 46 through Relay_Out_56.
        Relay_Out_56();
    }
    
    /// <summary>
    /// Handles instance 58's result and continues at join 46.
    /// </summary>
    private void GreetingSelectionTommy_Out_58(object o, GreetingSelectionTommy.LogicEventArgs e)
    {
        logic_GreetingSelectionTommy_Greeting_58 = e.Greeting;
        //pass values to true local variables
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_58;
        //unregister events and register for events if the value is different.
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        // Continues at join 46 through Relay_Out_58.
        Relay_Out_58();
    }
    
    [FriendlyName("In", "")]
    public void In(
            [FriendlyName("Caller", "")] GameObject Caller, 
            [FriendlyName("Responder", "")] GameObject Responder, 
            [FriendlyName("Call", "")] out AudioClip Call, 
            [FriendlyName("Response", "")] out AudioClip Response)
    {
        // Stored in fields because the compare methods run without parameters and read the caller
        // and responder from here.
        external_30 = Caller;
        external_51 = Responder;
        // Runs routing, picking, the Call and Response step and the Out event on this call stack
        // before the out parameters are assigned.
        Relay_In_6();
        // For pairs sent to a Tommy instance, these values change only if that instance's Out
        // handler ran during the call. Otherwise In returns what the fields held from the previous
        // greeting.
        Call = external_14;
        Response = external_17;
    }
    
    private void Relay_Connection_0()
    {
    }
    
    /// <summary>
    /// Compare 1 (Lanvodex greeting Linda, non-funeral). A status greater than MiddleCutoff gives the
    /// happy list; otherwise the status is checked against FamilyCutoff. Example: StatusLinda 7
    /// with MiddleCutoff 5 gives happy. StatusLinda 5 with MiddleCutoff 5 goes on to compare 3.
    /// </summary>
    private void Relay_In_1()
    {
        // Operand A is read through Instance_4 and operand B through Instance_20, both of which
        // point at LatestMaster.
        logic_uScriptCon_CompareInt_A_1 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_4_Get_Refresh();
        logic_uScriptCon_CompareInt_B_1 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_20_Get_Refresh();
        // Runs the integer compare; the branches below read its result properties.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.LessThanOrEqualTo;
        // The two branches are separate ifs, not else, so control follows whichever outputs the
        // node reports true.
        if (true == test_0)
        {
            Relay_Random_22();
        }
        if (true == test_1)
        {
            Relay_In_3();
        }
    }
    
    private void Relay_In_3()
    {
        // Reached only when StatusLinda is at most MiddleCutoff, and it reads the status again
        // through Instance_21. Example with FamilyCutoff 2: status 3 goes to neutral (Random_26),
        // and statuses 2 and 0 go to sad (Random_24).
        logic_uScriptCon_CompareInt_A_3 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_21_Get_Refresh();
        // If FamilyCutoff is not below MiddleCutoff, the neutral list can't be chosen. With
        // FamilyCutoff 5 and MiddleCutoff 3, status 4 is happy and status 3 is sad.
        logic_uScriptCon_CompareInt_B_3 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThanOrEqualTo;
        // The GreaterThan branch leads to the neutral pick.
        if (true == test_0)
        {
            Relay_Random_26();
        }
        // The LessThanOrEqualTo branch leads to the sad pick.
        if (true == test_1)
        {
            Relay_Random_24();
        }
    }
    
    /// <summary>
    /// First routing step: is the caller Lanvodex? If not, the caller is tested against Linda in node
    /// 32.
    /// </summary>
    private void Relay_In_6()
    {
        // The caller is the first thing tested, before any responder check.
        logic_uScriptCon_CompareGameObjects_A_6 = external_30;
        // Passes the flags that stay false, so the compare uses the node's plain mode rather than
        // tag or name matching.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different;
        // Same means the caller is Lanvodex, so the responder is checked next.
        if (true == test_0)
        {
            Relay_In_7();
        }
        // Different sends the caller on to the Linda test.
        if (true == test_1)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// With Lanvodex as caller: a responder of Linda goes to the funeral/status choice, and any other
    /// responder is treated as Tommy.
    /// </summary>
    private void Relay_In_7()
    {
        // Tests the responder only after the caller was matched as Lanvodex.
        logic_uScriptCon_CompareGameObjects_A_7 = external_51;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        if (true == test_0)
        {
            // Funeral versus status choice toward Linda.
            Relay_In_60();
        }
        if (true == test_1)
        {
            // Routes to instance 52; the chain continues from its Out handler, not from this call.
            Relay_Lanvodex_Greets_Tommy_52();
        }
    }
    
    /// <summary>
    /// The shared tail of every path. It takes Call from the picked greeting, then picks a Response
    /// and raises Out.
    /// </summary>
    private void Relay_In_13()
    {
        // Reads Call through the picked greeting's Greeting_Component, so the pick must already be
        // stored in local_Greeting_UnityEngine_GameObject.
        logic_uScriptAct_SetAudioClip_Value_13 = property_Call_Detox_ScriptEditor_Parameter_Call_12_Get_Refresh();
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_13.In(logic_uScriptAct_SetAudioClip_Value_13, out logic_uScriptAct_SetAudioClip_TargetGameObject_13);
        // Stored before the response pick, so the event and In both see this call's clip.
        external_14 = logic_uScriptAct_SetAudioClip_TargetGameObject_13;
        bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_13.Out;
        if (true == test_0)
        {
            // Moves on to the random response, the only response access entry point that this step
            // calls.
            Relay_Random_15();
        }
    }
    
    private void Relay_Connection_14()
    {
    }
    
    /// <summary>
    /// The First variant of the response pick: it rebuilds the list from the current greeting and
    /// asks the node for First. Only Relay_Random_15 is called from Relay_In_13.
    /// </summary>
    private void Relay_First_15()
    {
        System.Collections.Generic.List<AudioClip> list_15 = new System.Collections.Generic.List<AudioClip>();
        // Re-reads Responses from the current greeting each time instead of using the cached array
        // field.
        list_15.AddRange(property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_15 = list_15.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.First(logic_uScriptAct_AccessListAudioClip_List_15, logic_uScriptAct_AccessListAudioClip_Index_15, out logic_uScriptAct_AccessListAudioClip_Value_15);
        // The picked clip becomes the Response output.
        external_17 = logic_uScriptAct_AccessListAudioClip_Value_15;
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Out;
        if (true == test_0)
        {
            // Raises Out once the node reports success.
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// The Last variant, with the same rebuild-and-store steps as First.
    /// </summary>
    private void Relay_Last_15()
    {
        System.Collections.Generic.List<AudioClip> list_15 = new System.Collections.Generic.List<AudioClip>();
        list_15.AddRange(property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_15 = list_15.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Last(logic_uScriptAct_AccessListAudioClip_List_15, logic_uScriptAct_AccessListAudioClip_Index_15, out logic_uScriptAct_AccessListAudioClip_Value_15);
        // Overwrites the Response output with the Last pick.
        external_17 = logic_uScriptAct_AccessListAudioClip_Value_15;
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Out;
        if (true == test_0)
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// Rebuilds the response list from the greeting chosen for this In call, so each greeting
    /// offers only its own responses.
    /// </summary>
    private void Relay_Random_15()
    {
        System.Collections.Generic.List<AudioClip> list_15 = new System.Collections.Generic.List<AudioClip>();
        // The list is rebuilt on every pick, so a greeting's responses changed at runtime are used
        // immediately.
        list_15.AddRange(property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_15 = list_15.ToArray();
        // Index_15 is passed but stays 0; the Random method receives it unchanged.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Random(logic_uScriptAct_AccessListAudioClip_List_15, logic_uScriptAct_AccessListAudioClip_Index_15, out logic_uScriptAct_AccessListAudioClip_Value_15);
        // Stored before the Out check, so In returns this clip even if the node's Out is false and
        // no event is raised.
        external_17 = logic_uScriptAct_AccessListAudioClip_Value_15;
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Out;
        if (true == test_0)
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// The AtIndex variant; with Index_15 fixed at 0 it requests the first position.
    /// </summary>
    private void Relay_AtIndex_15()
    {
        System.Collections.Generic.List<AudioClip> list_15 = new System.Collections.Generic.List<AudioClip>();
        list_15.AddRange(property_Responses_Detox_ScriptEditor_Parameter_Responses_16_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_15 = list_15.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.AtIndex(logic_uScriptAct_AccessListAudioClip_List_15, logic_uScriptAct_AccessListAudioClip_Index_15, out logic_uScriptAct_AccessListAudioClip_Value_15);
        // Overwrites the Response output with the indexed pick.
        external_17 = logic_uScriptAct_AccessListAudioClip_Value_15;
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_15.Out;
        if (true == test_0)
        {
            Relay_Connection_18();
        }
    }
    
    private void Relay_Connection_17()
    {
    }
    
    /// <summary>
    /// Final step of every path that reaches a response pick. It packages both clips for listeners.
    /// </summary>
    private void Relay_Connection_18()
    {
        // With no subscribers nothing is raised, but external_14 and external_17 are already set
        // for In to return.
        if (null != Out)
        {
            // A new args object per event, so listeners that keep it will not see later greetings
            // overwrite it.
            LogicEventArgs eventArgs = new LogicEventArgs();
            eventArgs.Call = external_14;
            eventArgs.Response = external_17;
            // Raised synchronously, so listeners run before In assigns its out parameters.
            Out(this, eventArgs);
        }
    }
    
    /// <summary>
    /// The First variant of the happy pick; only Random_22 is reached from compare 1.
    /// </summary>
    private void Relay_First_22()
    {
        System.Collections.Generic.List<GameObject> list_22 = new System.Collections.Generic.List<GameObject>();
        // Rebuilds the happy list from the "Lanvodex" Barks_Component for this pick.
        list_22.AddRange(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_22 = list_22.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.First(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        // The pick becomes the current greeting that Relay_In_13 reads from.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (true == test_0)
        {
            // Continues to join 29 only when the list node reports Out.
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The Last variant of the happy pick, with the same storage and join as First.
    /// </summary>
    private void Relay_Last_22()
    {
        System.Collections.Generic.List<GameObject> list_22 = new System.Collections.Generic.List<GameObject>();
        list_22.AddRange(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_22 = list_22.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        // The Last pick becomes the current greeting.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Happy pick for Lanvodex greeting Linda. The list is re-read from Barks_Component every time, and
    /// the chain continues only when the node's Out is true.
    /// </summary>
    private void Relay_Random_22()
    {
        System.Collections.Generic.List<GameObject> list_22 = new System.Collections.Generic.List<GameObject>();
        // The list is rebuilt from the component on every happy pick.
        list_22.AddRange(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_22 = list_22.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        // Even if the node's Out is false, the picked value is already stored as the current
        // greeting.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The AtIndex variant; Index_22 stays 0.
    /// </summary>
    private void Relay_AtIndex_22()
    {
        System.Collections.Generic.List<GameObject> list_22 = new System.Collections.Generic.List<GameObject>();
        list_22.AddRange(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_9_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_22 = list_22.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The First variant of the sad pick.
    /// </summary>
    private void Relay_First_24()
    {
        System.Collections.Generic.List<GameObject> list_24 = new System.Collections.Generic.List<GameObject>();
        list_24.AddRange(property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_24 = list_24.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.First(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_24;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The Last variant of the sad pick.
    /// </summary>
    private void Relay_Last_24()
    {
        System.Collections.Generic.List<GameObject> list_24 = new System.Collections.Generic.List<GameObject>();
        list_24.AddRange(property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_24 = list_24.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_24;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Sad pick for Lanvodex greeting Linda, reached when status is at or below FamilyCutoff.
    /// </summary>
    private void Relay_Random_24()
    {
        System.Collections.Generic.List<GameObject> list_24 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLindaSad from the "Lanvodex" object on each pick.
        list_24.AddRange(property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_24 = list_24.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
        // Stores the sad greeting as the current pick for Relay_In_13.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_24;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
        if (true == test_0)
        {
            // Joins the other Lanvodex-caller outcomes at passthrough 29.
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The AtIndex variant of the sad pick, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_24()
    {
        System.Collections.Generic.List<GameObject> list_24 = new System.Collections.Generic.List<GameObject>();
        list_24.AddRange(property_GreetLindaSad_Detox_ScriptEditor_Parameter_GreetLindaSad_10_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_24 = list_24.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_24;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The First variant of the neutral pick.
    /// </summary>
    private void Relay_First_26()
    {
        System.Collections.Generic.List<GameObject> list_26 = new System.Collections.Generic.List<GameObject>();
        list_26.AddRange(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_26 = list_26.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.First(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The Last variant of the neutral pick.
    /// </summary>
    private void Relay_Last_26()
    {
        System.Collections.Generic.List<GameObject> list_26 = new System.Collections.Generic.List<GameObject>();
        list_26.AddRange(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_26 = list_26.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Neutral pick, reached when status is above FamilyCutoff but not above MiddleCutoff. Example:
    /// FamilyCutoff 2, MiddleCutoff 5 and status 4.
    /// </summary>
    private void Relay_Random_26()
    {
        System.Collections.Generic.List<GameObject> list_26 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLindaNeutral from the "Lanvodex" object for each pick.
        list_26.AddRange(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_26 = list_26.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        // Stores the neutral greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == test_0)
        {
            // Joins at passthrough 29 like the other picks toward Linda.
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The AtIndex variant of the neutral pick, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_26()
    {
        System.Collections.Generic.List<GameObject> list_26 = new System.Collections.Generic.List<GameObject>();
        list_26.AddRange(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_19_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_26 = list_26.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_26, logic_uScriptAct_AccessListGameObject_Index_26, out logic_uScriptAct_AccessListGameObject_GameObj_26);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_26;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_26.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Joins all Lanvodex-to-Linda picks (happy, neutral, sad, funeral) with the Tommy node 52 path
    /// before the shared call/response step.
    /// </summary>
    private void Relay_In_29()
    {
        // The passthrough adds no data; it exists so several paths share one continuation into
        // Relay_In_13.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
        if (true == test_0)
        {
            // Every Lanvodex-caller outcome reaches the Call step from here.
            Relay_In_13();
        }
    }
    
    private void Relay_Connection_30()
    {
    }
    
    /// <summary>
    /// Second routing step: is the caller Linda? A caller that is neither Lanvodex nor Linda is treated
    /// as Tommy and sent to compare 50.
    /// </summary>
    private void Relay_In_32()
    {
        // Reuses the stored caller; compare 32 runs only when the caller did not match Lanvodex.
        logic_uScriptCon_CompareGameObjects_A_32 = external_30;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(logic_uScriptCon_CompareGameObjects_A_32, logic_uScriptCon_CompareGameObjects_B_32, logic_uScriptCon_CompareGameObjects_CompareByTag_32, logic_uScriptCon_CompareGameObjects_CompareByName_32, logic_uScriptCon_CompareGameObjects_ReportNull_32);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different;
        if (true == test_0)
        {
            // Caller matched Linda, so the responder is tested against Lanvodex next.
            Relay_In_33();
        }
        if (true == test_1)
        {
            // Any other caller is treated as the third party, and its responder decides which
            // Tommy instance is used.
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// With Linda as caller: a responder of Lanvodex goes to the funeral/status choice, and any other
    /// responder goes to Tommy node 54.
    /// </summary>
    private void Relay_In_33()
    {
        // Tests the responder only after the caller matched Linda.
        logic_uScriptCon_CompareGameObjects_A_33 = external_51;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
        if (true == test_0)
        {
            // The responder is Lanvodex, so the chapter decides between funeral and status lists.
            Relay_In_66();
        }
        if (true == test_1)
        {
            // Any other responder goes to instance 54, whose Out handler continues at join 46.
            Relay_Linda_Greets_Tommy_54();
        }
    }
    
    /// <summary>
    /// The First variant of the happy pick toward Lanvodex.
    /// </summary>
    private void Relay_First_37()
    {
        System.Collections.Generic.List<GameObject> list_37 = new System.Collections.Generic.List<GameObject>();
        list_37.AddRange(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_37 = list_37.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.First(logic_uScriptAct_AccessListGameObject_GameObjectList_37, logic_uScriptAct_AccessListGameObject_Index_37, out logic_uScriptAct_AccessListGameObject_GameObj_37);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_37;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The Last variant of the happy pick toward Lanvodex.
    /// </summary>
    private void Relay_Last_37()
    {
        System.Collections.Generic.List<GameObject> list_37 = new System.Collections.Generic.List<GameObject>();
        list_37.AddRange(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_37 = list_37.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_37, logic_uScriptAct_AccessListGameObject_Index_37, out logic_uScriptAct_AccessListGameObject_GameObj_37);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_37;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Happy pick for Linda greeting Lanvodex, reached when compare 39 takes GreaterThan.
    /// </summary>
    private void Relay_Random_37()
    {
        System.Collections.Generic.List<GameObject> list_37 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLanvodexHappy from the "Linda" object on each pick.
        list_37.AddRange(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_37 = list_37.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_37, logic_uScriptAct_AccessListGameObject_Index_37, out logic_uScriptAct_AccessListGameObject_GameObj_37);
        // Stores the picked greeting as the current one.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_37;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Out;
        if (true == test_0)
        {
            // Joins at passthrough 46.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The AtIndex variant, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_37()
    {
        System.Collections.Generic.List<GameObject> list_37 = new System.Collections.Generic.List<GameObject>();
        list_37.AddRange(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_47_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_37 = list_37.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_37, logic_uScriptAct_AccessListGameObject_Index_37, out logic_uScriptAct_AccessListGameObject_GameObj_37);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_37;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Linda greeting Lanvodex: the same thresholds as compares 1 and 3, but the lists come from the
    /// object named "Linda". The status value read is still StatusLinda.
    /// </summary>
    private void Relay_In_39()
    {
        // The status is read through Instance_34. Example with MiddleCutoff 5: status 6 gives the
        // happy list, and status 5 goes on to compare 40.
        logic_uScriptCon_CompareInt_A_39 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_34_Get_Refresh();
        // Upper cutoff, read through Instance_36.
        logic_uScriptCon_CompareInt_B_39 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_36_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThanOrEqualTo;
        // The GreaterThan branch leads to the happy pick.
        if (true == test_0)
        {
            Relay_Random_37();
        }
        // The LessThanOrEqualTo branch leads to the lower test.
        if (true == test_1)
        {
            Relay_In_40();
        }
    }
    
    private void Relay_In_40()
    {
        // Status read through Instance_44. Example with FamilyCutoff 2: status 3 gives neutral and
        // status 2 gives sad.
        logic_uScriptCon_CompareInt_A_40 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_44_Get_Refresh();
        // Lower cutoff, read through Instance_35.
        logic_uScriptCon_CompareInt_B_40 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_35_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThanOrEqualTo;
        if (true == test_0)
        {
            // Status above FamilyCutoff leads to the neutral pick.
            Relay_Random_41();
        }
        if (true == test_1)
        {
            // Status at or below FamilyCutoff leads to the sad pick.
            Relay_Random_45();
        }
    }
    
    /// <summary>
    /// The First variant of the neutral pick toward Lanvodex.
    /// </summary>
    private void Relay_First_41()
    {
        System.Collections.Generic.List<GameObject> list_41 = new System.Collections.Generic.List<GameObject>();
        list_41.AddRange(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_41 = list_41.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.First(logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The Last variant of the neutral pick toward Lanvodex.
    /// </summary>
    private void Relay_Last_41()
    {
        System.Collections.Generic.List<GameObject> list_41 = new System.Collections.Generic.List<GameObject>();
        list_41.AddRange(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_41 = list_41.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Neutral pick for Linda greeting Lanvodex.
    /// </summary>
    private void Relay_Random_41()
    {
        System.Collections.Generic.List<GameObject> list_41 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLanvodexNeutral from the "Linda" object on each pick.
        list_41.AddRange(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_41 = list_41.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41);
        // Stores the neutral greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out;
        if (true == test_0)
        {
            // Joins at passthrough 46.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The AtIndex variant, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_41()
    {
        System.Collections.Generic.List<GameObject> list_41 = new System.Collections.Generic.List<GameObject>();
        list_41.AddRange(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_48_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_41 = list_41.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The First variant of the sad pick toward Lanvodex.
    /// </summary>
    private void Relay_First_45()
    {
        System.Collections.Generic.List<GameObject> list_45 = new System.Collections.Generic.List<GameObject>();
        list_45.AddRange(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_45 = list_45.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.First(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The Last variant of the sad pick toward Lanvodex.
    /// </summary>
    private void Relay_Last_45()
    {
        System.Collections.Generic.List<GameObject> list_45 = new System.Collections.Generic.List<GameObject>();
        list_45.AddRange(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_45 = list_45.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Sad pick for Linda greeting Lanvodex.
    /// </summary>
    private void Relay_Random_45()
    {
        System.Collections.Generic.List<GameObject> list_45 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLanvodexSad from the "Linda" object on each pick.
        list_45.AddRange(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_45 = list_45.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
        // Stores the sad greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
        if (true == test_0)
        {
            // Joins at passthrough 46.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The AtIndex variant, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_45()
    {
        System.Collections.Generic.List<GameObject> list_45 = new System.Collections.Generic.List<GameObject>();
        list_45.AddRange(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_45 = list_45.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Joins the Linda-to-Lanvodex picks and the Tommy nodes 54, 56 and 58 before the shared
    /// call/response step.
    /// </summary>
    private void Relay_In_46()
    {
        // Shares one continuation into Relay_In_13 across the Linda-caller outcomes and three of
        // the Tommy instances.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
        if (true == test_0)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Caller is Tommy. A responder of Lanvodex goes to node 56, and any other responder, including
    /// null, goes to node 58 as a greeting to Linda.
    /// </summary>
    private void Relay_In_50()
    {
        // The responder is tested against Lanvodex; the caller here is anyone other than Lanvodex
        // and Linda.
        logic_uScriptCon_CompareGameObjects_A_50 = external_51;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
        if (true == test_0)
        {
            // Responder matched Lanvodex, so instance 56 is used.
            Relay_Tommy_Greets_Lanvodex_56();
        }
        if (true == test_1)
        {
            // Any other responder goes to instance 58.
            Relay_Tommy_Greets_Linda_58();
        }
    }
    
    private void Relay_Connection_51()
    {
    }
    
    /// <summary>
    /// Reached from instance 52's Out handler. It forwards to the Lanvodex-caller join.
    /// </summary>
    private void Relay_Out_52()
    {
        Relay_In_29();
    }
    
    /// <summary>
    /// Only the "Greets" entry points that the routing uses are called: 52 Lanvodex, 54 Linda, 56
    /// Tommy-to-Lanvodex, 58 Tommy-to-Linda. The rest have no caller in this class.
    /// </summary>
    private void Relay_Lanvodex_Greets_Tommy_52()
    {
        // Asks instance 52 for a greeting. The Call and Response step runs only after the
        // instance's Out event reaches GreetingSelectionTommy_Out_52, not on return from this
        // call.
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Lanvodex_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_52);
        // Stores whatever the out parameter returned as the current greeting. The Out handler
        // later overwrites it with the event's greeting.
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_52;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Linda_Greets_Tommy entry on instance 52, storing the result the same way as the
    /// routed entry.
    /// </summary>
    private void Relay_Linda_Greets_Tommy_52()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Linda_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_52);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_52;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Lanvodex entry on instance 52.
    /// </summary>
    private void Relay_Tommy_Greets_Lanvodex_52()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Tommy_Greets_Lanvodex(out logic_GreetingSelectionTommy_Greeting_52);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_52;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Linda entry on instance 52.
    /// </summary>
    private void Relay_Tommy_Greets_Linda_52()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_52.Tommy_Greets_Linda(out logic_GreetingSelectionTommy_Greeting_52);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_52;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reached from instance 54's Out handler. It forwards to join 46.
    /// </summary>
    private void Relay_Out_54()
    {
        Relay_In_46();
    }
    
    /// <summary>
    /// Calls the Lanvodex_Greets_Tommy entry on instance 54.
    /// </summary>
    private void Relay_Lanvodex_Greets_Tommy_54()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Lanvodex_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_54);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_54;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Routed from compare 33 when Linda greets anyone but Lanvodex. As with instance 52, the chain
    /// continues only through the Out handler.
    /// </summary>
    private void Relay_Linda_Greets_Tommy_54()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Linda_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_54);
        // Stores the out-parameter greeting until the Out handler replaces it.
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_54;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Lanvodex entry on instance 54.
    /// </summary>
    private void Relay_Tommy_Greets_Lanvodex_54()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Tommy_Greets_Lanvodex(out logic_GreetingSelectionTommy_Greeting_54);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_54;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Linda entry on instance 54.
    /// </summary>
    private void Relay_Tommy_Greets_Linda_54()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_54.Tommy_Greets_Linda(out logic_GreetingSelectionTommy_Greeting_54);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_54;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reached from instance 56's Out handler. It forwards to join 46.
    /// </summary>
    private void Relay_Out_56()
    {
        Relay_In_46();
    }
    
    /// <summary>
    /// Calls the Lanvodex_Greets_Tommy entry on instance 56.
    /// </summary>
    private void Relay_Lanvodex_Greets_Tommy_56()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Lanvodex_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_56);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_56;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Linda_Greets_Tommy entry on instance 56.
    /// </summary>
    private void Relay_Linda_Greets_Tommy_56()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Linda_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_56);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_56;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Routed from compare 50 when a third caller greets Lanvodex. The result reaches the Call step
    /// through GreetingSelectionTommy_Out_56.
    /// </summary>
    private void Relay_Tommy_Greets_Lanvodex_56()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Tommy_Greets_Lanvodex(out logic_GreetingSelectionTommy_Greeting_56);
        // Stores the out-parameter greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_56;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Linda entry on instance 56.
    /// </summary>
    private void Relay_Tommy_Greets_Linda_56()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_56.Tommy_Greets_Linda(out logic_GreetingSelectionTommy_Greeting_56);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_56;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reached from instance 58's Out handler. It forwards to join 46.
    /// </summary>
    private void Relay_Out_58()
    {
        Relay_In_46();
    }
    
    /// <summary>
    /// Calls the Lanvodex_Greets_Tommy entry on instance 58.
    /// </summary>
    private void Relay_Lanvodex_Greets_Tommy_58()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Lanvodex_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_58);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_58;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Linda_Greets_Tommy entry on instance 58.
    /// </summary>
    private void Relay_Linda_Greets_Tommy_58()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Linda_Greets_Tommy(out logic_GreetingSelectionTommy_Greeting_58);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_58;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Calls the Tommy_Greets_Lanvodex entry on instance 58.
    /// </summary>
    private void Relay_Tommy_Greets_Lanvodex_58()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Tommy_Greets_Lanvodex(out logic_GreetingSelectionTommy_Greeting_58);
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_58;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Routed from compare 50 for any responder other than Lanvodex. The result reaches the Call
    /// step through GreetingSelectionTommy_Out_58.
    /// </summary>
    private void Relay_Tommy_Greets_Linda_58()
    {
        logic_GreetingSelectionTommy_GreetingSelectionTommy_58.Tommy_Greets_Linda(out logic_GreetingSelectionTommy_Greeting_58);
        // Stores the out-parameter greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_GreetingSelectionTommy_Greeting_58;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reached when Lanvodex greets Linda. The chapter test runs before any status read, so during
    /// the funeral chapter StatusLinda has no effect on the pick.
    /// </summary>
    private void Relay_In_60()
    {
        // Reads the chapter object fresh, so a chapter change takes effect on the next In.
        logic_uScriptCon_CompareGameObjects_A_60 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(logic_uScriptCon_CompareGameObjects_A_60, logic_uScriptCon_CompareGameObjects_B_60, logic_uScriptCon_CompareGameObjects_CompareByTag_60, logic_uScriptCon_CompareGameObjects_CompareByName_60, logic_uScriptCon_CompareGameObjects_ReportNull_60);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different;
        if (true == test_0)
        {
            // Chapter matched "TheFuneral", so the funeral list toward Linda is used.
            Relay_Random_62();
        }
        if (true == test_1)
        {
            // Any other chapter falls through to the status thresholds in compare 1.
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The First variant of the funeral pick toward Linda.
    /// </summary>
    private void Relay_First_62()
    {
        System.Collections.Generic.List<GameObject> list_62 = new System.Collections.Generic.List<GameObject>();
        list_62.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_62 = list_62.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.First(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The Last variant of the funeral pick toward Linda.
    /// </summary>
    private void Relay_Last_62()
    {
        System.Collections.Generic.List<GameObject> list_62 = new System.Collections.Generic.List<GameObject>();
        list_62.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_62 = list_62.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Funeral pick for Lanvodex greeting Linda.
    /// </summary>
    private void Relay_Random_62()
    {
        System.Collections.Generic.List<GameObject> list_62 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLindaFuneral from the "Lanvodex" object on each pick.
        list_62.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_62 = list_62.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        // Stores the funeral greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (true == test_0)
        {
            // Joins the Lanvodex-caller outcomes at passthrough 29.
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The AtIndex variant, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_62()
    {
        System.Collections.Generic.List<GameObject> list_62 = new System.Collections.Generic.List<GameObject>();
        list_62.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_61_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_62 = list_62.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The First variant of the funeral pick toward Lanvodex.
    /// </summary>
    private void Relay_First_65()
    {
        System.Collections.Generic.List<GameObject> list_65 = new System.Collections.Generic.List<GameObject>();
        list_65.AddRange(property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_65 = list_65.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.First(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The Last variant of the funeral pick toward Lanvodex.
    /// </summary>
    private void Relay_Last_65()
    {
        System.Collections.Generic.List<GameObject> list_65 = new System.Collections.Generic.List<GameObject>();
        list_65.AddRange(property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_65 = list_65.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Funeral pick for Linda greeting Lanvodex.
    /// </summary>
    private void Relay_Random_65()
    {
        System.Collections.Generic.List<GameObject> list_65 = new System.Collections.Generic.List<GameObject>();
        // Re-reads GreetLanvodexFuneral from the "Linda" object on each pick.
        list_65.AddRange(property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_65 = list_65.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
        // Stores the funeral greeting as the current pick.
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
        if (true == test_0)
        {
            // Joins the Linda-caller outcomes at passthrough 46.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The AtIndex variant, requesting index 0.
    /// </summary>
    private void Relay_AtIndex_65()
    {
        System.Collections.Generic.List<GameObject> list_65 = new System.Collections.Generic.List<GameObject>();
        list_65.AddRange(property_GreetLanvodexFuneral_Detox_ScriptEditor_Parameter_GreetLanvodexFuneral_68_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_65 = list_65.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
        local_Greeting_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
        if (local_Greeting_UnityEngine_GameObject_previous != local_Greeting_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Greeting_UnityEngine_GameObject_previous = local_Greeting_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Linda-to-Lanvodex counterpart of compare 60. The funeral set from "Linda" replaces the
    /// status-based lists.
    /// </summary>
    private void Relay_In_66()
    {
        // Reads the chapter through Instance_67, a separate field that points at the same
        // LatestMaster as compare 60's source.
        logic_uScriptCon_CompareGameObjects_A_66 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_67_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.In(logic_uScriptCon_CompareGameObjects_A_66, logic_uScriptCon_CompareGameObjects_B_66, logic_uScriptCon_CompareGameObjects_CompareByTag_66, logic_uScriptCon_CompareGameObjects_CompareByName_66, logic_uScriptCon_CompareGameObjects_ReportNull_66);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.Different;
        if (true == test_0)
        {
            // Chapter matched "TheFuneral", so the funeral pick is used.
            Relay_Random_65();
        }
        if (true == test_1)
        {
            // Any other chapter goes to the status thresholds in compare 39.
            Relay_In_39();
        }
    }

    /// <summary>
    /// Payload of the Out event, filled from external_14 and external_17 in Relay_Connection_18.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public AudioClip Call;
        public AudioClip Response;

        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Signature of the Out event. The sender is this node, and the args carry the chosen Call and
    /// Response clips.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
