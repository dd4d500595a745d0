using System.IO;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
   // Starts the program as `dotnet run --project host` does, with a fresh PlayerPrefs file, and gives input.
   public static class Play
   {
      public static GameHost Start(StringWriter output, string prefs = null)
      {
         GameHost host = new GameHost(output);
         EngineHost.PrefsPath = prefs ?? Path.GetTempFileName();
         UnityEngine.Random.seed = 1; // the same draws each run
         host.Start();
         return host;
      }
   }

   public class StartTests
   {
      [Fact]
      public void StartsRunsFramesAndQuits()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         int frame = Time.frameCount;
         host.Run(new StringReader("wait 1\nquit\nwait 1\n"));
         Assert.True(host.Quit);
         Assert.Equal(frame + 30, Time.frameCount);
         Assert.Contains("[level] NewGameScene", output.ToString());
      }
   }
}
