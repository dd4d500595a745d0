using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Rules the helper nodes carry, reached by input.
   public class NodeTests
   {
      // A use's AITimer (SmartObjectBehavior) holds its time while the game is paused (SmartPause) and runs on when
      // the pause ends (MemResume with the member's name). In the memory, Linda, in her den chair (a use of at most
      // 8 s) as the ghost enters her memory, is still in it 15 s later; E leaves the memory and her use ends. Left open,
      // the modal hint a continued game shows while TrainExplore is unsaved holds her in her use 15 s too; Space
      // closes it (Training's Unpause) and her use ends.
      [Theory]
      [InlineData(true)]
      [InlineData(false)]
      public void AUseHoldsWhileTheGhostIsInAMemoryOrAHintIsUpAndEndsAfter(bool memory)
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("TrainMemoryExplore", 1), ("TrainObjectives", 1), ("Casual", 1), ("HumansLindaMemUnlocked", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\n"));
         if (memory)
         {
            host.Run(new StringReader("Space\nwait 8\nW\nwait 3\n"));
            MemoryTests.BehindLinda(host);
            host.Run(new StringReader("Space\n"));
         }
         HumanAI linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>().ExposedVariables;
         GameObject use = linda.SmartObject;
         host.Run(new StringReader("wait 15\n"));
         Assert.True(memory ? uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory
            : uScript_MasterComponent.LatestMaster.GetComponent<Training_Component>().TrainingUp);
         Assert.True(linda.UsingSmartObj && linda.SmartObject == use);
         host.Run(new StringReader((memory ? "E" : "Space") + "\nwait 12\n"));
         Assert.False(linda.UsingSmartObj && linda.SmartObject == use);
      }
   }
}
