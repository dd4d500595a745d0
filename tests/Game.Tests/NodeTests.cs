using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Rules the helper nodes carry, reached by input.
   public class NodeTests
   {
      // A use's AITimer (SmartObjectBehavior) holds its time while the ghost is in a memory (SmartPause) and runs on
      // when it leaves (MemResume with the member's name): Linda, in her den chair (a use of at most 8 s) as the ghost
      // enters her memory, is still in it 15 s later; E leaves the memory and her use ends.
      [Fact]
      public void AUseHoldsWhileTheGhostIsInAMemoryAndEndsAfter()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1),
            ("TrainMemoryExplore", 1), ("TrainObjectives", 1), ("Casual", 1), ("HumansLindaMemUnlocked", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 8\nW\nwait 3\n"));
         MemoryTests.BehindLinda(host);
         HumanAI linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>().ExposedVariables;
         host.Run(new StringReader("Space\nwait 15\n"));
         Assert.True(uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory);
         Assert.True(linda.UsingSmartObj && linda.SmartObject.name == "DenChair");
         host.Run(new StringReader("E\nwait 12\n"));
         Assert.False(linda.UsingSmartObj && linda.SmartObject.name == "DenChair");
      }
   }
}
