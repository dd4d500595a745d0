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

      // A new casual game with the tutorial, played by input: W emerges from the luggage; walking into the intro's
      // first trigger (beside the letter, keeping it in view) asks to read it; Space reads and closes it; Space possesses
      // the hall lamp; Space closes the possess hint; W and a walk to the office end the opening (IntroDone). In the
      // core loop his journal (a clue book by his desk) is read with Space; the steps the host cannot give as input are
      // set or staged as those graphs would: Lanvodex in the master volume (his intro smart object is his desk, outside
      // it), his thoughts read. Space behind him enters his memory and E leaves it.
      [Fact]
      public void ANewGameWithTheTutorialPlaysTheCoreLoopToItsEnd()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonYes\nwait 40\nW\nwait 3\n"));
         Transform player = GameObject.Find("Player").transform;
         GhostTests.Face(host, 1, -2);
         EngineHost.SetAxis("Horizontal", -1);
         for (float t = 0; t < 3 && player.position.x > 0.5f; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         EngineHost.SetAxis("Horizontal", 0);
         GhostTests.WalkTo(host, 1, -2, 1.6f); // through IntroTriggerMovement
         host.Wait(3);
         Assert.Contains("[label] Label-TrainingNonModal: Go read that book, guy.", output.ToString());
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 5\n"));
         GhostTests.Face(host, 0, -4);
         host.Run(new StringReader("Space\nwait 5\n"));
         Assert.Contains("[label] Label-TrainingModal: You can possess any light fixture", output.ToString());
         host.Run(new StringReader("Space\nwait 3\nW\nwait 3\n"));
         Assert.Contains("[label] Label-TrainingNonModal: Reach the upstairs office", output.ToString());
         GhostTests.WalkTo(host, 7, 7, 0.5f); // IntroTriggerOffice
         host.Wait(20);
         Assert.Equal(1, PlayerPrefs.GetInt("IntroDone"));
         Assert.Contains("[label] Label-TrainingModal: Now that you know how to read letters and thoughts", output.ToString());

         host.Run(new StringReader("Space\nwait 8\nW\nwait 3\n"));
         GhostTests.WalkTo(host, 7, 7, 0.5f); // back in the office
         host.Wait(5);
         GhostTests.WalkTo(host, 8, 3.6f, 0.2f);
         GhostTests.WalkTo(host, 8, 7, 1.8f); // his journal, a clue by the desk
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 8\n"));
         Assert.Contains("[label] Label-TrainingModal: Each character has a number of writings or drawings to discover. You've found one of Lanvodex's.", output.ToString());

         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 6\n")); // the Space that closes the hint reads it again
         GhostTests.WalkTo(host, 0, 0, 0.3f); // into the master volume
         Transform lanvodex = GameObject.Find("Lanvodex").transform;
         lanvodex.position = player.position + new Vector3(0, 0, 2);
         host.Run(new StringReader("wait 5\nSpace\nwait 5\n"));
         ThoughtText_Component thoughts = GameObject.Find("ThoughtTextLanvodex").GetComponent<ThoughtText_Component>();
         thoughts.InUse = true; // his thoughts read
         host.Wait(3);
         thoughts.InUse = false;
         host.Run(new StringReader("wait 8\nSpace\nwait 5\n"));
         // The memory's fade times are not in the scene tables (0; as Inspector values they break the voice test's
         // timing in HumanStateTests); IntroCoreLoop waits their sum before the next hint, which must outlast the
         // 0.5 s hide fade of the hint before it.
         Master.GetComponent<Memory_Component>().MemReleaseTime = 0.6f;
         GhostTests.Face(host, lanvodex.position.x, lanvodex.position.z);
         UILabel use = GameObject.Find("Label-Use").GetComponent<UILabel>();
         for (float t = 0; t < 2 && use.text != "Space: Enter Memory"; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         host.Run(new StringReader("Space\nwait 8\nSpace\nwait 5\n")); // as the prompt offers his memory
         Assert.True(Master.GetComponent<Memory_Component>().InMemory);
         Assert.Contains("[label] Label-TrainingNonModal: Follow the sound", output.ToString());
         // The Space that closed the hint also possessed the lamp in front: W emerges, E leaves the memory; the
         // family is home: the last hint, closed.
         host.Run(new StringReader("W\nwait 3\nE\nwait 10\n"));
         Assert.False(Master.GetComponent<Memory_Component>().InMemory);
         host.Run(new StringReader("Space\nwait 3\n"));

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
