using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Job 8: StartGame (sent by the title menu's New Game with the tutorial) plays the opening.
   public class IntroTests
   {
      [Fact]
      public void StartGameTypesTheTitleAndShowsTheEmergeHint()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         uScriptCustomEvent.Broadcast("StartGame", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         host.Wait(40f);
         string[] lines = output.ToString().Split('\n');
         Assert.True(lines.Count(l => l.StartsWith("[label] Label-CenterTitle: ") && l.Trim().Length > "[label] Label-CenterTitle:".Length) > 5);
         Assert.Contains("[label] Label-TrainingNonModal: W: Emerge", output.ToString());
      }
   }
}
