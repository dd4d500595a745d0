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

      // The DarkEnding chapter continued with Lanvodex's story clue seen (the dark choices are usable); the ghost
      // walks up to the couch, Space asks and Space confirms the dark career choice. Its wrap-ups and act 3 play,
      // the credits roll with Endgame set, and at their end the playthrough is kept in the Prior* keys, the game's
      // own keys are deleted and NewGameScene loads.
      [Fact]
      public void TheDarkEndingChoiceRollsTheCreditsAndStartsOverKeepingThePlaythrough()
      {
         StringWriter output = new StringWriter();
         var saved = new System.Collections.Generic.List<(string, object)>(ChapterTests.DarkSaved) { ("HumansLanvodexClueSeen", 1) };
         GameHost host = ChapterTests.ContinuedAndAt(output, "LanvodexCouch", -2, 6, saved.ToArray());
         host.Run(new StringReader("Space\nwait 1\nSpace\n"));
         bool endgame = false;
         for (float t = 0; t < 150 && Application.loadedLevelName != "NewGameScene"; t += EngineHost.FrameStep)
         {
            endgame |= Master.GetComponent<Credits_Component>().Endgame;
            host.Wait(EngineHost.FrameStep);
         }
         string shown = output.ToString();
         int act = shown.IndexOf("[label] LabelWrapup: Act 3 Lanvodex text"), end = shown.IndexOf("[label] LabelWrapup: End of act 3");
         Assert.True(0 < act && act < end && end < shown.LastIndexOf("[level] NewGameScene"));
         Assert.True(endgame);
         Assert.Equal("WritersBlock,DarkEnding", PlayerPrefs.GetString("PriorChaps"));
         Assert.Equal("HumansLinda,Career", PlayerPrefs.GetString("PriorChars"));
         Assert.False(PlayerPrefs.HasKey("ChapsCom") || PlayerPrefs.HasKey("DarkEndingCur"));
      }
   }
}
