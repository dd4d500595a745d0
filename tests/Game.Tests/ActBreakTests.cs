using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The end of the game: the DarkEnding chapter's choice plays the last act and rolls the credits,
   // which keep the playthrough (Prior* keys) and start over at NewGameScene.
   public class ActBreakTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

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
