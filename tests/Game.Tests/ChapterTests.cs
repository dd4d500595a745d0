using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Chapters (issue 19): the first chapter begins on a new game, the choice ends it; the rules the choice rests on.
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
         Assert.Equal(new[] { "Linda" }, story.ChapChars);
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
