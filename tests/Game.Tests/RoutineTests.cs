using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The family's routines at smart objects and greetings (family time: FamilyTimeTests).
   public class RoutineTests
   {
      static readonly string[] Family = { "Lanvodex", "Linda", "Tommy" };

      static HumanAI AI(string name) { return GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables; }

      static void Listen(List<string> events)
      {
         GameObject ear = new GameObject("TestEar");
         ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName + ":" + (e.Sender ? e.Sender.name : ""));
         ear.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => events.Add(e.EventName + "=" + e.EventData);
      }

      static GameHost NewGame(StringWriter output)
      {
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 1\n"));
         return host;
      }

      static bool At(string name, GameObject target)
      {
         Vector3 at = GameObject.Find(name).transform.position, to = target.transform.position;
         return new Vector2(at.x - to.x, at.z - to.z).magnitude < 0.5f;
      }

      // The start's chapter (Chapter's "NewChapSmarts") gives each member an object of its own.
      [Fact]
      public void ChapterStartSendsEachMemberToItsOwnFreeObject()
      {
         Play.Start(new StringWriter());
         foreach (string name in Family)
         {
            HumanAI ai = AI(name);
            Assert.True(ai.SmartObject.GetComponent<SmartObject_Component>().InUse);
            Assert.Contains(GameObject.Find(name), ai.SmartObject.GetComponent<SmartObject_Component>().UsableBy);
            Assert.True(ai.UsingSmartObj || ai.PathingToSmartObj);
         }
         Assert.Equal(3, Family.Select(n => AI(n).SmartObject).Distinct().Count());
         Assert.False(uScript_MasterComponent.LatestMaster.GetComponent<SmartObjectManager_Component>().ChapStart);
      }

      // Tommy's objects are stood at (the NavMeshAgent that Align turned off must be on again for the next walk),
      // Lanvodex's are sat on (he gets up first).
      [Theory]
      [InlineData("Tommy")]
      [InlineData("Lanvodex")]
      public void MemberWalksToTheObjectUsesItAndWalksToTheNext(string name)
      {
         List<string> events = new List<string>();
         GameHost host = NewGame(new StringWriter());
         Listen(events);
         HumanAI ai = AI(name);
         GameObject first = null;
         for (int i = 0; i < 600 && !(first != null && ai.UsingSmartObj && ai.SmartObject != first); i++)
         {
            host.Wait(0.1f);
            if (first == null && events.Contains("SmartDone:" + name)) first = ai.SmartObject; // done with it
         }
         Assert.NotNull(first);
         Assert.Contains("ExplicitSmartObjectUse=" + name, events);
         Assert.True(ai.UsingSmartObj);
         Assert.NotEqual(first, ai.SmartObject);
         Assert.True(At(name, ai.SmartObject));
      }

      // Skipping the tutorial (TutorialBypassSmarts) calls Linda away from an object she uses (for at least
      // UseDuration x UseMin = 4 s): the broken-off use no longer gets her up on the way or early at the next
      // object, where a request with ForceSmartOnce left over took ForcedSmart (null) and stopped her routine.
      [Fact]
      public void AMemberCalledAwayMidUseUsesItsNextObjectForItsOwnTime()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\n"));
         HumanAI linda = AI("Linda");
         bool was = linda.PathingToSmartObj;
         for (int i = 0; i < 600 && !(was && !linda.PathingToSmartObj); i++) { was = linda.PathingToSmartObj; host.Wait(EngineHost.FrameStep); }
         host.Wait(2.4f);
         GameObject first = linda.SmartObject;
         host.Run(new StringReader("click TutorialCheck-ButtonNo\n"));
         for (int i = 0; i < 150 && linda.SmartObject == first; i++) host.Wait(EngineHost.FrameStep);
         bool requested = false;
         for (int i = 0; i < 600 && !(linda.UsingSmartObj && !linda.PathingToSmartObj); i++) { host.Wait(EngineHost.FrameStep); requested |= linda.Requesting; }
         for (int i = 0; i < 105; i++) { host.Wait(EngineHost.FrameStep); requested |= linda.Requesting; }
         Assert.NotEqual(first, linda.SmartObject);
         Assert.False(requested);
         Assert.True(At("Linda", linda.SmartObject));
         Assert.DoesNotContain("[error]", output.ToString());
      }

      // Two members who meet: the caller says the call line, the other the reply a moment later (GreetDelay 1 s after
      // the call); the pair stays partners, so silent, until their TalkTurd ends the cooldown (CooldownTime 20 s).
      [Fact]
      public void TwoMembersWhoMeetGreetAndWaitBeforeGreetingAgain()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output);
         List<KeyValuePair<float, string>> said = new List<KeyValuePair<float, string>>();
         Dictionary<string, AudioClip> playing = new Dictionary<string, AudioClip>();
         for (int i = 0; i < 3600 && said.Count < 2; i++)
         {
            host.Wait(EngineHost.FrameStep);
            foreach (string name in Family)
            {
               AudioSource voice = GameObject.Find(name).GetComponent<AudioSource>();
               AudioClip clip = voice.isPlaying ? voice.clip : null;
               AudioClip was;
               playing.TryGetValue(name, out was);
               if (clip != null && clip != was && !clip.name.StartsWith("Footstep") && !clip.name.Contains("Laugh")) said.Add(new KeyValuePair<float, string>(Time.time, name + ":" + clip.name));
               playing[name] = clip;
            }
         }
         Assert.Equal(2, said.Count);
         string caller = said[0].Value.Split(':')[0], responder = said[1].Value.Split(':')[0];
         Assert.Contains(GameObject.Find("Greetings").GetComponentsInChildren<Greeting_Component>(), g => g.Call.name == said[0].Value.Split(':')[1] && g.Responses.Any(r => r.name == said[1].Value.Split(':')[1]));
         Assert.NotEqual(caller, responder);
         Assert.InRange(said[1].Key - said[0].Key, 1f, 2.5f);
         GameObject partner = GameObject.Find(responder);
         Assert.Contains(partner, GameObject.Find(caller).GetComponent<TalkProbe_Component>().Partners);
         host.Wait(21);
         Assert.Contains("TalkTurd: Attempting to remove parent", output.ToString());
         Assert.DoesNotContain(partner, GameObject.Find(caller).GetComponent<TalkProbe_Component>().Partners);
      }

      // A pair that met stays silent for its whole cooldown, whatever pairs its members make meanwhile: a TalkTurd
      // that ends takes only its own partner off the lists.
      [Fact]
      public void APairMeetsAgainOnlyAfterItsCooldownWhateverOtherPairsDo()
      {
         GameHost host = NewGame(new StringWriter());
         float cooldown = uScript_MasterComponent.LatestMaster.GetComponent<TalkManager_Component>().CooldownTime;
         Dictionary<string, float> met = new Dictionary<string, float>();   // a pair's last meeting
         HashSet<string> now = new HashSet<string>();                       // the pairs listed as partners
         for (int i = 0; i < 1500; i++)
         {
            host.Wait(0.1f);
            foreach (string a in Family) foreach (string b in Family)
            {
               if (string.CompareOrdinal(a, b) >= 0) continue;
               GameObject one = GameObject.Find(a), other = GameObject.Find(b);
               bool partners = one.GetComponent<TalkProbe_Component>().Partners.Contains(other) || other.GetComponent<TalkProbe_Component>().Partners.Contains(one);
               float last;
               if (partners && now.Add(a + b))
               {
                  if (met.TryGetValue(a + b, out last)) Assert.True(Time.time - last >= cooldown, a + " and " + b + " met at " + last + " and again at " + Time.time);
                  met[a + b] = Time.time;
               }
               if (!partners) now.Remove(a + b);
            }
         }
      }

      // The book on the den chair (its PropsToHide) goes while someone reads there and is back once the use ends.
      [Fact]
      public void APropHiddenForAUseShowsAgainWhenTheUseEnds()
      {
         GameHost host = NewGame(new StringWriter());
         GameObject chair = GameObject.Find("DenChair"), book = chair.transform.Find("DenChairBook").gameObject;
         int i = 0;
         for (; i < 3000 && book.activeSelf; i++) host.Wait(0.1f);
         Assert.False(book.activeSelf);
         string reader = Family.First(n => AI(n).SmartObject == chair && AI(n).UsingSmartObj);
         for (; i < 3000 && AI(reader).SmartObject == chair; i++) host.Wait(0.1f);
         Assert.NotEqual(chair, AI(reader).SmartObject);
         Assert.True(book.activeSelf);
      }
   }
}
