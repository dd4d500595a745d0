/*
 * Wraps a uScript graph of type Narrative as a Unity component. One Narrative instance, held in
 * ExposedVariables, receives each Unity lifecycle message this behaviour gets, and each public
 * property reads or writes the same-named member of that instance. Awake runs the graph's own
 * Awake, attaches the graph to this GameObject, then checks the uScript runtime version string; on
 * a mismatch it logs an error, drops the graph reference and pauses. Other scripts and the
 * inspector see the graph's variables as ordinary component properties, while all the state lives
 * in ExposedVariables and not in this class.
 */
using UnityEngine;

/// <summary>
/// Lists the component in Unity's Add Component menu under the uScript/Graphs path, so it can be
/// attached to a GameObject from the editor.
/// </summary>
[AddComponentMenu("uScript/Graphs/Narrative")]
public class Narrative_Component : uScriptCode {

   /// <summary>
   /// The field initializer creates this when the component object is constructed, so it exists
   /// before Awake runs. Each property and hook below reaches through it, and Awake sets it to null
   /// on a version mismatch.
   /// </summary>
   public Narrative ExposedVariables = new Narrative();

	/// <summary>
	/// Does no work. The ExposedVariables initializer runs as part of construction whatever this
	/// body holds, and Unity constructs components itself, so setup belongs in Awake rather than
	/// here.
	/// </summary>
	public Narrative_Component()
	{
	
	}

   /// <summary>
   /// First of the pass-through properties. The getter returns whatever ExposedVariables currently
   /// holds and the setter stores the value there, with no checks of their own, so a null or empty
   /// array set here reaches the graph unchanged.
   /// </summary>
   public string[] RelLanvodexLinda
   {
     get
     {
         return ExposedVariables.RelLanvodexLinda;
     }

    set
    {
        ExposedVariables.RelLanvodexLinda = value;
    }
   }

   public string[] RelTommy
   {
     get
     {
         return ExposedVariables.RelTommy;
     }

    set
    {
        ExposedVariables.RelTommy = value;
    }
   }

   public string[] RelLanvodexTommy
   {
     get
     {
         return ExposedVariables.RelLanvodexTommy;
     }

    set
    {
        ExposedVariables.RelLanvodexTommy = value;
    }
   }

   public string[] RelLinda
   {
     get
     {
         return ExposedVariables.RelLinda;
     }

    set
    {
        ExposedVariables.RelLinda = value;
    }
   }

   public string[] RelLanvodexNovel
   {
     get
     {
         return ExposedVariables.RelLanvodexNovel;
     }

    set
    {
        ExposedVariables.RelLanvodexNovel = value;
    }
   }

   /// <summary>
   /// These int accessors add no range checks; a negative or very large value is stored in the
   /// graph exactly as given.
   /// </summary>
   public int StatusLinda
   {
     get
     {
         return ExposedVariables.StatusLinda;
     }

    set
    {
        ExposedVariables.StatusLinda = value;
    }
   }

   public int StatusTommy
   {
     get
     {
         return ExposedVariables.StatusTommy;
     }

    set
    {
        ExposedVariables.StatusTommy = value;
    }
   }

   public int StatusNovel
   {
     get
     {
         return ExposedVariables.StatusNovel;
     }

    set
    {
        ExposedVariables.StatusNovel = value;
    }
   }

   /// <summary>
   /// String accessors forward null and empty strings as they are; nothing here substitutes a
   /// default.
   /// </summary>
   public string PrevChapLindaThought
   {
     get
     {
         return ExposedVariables.PrevChapLindaThought;
     }

    set
    {
        ExposedVariables.PrevChapLindaThought = value;
    }
   }

   public string PrevChapLanvodexThought
   {
     get
     {
         return ExposedVariables.PrevChapLanvodexThought;
     }

    set
    {
        ExposedVariables.PrevChapLanvodexThought = value;
    }
   }

