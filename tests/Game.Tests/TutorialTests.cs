using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Job 9: the core-loop tutorial (IntroCoreLoop, Training) after the opening (IntroScripting).
   public class TutorialTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      static void Send(string name, GameObject value)
      {
         uScriptCustomEvent.BroadcastGameObject(name, value, uScriptCustomEvent.SendGroup.All, Master);
      }

      // A new casual game with the tutorial, driven as a player: Space closes each hint. The steps the host
      // cannot give (walking into the intro's trigger volumes, reading the letter and the journal, reading his
      // thoughts, entering and leaving his memory) are set or sent as those graphs do.
      [Fact]
      public void ANewGameWithTheTutorialPlaysTheCoreLoopToItsEnd()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonYes\nwait 40\nW\nwait 3\n"));
         Transform player = GameObject.Find("Player").transform;
         player.position = new Vector3(0, 1, -3); // IntroTriggerMovement
         host.Wait(3);
         GameObject.Find("WelcomeLetter").GetComponent<Common_Component>().Used = true;
         host.Wait(3);
         PlayerInput_Component input = Master.GetComponent<PlayerInput_Component>();
         input.Possessing = true;
         input.PossCurrent = GameObject.Find("LampOffice");
         host.Wait(5);
         host.Run(new StringReader("Space\nwait 3\n"));
         player.position = new Vector3(7, 1, 7); // IntroTriggerOffice
         host.Wait(20);
         Assert.Equal(1, PlayerPrefs.GetInt("IntroDone"));
         Assert.Contains("[label] Label-TrainingModal: Now that you know how to read letters and thoughts", output.ToString());

         host.Run(new StringReader("Space\nwait 8\n"));
         player.position = new Vector3(7, 1, 7); // back in the office
         host.Wait(5);
         GameObject journal = Master.GetComponent<IntroCoreLoop_Component>().LanvodexJournal;
         journal.GetComponent<Common_Component>().Used = true; // read: Reading marks it, ClueManager names its owner
         Master.GetComponent<ClueManager_Component>().Char = GameObject.Find("Lanvodex");
         host.Wait(8);
         Assert.Contains("[label] Label-TrainingModal: Each character has a number of writings or drawings to discover. You've found one of Lanvodex's.", output.ToString());

         host.Run(new StringReader("Space\nwait 8\n"));
         player.position = GameObject.Find("VolumeTriggerMaster").transform.position; // Lanvodex found in the master volume
         GameObject.Find("Lanvodex").transform.position = player.position + new Vector3(0, 1, 2);
         host.Run(new StringReader("wait 5\nSpace\nwait 5\n"));
         ThoughtText_Component thoughts = GameObject.Find("ThoughtTextLanvodex").GetComponent<ThoughtText_Component>();
         thoughts.InUse = true; // his thoughts read
         host.Wait(3);
         thoughts.InUse = false;
         host.Run(new StringReader("wait 8\nSpace\nwait 5\n"));
         // The memory's fade times are not in the scene tables (0); IntroCoreLoop waits their sum before the
         // next hint, which must outlast the 0.5 s hide fade of the hint before it.
         Master.GetComponent<Memory_Component>().MemReleaseTime = 0.6f;
         Send("Memory", GameObject.Find("Lanvodex"));
         host.Run(new StringReader("wait 8\nSpace\nwait 5\n"));
         Assert.Contains("[label] Label-TrainingNonModal: Follow the sound", output.ToString());
         uScriptCustomEvent.Broadcast("ExitMemory", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 10\nSpace\nwait 3\n")); // the family is home: the last hint, closed

         Assert.True(Master.GetComponent<IntroCoreLoop_Component>().CoreLoopDone);
         Assert.Equal(1, PlayerPrefs.GetInt("CoreLoopDone"));
      }

      // The hints the core loop waits on: each is shown modal once (its topic flag set), then never again.
      [Theory]
      [InlineData("Explore")]
      [InlineData("FindMoreClues")]
      [InlineData("LookForBooks")]
      public void ACoreLoopHintIsShownModalOnce(string topic)
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 5\n"));
         Training_Component training = Master.GetComponent<Training_Component>();
         Master.GetComponent<ClueManager_Component>().Char = GameObject.Find("Lanvodex");
         uScriptCustomEvent.BroadcastString("TrainingModal", topic, uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.True(training.TrainingUp && training.Modal);
         Assert.True((bool)typeof(Training_Component).GetProperty(topic).GetValue(training));
         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.False(training.TrainingUp);
         uScriptCustomEvent.BroadcastString("TrainingModal", topic, uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.False(training.TrainingUp);
      }

      // A non-modal hint as its sender sends it (IntroScripting 20: Movement) shows in Label-TrainingNonModal
      // while play goes on; hidden (as IntroScripting 24 hides it) and sent again, it is not shown again.
      // The code leaves MovementMessage empty: the test gives it a placeholder.
      [Fact]
      public void ANonModalHintIsShownWithoutPausingOnce()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 5\n"));
         Training_Component training = Master.GetComponent<Training_Component>();
         training.MovementMessage = "MovementMessage";
         uScriptCustomEvent.BroadcastString("TrainingNonModal", "Movement", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("[label] Label-TrainingNonModal: MovementMessage", output.ToString());
         Assert.True(training.Movement && training.TrainingUp && !training.Modal);
         Assert.True(Master.GetComponent<PlayerInput_Component>().InputEnabled);
         uScriptCustomEvent.Broadcast("HideTrainingNonModal", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         int before = output.ToString().Length;
         uScriptCustomEvent.BroadcastString("TrainingNonModal", "Movement", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.DoesNotContain("MovementMessage", output.ToString().Substring(before));
         Assert.False(training.TrainingUp);
      }
   }
}
