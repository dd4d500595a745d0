using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Family time begun by the family itself (SmartObjectBehavior 254), and a hidden member (HumanHide).
   public class FamilyTimeTests
   {
      static readonly string[] Family = { "Lanvodex", "Linda", "Tommy" };

      static HumanAI AI(string name) { return GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables; }

      static void WaitFor(GameHost host, float seconds, Func<bool> done)
      {
         for (float t = 0; t < seconds && !done(); t += 0.1f) host.Wait(0.1f);
      }

      // After TriggerNum uses a member done with its object while the others are busy at theirs sends "FamilyTime":
      // it walks to its den spot, calls the others ("GoToDen") and they go to theirs. Once FamilyTime is over each
      // member, the sender too, gets up from its den spot for a new object (none stays waiting for a call).
      [Fact]
      public void AMemberDoneWithItsObjectBeginsFamilyTimeAndAfterItEachMemberMovesOn()
      {
         List<string> events = new List<string>();
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 1\n"));
         new GameObject("TestEar").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName + ":" + (e.Sender ? e.Sender.name : ""));
         FamilyManager_Component family = uScript_MasterComponent.LatestMaster.GetComponent<FamilyManager_Component>();
         WaitFor(host, 120, () => events.Contains("GoToDen:_uScript"));
         Assert.True(family.FamilyTime);
         Assert.Contains("FamilyTime:" + family.Sender.name, events);
         Dictionary<string, GameObject> den = Family.ToDictionary(n => n, n => AI(n).FamilySmart);
         WaitFor(host, 10, () => Family.All(n => AI(n).SmartObject == den[n] && AI(n).UsingSmartObj && !AI(n).PathingToSmartObj));
         Assert.All(Family, n => Assert.Equal(den[n], AI(n).SmartObject));
         WaitFor(host, 40, () => Family.All(n => AI(n).SmartObject != den[n] && AI(n).UsingSmartObj));
         Assert.False(family.FamilyTime);
         Assert.All(Family, n => Assert.NotEqual(den[n], AI(n).SmartObject));
      }

      // A member gone in the saved chapter (the "TomGone" key the game keeps) is hidden at its start: no renderer,
      // no agent.
      [Fact]
      public void AMemberGoneInTheChapterIsHiddenAtItsStart()
      {
         GameHost host = MenuTests.Title(new StringWriter(), MenuTests.Prefs(MenuTests.Saved("WritersBlock").Append(("TomGone", 1)).ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 10\n"));
         GameObject tommy = GameObject.Find("Tommy");
         Assert.False(tommy.GetComponentInChildren<SkinnedMeshRenderer>().enabled);
         Assert.False(tommy.GetComponent<NavMeshAgent>().enabled);
         Assert.True(GameObject.Find("Linda").GetComponentInChildren<SkinnedMeshRenderer>().enabled);
      }
   }
}