   public string PrevChapTommyThought
   {
     get
     {
         return ExposedVariables.PrevChapTommyThought;
     }

    set
    {
        ExposedVariables.PrevChapTommyThought = value;
    }
   }

   /// <summary>
   /// Bool flags are read and written directly on the same instance that the forwarded hooks drive,
   /// so this component keeps no separate copy that would need to be kept in sync.
   /// </summary>
   public bool TommyGone
   {
     get
     {
         return ExposedVariables.TommyGone;
     }

    set
    {
        ExposedVariables.TommyGone = value;
    }
   }

   public bool CutoffLinda
   {
     get
     {
         return ExposedVariables.CutoffLinda;
     }

    set
    {
        ExposedVariables.CutoffLinda = value;
    }
   }

   public bool CutoffTommy
   {
     get
     {
         return ExposedVariables.CutoffTommy;
     }

    set
    {
        ExposedVariables.CutoffTommy = value;
    }
   }

   public bool LindaGone
   {
     get
     {
         return ExposedVariables.LindaGone;
     }

    set
    {
        ExposedVariables.LindaGone = value;
    }
   }

   /// <summary>
   /// These accessors neither filter nor check array elements, so null or destroyed GameObjects in
   /// the array pass through as they are.
   /// </summary>
   public GameObject[] ZoneList
   {
     get
     {
         return ExposedVariables.ZoneList;
     }

    set
    {
        ExposedVariables.ZoneList = value;
    }
   }

   public int FamilyCutoff
   {
     get
     {
         return ExposedVariables.FamilyCutoff;
     }

    set
    {
        ExposedVariables.FamilyCutoff = value;
    }
   }

   /// <summary>
   /// Float timing and alpha values get no unit or range checks here; the caller must supply
   /// whatever the graph expects.
   /// </summary>
   public float NewChapDelay
   {
     get
     {
         return ExposedVariables.NewChapDelay;
     }

    set
    {
        ExposedVariables.NewChapDelay = value;
    }
   }

   public int JointCutoff
   {
     get
     {
         return ExposedVariables.JointCutoff;
     }

    set
    {
        ExposedVariables.JointCutoff = value;
    }
   }

   /// <summary>
   /// This component makes no copy in either direction. Elements changed in an array obtained from
   /// the getter change whatever array ExposedVariables returned, and the setter hands the caller's
   /// array straight over.
   /// </summary>
   public string[] SaveKeys
   {
     get
     {
         return ExposedVariables.SaveKeys;
     }

    set
    {
        ExposedVariables.SaveKeys = value;
    }
   }

   /// <summary>
   /// Single GameObject references may be null; assigning null is passed through like any other
   /// value.
   /// </summary>
   public GameObject PreviousChar
   {
     get
     {
         return ExposedVariables.PreviousChar;
     }

    set
    {
        ExposedVariables.PreviousChar = value;
    }
   }

   public GameObject FirstChapter
   {
     get
     {
         return ExposedVariables.FirstChapter;
     }

    set
    {
        ExposedVariables.FirstChapter = value;
    }
   }

   public float EndChapFoV
   {
     get
     {
         return ExposedVariables.EndChapFoV;
     }

    set
    {
        ExposedVariables.EndChapFoV = value;
    }
   }

   public string[] ChapCharOpts
   {
     get
     {
         return ExposedVariables.ChapCharOpts;
     }

    set
    {
        ExposedVariables.ChapCharOpts = value;
    }
   }

   public bool Cutscene
   {
     get
     {
         return ExposedVariables.Cutscene;
     }

    set
    {
        ExposedVariables.Cutscene = value;
    }
   }

   public string[] Chaps
   {
     get
     {
         return ExposedVariables.Chaps;
     }

    set
    {
        ExposedVariables.Chaps = value;
    }
   }

   public float EndChapFadeAlpha
   {
     get
     {
         return ExposedVariables.EndChapFadeAlpha;
     }

    set
    {
        ExposedVariables.EndChapFadeAlpha = value;
    }
   }

