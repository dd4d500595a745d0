using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The History night (issue 19): BedSetup stages the family asleep - who sleeps where by Linda's status and
   // the cutoffs, the sleepers placed with the last chapter's dreams as their thoughts - sends StartDreams and
   // raises Out.
   public class NightTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // A game saved in the History chapter after the first one (PrevChap), with the statuses its choices left, continued:
      // the History chapter's start stages the night (Chapter: History, then BedSetup). Linda's status (4) against
      // Narrative's FamilyCutoff (2) and JointCutoff (7) picks the master bed's sheet and where Lanvodex and Linda
      // sleep, handed to General for the wrap-ups to hide; the sleepers are placed (Common Placed), each with the
      // dreams of the chapter before as thoughts (Chapter Dreams*, placeholders in scenes/44-night.txt).
      [Fact]
      public void AHistoryChaptersStartStagesTheFamilyAsleepWithTheLastChaptersDreams()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1),
            ("WritersBlockCom", 1), ("History9Cur", 1), ("PrevChap", "WritersBlock"), ("ChapList", "WritersBlock"), ("ChapsCom", 1), ("StatLin", 4), ("StatTom", 4), ("StatNov", 4)));
         host.Run(new StringReader("click Button-Continue\nwait 8\n"));
         Assert.Equal("History9", Master.GetComponent<Narrative_Component>().CurrentChapter.name);
         General_Component general = Master.GetComponent<General_Component>();
         Assert.Equal("LanvodexSleeping2", general.LanvodexHist.name);
         Assert.Equal("LindaSleeping3", general.LindaHist.name);
         Assert.Equal("Bed_Sheet_Sleeping_2_C", general.Sheets.name);
         foreach (string sleeper in new[] { "TommySleeping", "LanvodexSleeping2", "LindaSleeping3" })
            Assert.True(GameObject.Find(sleeper).GetComponent<Common_Component>().Placed);
         Assert.Contains("Tommy dreams of the old school.", GameObject.Find("TommySleeping/HistImgGeo").GetComponent<HumanChapterData_Component>().StatusThoughts);
         Assert.Contains("Linda dreams of the yellow house.", GameObject.Find("LindaSleeping3/HistImgGeo").GetComponent<HumanChapterData_Component>().StatusThoughts);
      }
   }
}
