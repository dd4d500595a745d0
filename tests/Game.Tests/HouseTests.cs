using System.Collections.Generic;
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

      // The notes struck in the last frame: piano key sources started within it (time runs on at a frame's end).
      static string[] Struck()
      {
         float since = EngineHost.FrameStep * 1.5f;
         return master.GetComponent<Pianist_Component>().PianoKeys.Select(k => k.GetComponent<AudioSource>())
            .Where(s => s.isPlaying && s.time <= since).Select(s => s.clip.name).ToArray();
      }

      static int NotesIn(GameHost host, float seconds)
      {
         int notes = 0;
         for (int i = 0; i < seconds / EngineHost.FrameStep; i++) { host.Wait(EngineHost.FrameStep); notes += Struck().Length; }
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

      // Linda's phone chosen by input (as ChapterTests): the confirming Space whispers, which strikes a chord on the
      // bass note at Position; the night that begins starts a new song on the other scale of the bag (two scales a
      // round, refilled when empty: the continued chapter's song took the first).
      [Fact]
      public void TheChoicesWhisperStrikesAChordAndTheNightsSongTakesAnotherScale()
      {
         GameHost host = ChapterTests.ContinuedAndAt(new StringWriter(), "LindaStoryPhone", -2, 6, ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("NarDoneOnce", 1), ("WritersBlockCur", 1), ("TrainExplore", 1), ("Casual", 1), ("HumansLindaClueSeen", 1));
         master = uScript_MasterComponent.LatestMaster;
         Pianist pianist = master.GetComponent<Pianist_Component>().ExposedVariables;
         host.Run(new StringReader("Space\nwait 1\n"));
         GameObject first = pianist.CurScale;
         host.Give("Space");
         Until(host, 3, () => Struck().Length >= 2);
         Assert.Contains(pianist.ScaleNotes[pianist.Position].name, Struck());
         host.Run(new StringReader("wait 10\nSpace\nwait 3\n"));
         Assert.Equal("History1", master.GetComponent<Narrative_Component>().CurrentChapter.name);
         Assert.True(NotesIn(host, 3) > 0);
         Assert.NotNull(first);
         Assert.NotEqual(first, pianist.CurScale);
      }

      // The dark ending's choice by input (as ActBreakTests): its wrap-ups send ChordPunch, which moves to the wrap-up
      // scale and strikes its chord (the bass note at Position, the top note WrapLength above it when still on the
      // scale); the run goes on until RunKill, then the music rests (each wrap-up sends both).
      [Fact]
      public void TheWrapUpsChordPunchStrikesTheWrapUpChordAndRunKillRestsTheMusic()
      {
         List<(string, object)> saved = new List<(string, object)>(ChapterTests.DarkSaved) { ("HumansLanvodexClueSeen", 1) };
         GameHost host = ChapterTests.ContinuedAndAt(new StringWriter(), "LanvodexCouch", -2, 6, saved.ToArray());
         master = uScript_MasterComponent.LatestMaster;
         Pianist pianist = master.GetComponent<Pianist_Component>().ExposedVariables;
         List<string> sent = new List<string>();
         new GameObject("TestEar").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => sent.Add(e.EventName);
         host.Run(new StringReader("Space\nwait 1\nSpace\n"));
         Until(host, 60, () => sent.Contains("ChordPunch"));
         string[] chord = Struck();
         Assert.Equal(pianist.WrapScale, pianist.CurScale);
         int top = pianist.Position + pianist.WrapLength;
         Assert.NotEmpty(chord);
         Assert.Subset(new HashSet<string>(pianist.ScaleNotes.Where((note, i) => i == pianist.Position || (i == top && top < pianist.ScaleSize)).Select(n => n.name)), new HashSet<string>(chord));
         int notes = 0;
         Until(host, 60, () => { notes += Struck().Length; return sent.Contains("RunKill"); });
         Assert.True(notes > 0);
         host.Run(new StringReader("wait 1\n")); // the run's last note lands on a chord
         Assert.Equal(0, NotesIn(host, 2)); // till the next wrap-up's ChordPunch (4 s after RunKill)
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
