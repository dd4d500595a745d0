using System;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // With GAME_WORLD=1 the speakers say what a player hears.
   public class WorldTests
   {
      // The piano's notes play at the saved music volume, and the options' music arrow sets the notes' volume.
      [Fact]
      public void ThePianoPrintsItsNotesAtTheMusicVolume()
      {
         using (new WorldShown())
         {
            StringWriter output = new StringWriter();
            GameHost host = MenuTests.Title(output, MenuTests.Prefs(("VolMusic", 0.2f)));
            host.Run(new StringReader("click Button-Options\nwait 1\nclick Music-ButtonRight\nwait 1.5\nclick Music-ButtonRight\nwait 1.5\nclick Music-ButtonRight\nwait 1.5\n"));
            Assert.Matches(@"\[sound\] Piano\d+: Piano\w+ at 0\.2\r?\n", output.ToString());
            // a note playing takes the new volume; a note started later starts at it
            Assert.Matches(@"\[sound\] Piano\d+: (volume|Piano\w+ at) 0\.[345]\r?\n", output.ToString());
         }
      }
   }

   // GAME_WORLD's lines on for a test's using block, and as they were after it.
   sealed class WorldShown : IDisposable
   {
      readonly bool was = World.Show;
      public WorldShown() { World.Show = true; }
      public void Dispose() { World.Show = was; }
   }
}
