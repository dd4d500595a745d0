using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Jobs 11-13: books, clues, thoughts. Space on a book sends DisplayBook with it (PlayerInput); Space or E closes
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
         // Linda's memory holds a clue too, so the letter alone does not end her clues (nor save); quitting saves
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

      // A new game starts inside the luggage (see GhostTests); the menu down, possessing and the thoughts taught
      // as those graphs would leave them, and the object to read put in front of the luggage.
      static GameHost InTheLuggageFacing(StringWriter output, string name)
      {
         GameHost host = Play.Start(output);
         Master.GetComponent<SaveAndLoad_Component>().LoadingComplete = true;
         host.Wait(1);
         uScriptCustomEvent.Broadcast("StartGame", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(6);
         Master.GetComponent<MainMenu_Component>().MainMenuUp = false;
         Master.GetComponent<PlayerInputPoss_Component>().ExposedVariables.PossEnabled = true;
         Master.GetComponent<Training_Component>().ReadThoughts = true;
         Object.DestroyImmediate(GameObject.Find("LampHall"));
         GameObject.Find(name).transform.position = new Vector3(0, 1, -3);
         host.Wait(0.3f);
         return host;
      }

      // His story clue is in his thoughts once his clues are found (above); reading it sends ClueUpdate and his
      // story object becomes usable.
      [Fact]
      public void ReadingHisStoryClueThoughtShowsItAboveHimAndMakesTheStoryObjectUsable()
      {
         StringWriter output = new StringWriter();
         GameHost host = InTheLuggageFacing(output, "Lanvodex");
         HumanChapterData_Component data = GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>();
         data.StatusThoughts = new[] { data.Clue };
         Assert.Contains("[label] Label-Use: Space: Read Thoughts", output.ToString());

         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.Contains("[label] ThoughtTextLanvodex: I NEED TO GET AWAY FROM THIS DESK.", output.ToString());
         Assert.True(data.StoryClueSeen);
         Assert.True(data.StoryObject.GetComponent<StoryObject_Component>().Interactive);
         // his own story object (his notebook by the desk), not Linda's phone; at it the prompt reads its text and name
         Assert.Equal("LanvodexStoryNotebook", data.StoryObject.name);
         Assert.False(GameObject.Find("LindaStoryPhone").GetComponent<StoryObject_Component>().Interactive);
         host.Run(new StringReader("W\nwait 3\n"));
         GhostTests.WalkTo(host, 7, 9, 1.5f);
         GhostTests.Face(host, 7, 9);
         host.Wait(0.5f);
         Assert.Equal("Space: Absorb LanvodexStoryNotebook", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
      }
   }
}
