using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Chapters (issue 19): the first chapter begins on a new game, the choice ends it and its wrap-ups play; the rules the choice rests on.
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

      // The player's choice: Space on a story object stores it as PlayerInput's ChoiceObject and E in the
      // confirmation sends CompChoice (the use probe and the modal are other graphs': set and sent here as they
      // would). PlayerInput names the object's owner as Narrative's Char and whispers. The first chapter is not a
      // History chapter, so Narrative records the choice and picks the next chapter without RelationshipMath.
      [Fact]
      public void TheChoiceConfirmedIsWhisperedEndsTheChapterAndTheNextBegins()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\nW\nwait 2\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         PlayerInput_Component input = Master.GetComponent<PlayerInput_Component>();
         input.ChoiceObject = GameObject.Find("LindaStoryPhone");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         Assert.False(input.InputEnabled);
         host.Run(new StringReader("wait 8\n"));
         Assert.Contains("[sprite] Sprite-WhiteFade shown", output.ToString());
         Assert.Equal(new[] { "HumansLinda" }, story.ChapChars);
         Assert.Equal(1, story.ChapsCompleted);
         Assert.Equal(0, story.StatusLinda);
         Assert.True(GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().Completed);
         Assert.Equal("Vacation", story.CurrentChapter.name);
         Assert.True(Master.GetComponent<SaveAndLoad_Component>().ExposedVariables.CurChapterReady);
         Assert.True(GameObject.Find("LanvodexStoryTypewriter").activeInHierarchy);
      }

      // In a History chapter (its start sets Narrative's History) the choice whispered runs RelationshipMath on
      // the chapter before it (PreviousChap): the chosen one's status goes up. Set here as that start would.
      [Fact]
      public void AChoiceInAHistoryChapterRaisesTheChosenOnesStatus()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.History = true;
         story.PreviousChap = GameObject.Find("WritersBlock");
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LindaStoryPhone");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 8\n"));
         Assert.Equal(2, story.StatusLinda);
      }

      // The wrap-ups after a History chapter's choice (set as above, with the statuses a game has by then):
      // each family member's text is typed into LabelWrapup; Space brings up the skip prompt, a second
      // Space skips the rest, and the next chapter begins.
      [Fact]
      public void AHistoryChoicePlaysTheWrapUpsAndSpaceSkipsToTheNextChapter()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.StatusLinda = story.StatusTommy = story.StatusNovel = 4;
         story.History = true;
         story.PreviousChap = GameObject.Find("WritersBlock");
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LanvodexStoryNotebook");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 8\nSpace\nwait 0.5\n"));
         Assert.Contains("[label] LabelWrapup: Lanvodex wrap-up.", output.ToString());
         Assert.Contains("[label] Label-SkipPrompt: Press [Space] to skip", output.ToString());
         host.Run(new StringReader("Space\nwait 6\n"));
         Assert.DoesNotContain("Tommy wrap-up", output.ToString());
         Assert.Equal("History9", story.CurrentChapter.name);
      }

      // The dark ending (RelationshipMath: a status at 0 sets DarkEnding and who is gone, here Tommy) makes
      // the DarkEnding chapter the next one; its start (StartNewChapter, as the level load sends it) runs
      // DarkEndingSetup: only the letter left by Tommy (LetterTGLH) stays, the couch story object is shown
      // and Tommy's room is off. Set here as those graphs would.
      [Fact]
      public void TheDarkEndingChapterLeavesTheLetterOfWhoIsGoneAndItsStoryObject()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.DarkEnding = story.TommyGone = true;
         GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().Current = false;
         GameObject.Find("DarkEnding").GetComponent<Chapter_Component>().Current = true;
         uScriptCustomEvent.Broadcast("StartNewChapter", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 4\n"));
         Assert.Equal("DarkEnding", story.CurrentChapter.name);
         Assert.True(GameObject.Find("LetterTGLH").activeInHierarchy);
         Assert.Null(GameObject.Find("LetterLGTH"));
         Assert.True(GameObject.Find("LanvodexCouch").activeInHierarchy);
         Assert.Null(GameObject.Find("TommyRoom"));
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

      // HighEndFilter keeps a status within the relationship stages (RelLinda has 9: 0..8).
      [Theory]
      [InlineData(3, 3)]
      [InlineData(8, 8)]
      [InlineData(12, 8)]
      public void HighEndFilterClampsAStatusToTheLastStage(int status, int kept)
      {
         Play.Start(new StringWriter());
         HighEndFilter filter = new HighEndFilter();
         int seen = -1;
         filter.Out += (o, e) => seen = e.Status;
         filter.In(ref status);
         Assert.Equal(kept, status);
         Assert.Equal(kept, seen);
      }
   }
}
