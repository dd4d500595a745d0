using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The History night: BedSetup stages the family asleep - who sleeps where by Linda's status and
   // the cutoffs, the sleepers placed with the last chapter's dreams as their thoughts - sends StartDreams and
   // raises Out; Space on a sleeper's dream image ends the night.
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

      // From where the ghost emerges in the front hall, it walks by input round to the foot of the stairs, up them and
      // on into the master bedroom (63-stairs.txt).
      internal static void Upstairs(GameHost host)
      {
         GhostTests.WalkTo(host, -3f, -6f, 0.3f);
         GhostTests.WalkTo(host, -3f, -8f, 0.3f);
         GhostTests.WalkTo(host, 3.5f, -8f, 0.3f);
         GhostTests.WalkTo(host, 5f, -3f, 0.5f);
      }

      // A game saved in a History chapter after Linda's choice in the first chapter, continued: up the stairs in the
      // bedroom the ghost faces the sleeping Lanvodex, and Space on his dream image (the night's end prompt) whispers.
      // The night counts the last chapter's choice (RelationshipMath: Tommy -2) and the wrap-ups play.
      static Narrative_Component SpaceOnADreamImage(StringWriter output, int statusTommy)
      {
         GameHost host = MenuTests.Title(output, FirstNight(("StatLin", 1), ("StatTom", statusTommy)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 8\n"));
         SleepersDream(host);
         host.Wait(120);
         return Master.GetComponent<Narrative_Component>();
      }

      // Prefs of a game saved in the first night (History1) after Linda's choice in Writer's Block, its lessons taught,
      // Lanvodex's status 4; `saved` adds the other statuses and what else the earlier session left.
      internal static string FirstNight(params (string, object)[] saved)
      {
         return MenuTests.Prefs(new (string, object)[] { ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainObjectives", 1), ("TrainNighttime", 1), ("Casual", 1), ("NarDoneOnce", 1), ("History", 1), ("PrevChap", "WritersBlock"),
            ("WritersBlockCom", 1), ("History1Cur", 1), ("ChapList", "WritersBlock"), ("Char", "HumansLinda"), ("ChapsCom", 1), ("StatNov", 4) }.Concat(saved).ToArray());
      }

      // From the front hall, up the stairs into the bedroom: the ghost faces the sleeping Lanvodex, and Space on his dream
      // image (the night's end prompt) whispers.
      internal static void SleepersDream(GameHost host)
      {
         Upstairs(host);
         GhostTests.Face(host, 4.5f, -6f);
         host.Run(new StringReader("wait 3\nSpace\n"));
      }

      // Tommy's status at 2 falls to 0 (gone): the dark ending follows, the DarkEnding chapter begins with the letter
      // left by Tommy and its story object.
      [Fact]
      public void SpaceOnADreamImageEndsTheHistoryChapterAndAStatusAtZeroGoesOnToTheDarkEnding()
      {
         StringWriter output = new StringWriter();
         Narrative_Component story = SpaceOnADreamImage(output, 2);
         Assert.True(story.StatusTommy == 0 && story.TommyGone);
         Assert.Contains("[label] LabelWrapup: Tommy wrap-up (negative).", output.ToString());
         Assert.Equal("DarkEnding", story.CurrentChapter.name);
         Assert.True(GameObject.Find("LetterTGLH").activeInHierarchy && GameObject.Find("LanvodexCouch").activeInHierarchy);
      }

      // Every status stays above 0: the History chapters alternate with the others, so the next normal chapter
      // (Vacation) begins, its title typed and its story object there, and no thought a read picks from is blank (Tommy's
      // thought of the chapter before is one of Writer's Block's end thoughts, 47-statuses.txt).
      [Fact]
      public void SpaceOnADreamImageWithEveryStatusAboveZeroGoesOnToTheNextChapter()
      {
         StringWriter output = new StringWriter();
         Narrative_Component story = SpaceOnADreamImage(output, 4);
         Assert.True(story.StatusTommy > 0 && story.StatusLinda > 0 && story.StatusNovel > 0 && !story.History);
         Assert.Equal("Vacation", story.CurrentChapter.name);
         Assert.Contains("[label] Label-Chapter: Vacation\n", output.ToString());
         Assert.True(GameObject.Find("LanvodexStoryTypewriter").activeInHierarchy);
         foreach (string member in new[] { "Lanvodex", "Linda", "Tommy" })
            Assert.DoesNotContain("", GameObject.Find(member).GetComponent<HumanChapterData_Component>().StatusThoughts);
      }
   }
}
