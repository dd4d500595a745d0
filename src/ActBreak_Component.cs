/*
 * Unity component that hosts an ActBreak instance and forwards the Unity lifecycle calls to it.
 * Its properties let the Inspector and other scripts reach the instance's break points, per-act
 * text and thoughts, intro and outro strings, scene objects, cameras and final-line settings.
 * Every public property reads and writes straight through ExposedVariables, so the component keeps
 * no state of its own beyond that reference. Awake prepares the instance and sets its parent
 * before it checks the runtime version.
 */
using UnityEngine;
using System;
[AddComponentMenu("uScript/Graphs/ActBreak")]
public class ActBreak_Component : uScriptCode {

   /// <summary>
   /// Created together with the component, so the accessors below have an instance to forward to
   /// from the start; Awake may later set this field to null.
   /// </summary>
   public ActBreak ExposedVariables = new ActBreak();

   /// <summary>
   /// Each accessor pair forwards to the member of the same name on ExposedVariables, so a value
   /// set here is the value the ActBreak logic reads.
   /// </summary>
   public int BreakPoint1 { get { return ExposedVariables.BreakPoint1; } set { ExposedVariables.BreakPoint1 = value; } }
   public int BreakPoint2 { get { return ExposedVariables.BreakPoint2; } set { ExposedVariables.BreakPoint2 = value; } }
   public int BreakPoint3 { get { return ExposedVariables.BreakPoint3; } set { ExposedVariables.BreakPoint3 = value; } }
   public int[] BreakPoints { get { return ExposedVariables.BreakPoints; } set { ExposedVariables.BreakPoints = value; } }
   
   public string[] Act1LanvodexText { get { return ExposedVariables.Act1LanvodexText; } set { ExposedVariables.Act1LanvodexText = value; } }
   public string[] Act1LanvodexThoughts { get { return ExposedVariables.Act1LanvodexThoughts; } set { ExposedVariables.Act1LanvodexThoughts = value; } }
   public string[] Act2LanvodexText { get { return ExposedVariables.Act2LanvodexText; } set { ExposedVariables.Act2LanvodexText = value; } }
   public string[] Act2LanvodexThoughts { get { return ExposedVariables.Act2LanvodexThoughts; } set { ExposedVariables.Act2LanvodexThoughts = value; } }
   public string[] Act3LanvodexThoughts { get { return ExposedVariables.Act3LanvodexThoughts; } set { ExposedVariables.Act3LanvodexThoughts = value; } }
   public string[] Act3LanvodexText { get { return ExposedVariables.Act3LanvodexText; } set { ExposedVariables.Act3LanvodexText = value; } }
   
   public string[] Act3LindaText { get { return ExposedVariables.Act3LindaText; } set { ExposedVariables.Act3LindaText = value; } }
   public string[] Act3LindaThoughts { get { return ExposedVariables.Act3LindaThoughts; } set { ExposedVariables.Act3LindaThoughts = value; } }
   public string[] Act2LindaThoughts { get { return ExposedVariables.Act2LindaThoughts; } set { ExposedVariables.Act2LindaThoughts = value; } }
   public string[] Act2LindaText { get { return ExposedVariables.Act2LindaText; } set { ExposedVariables.Act2LindaText = value; } }
   public string[] Act1LindaText { get { return ExposedVariables.Act1LindaText; } set { ExposedVariables.Act1LindaText = value; } }
   public string[] Act1LindaThoughts { get { return ExposedVariables.Act1LindaThoughts; } set { ExposedVariables.Act1LindaThoughts = value; } }
   
   public string[] Act2TommyText { get { return ExposedVariables.Act2TommyText; } set { ExposedVariables.Act2TommyText = value; } }
   public string[] Act1TommyThoughts { get { return ExposedVariables.Act1TommyThoughts; } set { ExposedVariables.Act1TommyThoughts = value; } }
   public string[] Act3TommyText { get { return ExposedVariables.Act3TommyText; } set { ExposedVariables.Act3TommyText = value; } }
   public string[] Act3TommyThoughts { get { return ExposedVariables.Act3TommyThoughts; } set { ExposedVariables.Act3TommyThoughts = value; } }
   public string[] Act1TommyText { get { return ExposedVariables.Act1TommyText; } set { ExposedVariables.Act1TommyText = value; } }
   public string[] Act2TommyThoughts { get { return ExposedVariables.Act2TommyThoughts; } set { ExposedVariables.Act2TommyThoughts = value; } }
   public string Act1Intro { get { return ExposedVariables.Act1Intro; } set { ExposedVariables.Act1Intro = value; } }
   public string Act2Intro { get { return ExposedVariables.Act2Intro; } set { ExposedVariables.Act2Intro = value; } }
   public string Act3Intro { get { return ExposedVariables.Act3Intro; } set { ExposedVariables.Act3Intro = value; } }
   public string Act3Outro { get { return ExposedVariables.Act3Outro; } set { ExposedVariables.Act3Outro = value; } }
   public string Act2Outro { get { return ExposedVariables.Act2Outro; } set { ExposedVariables.Act2Outro = value; } }
   public string Act1Outro { get { return ExposedVariables.Act1Outro; } set { ExposedVariables.Act1Outro = value; } }
   public string Intro { get { return ExposedVariables.Intro; } set { ExposedVariables.Intro = value; } }
   
