using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Jobs 11-13: books, clues, thoughts. PlayerInput sends DisplayBook with the book the player uses and
   // HideBook when it is closed; the tests send the same events from the master.
   public class ReadingTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      static void Send(string name, GameObject value)
      {
         uScriptCustomEvent.BroadcastGameObject(name, value, uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
      }

      static void Read(GameHost host, string book)
      {
         Send("DisplayBook", GameObject.Find(book));
         host.Wait(1f);
         uScriptCustomEvent.Broadcast("HideBook", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(3f);
      }

      [Fact]
      public void ReadingAClueBookCountsItsClueAndUnlocksTheMemory()
      {
         GameHost host = Play.Start(new StringWriter());
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         HumanChapterData_Component lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>();
         Assert.Equal(1, lanvodex.NumCluesFound);
         Assert.True(lanvodex.MemoryUnlocked);
         Assert.True(GameObject.Find("LanvodexDraft").GetComponent<Common_Component>().Used);
      }

      [Fact]
      public void AClueShowsTheCountOfCluesFoundInTheObjectiveUpdate()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         Assert.Contains("[label] Label-ObjectiveUpdate: Lanvodex\n1 of ", output.ToString());
      }

      [Fact]
      public void ReadingABookShowsItsTextOnItsBackgroundAndPausesAndHideBookClosesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(2f);
         Assert.Contains("[label] LabelSummary: Chapter one. It was a dark and stormy night.", output.ToString());
         Assert.True(Master.GetComponent<General_Component>().Paused);

         uScriptCustomEvent.Broadcast("HideBook", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2f);
         Assert.Null(GameObject.Find("LabelSummary"));   // the book text is off the screen
         Assert.False(Master.GetComponent<General_Component>().Paused);
      }

      // Lanvodex has two clues this chapter (NumClues 2 + NumMemClues 1 - ClueGrace 1).
      [Fact]
      public void TwoCluesFoundShowTheCountThenPutTheStoryClueInHisThoughtsAndSave()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         Read(host, "LanvodexDraft");
         Assert.Equal(0, PlayerPrefs.GetInt("LanvodexDraftUsed"));
         Read(host, "LanvodexRejection");
         Assert.Contains("[label] Label-ObjectiveUpdate: Lanvodex\n2 of 2\nClues Found", output.ToString());
         HumanChapterData_Component lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>();
         Assert.True(lanvodex.StoryClueEnabled);
         Assert.Equal(new[] { lanvodex.Clue }, lanvodex.StatusThoughts);
         Assert.Equal(1, PlayerPrefs.GetInt("LanvodexDraftUsed"));   // SaveTheGame was sent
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
         Master.GetComponent<PlayerInput_Component>().UsePromptEnabled = true;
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
      }

      [Fact]
      public void ReadingAMemoryObjectShowsItsSubtitleAndMarksItRead()
      {
         StringWriter output = new StringWriter();
         GameHost host = InTheLuggageFacing(output, "LindaDiorama1");
         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.Contains("[label] Label-SkipPrompt: We could paint the whole house yellow.", output.ToString());
         Assert.True(GameObject.Find("LindaDiorama1").GetComponent<Common_Component>().Used);
      }

      [Fact]
      public void AnOpenBookLowersThePianoAndClosingItRestoresIt()
      {
         GameHost host = Play.Start(new StringWriter());
         AudioSource piano = GameObject.Find("Piano11").GetComponent<AudioSource>();
         float music = Master.GetComponent<AudioMaster_Component>().VolMusic;
         Assert.Equal(music, piano.volume);
         Send("DisplayBook", GameObject.Find("WelcomeLetter"));
         host.Wait(2f);
         Assert.True(piano.volume < music);
         uScriptCustomEvent.Broadcast("HideBook", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2f);
         Assert.Equal(music, piano.volume);
      }
   }
}
