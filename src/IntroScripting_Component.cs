/*
 * Wraps an IntroScripting graph instance in a Unity component so it can be attached to a
 * GameObject and driven by the engine. All state lives in ExposedVariables. Each public property
 * reads and writes the same-named member there, so inspector or script edits go straight to the
 * graph. Awake prepares the graph and gives it its host GameObject before it checks the runtime
 * version, and the other Unity callbacks pass through to the graph's matching methods.
 */
using System;
using UnityEngine;

/// <summary>
/// Puts the component in Unity's Add Component menu under the given path, so the graph can be added
/// from the editor.
/// </summary>
[AddComponentMenu("uScript/Graphs/IntroScripting")]
public class IntroScripting_Component : uScriptCode {
   /// <summary>
   /// The single owner of the graph's state, created with the component. Awake may set it to null,
   /// and after that every property and callback below reads through a null reference.
   /// </summary>
   public IntroScripting ExposedVariables = new IntroScripting();
   public IntroScripting_Component() {}
   /// <summary>
   /// These properties store nothing themselves: a get returns the graph's current member value and
   /// a set writes it back, so the component and the graph never hold separate copies.
   /// </summary>
   public bool IntroLoaded { get  {  return ExposedVariables.IntroLoaded; } set  {  ExposedVariables.IntroLoaded = value;}
   }
   public bool IntroBypass { get  {  return ExposedVariables.IntroBypass; } set  {  ExposedVariables.IntroBypass = value;}
   }
   public String TrnMsgReadLetter { get  {  return ExposedVariables.TrnMsgReadLetter; } set  {  ExposedVariables.TrnMsgReadLetter = value;}
   }
   public float TimeDown { get  {  return ExposedVariables.TimeDown; } set  {  ExposedVariables.TimeDown = value;}
   }
   public float[] IntroTimesUp { get  {  return ExposedVariables.IntroTimesUp; } set  {  ExposedVariables.IntroTimesUp = value;}
   }
   public float IntroBloomIntensity { get  {  return ExposedVariables.IntroBloomIntensity; } set  {  ExposedVariables.IntroBloomIntensity = value;}
   }
   public float TimeEndHold { get  {  return ExposedVariables.TimeEndHold; } set  {  ExposedVariables.TimeEndHold = value;}
   }
   public float[] IntroTimesEndHold { get  {  return ExposedVariables.IntroTimesEndHold; } set  {  ExposedVariables.IntroTimesEndHold = value;}
   }
   public float[] IntroTimesDown { get  {  return ExposedVariables.IntroTimesDown; } set  {  ExposedVariables.IntroTimesDown = value;}
   }
   public float IntroFoV { get  {  return ExposedVariables.IntroFoV; } set  {  ExposedVariables.IntroFoV = value;}
   }
   public float TimeUp { get  {  return ExposedVariables.TimeUp; } set  {  ExposedVariables.TimeUp = value;}
   }
   public float IntroTimeDownMult { get  {  return ExposedVariables.IntroTimeDownMult; } set  {  ExposedVariables.IntroTimeDownMult = value;}
   }
   public int Dex { get  {  return ExposedVariables.Dex; } set  {  ExposedVariables.Dex = value;}
   }
   public bool IntroFadesDone { get  {  return ExposedVariables.IntroFadesDone; } set  {  ExposedVariables.IntroFadesDone = value;}
   }
   public UnityEngine.GameObject CurCam { get  {  return ExposedVariables.CurCam; } set  {  ExposedVariables.CurCam = value;}
   }
   public bool SkipFades { get  {  return ExposedVariables.SkipFades; } set  {  ExposedVariables.SkipFades = value;}
   }
   public UnityEngine.GameObject[] IntroCams { get  {  return ExposedVariables.IntroCams; } set  {  ExposedVariables.IntroCams = value;}
   }
   public float NewTime { get  {  return ExposedVariables.NewTime; } set  {  ExposedVariables.NewTime = value;}
   }
   public String TrnMsgEmerge { get  {  return ExposedVariables.TrnMsgEmerge; } set  {  ExposedVariables.TrnMsgEmerge = value;}
   }
   public UnityEngine.GameObject StoryProps { get  {  return ExposedVariables.StoryProps; } set  {  ExposedVariables.StoryProps = value;}
   }
   public String TrnMsgPoss { get  {  return ExposedVariables.TrnMsgPoss; } set  {  ExposedVariables.TrnMsgPoss = value;}
   }
   public String TrnMsgPossOffice { get  {  return ExposedVariables.TrnMsgPossOffice; } set  {  ExposedVariables.TrnMsgPossOffice = value;}
   }
   public float TitleTypeDelay { get  {  return ExposedVariables.TitleTypeDelay; } set  {  ExposedVariables.TitleTypeDelay = value;}
   }
   public float TitlePostTypeDelay { get  {  return ExposedVariables.TitlePostTypeDelay; } set  {  ExposedVariables.TitlePostTypeDelay = value;}
   }
   public String PreCoreLoopText { get  {  return ExposedVariables.PreCoreLoopText; } set  {  ExposedVariables.PreCoreLoopText = value;}
   }
   public float DelayPreWellBeBack { get  {  return ExposedVariables.DelayPreWellBeBack; } set  {  ExposedVariables.DelayPreWellBeBack = value;}
   }
   public UnityEngine.AudioClip ClipWellBeBack { get  {  return ExposedVariables.ClipWellBeBack; } set  {  ExposedVariables.ClipWellBeBack = value;}
   }
   public UnityEngine.AudioClip ClipOkay { get  {  return ExposedVariables.ClipOkay; } set  {  ExposedVariables.ClipOkay = value;}
   }
   public float DelayWellBeBack { get  {  return ExposedVariables.DelayWellBeBack; } set  {  ExposedVariables.DelayWellBeBack = value;}
   }
   public float DelayOkay { get  {  return ExposedVariables.DelayOkay; } set  {  ExposedVariables.DelayOkay = value;}
   }
   public float DelayDoorOpen { get  {  return ExposedVariables.DelayDoorOpen; } set  {  ExposedVariables.DelayDoorOpen = value;}
   }
   public float DelayDoorClose { get  {  return ExposedVariables.DelayDoorClose; } set  {  ExposedVariables.DelayDoorClose = value;}
   }
   public UnityEngine.GameObject[] PrologueHideObjs { get  {  return ExposedVariables.PrologueHideObjs; } set  {  ExposedVariables.PrologueHideObjs = value;}
   }
   public bool IntroDone { get  {  return ExposedVariables.IntroDone; } set  {  ExposedVariables.IntroDone = value;}
   }
   public bool IntroStarted { get  {  return ExposedVariables.IntroStarted; } set  {  ExposedVariables.IntroStarted = value;}
   }
   void Awake() {
      // Turns off the GUILayout pass Unity would otherwise run before OnGUI.
      useGUILayout = false;
      // The graph's own Awake runs first, then SetParent gives it this component's GameObject, in
      // that order.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The generated code compares a fixed version string with the runtime's. If they differ it
      // logs an error, drops the graph instance and pauses the editor's play mode, so the graph
      // does not run against a runtime it was not generated for.
      if ("1.CMR" != uScript_MasterComponent.Version ) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each call the same-named method on
   /// ExposedVariables, so the graph follows this component's Unity lifecycle.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Runs once per frame while the component is enabled, giving the graph its per-frame step.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   /// <summary>
   /// Passes destruction on to the graph so it can run its teardown with the component.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