   public GameObject[] HumanList
   {
     get
     {
         return ExposedVariables.HumanList;
     }

    set
    {
        ExposedVariables.HumanList = value;
    }
   }

   public bool WrapBypass
   {
     get
     {
         return ExposedVariables.WrapBypass;
     }

    set
    {
        ExposedVariables.WrapBypass = value;
    }
   }

   public int MiddleCutoff
   {
     get
     {
         return ExposedVariables.MiddleCutoff;
     }

    set
    {
        ExposedVariables.MiddleCutoff = value;
    }
   }

   public int ChapsCompleted
   {
     get
     {
         return ExposedVariables.ChapsCompleted;
     }

    set
    {
        ExposedVariables.ChapsCompleted = value;
    }
   }

   public string[] DarkEndLanvodexThoughtsBoth
   {
     get
     {
         return ExposedVariables.DarkEndLanvodexThoughtsBoth;
     }

    set
    {
        ExposedVariables.DarkEndLanvodexThoughtsBoth = value;
    }
   }

   public string[] DarkEndLanvodexThoughtsLinda
   {
     get
     {
         return ExposedVariables.DarkEndLanvodexThoughtsLinda;
     }

    set
    {
        ExposedVariables.DarkEndLanvodexThoughtsLinda = value;
    }
   }

   public string[] DarkEndTommyThoughts
   {
     get
     {
         return ExposedVariables.DarkEndTommyThoughts;
     }

    set
    {
        ExposedVariables.DarkEndTommyThoughts = value;
    }
   }

   public string DarkWrapLindaGoneTommyHappy
   {
     get
     {
         return ExposedVariables.DarkWrapLindaGoneTommyHappy;
     }

    set
    {
        ExposedVariables.DarkWrapLindaGoneTommyHappy = value;
    }
   }

   public string DarkWrapTommyGoneLindaHappy
   {
     get
     {
         return ExposedVariables.DarkWrapTommyGoneLindaHappy;
     }

    set
    {
        ExposedVariables.DarkWrapTommyGoneLindaHappy = value;
    }
   }

   public string DarkWrapLindaGoneTommyCutoff
   {
     get
     {
         return ExposedVariables.DarkWrapLindaGoneTommyCutoff;
     }

    set
    {
        ExposedVariables.DarkWrapLindaGoneTommyCutoff = value;
    }
   }

   public string DarkWrapTommyGoneLindaCutoff
   {
     get
     {
         return ExposedVariables.DarkWrapTommyGoneLindaCutoff;
     }

    set
    {
        ExposedVariables.DarkWrapTommyGoneLindaCutoff = value;
    }
   }

   public bool DarkWrap
   {
     get
     {
         return ExposedVariables.DarkWrap;
     }

    set
    {
        ExposedVariables.DarkWrap = value;
    }
   }

   /// <summary>
   /// Cost values are plain ints passed straight through; this component does no arithmetic on
   /// them.
   /// </summary>
   public int CostPos
   {
     get
     {
         return ExposedVariables.CostPos;
     }

    set
    {
        ExposedVariables.CostPos = value;
    }
   }

   public GameObject DarkCareerStoryObj
   {
     get
     {
         return ExposedVariables.DarkCareerStoryObj;
     }

    set
    {
        ExposedVariables.DarkCareerStoryObj = value;
    }
   }

   public GameObject DarkChoice
   {
     get
     {
         return ExposedVariables.DarkChoice;
     }

    set
    {
        ExposedVariables.DarkChoice = value;
    }
   }

   public string[] ChapChars
   {
     get
     {
         return ExposedVariables.ChapChars;
     }

    set
    {
        ExposedVariables.ChapChars = value;
    }
   }

   public int CostDarkNeg
   {
     get
     {
         return ExposedVariables.CostDarkNeg;
     }

    set
    {
        ExposedVariables.CostDarkNeg = value;
    }
   }

