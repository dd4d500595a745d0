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
