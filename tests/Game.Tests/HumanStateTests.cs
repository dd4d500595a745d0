using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The family freezes on pause and resumes, dresses in an outfit not worn yet, and its
   // voices follow the voice volume, fade in a memory and muffle out of sight; a normal chapter's start clears their counts.
   public class HumanStateTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // A new game past the tutorial, in its first chapter (as ChapterTests).
      static GameHost NewGame(StringWriter output)
      {
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         return host;
      }

      // Escape freezes the family (HumanPause: Disabled and blind) and Escape again lets it carry on. Not mid-animation:
      // no animation plays in the routines (the scene tables give the smart objects no AnimDown*/AnimUp* names and the
      // skeletons no clips).
      [Fact]
      public void EscapeFreezesTheFamilyAndEscapeResumesIt()
      {
         GameHost host = NewGame(new StringWriter());
         HumanAI_Component linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>();
         host.Run(new StringReader("wait 8\n"));
         Assert.False(linda.Disabled);
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.True(linda.Disabled);
         Assert.False(linda.CanSee);
         host.Run(new StringReader("Escape\nwait 1\n"));
         Assert.False(linda.Disabled);
      }

      // Escape stops a walker on the way (HumanPause's StopPath); it has not arrived there, so after Escape
      // again it walks on and uses its object at the object, not where it stopped.
      [Fact]
      public void AWalkerPausedOnTheWayUsesItsObjectAtTheObject()
      {
         GameHost host = NewGame(new StringWriter());
         HumanAI_Component linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>();
         for (int i = 0; i < 600 && !(linda.PathingToSmartObj && GameObject.Find("Linda").GetComponent<NavMeshAgent>().velocity.magnitude > 0.1f); i++) host.Wait(EngineHost.FrameStep);
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.True(linda.PathingToSmartObj);
         host.Run(new StringReader("Escape\n"));
         for (int i = 0; i < 600 && linda.PathingToSmartObj; i++) host.Wait(EngineHost.FrameStep);
         Vector3 at = GameObject.Find("Linda").transform.position, to = linda.SmartObject.transform.position;
         Assert.True(linda.UsingSmartObj);
         Assert.True(new Vector2(at.x - to.x, at.z - to.z).magnitude < 0.5f);
      }

      // A new game dresses each member in an outfit from HumanOutfit.Outfits (placeholder materials: no art); quitting
      // saves the worn one under <save>UsedClothes, for the next start's pick to skip.
      [Fact]
      public void TheOutfitWornIsPutOnAndSavedOnQuit()
      {
         GameHost host = NewGame(new StringWriter());
         HumanOutfit outfit = GameObject.Find("Linda").GetComponent<HumanOutfit_Component>().ExposedVariables;
         Assert.Equal("LindaOutfit" + outfit.Dex, GameObject.Find("LindaGeo").GetComponent<SkinnedMeshRenderer>().material.name);
         host.Run(new StringReader("wait 8\nEscape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 2\n"));
         Assert.Equal(outfit.Dex.ToString(), PlayerPrefs.GetString("HumansLindaUsedClothes"));
      }

      // The pick skips the saved ones; the last outfit left empties the list, so the next round may pick any.
      [Theory]
      [InlineData("0,2", 1)]
      [InlineData("1,2", 0)]
      public void TheLastUnusedOutfitIsPickedAndTheListStartsAgain(string used, int picked)
      {
         MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("HumansLindaUsedClothes", used)));
         HumanOutfit outfit = GameObject.Find("Linda").GetComponent<HumanOutfit_Component>().ExposedVariables;
         Assert.Equal(picked, outfit.Dex);
         Assert.Empty(outfit.UsedOutfits);
      }

      // The saved voice volume applies to each voice; entering a memory (Linda's, unlocked in an earlier session, as in
      // MemoryTests) as one of the family talks fades that voice out and pauses it, and leaving it brings it back: the
      // line goes on from its place, and the next line starts at its start.
      [Fact]
      public void VoicesPlayAtTheVoiceVolumeAndFadeOutDuringAMemory()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainMemoryExplore", 1), ("TrainObjectives", 1), ("Casual", 1), ("HumansLindaMemUnlocked", 1), ("VolVoice", 0.4f)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         AudioSource[] voices = { GameObject.Find("Lanvodex").GetComponent<AudioSource>(), GameObject.Find("Linda").GetComponent<AudioSource>(), GameObject.Find("Tommy").GetComponent<AudioSource>() };
         Assert.All(voices, v => Assert.Equal(0.4f, v.volume));
         MemoryTests.BehindLinda(host, () => System.Array.Exists(voices, v => v.isPlaying && v.time > 0.4f && v.clip.length - v.time > 0.5f));
         AudioSource voice = System.Array.Find(voices, v => v.isPlaying && v.time > 0.4f);
         float heard = voice.time;   // how far into its line the voice is as the memory is entered
         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.True(Master.GetComponent<Memory_Component>().InMemory);
         Assert.Equal(0f, voice.volume);
         Assert.False(voice.isPlaying);
         host.Run(new StringReader("E\n"));
         for (float t = 0; t < 3 && !voice.isPlaying; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         float played = 0;
         for (; voice.isPlaying && played < 3; played += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         Assert.InRange(played, EngineHost.FrameStep, voice.clip.length - heard + EngineHost.FrameStep);   // its rest
         for (float t = 0; t < 3 && voice.volume < 0.4f; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         Assert.Equal(0.4f, voice.volume);
         System.Collections.Generic.List<string> started = new System.Collections.Generic.List<string>();
         FamilyTests.Frames(host, 60, () => started.Count == 0, started);
         AudioSource next = System.Array.Find(voices, v => v.isPlaying && v.clip.name == started[0]);
         Assert.InRange(next.time, 0f, 1.5f * EngineHost.FrameStep);   // a line started afresh plays from its start (a frame in)
      }

      // At a normal chapter's start ResetHumans clears what each member carried over (Narrative 349/356; a History
      // night keeps it): a game saved in the first night (as NightTests) with spooks and clues counted by an earlier
      // session, continued; up the stairs Space on the sleeping Lanvodex's dream image ends the night, and as Vacation
      // begins every member's spook and clue counts are back at 0.
      [Fact]
      public void ANormalChaptersStartClearsEveryMembersSpookAndClueCounts()
      {
         GameHost host = MenuTests.Title(new StringWriter(), NightTests.FirstNight(("StatLin", 4), ("StatTom", 4),
            ("HumansLindaSpookCount", 2), ("HumansTommySpookCount", 2), ("HumansLanvodexSpookCount", 2), ("HumansLindaNumFound", 1), ("HumansLanvodexNumFound", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 8\n"));
         Assert.Equal(2, GameObject.Find("Linda").GetComponent<HumanAI_Component>().SpookCount);   // read from the save
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         NightTests.SleepersDream(host);
         for (float t = 0; t < 150 && !(story.CurrentChapter.name == "Vacation" && Master.GetComponent<SaveAndLoad_Component>().ExposedVariables.CurChapterReady); t += 1)
            host.Wait(1);
         Assert.Equal("Vacation", story.CurrentChapter.name);
         Assert.All(GameObject.FindGameObjectsWithTag("Human"), h => Assert.Equal(0, h.GetComponent<HumanAI_Component>().SpookCount + h.GetComponent<HumanChapterData_Component>().NumCluesFound));
      }

      // A voice is clear while the ghost is in the speaker's sight: walked up behind Linda in her den chair (as
      // MemoryTests); walked out to the hall behind the den's wall, it is muffled (low-pass on). Each switch prints.
      [Fact]
      public void AVoiceIsMuffledOutOfSight()
      {
         using (new WorldShown())
         {
            StringWriter output = new StringWriter();
            GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1), ("Casual", 1)));
            host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
            System.Func<string, int> last = s => output.ToString().LastIndexOf("[sound] Linda: " + s + "\n");
            MemoryTests.BehindLinda(host);
            host.Wait(1f);
            Assert.True(last("clear") > last("muffled"));
            GhostTests.WalkTo(host, -1, 1, 0.5f);
            GhostTests.WalkTo(host, 0, 7, 0.5f);
            host.Wait(1f);
            Assert.True(last("muffled") > last("clear"));
         }
      }
   }
}
