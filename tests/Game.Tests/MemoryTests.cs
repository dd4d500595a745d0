using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Job 14: a clue book unlocks its owner's memory; Memory (sent to that human) enters it, ExitMemory leaves it.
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

      // ExitMemory in play: the ghost is back at the pose it entered with, each family member gets MemResume,
      // and SaveTheGame is sent. (The code sends RemoveUseObj with the human on entering, not on leaving.)
      [Fact]
      public void ExitMemoryPutsTheGhostBackResumesTheFamilyAndSaves()
      {
         GameHost host = MenuTests.Continued(new StringWriter());
         GameObject master = uScript_MasterComponent.LatestMaster;
         List<string> sent = new List<string>();
         master.GetComponent<uScript_CustomEvent>().OnCustomEvent += (s, e) => sent.Add(e.EventName);
         master.GetComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject += (s, e) => sent.Add(e.EventName + " " + e.EventData.name);
         master.AddComponent<uScript_CustomEventString>().OnCustomEventString += (s, e) => sent.Add(e.EventName + " " + e.EventData);
         Transform player = GameObject.Find("Player").transform;
         Vector3 position = player.position, angles = player.eulerAngles;
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         Send("Memory", GameObject.Find("Lanvodex"));
         host.Wait(2f);
         player.position = new Vector3(9, 1, 9);
         player.eulerAngles = new Vector3(0, 90, 0);
         int exit = sent.Count;
         uScriptCustomEvent.Broadcast("ExitMemory", uScriptCustomEvent.SendGroup.All, master);
         host.Wait(1f);

         Assert.False(master.GetComponent<Memory_Component>().InMemory);
         Assert.True((player.position - position).magnitude < 0.01f && (player.eulerAngles - angles).magnitude < 0.01f);
         Assert.Contains("RemoveUseObj Lanvodex", sent.GetRange(0, exit));
         List<string> after = sent.GetRange(exit, sent.Count - exit);
         Assert.Equal(new[] { "MemResume Lanvodex", "MemResume Linda", "MemResume Tommy" }, after.FindAll(x => x.StartsWith("MemResume")));
         Assert.Contains("SaveTheGame", after);
      }
   }
}
