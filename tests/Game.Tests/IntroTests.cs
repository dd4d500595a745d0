using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Jobs 8, 9, 10: the opening (StartGame, sent by the title menu's New Game with the tutorial), the hints
   // (Training) and the objectives screen (Objectives).
   public class IntroTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }
      static PlayerInput_Component Input { get { return Master.GetComponent<PlayerInput_Component>(); } }
      static Training_Component Training { get { return Master.GetComponent<Training_Component>(); } }

      // A new game from the title menu, with or without the tutorial.
      static GameHost NewGame(StringWriter output, bool tutorial)
      {
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-Button" + (tutorial ? "Yes" : "No") + "\nwait 5\n"));
         return host;
      }

      [Fact]
      public void StartGameTypesTheTitleAndShowsTheEmergeHint()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         uScriptCustomEvent.Broadcast("StartGame", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         host.Wait(40f);
         string[] lines = output.ToString().Split('\n');
         Assert.True(lines.Count(l => l.StartsWith("[label] Label-CenterTitle: ") && l.Trim().Length > "[label] Label-CenterTitle:".Length) > 5);
         Assert.Contains("[label] Label-TrainingNonModal: W: Emerge", output.ToString());
      }

      // The steps a player takes are given where the host can: the walks into the intro's trigger volumes, the
      // letter read and the office lamp possessed are set as those graphs set them.
      [Fact]
      public void TheOpeningRunsToItsEndAndSavesIntroDone()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, true);
         host.Run(new StringReader("wait 35\nW\nwait 3\n"));
         Transform player = GameObject.Find("Player").transform;
         player.position = new Vector3(0, 1, -3); // IntroTriggerMovement
         host.Wait(3);
         Assert.Contains("[label] Label-TrainingNonModal: Go read that book, guy.", output.ToString());
         GameObject.Find("WelcomeLetter").GetComponent<Common_Component>().Used = true;
         host.Wait(3);
         Input.Possessing = true;
         Input.PossCurrent = GameObject.Find("LampOffice");
         host.Wait(5);
         Assert.Contains("[label] Label-TrainingModal: You can possess any light fixture", output.ToString());
         Assert.True(Training.Possess);

         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.Contains("[label] Label-TrainingNonModal: Reach the upstairs office", output.ToString());
         player.position = new Vector3(7, 1, 7); // IntroTriggerOffice
         host.Wait(20);
         Assert.Equal(1, PlayerPrefs.GetInt("IntroDone"));
      }

      [Fact]
      public void AHintIsShownPausedOnceAndSpaceClosesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         uScriptCustomEvent.BroadcastString("TrainingModal", "Spooked", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("[label] Label-TrainingModal: " + Training.SpookedMessage + Training.MessagePostfix, output.ToString());
         Assert.Contains("[sprite] Sprite-TrainingBackground shown", output.ToString());
         Assert.True(Training.TrainingUp);
         Assert.False(Input.InputEnabled);

         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.Contains("[sprite] Sprite-TrainingBackground hidden", output.ToString());
         Assert.False(Training.TrainingUp);
         Assert.True(Input.InputEnabled);

         int before = output.ToString().Length;
         uScriptCustomEvent.BroadcastString("TrainingModal", "Spooked", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.DoesNotContain("Label-TrainingModal", output.ToString().Substring(before));
      }

      [Fact]
      public void AChoiceObjectShowsItsConfirmation()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         Input.ChoiceObject = GameObject.Find("LanvodexStoryNotebook");
         uScriptCustomEvent.BroadcastString("TrainingModal", "ChoiceCheck", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("will choose Lanvodex's resolution for this chapter.", output.ToString());
         Assert.Contains("or [E] to choose Lanvodex's outcome and finish the chapter.", output.ToString());
         Assert.True(Training.ChoiceUp);
      }

      // A topic's hint shows once; SaveTheGame writes its Train<Topic> key and the next start reads it back.
      [Fact]
      public void AHintTopicIsSavedAndNotShownAgainAfterARestart()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         string prefs = EngineHost.PrefsPath;
         uScriptCustomEvent.BroadcastString("TrainingModal", "Saving", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("[label] Label-TrainingModal: " + Training.SavingMessage + Training.MessagePostfix, output.ToString());
         host.Run(new StringReader("Space\nwait 2\n"));
         uScriptCustomEvent.Broadcast("SaveTheGame", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(1);
         Assert.Equal(1, PlayerPrefs.GetInt("TrainSaving"));

         output = new StringWriter();
         host = Play.Start(output, prefs);
         Assert.True(Training.Saving);
         uScriptCustomEvent.BroadcastString("TrainingModal", "Saving", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.DoesNotContain("Label-TrainingModal: " + Training.SavingMessage, output.ToString());
      }

      // Tab in play (the objectives hint seen in an earlier game, TrainObjectives saved) shows the current chapter's
      // name and objective and pauses; Tab closes it, and so does Escape.
      [Fact]
      public void TabShowsTheChapterObjectivePausedAndTabOrEscapeClosesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainObjectives", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\nTab\nwait 2\n"));
         General_Component general = Master.GetComponent<General_Component>();
         Assert.Contains("[label] Label-Objectives: Writer's Block\n\nFind out what troubles the family.\n", output.ToString());
         Assert.True(general.Paused);
         host.Run(new StringReader("Tab\nwait 2\n"));
         Assert.False(general.Paused);
         host.Run(new StringReader("Tab\nwait 2\n"));
         Assert.True(general.Paused);
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.False(general.Paused);
      }
   }
}
