/*
 * Drives the options screen through GameHost scripts of click, hover and wait commands. It checks
 * both the echoed [label] and [screen] lines and the values left in PlayerPrefs. Every test first
 * reaches the screen through Options, which builds on MenuTests.Title and clicks Button-Options.
 * Tests that pass a prefs path share it across two hosts to model a restart.
 */
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The options screen and the volumes.
   public class OptionsTests
   {
      /// <summary>
      /// prefs goes straight to MenuTests.Title, so null leaves the choice of prefs to that method;
      /// the one-second wait after the click lets the screen appear before the caller's own script
      /// runs.
      /// </summary>
      static GameHost Options(StringWriter output, string prefs = null)
      {
         GameHost host = MenuTests.Title(output, prefs);
         host.Run(new StringReader("click Button-Options\nwait 1\n"));
         return host;
      }

      [Fact]
      public void MusicVolumeIsSavedAndFoundAgainAtTheNextStart()
      {
         StringWriter output = new StringWriter();
         // The same temp file feeds both hosts, so the second start can only show 6 if it reads
         // what Back saved during the first.
         string prefs = Path.GetTempFileName();
         GameHost host = Options(output, prefs);
         host.Run(new StringReader("click Music-ButtonRight\nwait 1\nclick Back-Button\nwait 1\n"));
         // Label and stored value move together here: one right arrow gives label 6 and a stored
         // 0.6, so the label shows the volume in tenths.
         Assert.Contains("[label] MusicCurrent-Label: 6", output.ToString());
         Assert.Equal(0.6f, PlayerPrefs.GetFloat("VolMusic"), 3);
         StringWriter second = new StringWriter();
         Options(second, prefs);
         Assert.Contains("[label] MusicCurrent-Label: 6", second.ToString());
      }

      // Each arrow changes its value and label; Back saves the value.
      [Theory]
      [InlineData("Fullscreen-ButtonLeft", "FullscreenCurrent-Label: Off", "ScreenFull", 0)]
      [InlineData("VSync-ButtonRight", "VSyncCurrent-Label: Off", "VSync", 0)]
      [InlineData("AA-ButtonRight", "AACurrent-Label: 2x", "AA", 2)]
      [InlineData("Difficulty-ButtonLeft", "DifficultyCurrent-Label: Story", "Casual", 1)]
      [InlineData("Invert-ButtonRight", "InvertCurrent-Label: On", "MouseInvert", 1)]
      [InlineData("ReadVO-ButtonRight", "ReadVOCurrent-Label: Off", "ReadVO", 2)]
      [InlineData("DioSub-ButtonRight", "DioSubCurrent-Label: Off", "DioSubs", 0)]
      public void EachArrowChangesItsSetting(string arrow, string label, string key, int saved)
      {
         // saved is the integer Back leaves under key. For example, a right arrow on AA shows 2x
         // and stores 2, while a left arrow on Difficulty shows Story and stores 1 under Casual.
         StringWriter output = new StringWriter();
         GameHost host = Options(output);
         host.Run(new StringReader("click " + arrow + "\nwait 0.5\nclick Back-Button\nwait 1\n"));
         Assert.Contains("[label] " + label, output.ToString());
         Assert.Equal(saved, PlayerPrefs.GetInt(key));
      }

      // A volume at its top stays there.
      [Fact]
      public void VolumeStopsAtItsLimit()
      {
         StringWriter output = new StringWriter();
         GameHost host = Options(output);
         // Only output written after this point is searched, so labels printed while the screen
         // opened don't count; no new SFX label and a stored 1 mean the right arrow had nothing
         // left to raise.
         int before = output.ToString().Length;
         host.Run(new StringReader("click SFX-ButtonRight\nwait 0.5\nclick Back-Button\nwait 1\n"));
         Assert.DoesNotContain("SFXCurrent-Label", output.ToString().Substring(before));
         Assert.Equal(1f, PlayerPrefs.GetFloat("VolSFX"));
      }

      [Fact]
      public void ResolutionApplyChangesTheScreenAndSavesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = Options(output);
         host.Run(new StringReader("click Resolution-ButtonLeft\nwait 0.5\nclick Resolution-ButtonApply\nwait 0.5\nclick Back-Button\nwait 1\n"));
         // The label changes on the arrow alone; the [screen] line and ScreenWidth are checked
         // only after Apply and Back have both run.
         Assert.Contains("[label] ResolutionCurrent-Label: 1280 x 720", output.ToString());
         Assert.Contains("[screen] 1280 x 720", output.ToString());
         Assert.Equal(1280, PlayerPrefs.GetInt("ScreenWidth"));
      }

      // No description shows before a hover; hovering an option shows its description; only one shows: hovering another
      // option hides the first one's.
      [Fact]
      public void HoveringAnotherOptionHidesTheFirstDescription()
      {
         StringWriter output = new StringWriter();
         GameHost host = Options(output);
         host.Run(new StringReader("hover Music\nwait 0.1\nhover SFX\nwait 0.1\n"));
         string text = output.ToString();
         // IndexOf gives -1 when a label never appears, so the check below fails on a missing
         // description as well as on the wrong order.
         int music = text.IndexOf("[label] MusicDescrip-Label: "), sfx = text.IndexOf("[label] SFXDescrip-Label: ");
         Assert.True(music > 0 && sfx > music);
         Assert.DoesNotContain("Descrip-Label:", text.Substring(0, music));
         // Find giving null for the Music description shows that hovering SFX removed it rather
         // than leaving both descriptions up.
         Assert.Null(GameObject.Find("MusicDescrip-Label"));
         Assert.NotNull(GameObject.Find("SFXDescrip-Label"));
      }

      // Saved volumes apply at start, and the music slider moves the piano.
      [Fact]
      public void SavedMusicVolumeAppliesAndFollowsTheSlider()
      {
         StringWriter output = new StringWriter();
         // VolMusic 0.2 must already be on Piano0's AudioSource before any click; one right arrow
         // then adds 0.1, giving 0.3.
         GameHost host = Options(output, MenuTests.Prefs(("VolMusic", 0.2f)));
         Assert.Equal(0.2f, GameObject.Find("Piano0").GetComponent<AudioSource>().volume, 3);
         host.Run(new StringReader("click Music-ButtonRight\nwait 0.5\n"));
         Assert.Equal(0.3f, GameObject.Find("Piano0").GetComponent<AudioSource>().volume, 3);
      }
   }
}
