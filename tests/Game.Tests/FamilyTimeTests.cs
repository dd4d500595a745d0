using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // J7/J10: family time begun by the family itself (SmartObjectBehavior 254), and a hidden member (HumanHide).
   public class FamilyTimeTests
   {
      static readonly string[] Family = { "Lanvodex", "Linda", "Tommy" };

      static HumanAI AI(string name) { return GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables; }

      static GameHost NewGame(List<string> events)
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 1\n"));
         new GameObject("TestEar").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName + ":" + (e.Sender ? e.Sender.name : ""));
         return host;
      }

      // A member done with its object while the others are busy at theirs sends "FamilyTime": it walks to its den
      // spot, calls the others ("GoToDen") and they go to theirs; the chapter-end Whisper ends family time.
      [Fact]
      public void AMemberDoneWithItsObjectBeginsFamilyTimeAndWhisperEndsIt()
      {
         List<string> events = new List<string>();
         GameHost host = NewGame(events);
         FamilyManager_Component family = uScript_MasterComponent.LatestMaster.GetComponent<FamilyManager_Component>();
         for (int i = 0; i < 900 && !events.Contains("GoToDen:_uScript"); i++) host.Wait(0.1f);
         Assert.True(family.FamilyTime);
         string sender = family.Sender.name;
         Assert.Contains("FamilyTime:" + sender, events);
         host.Wait(4);
         foreach (string name in Family)
         {
            Assert.Equal(AI(name).FamilySmart, AI(name).SmartObject);
            Assert.True(AI(name).UsingSmartObj);
         }
         Assert.True(family.FamilyTime);
         uScriptCustomEvent.Broadcast("Whisper", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         Assert.False(family.FamilyTime);
      }

      // A member gone in this chapter (Narrative TommyGone) is hidden at the chapter start: no renderer, no agent.
      [Fact]
      public void AMemberGoneInTheChapterIsHiddenAtItsStart()
      {
         List<string> events = new List<string>();
         GameHost host = NewGame(events);
         uScript_MasterComponent.LatestMaster.GetComponent<Narrative_Component>().TommyGone = true;
         uScriptCustomEvent.Broadcast("NewChapSmarts", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         host.Wait(6);
         GameObject tommy = GameObject.Find("Tommy");
         Assert.False(tommy.GetComponentInChildren<SkinnedMeshRenderer>().enabled);
         Assert.False(tommy.GetComponent<NavMeshAgent>().enabled);
         Assert.True(GameObject.Find("Linda").GetComponentInChildren<SkinnedMeshRenderer>().enabled);
      }
   }
}
