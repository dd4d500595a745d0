using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Job 11/12: books and clues. PlayerInput sends DisplayBook with the book the player uses; the test
   // sends the same event from the master.
   public class ReadingTests
   {
      static void Send(string name, GameObject value)
      {
         uScriptCustomEvent.BroadcastGameObject(name, value, uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
      }

      [Fact]
      public void ReadingAClueBookCountsItsClueAndUnlocksTheMemory()
      {
         GameHost host = Play.Start(new StringWriter());
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         HumanChapterData_Component lanvodex = GameObject.Find("Lanvodex").GetComponent<HumanChapterData_Component>();
         Assert.Equal(1, lanvodex.NumCluesFound);
         Assert.True(lanvodex.MemoryUnlocked);
         Assert.True(GameObject.Find("LanvodexDraft").GetComponent<Common_Component>().Used);
      }

      [Fact]
      public void AClueShowsTheCountOfCluesFoundInTheObjectiveUpdate()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(1f);
         Assert.Contains("[label] Label-ObjectiveUpdate: Lanvodex\n1 of ", output.ToString());
      }

      [Fact]
      public void ReadingABookShowsItsTextOnItsBackgroundAndPauses()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         Send("DisplayBook", GameObject.Find("LanvodexDraft"));
         host.Wait(2f);
         Assert.Contains("[label] LabelSummary: Chapter one. It was a dark and stormy night.", output.ToString());
         Assert.True(uScript_MasterComponent.LatestMaster.GetComponent<General_Component>().Paused);
      }
   }
}
