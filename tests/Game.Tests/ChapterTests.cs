using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Chapters: the first chapter begins on a new game, the choice made by input ends it and the next
   // begins; a saved DarkEnding chapter begins with its letter and story objects.
   public class ChapterTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      [Fact]
      public void NewGameBeginsTheFirstChapter()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 2\n"));
         SaveAndLoad loading = Master.GetComponent<SaveAndLoad_Component>().ExposedVariables;
         Assert.Equal("WritersBlock", Master.GetComponent<Narrative_Component>().CurrentChapter.name);
         // CurChapterReady is set right after the chapter sends StartNewSong.
         Assert.True(loading.CurChapterReady && loading.LoadingComplete);
         Assert.True(GameObject.Find("LanvodexStoryNotebook").activeInHierarchy);
         Assert.Null(GameObject.Find("BedroomPhone"));
      }

      // A saved game (Casual, the first hint taught) continued; W emerges from the luggage and the ghost walks up to
      // the object until the use probe holds it.
      internal static GameHost ContinuedAndAt(StringWriter output, string name, float x, float z, params (string, object)[] saved)
      {
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(saved));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         WalkUpTo(host, name, x, z);
         return host;
      }

      // The ghost faces the point and walks (W) up to the object until the use probe holds it.
      internal static void WalkUpTo(GameHost host, string name, float x, float z)
      {
         GameObject target = GameObject.Find(name);
         GhostTests.Face(host, x, z);
         EngineHost.SetAxis("Vertical", 1);
         for (float t = 0; t < 8 && Master.GetComponent<PlayerInputUse_Component>().ExposedVariables.UseObj != target; t += EngineHost.FrameStep)
            host.Wait(EngineHost.FrameStep);
         EngineHost.SetAxis("Vertical", 0);
      }

      // Linda's story clue seen in the first chapter (her phone is usable); Space on the phone asks to confirm, and
      // Space (the prompt key) confirms: Training names her as Narrative's Char and whispers. The first chapter is
      // not a History chapter, so Narrative records the choice and its night, the next History chapter, begins
      // (History chapters alternate with the others), keeping the choice for the night to count; its Nighttime hint
      // closed (Space), the night is saved.
      [Fact]
      public void TheChoiceConfirmedEndsTheChapterAndTheNextBegins()
      {
         StringWriter output = new StringWriter();
         GameHost host = ContinuedAndAt(output, "LindaStoryPhone", -2, 6, ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1),
            ("WritersBlockCur", 1), ("TrainExplore", 1), ("Casual", 1), ("HumansLindaClueSeen", 1));
         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.Contains("[label] Label-TrainingModal: Selecting LindaStoryPhone will choose Linda's resolution", output.ToString());
         host.Run(new StringReader("Space\nwait 10\n"));
         Assert.Contains("[label] Label-TrainingModal: The family sleeps.", output.ToString());
         host.Run(new StringReader("Space\nwait 3\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         Assert.Equal(new[] { "HumansLinda" }, story.ChapChars);
         Assert.True(GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().Completed);
         Assert.Equal("History1", story.CurrentChapter.name);
         Assert.True(story.History && story.Char.name == "Linda");
         Assert.Equal(1, PlayerPrefs.GetInt("History1Cur"));
      }

      // Prefs of a game that reached the dark ending (RelationshipMath left Tommy gone) in its DarkEnding chapter.
      internal static readonly (string, object)[] DarkSaved = { ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1),
         ("WritersBlockCom", 1), ("DarkEndingCur", 1), ("ChapList", "WritersBlock"), ("ChosenChars", "HumansLinda"), ("ChapsCom", 1), ("Dark", 1),
         ("TomGone", 1), ("TrainExplore", 1), ("Casual", 1) };

      // Continued, the DarkEnding chapter begins: DarkEndingSetup leaves only the letter left by Tommy (LetterTGLH),
      // shows the couch story object and turns Tommy's room off.
      [Fact]
      public void ContinueIntoTheDarkEndingChapterLeavesTheLetterOfWhoIsGoneAndItsStoryObject()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(DarkSaved));
         host.Run(new StringReader("click Button-Continue\nwait 8\n"));
         Assert.Equal("DarkEnding", Master.GetComponent<Narrative_Component>().CurrentChapter.name);
         Assert.True(GameObject.Find("LetterTGLH").activeInHierarchy);
         Assert.Null(GameObject.Find("LetterLGTH"));
         Assert.True(GameObject.Find("LanvodexCouch").activeInHierarchy);
         Assert.Null(GameObject.Find("TommyRoom"));
      }

      // The game played through by input. A new game (Linda's story clue seen in an earlier game) starts
      // the family at the Inspector statuses; each chapter's choice (Space asks, Space confirms, Space closes the
      // night's hint) begins its night, and Space on the sleeping Lanvodex's dream image ends it. Each later chapter
      // is continued from the save the night's end wrote, with its story clue and the explore hint seen: Vacation's
      // typewriter (Lanvodex), The Funeral's drawing (Tommy), The Road Ahead's canvas (Linda) and the last chapter's
      // couch (Lanvodex). Nobody is lost on the way; act 1 plays after Vacation's night, act 2 after the last night's,
      // and the last chapter's choice plays act 3 and rolls the credits, which keep the playthrough and start over.
      [Fact]
      public void ANewGamePlaysThroughEveryChapterAndNightToTheCredits()
      {
         StringWriter output = new StringWriter();
         string prefs = MenuTests.Prefs(("HumansLindaClueSeen", 1));
         GameHost host = Play.Start(output, prefs);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 15\nW\nwait 3\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         Assert.True(story.StatusNovel > 0 && story.StatusLinda > 0 && story.StatusTommy > 0);
         ChooseAndSleep(host, "LindaStoryPhone", -2, 6);
         Assert.Equal("Vacation", Master.GetComponent<Narrative_Component>().CurrentChapter.name);
         foreach (var (who, name, x, z) in new[] { ("Lanvodex", "LanvodexStoryTypewriter", 7f, 8f), ("Tommy", "TommyStoryDrawing", -1f, 6f), ("Linda", "LindaStoryCanvas", -8f, 6f), ("Lanvodex", "LanvodexCouch", -2f, 6f) })
         {
            EngineHost.Reset();
            EngineHost.PrefsPath = prefs;
            PlayerPrefs.SetInt("Humans" + who + "ClueSeen", 1);
            PlayerPrefs.SetInt("TrainExplore", 1);
            host = MenuTests.Title(output, prefs);
            host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
            ChooseAndSleep(host, name, x, z);
         }
         string shown = output.ToString();
         Assert.DoesNotContain("[error]", shown);
         int act1 = shown.IndexOf("[label] LabelWrapup: End of act 1"), act2 = shown.IndexOf("[label] LabelWrapup: End of act 2"), act3 = shown.IndexOf("[label] LabelWrapup: End of act 3");
         Assert.True(0 < act1 && act1 < act2 && act2 < act3 && act3 < shown.IndexOf("[label] Label-Credits:") && act3 < shown.LastIndexOf("[level] NewGameScene"));
         Assert.Equal("WritersBlock,Vacation,TheFuneral,TheRoadAhead,DarkEnding", PlayerPrefs.GetString("PriorChaps"));
      }

      // The ghost walks up to the story object and chooses it; a night follows a chapter (the last one rolls the
      // credits instead): up the stairs in the bedroom Space on the sleeping Lanvodex's dream image ends it, and the
      // next chapter begins (or the game starts over).
      static void ChooseAndSleep(GameHost host, string name, float x, float z)
      {
         WalkUpTo(host, name, x, z);
         host.Run(new StringReader("Space\nwait 1\nSpace\nwait 10\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         if (!story.History)
         {
            for (float t = 0; t < 150 && Application.loadedLevelName != "NewGameScene"; t += 1)
               host.Wait(1);
            return;
         }
         GameObject night = story.CurrentChapter;
         host.Run(new StringReader("Space\nwait 3\nW\nwait 8\n"));
         NightTests.SleepersDream(host);
         for (float t = 0; t < 150 && !(story.CurrentChapter != night && Master.GetComponent<SaveAndLoad_Component>().ExposedVariables.CurChapterReady); t += 1)
            host.Wait(1);
         host.Wait(10);
      }

      // A chapter begun after others were completed lights only its share of the lamps (ChapterPercentages
      // at ChapsCompleted: 0.8 of 3), and its start goes on past the last lamp: CurrentChapter is set.
      [Fact]
      public void AChapterBegunAfterOthersLightsItsShareOfTheLamps()
      {
         string prefs = MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("ChapsCom", 1));
         GameHost host = MenuTests.Title(new StringWriter(), prefs);
         host.Run(new StringReader("click Button-Continue\nwait 4\n"));
         int lit = 0;
         foreach (string lamp in new[] { "LampDen", "LampOffice", "LampHall" })
            if (GameObject.Find(lamp).GetComponent<Possessable_Component>().On) lit++;
         Assert.Equal(2, lit);
         Assert.NotNull(Master.GetComponent<Narrative_Component>().CurrentChapter);
      }
   }
}
