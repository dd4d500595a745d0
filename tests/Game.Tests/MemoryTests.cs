using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Job 14: a clue book unlocks its owner's memory; Memory (sent to that human) enters it.
   public class MemoryTests
   {
      static void Send(string name, GameObject value)
      {
         uScriptCustomEvent.BroadcastGameObject(name, value, uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
      }

      [Fact]
      public void MemoryOfAHumanWithAnUnlockedMemoryEntersIt()
      {
         GameHost host = Play.Start(new StringWriter());
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         Send("Memory", GameObject.Find("Lanvodex"));
         host.Wait(2f);
         Assert.True(uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory);
      }

      [Fact]
      public void ExitMemoryLeavesIt()
      {
         GameHost host = Play.Start(new StringWriter());
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         Send("Memory", GameObject.Find("Lanvodex"));
         host.Wait(2f);
         uScriptCustomEvent.Broadcast("ExitMemory", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         host.Wait(2f);
         Assert.False(uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>().InMemory);
      }
   }
}
