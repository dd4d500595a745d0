using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Books, clues, thoughts. Space on a book sends DisplayBook with it (PlayerInput); Space or E closes
   // it (HideBook).
   public class ReadingTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // A saved game (Casual) continued: Space closes the Explore hint; the ghost starts in the luggage; W emerges
      // beside it, facing the welcome letter.
      static GameHost Emerged(StringWriter output)
      {
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("Casual", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 8\nW\nwait 3\n"));
         return host;
      }

      // The letter's text on its background, the game paused and the piano lowered; Space closes it, and the save
      // that follows keeps it read.
      [Fact]
      public void SpaceAtTheLetterShowsItPausedAndClosingItKeepsItRead()
      {
         StringWriter output = new StringWriter();
         GameHost host = Emerged(output);
         AudioSource piano = GameObject.Find("Piano11").GetComponent<AudioSource>();
         float music = piano.volume;
         Assert.Equal("Space: Read", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.Contains("[label] LabelSummary: Welcome home. The keys are under the mat.", output.ToString());
         Assert.Contains("[sprite] BackgroundLetter shown", output.ToString());
         Assert.True(Master.GetComponent<General_Component>().Paused);
         Assert.True(piano.volume < music);

         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.Null(GameObject.Find("LabelSummary"));   // the text is off the screen
         Assert.False(Master.GetComponent<General_Component>().Paused);
         Assert.Equal(music, piano.volume);
         // quitting saves the letter read
         host.Run(new StringReader("Escape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.Equal(1, PlayerPrefs.GetInt("BooksWelcomeLetterUsed"));
      }

      // Lanvodex has two clues this chapter (NumClues 2 + NumMemClues 1 - ClueGrace 1): his draft and the rejection
      // letter on the office table. Each shows its own text and counts; the second puts his story clue in his thoughts.
      [Fact]
      public void ReadingHisTwoClueBooksCountsThemAndPutsTheStoryClueInHisThoughts()
      {
         StringWriter output = new StringWriter();
         GameHost host = Emerged(output);
         GhostTests.WalkTo(host, 7, 8, 2.5f);
         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.Contains("[label] LabelSummary: Chapter one. It was a dark and stormy night.", output.ToString());
         Assert.Contains("[label] Label-ObjectiveUpdate: Lanvodex\n1 of 2", output.ToString());
         HumanChapterData_Component lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>();
         Assert.True(lanvodex.MemoryUnlocked);

         host.Run(new StringReader("E\nwait 3\n"));
         GhostTests.Face(host, 8, 7);
         host.Run(new StringReader("Space\nwait 2\nSpace\nwait 3\n"));
         Assert.Contains("[label] LabelSummary: We regret to inform you", output.ToString());
         Assert.Contains("[label] Label-ObjectiveUpdate: Lanvodex\n2 of 2\nClues Found", output.ToString());
         Assert.True(lanvodex.StoryClueEnabled);
         Assert.Equal(new[] { lanvodex.Clue }, lanvodex.StatusThoughts);
         Assert.Equal(1, PlayerPrefs.GetInt("BooksLanvodexDraftUsed"));   // SaveTheGame was sent
      }

      // An earlier session found Linda's clues (her story clue in her thoughts) and was taught reading thoughts;
      // continued, the ghost walks up behind her in her den chair (as MemoryTests) until she is the one in view: Space
      // reads the story clue above her and her own story object (her phone; his is his notebook, still unusable) becomes
      // usable; at it the prompt reads its text and name.
      [Fact]
      public void ReadingHerStoryClueThoughtShowsItAboveHerAndMakesHerStoryObjectUsable()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainReadThoughts", 1), ("Casual", 1), ("HumansLindaClueEnabled", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         HumanChapterData_Component data = GameObject.Find("Linda").GetComponent<HumanChapterData_Component>();
         MemoryTests.BehindLinda(host, () => Master.GetComponent<PlayerInputPoss_Component>().PossObj == data.gameObject);
         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.Contains("[label] ThoughtTextLinda: WE SHOULD CALL MY SISTER.", output.ToString());
         Assert.True(data.StoryClueSeen);
         Assert.Equal("LindaStoryPhone", data.StoryObject.name);
         Assert.True(data.StoryObject.GetComponent<StoryObject_Component>().Interactive);
         Assert.False(GameObject.Find("LanvodexStoryNotebook").GetComponent<StoryObject_Component>().Interactive);
         Assert.Equal("LanvodexStoryNotebook", GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>().StoryObject.name);
         GhostTests.WalkTo(host, 2, 6, 0.3f);   // out into the hall, the phone out of the use probe's reach
         ChapterTests.WalkUpTo(host, "LindaStoryPhone", -2, 6);
         Assert.Equal("Space: Absorb LindaStoryPhone", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
      }

      // A new game, the tutorial skipped (its lessons count as taught, reading thoughts too): from the den lamp, ten
      // reads of whoever is in view each show a thought (Narrative's relationship texts and Tommy's thought of the
      // chapter before are set, 47-statuses.txt): ten lines not blank (a blank one is also printed when a caption is
      // cleared after its fade).
      [Fact]
      public void TenReadsFromTheDenLampShowNoBlankThought()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 20\n"));
         GhostTests.Face(host, 0, -4);
         host.Run(new StringReader("Space\nwait 2\n"));   // from the luggage into the hall lamp ahead
         GhostTests.Face(host, -4, 0);
         host.Run(new StringReader("Space\nwait 2\n"));   // on into the den lamp
         Assert.Equal(GameObject.Find("LampDen"), Master.GetComponent<PlayerInput_Component>().PossCurrent);
         PlayerInputPoss_Component poss = Master.GetComponent<PlayerInputPoss_Component>();
         int reads = 0, mark = output.ToString().Length;
         for (int i = 0; reads < 10 && i < 100; i++)
         {
            GameObject member = GameObject.Find(new[] { "Lanvodex", "Linda", "Tommy" }[i % 3]);
            GhostTests.Face(host, member.transform.position.x, member.transform.position.z);
            if (poss.PossObj != member) continue;
            host.Run(new StringReader("Space\nwait 1\n"));
            reads++;
         }
         Assert.Equal(10, output.ToString().Substring(mark).Split('\n').Count(l => l.StartsWith("[label] ThoughtText") && !l.EndsWith(": ")));
      }
   }
}
