using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Act breaks and the end of the game (issue 19): a History chapter's choice that completes an act plays the
   // act's title, each family member's act scene with its text and the act's closing title, then the next chapter
   // begins; the DarkEnding chapter's choice plays the last act and rolls the credits, which keep the playthrough
   // (Prior* keys) and start over at NewGameScene.
   public class ActBreakTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // As ChapterTests sets a History chapter: its start sets History and PreviousChap, a game has statuses and
      // two chapters completed by then (ChapsCompleted 2: BreakPoint1 of 42-actbreaks.txt).
      [Fact]
      public void AChoiceThatCompletesAnActPlaysTheActBreakThenTheNextChapterBegins()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.StatusLinda = story.StatusTommy = story.StatusNovel = 4;
         story.History = true;
         story.PreviousChap = GameObject.Find("WritersBlock");
         story.ChapsCompleted = 2;
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LanvodexStoryNotebook");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 60\n"));
         string shown = output.ToString();
         int title = shown.IndexOf("[label] LabelWrapup: Act 1 "), end = shown.IndexOf("[label] LabelWrapup: End of act 1");
         Assert.True(shown.IndexOf("[label] LabelWrapup: Lanvodex wrap-up.") < title && title < end);
         foreach (string member in new[] { "Lanvodex", "Linda", "Tommy" })
            Assert.InRange(shown.IndexOf("[label] LabelWrapup: Act 1 " + member + " text"), title, end);
         Assert.Equal("History9", story.CurrentChapter.name);
      }

      // The DarkEnding chapter begun as ChapterTests begins it; the ghost faces the dark career choice (the couch)
      // or the family one (the use probe's UseObj, held as a player facing it holds it, until Narrative takes it
      // as the dark choice) and the choice is confirmed. Its wrap-ups play, then act 3; the credits roll with
      // Endgame set, and at their end the playthrough is kept in the Prior* keys, the game's own keys are deleted
      // and NewGameScene loads.
      [Theory]
      [InlineData("LanvodexCouch", "Couch wrap-up.", "Career")]
      [InlineData("Family", "Family wrap-up.", "Family")]
      public void TheDarkEndingChoicePlaysTheLastActAndTheCreditsStartOverKeepingThePlaythrough(string choice, string wrapup, string kept)
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.DarkEnding = story.TommyGone = true;
         GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().Current = false;
         GameObject.Find("DarkEnding").GetComponent<Chapter_Component>().Current = true;
         uScriptCustomEvent.Broadcast("StartNewChapter", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 4\n"));
         GameObject chosen = GameObject.Find(choice);
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = chosen;
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         for (float t = 0; t < 10 && story.DarkChoice != chosen; t += EngineHost.FrameStep)
         {
            Master.GetComponent<PlayerInputUse_Component>().UseObj = chosen;
            host.Wait(EngineHost.FrameStep);
         }
         bool endgame = false;
         for (float t = 0; t < 150 && Application.loadedLevelName != "NewGameScene"; t += EngineHost.FrameStep)
         {
            endgame |= Master.GetComponent<Credits_Component>().Endgame;
            host.Wait(EngineHost.FrameStep);
         }
         string shown = output.ToString();
         Assert.True(shown.IndexOf("[label] LabelWrapup: " + wrapup) < shown.IndexOf("[label] LabelWrapup: Act 3 Lanvodex text"));
         Assert.True(shown.IndexOf("[label] LabelWrapup: End of act 3") < shown.LastIndexOf("[level] NewGameScene"));
         Assert.True(endgame);
         Assert.Equal("DarkEnding", PlayerPrefs.GetString("PriorChaps"));
         Assert.Equal(kept, PlayerPrefs.GetString("PriorChars"));
         Assert.False(PlayerPrefs.HasKey("ChapsCom"));
      }
   }
}