   public string Outro { get { return ExposedVariables.Outro; } set { ExposedVariables.Outro = value; } }
   public UnityEngine.GameObject DarkSceneLindaGoneTommyCutoff { get { return ExposedVariables.DarkSceneLindaGoneTommyCutoff; } set { ExposedVariables.DarkSceneLindaGoneTommyCutoff = value; } }
   public UnityEngine.GameObject DarkSceneLindaGoneTommyHappy { get { return ExposedVariables.DarkSceneLindaGoneTommyHappy; } set { ExposedVariables.DarkSceneLindaGoneTommyHappy = value; } }
   public UnityEngine.GameObject DarkSceneTommyGoneLindaCutoff { get { return ExposedVariables.DarkSceneTommyGoneLindaCutoff; } set { ExposedVariables.DarkSceneTommyGoneLindaCutoff = value; } }
   public UnityEngine.GameObject DarkSceneTommyGoneLindaHappy { get { return ExposedVariables.DarkSceneTommyGoneLindaHappy; } set { ExposedVariables.DarkSceneTommyGoneLindaHappy = value; } }
   public UnityEngine.GameObject[] ActBreakCams { get { return ExposedVariables.ActBreakCams; } set { ExposedVariables.ActBreakCams = value; } }
   public UnityEngine.GameObject IntroCam { get { return ExposedVariables.IntroCam; } set { ExposedVariables.IntroCam = value; } }
   
   public UnityEngine.GameObject ActSceneLanvodexPos { get { return ExposedVariables.ActSceneLanvodexPos; } set { ExposedVariables.ActSceneLanvodexPos = value; } }
   public UnityEngine.GameObject ActSceneLanvodexNeg { get { return ExposedVariables.ActSceneLanvodexNeg; } set { ExposedVariables.ActSceneLanvodexNeg = value; } }
   public UnityEngine.GameObject ActSceneLindaPos { get { return ExposedVariables.ActSceneLindaPos; } set { ExposedVariables.ActSceneLindaPos = value; } }
   public UnityEngine.GameObject ActSceneLindaNeg { get { return ExposedVariables.ActSceneLindaNeg; } set { ExposedVariables.ActSceneLindaNeg = value; } }
   public UnityEngine.GameObject ActSceneTommyPos { get { return ExposedVariables.ActSceneTommyPos; } set { ExposedVariables.ActSceneTommyPos = value; } }
   public UnityEngine.GameObject ActSceneTommyNeg { get { return ExposedVariables.ActSceneTommyNeg; } set { ExposedVariables.ActSceneTommyNeg = value; } }
   
   public float FinalLinePause { get { return ExposedVariables.FinalLinePause; } set { ExposedVariables.FinalLinePause = value; } }
   public string FinalLineString { get { return ExposedVariables.FinalLineString; } set { ExposedVariables.FinalLineString = value; } }
   /// <summary>
   /// Awake on the instance runs before SetParent, and both run before the version check, so they
   /// still run when the check then fails.
   /// </summary>
   private void Awake()
   {
      // Turns off Unity's GUI layout pass for this MonoBehaviour; this class defines no OnGUI.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);

      // String.Equals compares ordinally and treats a null Version as a mismatch. On a mismatch
      // the error log, the null assignment and Debug.Break, which pauses play in the Editor, run
      // in that order.
      if (!System.String.Equals("1.CMR", uScript_MasterComponent.Version))
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Unity calls these methods on the component, and each one only hands the call to the ActBreak
   /// instance, so ActBreak's own method decides what happens.
   /// </summary>
   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      // Unity calls Update once per frame while the component is enabled, which gives ActBreak its
      // per-frame step.
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
