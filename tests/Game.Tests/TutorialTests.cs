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
      // core loop his journal (a clue book by his desk) is read with Space, his thoughts are read and his memory is
      // entered with Space and left with E.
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

         // A Space that closes a hint also acts on what is in front: here it reads the journal again, closed by Space.
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 6\n"));
         // Lanvodex is back at his desk, in the house's volume with the player: his read-thoughts hint, closed.
         Assert.Contains("[label] Label-TrainingNonModal: NUCLEAR VERSION", output.ToString());
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 3\n"));
         // Behind him, out of the use probe's reach and in the possess probe's, Space reads his thoughts.
         Transform lanvodex = GameObject.Find("Lanvodex").transform;
         GhostTests.WalkTo(host, 4.8f, 11.9f, 0.3f);
         GhostTests.Face(host, lanvodex.position.x, lanvodex.position.z);
         host.Run(new StringReader("Space\nwait 9\nSpace\nwait 3\n")); // and closes the memory-cloud hint
         Assert.Contains("[label] ThoughtTextLanvodex: Can I fix things here?", output.ToString());
         Assert.Contains("[label] Label-TrainingNonModal: Sneak up behind someone and press Space", output.ToString());
         // Close behind him Space enters his memory; the Space that closes its hint reads his draft there, Space closes it.
         GhostTests.WalkTo(host, 6.8f, 9.6f, 0.2f);
         GhostTests.Face(host, lanvodex.position.x, lanvodex.position.z);
         host.Run(new StringReader("Space\nwait 8\nSpace\nwait 5\nSpace\nwait 3\n"));
         Assert.True(Master.GetComponent<Memory_Component>().InMemory);
         Assert.Contains("[label] Label-TrainingNonModal: Follow the sound", output.ToString());
         // The next hint, closed (the draft again, closed by E); E leaves the memory; the last hint, closed.
         host.Run(new StringReader("Space\nwait 3\nE\nwait 3\nE\nwait 10\n"));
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
