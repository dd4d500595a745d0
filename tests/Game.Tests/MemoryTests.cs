using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Space on a human whose memory is unlocked enters it (Memory with that human); E leaves it (ExitMemory).
   public class MemoryTests
   {
      // An earlier session unlocked Linda's memory and was taught exploring memories and the objectives. Continued,
      // Space closes the Explore hint, the ghost emerges and walks up behind Linda seated in her den chair: the
      // prompt offers her memory and Space enters it.
      // Tab shows what to look for there. E leaves it: the ghost is back where it entered, the family resumes and
      // the game is saved.
      [Fact]
      public void SpaceBehindAHumanWithAnUnlockedMemoryEntersItAndELeavesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("TrainMemoryExplore", 1), ("TrainObjectives", 1), ("Casual", 1), ("HumansLindaMemUnlocked", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 8\nW\nwait 3\n"));
         BehindLinda(host);
         Assert.Equal("Space: Enter Memory", GameObject.Find("Label-Use").GetComponent<UILabel>().text);

         GameObject master = uScript_MasterComponent.LatestMaster;
         List<string> sent = new List<string>();
         master.GetComponent<uScript_CustomEvent>().OnCustomEvent += (s, e) => sent.Add(e.EventName);
         master.GetComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject += (s, e) => sent.Add(e.EventName + " " + e.EventData.name);
         master.AddComponent<uScript_CustomEventString>().OnCustomEventString += (s, e) => sent.Add(e.EventName + " " + e.EventData);
         Transform player = GameObject.Find("Player").transform;
         Vector3 position = player.position;
         host.Run(new StringReader("Space\nwait 3\nTab\nwait 2\n"));
         Assert.Contains("Memory Linda", sent);
         Assert.True(master.GetComponent<Memory_Component>().InMemory);
         Assert.Contains("E: Exit Memory", output.ToString());
         Assert.Contains("[label] Label-Objectives: Explore Linda's memory for a clue.", output.ToString());

         host.Run(new StringReader("Tab\nwait 2\naxis Vertical -1\nwait 1\naxis Vertical 0\nwait 0.5\n"));
         Assert.True((player.position - position).magnitude > 1f);
         int exit = sent.Count;
         host.Run(new StringReader("E\nwait 3\n"));
         Assert.False(master.GetComponent<Memory_Component>().InMemory);
         Assert.True((player.position - position).magnitude < 0.01f);
         List<string> after = sent.GetRange(exit, sent.Count - exit);
         Assert.Equal(new[] { "MemResume Lanvodex", "MemResume Linda", "MemResume Tommy" }, after.FindAll(x => x.StartsWith("MemResume")));
         Assert.Contains("SaveTheGame", after);
      }

      // A new game, the tutorial skipped (its lessons count as taught); the welcome letter read unlocks Linda's memory.
      // Her memory's diorama is hidden until the memory is entered; there it stands before her chair and its sound fades
      // in, Tab shows what to look for, Space reads it (its subtitle) and its clue counts once, as her one memory found;
      // E leaves the memory and hides it again.
      [Fact]
      public void HerMemoryShowsItsDioramaAndReadingItCountsOnce()
      {
         using (new WorldShown())
         {
            StringWriter output = new StringWriter();
            GameHost host = MenuTests.Title(output, MenuTests.Prefs());
            host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 20\n" +
               "W\nwait 3\nSpace\nwait 2\nSpace\nwait 3\n"));
            BehindLinda(host);
            HumanChapterData_Component linda = GameObject.Find("Linda").GetComponent<HumanChapterData_Component>();
            int clues = linda.NumCluesFound;   // the welcome letter is one of hers
            Assert.Null(GameObject.Find("LindaDiorama1"));
            Assert.DoesNotContain("[sound] DioSound", output.ToString());
            host.Run(new StringReader("Space\nwait 4\n"));
            Assert.NotNull(GameObject.Find("LindaDiorama1"));
            Assert.Contains("[sound] DioSound: LindaMemorySound at 0", output.ToString());
            Assert.Contains("[sound] DioSound: volume 1", output.ToString());
            host.Run(new StringReader("Tab\nwait 2\nTab\nwait 2\n"));
            Assert.Contains("[label] Label-Objectives: Explore Linda's memory for a clue.", output.ToString());
            host.Run(new StringReader("Space\nwait 3\nSpace\nwait 3\n"));
            Assert.Contains("[label] Label-SkipPrompt: We could paint the whole house yellow.", output.ToString());
            Assert.Contains("[label] Label-ObjectiveUpdate: Linda\n1 of 1\nMemories Found", output.ToString());
            Assert.Equal(1, linda.NumMemCluesFound);
            Assert.Equal(clues, linda.NumCluesFound);
            host.Run(new StringReader("E\nwait 3\n"));
            Assert.False(uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory);
            Assert.Null(GameObject.Find("LindaDiorama1"));
            Assert.False(GameObject.Find("LindaMemory").transform.Find("DioSound").GetComponent<AudioSource>().isPlaying);
         }
      }

      // Only a human whose memory is unlocked offers it: with Lanvodex's unlocked, Linda in her den chair (or Tommy, if he
      // is the one in view), from behind, offers no memory and Space does not enter one.
      [Fact]
      public void ALockedMemoryIsNotEntered()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("TrainExplore", 1), ("TrainReadThoughts", 1), ("Casual", 1), ("HumansLanvodexMemUnlocked", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         PlayerInputPoss_Component poss = uScript_MasterComponent.LatestMaster.GetComponent<PlayerInputPoss_Component>();
         BehindLinda(host, () => poss.PossObj != null && poss.PossObj.name != "Lanvodex");
         Assert.Contains(poss.PossObj.name, new[] { "Linda", "Tommy" });
         Assert.NotEqual("Space: Enter Memory", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
         host.Run(new StringReader("Space\nwait 4\n"));
         Assert.False(uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory);
      }

      // Linda's routine is random (den couches and chair, bedroom), and a use lasts seconds. The ghost walks by input
      // behind her den chair, facing it, and waits (reading her state, never setting it) until she has sat in it;
      // from her position and forward, it walks on behind her if it is not there yet, waits up to 5 s for `then`
      // (if given), and if she has got up meanwhile, waits for her next time in the chair.
      internal static void BehindLinda(GameHost host, System.Func<bool> then = null)
      {
         GameObject linda = GameObject.Find("Linda"), chair = GameObject.Find("DenChair");
         HumanAI ai = linda.GetComponent<HumanAI_Component>().ExposedVariables;
         Transform player = GameObject.Find("Player").transform;
         GhostTests.WalkTo(host, chair.transform.position.x, chair.transform.position.z - 2, 0.3f);
         GhostTests.WalkTo(host, chair.transform.position.x, chair.transform.position.z - 2, 0.2f);
         GhostTests.Face(host, chair.transform.position.x, chair.transform.position.z);
         for (int tries = 0; tries < 10; tries++)
         {
            float sat = 0;
            for (float t = 0; t < 120 && sat < 0.3f; t += EngineHost.FrameStep)
            {
               host.Wait(EngineHost.FrameStep);
               sat = ai.UsingSmartObj && !ai.PathingToSmartObj && ai.SmartObject == chair ? sat + EngineHost.FrameStep : 0;
            }
            if (sat < 0.3f) continue;   // elsewhere all that while (a long use): wait for her next time in the chair
            Vector3 at = linda.transform.position, behind = at - linda.transform.forward * 2;
            if (new Vector2(behind.x - player.position.x, behind.z - player.position.z).magnitude > 0.5f)
            {
               GhostTests.Glide(host, behind, 0.3f, 8, () => false, true);
               GhostTests.Face(host, at.x, at.z);
            }
            for (float t = 0; t < 5 && then != null && !then(); t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
            if (ai.UsingSmartObj && linda.transform.position == at && (then == null || then())) return;
         }
      }
   }
}
