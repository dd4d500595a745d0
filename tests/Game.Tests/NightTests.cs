using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The History night (issue 19): BedSetup stages the family asleep - who sleeps where by Linda's status and
   // the cutoffs, the sleepers placed with the last chapter's dreams as their thoughts - sends StartDreams and
   // raises Out, on which the dark choice's wrap-ups go on to the night and the DarkEnding chapter.
   public class NightTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // The dark choice itself, as a player: in a History chapter (its start sets History and PreviousChap; set
      // as ChapterTests does) with the statuses at 0 as a new game has them, Linda's object whispered and
      // confirmed leaves Tommy at 0: RelationshipMath sets TommyGone and DarkEnding; the wrap-ups play, then
      // the dark one in the night level, and the DarkEnding chapter begins with its letter and story object.
      [Fact]
      public void TheDarkChoiceWhisperedBringsTheDarkEndingChapterWithItsLetterAndStoryObject()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.History = true;
         story.PreviousChap = GameObject.Find("WritersBlock");
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LindaStoryPhone");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 40\n"));
         Assert.True(story.TommyGone);
         Assert.Contains("[level] Ghost_House_Night", output.ToString());
         Assert.Contains("[label] LabelWrapup: Dark wrap-up: Tommy gone, Linda happy.", output.ToString());
         Assert.Equal("DarkEnding", story.CurrentChapter.name);
         Assert.True(GameObject.Find("LetterTGLH").activeInHierarchy);
         Assert.Null(GameObject.Find("LetterLGTH"));
         Assert.True(GameObject.Find("LanvodexCouch").activeInHierarchy);
      }

      // A History chapter's start stages the night (Chapter: History, then BedSetup): by Linda's status against
      // Narrative's FamilyCutoff (2) and JointCutoff (7) the tiers pick the master bed's sheet and where
      // Lanvodex and Linda sleep, and hand them to General for the wrap-ups to hide. The statuses are set as
      // ChapterTests sets them; Linda's is set once the choice's wrap-ups play, before the History chapter begins.
      [Theory]
      [InlineData(1, "LanvodexSleeping1", "LindaSleeping1", "Bed_Sheet_Sleeping_2_A")]
      [InlineData(2, "LanvodexSleeping2", "LindaSleeping3", "Bed_Sheet_Sleeping_2_C")]
      [InlineData(7, "LanvodexSleeping3", "LindaSleeping2", "Bed_Sheet_Sleeping_2_C")]
      public void AtAHistoryChaptersStartLindasStatusPicksWhereTheCoupleSleeps(int statusLinda, string lanvodex, string linda, string sheets)
      {
         General_Component general = NightOf(statusLinda);
         Assert.Equal(lanvodex, general.LanvodexHist.name);
         Assert.Equal(linda, general.LindaHist.name);
         Assert.Equal(sheets, general.Sheets.name);
      }

      // The same night: the sleepers are placed (Common Placed) and each one's thoughts are the dreams of the
      // chapter before (Chapter Dreams*, placeholders in scenes/44-night.txt), then StartDreams goes out.
      [Fact]
      public void TheSleepersArePlacedWithTheLastChaptersDreamsAsTheirThoughts()
      {
         NightOf(4);
         foreach (string sleeper in new[] { "TommySleeping", "LanvodexSleeping2", "LindaSleeping3" })
            Assert.True(GameObject.Find(sleeper).GetComponent<Common_Component>().Placed);
         Assert.Contains("Tommy dreams of the old school.", GameObject.Find("TommySleeping/HistImgGeo").GetComponent<HumanChapterData_Component>().StatusThoughts);
         Assert.Contains("Linda dreams of the yellow house.", GameObject.Find("LindaSleeping3/HistImgGeo").GetComponent<HumanChapterData_Component>().StatusThoughts);
      }

      static General_Component NightOf(int statusLinda)
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.StatusLinda = story.StatusTommy = story.StatusNovel = 4;
         story.History = true;
         story.PreviousChap = GameObject.Find("WritersBlock");
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LanvodexStoryNotebook");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 8\n"));
         story.StatusLinda = statusLinda;
         host.Run(new StringReader("Space\nwait 0.5\nSpace\nwait 6\n"));
         Assert.Equal("History9", story.CurrentChapter.name);
         return Master.GetComponent<General_Component>();
      }
   }
}
