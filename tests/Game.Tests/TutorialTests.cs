using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The core-loop tutorial (IntroCoreLoop, Training) after the opening (IntroScripting).
   public class TutorialTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // A new casual game with the tutorial, played by input: W emerges from the luggage; walking into the intro's
      // first trigger (beside the letter, keeping it in view) asks to read it; Space reads and closes it; Space possesses
      // the hall lamp; Space closes the possess hint; W and a walk to the office end the opening (IntroDone). In the
      // core loop his journal (a clue book by his desk) is read with Space, his thoughts are read and his memory is
      // entered with Space and left with E. Non-modal hints (read the letter, reach the office) stay while the ghost walks.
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

         host.Run(new StringReader("Space\nwait 8\nW\nwait 3\n"));
         GhostTests.WalkTo(host, 7, 7, 0.5f); // back in the office
         host.Wait(5);
         GhostTests.WalkTo(host, 8, 3.6f, 0.2f);
         GhostTests.WalkTo(host, 8, 7, 1.8f); // his journal, a clue by the desk
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 8\n"));
         Assert.Contains("[label] Label-TrainingModal: Each character has a number of writings or drawings to discover. You've found one of Lanvodex's.", output.ToString());

         // A Space that closes a hint also acts on what is in front: here it reads the journal again, closed by Space.
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 6\n"));
         // The hint to find Lanvodex; he is back at his desk, the ghost near him, both in the house's volume: the
         // read-thoughts hint, closed (the journal again, closed).
         Assert.Contains("[label] Label-TrainingNonModal: NUCLEAR VERSION", output.ToString());
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 3\n"));
         // He goes about his routine; once he sits at his desk, from behind him, out of the use probe's reach (his
         // journal and draft lie by the desk) and in the possess probe's, Space reads his thoughts.
         AtHisDesk(host, -3.2f, 3.9f, "Space\nwait 9\nSpace\nwait 3\n", // and closes the memory-cloud hint
            () => output.ToString().Contains("[label] ThoughtTextLanvodex: Can I fix things here?"));
         Assert.Contains("[label] ThoughtTextLanvodex: Can I fix things here?", output.ToString());
         Assert.Contains("[label] Label-TrainingNonModal: Sneak up behind someone and press Space", output.ToString());
         // Close behind him Space enters his memory; the Space that closes its hint reads his draft there, Space closes it.
         AtHisDesk(host, -1.2f, 1.6f, "Space\nwait 8\nSpace\nwait 5\nSpace\nwait 3\n",
            () => Master.GetComponent<Memory_Component>().InMemory);
         Assert.True(Master.GetComponent<Memory_Component>().InMemory);
         Assert.Contains("[label] Label-TrainingNonModal: Follow the sound", output.ToString());
         // The next hint, closed (the draft again, closed by E); E leaves the memory; the last hint, closed.
         host.Run(new StringReader("Space\nwait 3\nE\nwait 3\nE\nwait 10\n"));
         Assert.False(Master.GetComponent<Memory_Component>().InMemory);
         host.Run(new StringReader("Space\nwait 3\n"));

         Assert.True(Master.GetComponent<IntroCoreLoop_Component>().CoreLoopDone);
         Assert.Equal(1, PlayerPrefs.GetInt("CoreLoopDone"));
      }

      // Waits, reading where Lanvodex is, until he sits at his desk; if the ghost's spot (dx, dz from him) is behind
      // him, walks there by input, faces him and, while he still sits there, gives the input. Until it is done, retries
      // at his next sit (he may face another way, or family time call him to the den as the ghost walks).
      static void AtHisDesk(GameHost host, float dx, float dz, string input, System.Func<bool> done)
      {
         Transform lanvodex = GameObject.Find("Lanvodex").transform;
         HumanAI ai = lanvodex.GetComponent<HumanAI_Component>().ExposedVariables;
         for (int tries = 0; tries < 10 && !done(); tries++)
         {
            for (float t = 0; t < 30 && tries > 0 && ai.UsingSmartObj; t += 0.1f) host.Wait(0.1f);
            for (float t = 0; t < 180 && !(ai.UsingSmartObj && ai.Seated && ai.SmartObject.name == "Lanvodex's Desk"); t += 0.1f) host.Wait(0.1f);
            Vector3 at = lanvodex.position;
            if (Vector3.Dot(new Vector3(dx, 0, dz), lanvodex.forward) >= 0) continue;
            GhostTests.WalkTo(host, at.x + dx, at.z + dz, 0.2f);
            GhostTests.Face(host, at.x, at.z);
            if (ai.UsingSmartObj && lanvodex.position == at) host.Run(new StringReader(input));
         }
      }

      // A hint as a continued game begins (Explore): modal, the game waits until Space closes it; the next session,
      // continued from the same save, does not show it again.
      [Fact]
      public void AHintIsShownModalOnce()
      {
         StringWriter output = new StringWriter(), again = new StringWriter();
         string prefs = MenuTests.Prefs(MenuTests.Saved("WritersBlock"));
         GameHost host = MenuTests.Title(output, prefs);
         host.Run(new StringReader("click Button-Continue\nwait 4\n"));
         Training_Component training = Master.GetComponent<Training_Component>();
         Assert.True(training.TrainingUp && training.Modal && training.Explore);
         Assert.False(Master.GetComponent<PlayerInput_Component>().InputEnabled);
         Assert.Contains("[sprite] Sprite-TrainingBackground shown", output.ToString());
         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.False(training.TrainingUp);

         host = MenuTests.Title(again, prefs);
         host.Run(new StringReader("click Button-Continue\nwait 4\n"));
         Assert.False(Master.GetComponent<Training_Component>().TrainingUp);
         Assert.DoesNotContain("[sprite] Sprite-TrainingBackground shown", again.ToString());
      }
   }
}
