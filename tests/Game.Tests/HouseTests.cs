using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The house and its music from the host's start. The chapter's readiness reports (CurChapterReady,
   // ScreenReady) are not sent yet by the chapter and reading graphs, so the tests give them, and send the
   // custom events the chapter graphs would send.
   public class HouseTests
   {
      static GameObject master;

      static GameHost NewGame(StringWriter output)
      {
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\n"));
         master = uScript_MasterComponent.LatestMaster;
         SaveAndLoad loading = master.GetComponent<SaveAndLoad_Component>().ExposedVariables;
         loading.CurChapterReady = loading.ScreenReady = true;
         host.Run(new StringReader("wait 1\n"));
         return host;
      }

      // A new game without the tutorial: the story props (under StoryProps) are shown and the first chapter begins.
      static GameHost SkipTutorial()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         master = uScript_MasterComponent.LatestMaster;
         return host;
      }

      // As SendCustomEvent does; a listener of another part that fails does not keep the others from it.
      static void Send(string name, GameObject value = null)
      {
         if (value != null) { try { uScriptCustomEvent.BroadcastGameObject(name, value, uScriptCustomEvent.SendGroup.All, master); } catch (System.NullReferenceException) { } return; }
         foreach (uScript_CustomEvent listener in uScriptCustomEvent.Listeners<uScript_CustomEvent>(master, uScriptCustomEvent.SendGroup.All))
         {
            try { listener.Raise(name, master); } catch (System.NullReferenceException) { }
         }
      }

      // The notes struck since the last frame: piano key sources that have just started.
      static string[] Struck(float since = 0f)
      {
         return master.GetComponent<Pianist_Component>().PianoKeys.Select(k => k.GetComponent<AudioSource>())
            .Where(s => s.isPlaying && s.time <= since).Select(s => s.clip.name).ToArray();
      }

      [Fact]
      public void PianoPlaysASongOnItsKeys()
      {
         GameHost host = NewGame(new StringWriter());
         Send("StartNewSong");
         int notes = 0;
         for (int i = 0; i < 300; i++) { host.Give("wait 0.03"); notes += Struck(EngineHost.FrameStep * 1.5f).Length; }
         Assert.True(notes >= 4);
      }

      [Theory]
      [InlineData("Whisper")]
      public void ACueStrikesAChord(string cue)
      {
         GameHost host = NewGame(new StringWriter());
         Send("StartNewSong");
         host.Run(new StringReader("wait 2\n"));
         Send(cue);
         Pianist pianist = master.GetComponent<Pianist_Component>().ExposedVariables;
         string[] chord = Struck();
         Assert.True(chord.Length >= 2);
         Assert.Contains(pianist.ScaleNotes[pianist.Position].name, chord);
      }

      static int NotesIn(GameHost host, float seconds)
      {
         int notes = 0;
         for (int i = 0; i < seconds / EngineHost.FrameStep; i++) { host.Give("wait 0.03"); notes += Struck(EngineHost.FrameStep * 1.5f).Length; }
         return notes;
      }

      // ChordPunch (sent by the wrap-ups) moves to the wrap-up scale and strikes its chord: the bass note at
      // Position and the top note WrapLength above it when that is still on the scale.
      [Fact]
      public void AChordPunchStrikesTheWrapUpChord()
      {
         GameHost host = NewGame(new StringWriter());
         Send("StartNewSong");
         host.Run(new StringReader("wait 2\n"));
         Send("ChordPunch");
         Pianist pianist = master.GetComponent<Pianist_Component>().ExposedVariables;
         string[] chord = Struck();
         Assert.Equal(pianist.WrapScale, pianist.CurScale);
         int top = pianist.Position + pianist.WrapLength;
         Assert.Subset(new System.Collections.Generic.HashSet<string>(chord), new System.Collections.Generic.HashSet<string>(
            pianist.ScaleNotes.Where((note, i) => i == pianist.Position || (i == top && top < pianist.ScaleSize)).Select(n => n.name)));
      }

      // After ChordPunch the wrap-up run goes on until RunKill; then the music rests until StartNewSong.
      [Fact]
      public void RunKillStopsTheRunAndANewSongStartsAgain()
      {
         GameHost host = NewGame(new StringWriter());
         Send("StartNewSong");
         host.Run(new StringReader("wait 2\n"));
         Send("ChordPunch");
         Assert.True(NotesIn(host, 5) > 0);
         Send("RunKill");
         host.Run(new StringReader("wait 3\n")); // the run's last note lands on a chord
         Assert.Equal(0, NotesIn(host, 5));
         Send("StartNewSong");
         Assert.True(NotesIn(host, 3) > 0);
      }

      [Fact]
      public void EachNewSongTakesAnotherScale()
      {
         GameHost host = NewGame(new StringWriter());
         Pianist pianist = master.GetComponent<Pianist_Component>().ExposedVariables;
         // The scales are a bag refilled when empty: the game's first song and this one use up the first
         // round, so a repeat can only come across a refill; the next two songs take the new round's two scales.
         Send("StartNewSong");
         host.Run(new StringReader("wait 1\n"));
         Send("StartNewSong");
         host.Run(new StringReader("wait 1\n"));
         GameObject first = pianist.CurScale;
         Send("StartNewSong");
         Assert.True(NotesIn(host, 3) > 0);
         Assert.NotNull(first);
         Assert.NotEqual(first, pianist.CurScale);
      }

      // A memory holds the music at the end of its phrase; leaving it resumes the song after MemAttackTime.
      [Fact]
      public void AMemoryHoldsTheMusicTillItsExit()
      {
         GameHost host = NewGame(new StringWriter());
         Send("StartNewSong");
         host.Run(new StringReader("wait 2\n"));
         Send("Memory", GameObject.Find("Lanvodex"));
         // The phrase under way plays out first: up to LengthMax (6) notes of up to a whole note (240/BPMMin s).
         host.Run(new StringReader("wait 21\n"));
         Assert.Equal(0, NotesIn(host, 3));
         Send("ExitMemory");
         Assert.True(NotesIn(host, 3) > 0);
      }

      [Theory]
      [InlineData(0, 3)]
      [InlineData(2, 1)]
      [InlineData(5, 0)]
      public void AChaptersShareOfLampsIsLit(int chaptersDone, int lit)
      {
         GameHost host = NewGame(new StringWriter());
         master.GetComponent<Narrative_Component>().ExposedVariables.ChapsCompleted = chaptersDone;
         Send("StartNewChapter");
         host.Run(new StringReader("wait 1\n"));
         Possessable_Component[] lamps = new[] { "LampDen", "LampOffice", "LampHall" }.Select(n => GameObject.Find(n).GetComponent<Possessable_Component>()).ToArray();
         Assert.Equal(lit, lamps.Count(l => l.On));
         Assert.All(lamps, l => Assert.All(l.Lights, light => Assert.Equal(l.On, light.activeSelf)));
      }

      // At a new chapter the firewood is gone once Vacation was played with Lanvodex, and the paper balls
      // (cans first, then the floor) are shown while StatusNovel + 0.5 a ball stays within 9.
      [Fact]
      public void TheFirewoodAndPaperBallsFollowTheStory()
      {
         GameHost host = SkipTutorial();
         string[] balls = { "PaperCan1", "PaperCan2", "PaperCan3", "PaperCan4", "PaperFloor1", "PaperFloor2" };
         Assert.True(GameObject.Find("Firewood").GetComponent<MeshRenderer>().enabled);
         Assert.Equal(6, balls.Count(b => GameObject.Find(b) != null));
         Narrative_Component story = master.GetComponent<Narrative_Component>();
         GameObject.Find("Vacation").GetComponent<Chapter_Component>().Completed = true;
         story.Chaps = new[] { "WritersBlock", "Vacation" };
         story.ChapChars = new[] { "Linda", "Lanvodex" };
         story.StatusNovel = 8;
         Send("StartNewChapter");
         host.Run(new StringReader("wait 1\n"));
         Assert.False(GameObject.Find("Firewood").GetComponent<MeshRenderer>().enabled);
         Assert.Equal(new[] { "PaperCan1", "PaperCan2", "PaperCan3" }, balls.Where(b => GameObject.Find(b) != null).OrderBy(b => b));
      }

      // TVScripting checks the den couches every TVCheckDelay; the smart object graphs mark a member who sits there.
      [Fact]
      public void SittingOnTheDenCouchTurnsTheTVOnWithItsLaughTrack()
      {
         GameHost host = NewGame(new StringWriter());
         HumanAI linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>().ExposedVariables;
         GameObject screen = GameObject.Find("Screen");
         AudioSource tv = GameObject.Find("TV").GetComponent<AudioSource>();
         linda.SmartObject = GameObject.Find("DenCouch1");
         linda.UsingSmartObj = true;
         bool laughed = false;
         for (int i = 0; i < 150; i++) { host.Give("wait 0.03"); laughed |= tv.isPlaying && tv.clip.name.StartsWith("TVLaugh"); }
         Assert.True(screen.activeSelf);
         Assert.True(laughed);
         linda.UsingSmartObj = false;
         host.Run(new StringReader("wait 2\n"));
         Assert.False(screen.activeSelf);
         Assert.False(tv.isPlaying);
      }

      // Lanvodex's office is his own zone: settling at his desk there shuts the door (with its sound); when his
      // next activity is elsewhere (the office is not Repeatable here) the door opens as he goes.
      [Fact]
      public void AMembersDoorClosesBehindHimAndOpensWhenHeLeaves()
      {
         GameHost host = Play.Start(new StringWriter());
         master = uScript_MasterComponent.LatestMaster;
         GameObject door = GameObject.Find("OfficeDoor"), office = GameObject.Find("ZoneOffice");
         HumanAI lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanAI_Component>().ExposedVariables;
         office.GetComponent<Zone_Component>().Repeatable = false;
         Send("NewChapSmarts");
         for (int i = 0; i < 900 && !(lanvodex.UsingSmartObj && lanvodex.SmartObject.transform.parent.gameObject == office); i++) host.Wait(0.03f);
         host.Wait(1.5f); // DoorTime
         Assert.Equal(90f, door.transform.localEulerAngles.y, 1);
         Assert.Equal("DoorClose", door.GetComponent<AudioSource>().clip.name);
         for (int i = 0; i < 900 && lanvodex.SmartObject.transform.parent.gameObject == office; i++) host.Wait(0.03f);
         host.Wait(1.5f);
         Assert.NotEqual(office, lanvodex.SmartObject.transform.parent.gameObject);
         Assert.Equal(0f, door.transform.localEulerAngles.y, 1);
      }

      // The Player's move (as its CharacterController makes it) into a volume and out again.
      [Fact]
      public void AVolumeTriggerKnowsWhetherThePlayerIsInside()
      {
         GameHost host = NewGame(new StringWriter());
         GameObject volume = GameObject.Find("IntroTriggerOffice"), player = GameObject.Find("Player");
         VolumeTrigger trigger = volume.GetComponent<VolumeTrigger_Component>().ExposedVariables;
         player.GetComponent<CharacterController>().Move(volume.transform.position - player.transform.position);
         host.Give("wait 0.1");
         Assert.True(trigger.PlayerIn);
         player.GetComponent<CharacterController>().Move(new Vector3(0f, 0f, -6f));
         host.Give("wait 0.1");
         Assert.False(trigger.PlayerIn);
      }

      [Fact]
      public void EditorHelpersAreGoneAndMarkersInvisibleAtStart()
      {
         NewGame(new StringWriter());
         Assert.Null(GameObject.Find("DeleteMe"));
         GameObject marker = GameObject.Find("Marker");
         Assert.NotNull(marker);
         Assert.Null(marker.GetComponent<MeshRenderer>());
         Assert.Null(marker.GetComponent<MeshFilter>());
      }
   }
}
