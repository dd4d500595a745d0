using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The house and its music, driven by input (and prefs an earlier session left).
   public class HouseTests
   {
      static GameObject master;

      // A new game without the tutorial: the first chapter begins (its start sends StartNewSong).
      static GameHost NewGame()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         master = uScript_MasterComponent.LatestMaster;
         return host;
      }

      // The notes struck since the last frame: piano key sources that have just started.
      static string[] Struck(float since = 0f)
      {
         return master.GetComponent<Pianist_Component>().PianoKeys.Select(k => k.GetComponent<AudioSource>())
            .Where(s => s.isPlaying && s.time <= since).Select(s => s.clip.name).ToArray();
      }

      static int NotesIn(GameHost host, float seconds)
      {
         int notes = 0;
         for (int i = 0; i < seconds / EngineHost.FrameStep; i++) { host.Give("wait 0.03"); notes += Struck(EngineHost.FrameStep * 1.5f).Length; }
         return notes;
      }

      // Frame by frame (at most `seconds`) until `done`.
      static void Until(GameHost host, float seconds, System.Func<bool> done)
      {
         for (float t = 0; t < seconds && !done(); t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
      }

      // The first chapter's song plays on the piano keys.
      [Fact]
      public void PianoPlaysASongOnItsKeys()
      {
         GameHost host = NewGame();
         Assert.True(NotesIn(host, 9) >= 4);
      }

      // Linda's memory (unlocked in an earlier session, as MemoryTests) entered by input holds the music at the end of
      // its phrase; E leaves it and the song resumes after MemAttackTime.
      [Fact]
      public void AMemoryHoldsTheMusicTillItsExit()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("TrainMemoryExplore", 1), ("TrainObjectives", 1), ("Casual", 1), ("HumansLindaMemUnlocked", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 8\nW\nwait 3\n"));
         master = uScript_MasterComponent.LatestMaster;
         MemoryTests.BehindLinda(host);
         // The phrase under way plays out first: up to LengthMax (6) notes of up to a whole note (240/BPMMin s).
         host.Run(new StringReader("Space\nwait 21\n"));
         Assert.True(master.GetComponent<Memory_Component>().InMemory);
         Assert.Equal(0, NotesIn(host, 3));
         host.Give("E");
         Assert.True(NotesIn(host, 3) > 0);
      }

      // A game saved after Vacation was played with Lanvodex, Lanvodex's novel at 8, continued: the firewood is gone,
      // and the paper balls (cans first, then the floor) are shown while StatusNovel + 0.5 a ball stays within 9.
      [Fact]
      public void TheFirewoodAndPaperBallsFollowTheStory()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1),
            ("WritersBlockCom", 1), ("VacationCom", 1), ("TheFuneralCur", 1), ("ChapList", "WritersBlock,Vacation"), ("ChosenChars", "HumansLinda,HumansLanvodex"),
            ("ChapsCom", 2), ("StatNov", 8)));
         host.Run(new StringReader("click Button-Continue\nwait 6\n"));
         Assert.False(GameObject.Find("Firewood").GetComponent<MeshRenderer>().enabled);
         Assert.Equal(3, new[] { "PaperCan1", "PaperCan2", "PaperCan3", "PaperCan4" }.Count(b => GameObject.Find(b) != null));
         Assert.Null(GameObject.Find("PaperFloor1") ?? GameObject.Find("PaperFloor2"));
      }

      // TVScripting checks the den couches every TVCheckDelay: while a member's routine has one sat on a den couch the
      // screen is on with its laugh track; with the couches left the TV goes off.
      [Fact]
      public void SittingOnTheDenCouchTurnsTheTVOnWithItsLaughTrack()
      {
         GameHost host = NewGame();
         HumanAI[] family = new[] { "Lanvodex", "Linda", "Tommy" }.Select(n => GameObject.Find(n).GetComponent<HumanAI_Component>().ExposedVariables).ToArray();
         System.Func<bool> watching = () => family.Any(ai => ai.UsingSmartObj && ai.SmartObject != null && ai.SmartObject.name.StartsWith("DenCouch"));
         AudioSource tv = GameObject.Find("TV").GetComponent<AudioSource>();
         GameObject screen = tv.transform.Find("Screen").gameObject;
         bool on = false, laughed = false;
         Until(host, 240, () =>
         {
            on |= watching() && screen.activeSelf;
            laughed |= watching() && tv.isPlaying && tv.clip != null && tv.clip.name.StartsWith("TVLaugh");
            return on && laughed;
         });
         Assert.True(on && laughed);
         Until(host, 240, () => !watching() && !screen.activeSelf);
         Assert.False(watching() || screen.activeSelf || tv.isPlaying);
      }

      // Lanvodex's office is his own zone: settling at his desk there shuts the door (with its sound); when his
      // routine takes him elsewhere the door opens as he goes.
      [Fact]
      public void AMembersDoorClosesBehindHimAndOpensWhenHeLeaves()
      {
         GameHost host = NewGame();
         GameObject door = GameObject.Find("OfficeDoor"), office = GameObject.Find("ZoneOffice");
         HumanAI lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanAI_Component>().ExposedVariables;
         Until(host, 60, () => lanvodex.UsingSmartObj && !lanvodex.PathingToSmartObj && lanvodex.SmartObject.transform.parent.gameObject == office);
         host.Wait(1.5f); // DoorTime
         Assert.Equal(90f, door.transform.localEulerAngles.y, 1);
         Assert.Equal("DoorClose", door.GetComponent<AudioSource>().clip.name);
         Until(host, 300, () => lanvodex.SmartObject.transform.parent.gameObject != office);
         host.Wait(1.5f);
         Assert.NotEqual(office, lanvodex.SmartObject.transform.parent.gameObject);
         Assert.Equal(0f, door.transform.localEulerAngles.y, 1);
      }

      [Fact]
      public void EditorHelpersAreGoneAndMarkersInvisibleAtStart()
      {
         NewGame();
         Assert.Null(GameObject.Find("DeleteMe"));
         GameObject marker = GameObject.Find("Marker");
         Assert.NotNull(marker);
         Assert.Null(marker.GetComponent<MeshRenderer>());
         Assert.Null(marker.GetComponent<MeshFilter>());
      }
   }
}