   public GameObject CharOpt
   {
     get
     {
         return ExposedVariables.CharOpt;
     }

    set
    {
        ExposedVariables.CharOpt = value;
    }
   }

   public GameObject DarkFamilyStoryObj
   {
     get
     {
         return ExposedVariables.DarkFamilyStoryObj;
     }

    set
    {
        ExposedVariables.DarkFamilyStoryObj = value;
    }
   }

   public GameObject[] HistoryList
   {
     get
     {
         return ExposedVariables.HistoryList;
     }

    set
    {
        ExposedVariables.HistoryList = value;
    }
   }

   public float WhiteFadeHoldTime
   {
     get
     {
         return ExposedVariables.WhiteFadeHoldTime;
     }

    set
    {
        ExposedVariables.WhiteFadeHoldTime = value;
    }
   }

   public float TypeBackAlpha
   {
     get
     {
         return ExposedVariables.TypeBackAlpha;
     }

    set
    {
        ExposedVariables.TypeBackAlpha = value;
    }
   }

   public float WrapupTextPostDelay
   {
     get
     {
         return ExposedVariables.WrapupTextPostDelay;
     }

    set
    {
        ExposedVariables.WrapupTextPostDelay = value;
    }
   }

   public float WrapCamEaseTime
   {
     get
     {
         return ExposedVariables.WrapCamEaseTime;
     }

    set
    {
        ExposedVariables.WrapCamEaseTime = value;
    }
   }

   public float WrapPromptFadeOutTime
   {
     get
     {
         return ExposedVariables.WrapPromptFadeOutTime;
     }

    set
    {
        ExposedVariables.WrapPromptFadeOutTime = value;
    }
   }

   public float WrapPromptFadeInTime
   {
     get
     {
         return ExposedVariables.WrapPromptFadeInTime;
     }

    set
    {
        ExposedVariables.WrapPromptFadeInTime = value;
    }
   }

   public float WrapPullTime
   {
     get
     {
         return ExposedVariables.WrapPullTime;
     }

    set
    {
        ExposedVariables.WrapPullTime = value;
    }
   }

   public bool DarkChoiceWrap
   {
     get
     {
         return ExposedVariables.DarkChoiceWrap;
     }

    set
    {
        ExposedVariables.DarkChoiceWrap = value;
    }
   }

   public float EndChapFadeTime
   {
     get
     {
         return ExposedVariables.EndChapFadeTime;
     }

    set
    {
        ExposedVariables.EndChapFadeTime = value;
    }
   }

   public int CostFinalBest
   {
     get
     {
         return ExposedVariables.CostFinalBest;
     }

    set
    {
        ExposedVariables.CostFinalBest = value;
    }
   }

   public int CostFinalGood
   {
     get
     {
         return ExposedVariables.CostFinalGood;
     }

    set
    {
        ExposedVariables.CostFinalGood = value;
    }
   }

   public int CostFinalNeg
   {
     get
     {
         return ExposedVariables.CostFinalNeg;
     }

    set
    {
        ExposedVariables.CostFinalNeg = value;
    }
   }

   public bool StoryObjCheat
   {
     get
     {
         return ExposedVariables.StoryObjCheat;
     }

    set
    {
        ExposedVariables.StoryObjCheat = value;
    }
   }

   public bool DarkEnding
   {
     get
     {
         return ExposedVariables.DarkEnding;
     }

    set
    {
        ExposedVariables.DarkEnding = value;
    }
   }

   public int CostNeg
   {
     get
     {
         return ExposedVariables.CostNeg;
     }

    set
    {
        ExposedVariables.CostNeg = value;
    }
   }

   public bool History
   {
     get
     {
         return ExposedVariables.History;
     }

    set
    {
        ExposedVariables.History = value;
    }
   }

