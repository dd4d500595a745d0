using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // J7: the family's routines at smart objects. The chapter start (Chapter's "NewChapSmarts") is sent
   // from the test, as the game's chapter flow would send it.
   public class RoutineTests
   {
      static readonly string[] Family = { "Lanvodex", "Linda", "Tommy" };

      static HumanAI AI(string name) { return GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables; }

      static GameHost StartChapter(List<string> events)
      {
         GameHost host = Play.Start(new StringWriter());
         GameObject ear = new GameObject("TestEar");
         ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName + ":" + (e.Sender ? e.Sender.name : ""));
         ear.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => events.Add(e.EventName + "=" + e.EventData);
         uScriptCustomEvent.Broadcast("NewChapSmarts", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         return host;
      }

      [Fact]
      public void ChapterStartSendsEachMemberToItsOwnFreeObject()
      {
         List<string> events = new List<string>();
         GameHost host = StartChapter(events);
         host.Wait(6);
         foreach (string name in Family)
         {
            HumanAI ai = AI(name);
            Assert.Contains("ExplicitSmartObjectUse=" + name, events);
            Assert.True(ai.SmartObject.GetComponent<SmartObject_Component>().InUse);
            Assert.Contains(GameObject.Find(name), ai.SmartObject.GetComponent<SmartObject_Component>().UsableBy);
            Assert.True(ai.UsingSmartObj || ai.PathingToSmartObj);
         }
         Assert.Equal(3, Family.Select(n => AI(n).SmartObject).Distinct().Count());
         Assert.Contains("NewChapSmartsDone:_uScript", events);
      }

      [Fact]
      public void MemberWalksToTheObjectUsesItAndAsksForTheNext()
      {
         List<string> events = new List<string>();
         GameHost host = StartChapter(events);
         host.Wait(1);
         HumanAI tommy = AI("Tommy");
         GameObject first = tommy.SmartObject;
         // A use lasts UseDuration x [UseMin, UseMax] (4 to 8 s here) from the arrival (within about 2.5 s).
         host.Wait(3);
         Vector3 at = GameObject.Find("Tommy").transform.position, target = first.transform.position;
         Assert.True(new Vector2(at.x - target.x, at.z - target.z).magnitude < 0.5f);
         Assert.True(tommy.UsingSmartObj);
         host.Wait(10);
         Assert.Contains("SmartDone:Tommy", events);
         Assert.True(events.Count(e => e == "ExplicitSmartObjectUse=Tommy") > 1);
      }
   }
}