   /// <summary>
   /// Vector3 is a struct, so the getter hands back a copy and HidingSpot.x = 5 does not compile.
   /// To move the spot, read it, change the copy and assign it back, e.g. var p = HidingSpot; p.y
   /// += 1; HidingSpot = p;.
   /// </summary>
   public Vector3 HidingSpot
   {
     get
     {
         return ExposedVariables.HidingSpot;
     }

    set
    {
        ExposedVariables.HidingSpot = value;
    }
   }

   public bool DoneOnce
   {
     get
     {
         return ExposedVariables.DoneOnce;
     }

    set
    {
        ExposedVariables.DoneOnce = value;
    }
   }

   public GameObject[] ChapterList
   {
     get
     {
         return ExposedVariables.ChapterList;
     }

    set
    {
        ExposedVariables.ChapterList = value;
    }
   }

   public GameObject Char
   {
     get
     {
         return ExposedVariables.Char;
     }

    set
    {
        ExposedVariables.Char = value;
    }
   }

   public string[] RunnerClues
   {
     get
     {
         return ExposedVariables.RunnerClues;
     }

    set
    {
        ExposedVariables.RunnerClues = value;
    }
   }

   /// <summary>
   /// CurrentChapter and PreviousChap are independent references: setting one here never updates
   /// the other, so any shift from current to previous has to be done by whoever sets them.
   /// </summary>
   public GameObject CurrentChapter
   {
     get
     {
         return ExposedVariables.CurrentChapter;
     }

    set
    {
        ExposedVariables.CurrentChapter = value;
    }
   }

   public GameObject PreviousChap
   {
     get
     {
         return ExposedVariables.PreviousChap;
     }

    set
    {
        ExposedVariables.PreviousChap = value;
    }
   }

   public int CostDarkPos
   {
     get
     {
         return ExposedVariables.CostDarkPos;
     }

    set
    {
        ExposedVariables.CostDarkPos = value;
    }
   }

	#region Unity Hooks
	
	/// <summary>
	/// Unity calls this before OnEnable and Start, so the graph is initialised and parented before
	/// any other forwarded hook reaches it.
	/// </summary>
	void Awake()
   {
      // Turns off Unity's GUI layout pass for this behaviour; this class defines no OnGUI of its
      // own.
      useGUILayout = false;

      // The graph's Awake runs before SetParent gives it this GameObject. Both happen before the
      // version check, so they still run when the runtime turns out to be incompatible.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // Plain string inequality against the expected runtime version string, so any difference at
      // all, older or newer, counts as a mismatch.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);

         // From here ExposedVariables stays null for the rest of the component's life unless
         // something assigns it again.
         this.ExposedVariables = null;
      
         // Pauses play mode in the editor right after the error is logged.
         Debug.Break();
      }
   }

	/// <summary>
	/// Unity sends Start once, after Awake and OnEnable and before the first Update this component
	/// receives.
	/// </summary>
	void Start()
	{

      ExposedVariables.Start();
	}	

	/// <summary>
	/// Unity sends OnEnable after Awake and again each time the component or its GameObject is
	/// re-enabled, so the graph's OnEnable may run many times.
	/// </summary>
	void OnEnable()
	{

      ExposedVariables.OnEnable();
	}

	/// <summary>
	/// Pairs with OnEnable: sent on each disable, including when the GameObject is deactivated.
	/// </summary>
	void OnDisable()
	{

      ExposedVariables.OnDisable();
	}
	
	/// <summary>
	/// Called once per frame while the component is enabled. It is the only per-frame entry point
	/// into the graph from this class.
	/// </summary>
	void Update()
	{

      ExposedVariables.Update();
	}

	/// <summary>
	/// Last hook forwarded; Unity calls OnDisable before OnDestroy when an enabled component is
	/// destroyed.
	/// </summary>
	void OnDestroy()
	{

      ExposedVariables.OnDestroy();
	}

	#endregion Unity Hooks

}
