using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The family's minds (HumanAI on each member) from the host's start.
   public class FamilyTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }
      static Transform Player { get { return GameObject.Find("Player").transform; } }
      static HumanAI AI(string name) { return GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables; }
      static readonly Vector3 Away = new Vector3(0, 1, -20);

      // A saved first chapter continued on Normal (the family can catch the ghost; the first lessons taught), and W
      // to emerge from the luggage; `saved` adds keys an earlier session left.
      static GameHost Emerged(StringWriter output, params (string, object)[] saved)
      {
         (string, object)[] taught = { ("Casual", 0), ("TrainExplore", 1), ("TrainObjectives", 1), ("TrainGiveUp", 1), ("TrainGetaway", 1) };
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(MenuTests.Saved("WritersBlock").Concat(taught).Concat(saved).ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         return host;
      }

      // Frame by frame while `more` holds (at most `seconds`): `each` before every frame, and the voice lines
      // the family starts (their clips) noted in `heard`; a line already playing before the first frame is not.
      static void Frames(GameHost host, float seconds, Func<bool> more, Action each, List<string> heard)
      {
         Func<IEnumerable<AudioSource>> voices = () => GameObject.FindGameObjectsWithTag("Human").Select(h => h.GetComponent<AudioSource>());
         Dictionary<AudioSource, AudioClip> playing = voices().ToDictionary(v => v, v => v.isPlaying ? v.clip : null);
         for (float t = 0; t < seconds && more(); t += EngineHost.FrameStep)
         {
            each();
            host.Wait(EngineHost.FrameStep);
            foreach (AudioSource voice in voices())
            {
               AudioClip was;
               if (voice.clip != null && voice.isPlaying && (!playing.TryGetValue(voice, out was) || was != voice.clip)) heard.Add(voice.clip.name);
               playing[voice] = voice.isPlaying ? voice.clip : null;
            }
         }
      }

      // The ghost stands in plain sight a few steps in front of her, at eye height.
      static void InFrontOf(string name)
      {
         Transform human = GameObject.Find(name).transform;
         Player.position = human.position + human.forward * 5 + Vector3.up;
      }

      [Fact]
      public void SeenGhostIsNoticedChasedSearchedForAndGivenUp()
      {
         StringWriter output = new StringWriter();
         GameHost host = Emerged(output);
         HumanAI linda = AI("Linda");
         List<string> heard = new List<string>();
         // In sight she notices at once and spots the ghost after NoticeBuffer; then it slips away.
         Frames(host, 10, () => !linda.PlayerVisible, () => InFrontOf("Linda"), heard);
         Vector3 lastSeen = linda.LastKnown;
         Player.position = Away;
         GameObject spot = null;
         float closest = float.MaxValue;
         Frames(host, 30, () => spot == null || linda.Searching, () =>
         {
            closest = Mathf.Min(closest, Vector3.Distance(GameObject.Find("Linda").transform.position, lastSeen));
            if (linda.Searching) spot = linda.SearchSpot;
         }, heard);

         Assert.StartsWith("LindaNotice", heard.First(c => c.StartsWith("Linda")));
         Assert.Contains(heard, c => c.StartsWith("LindaSpotted") || c.StartsWith("LindaSearchGroup"));
         Assert.Contains(heard, c => c.StartsWith("LindaLostLoS"));
         Assert.True(closest < 0.5f);
         Assert.NotNull(spot);
         Assert.False(linda.Searching || linda.Investigating || linda.Noticed);
         Assert.Equal(1, linda.SpookCount);
         Assert.True(linda.Suspicious);
         // Quitting saves her spook keys.
         string save = GameObject.Find("Linda").GetComponent<Common_Component>().MySaveName;
         host.Run(new StringReader("Escape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 2\n"));
         Assert.Equal(1, PlayerPrefs.GetInt(save + "SpookCount"));
         Assert.True(PlayerPrefs.HasKey(save + "Susp"));
         Assert.DoesNotContain("[error]", output.ToString());
      }

      // At SpookLimit sightings (the earlier ones saved by an earlier session) the "Spooked" lesson comes up; once it
      // has been taught she turns Spooked and "SpookedUpdate" goes out.
      [Theory]
      [InlineData(false)]
      [InlineData(true)]
      public void TheSightingThatReachesSpookLimitSpooksHer(bool taught)
      {
         Play.Start(new StringWriter());
         string save = GameObject.Find("Linda").GetComponent<Common_Component>().MySaveName;
         int limit = AI("Linda").SpookLimit;
         GameHost host = Emerged(new StringWriter(), (save + "SpookCount", limit - 1), ("TrainSpooked", taught ? 1 : 0));
         HumanAI linda = AI("Linda");
         List<string> events = new List<string>();
         GameObject ear = new GameObject("TestEar");
         ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
         ear.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => events.Add(e.EventName + "=" + e.EventData);
         Frames(host, 10, () => !linda.PlayerVisible, () => InFrontOf("Linda"), new List<string>());
         Player.position = Away;
         host.Wait(0.5f);
         Assert.Equal(limit, linda.SpookCount);
         Assert.Equal(!taught, events.Contains("TrainingModal=Spooked"));
         Assert.Equal(taught, linda.Spooked);
         Assert.Equal(taught, events.Contains("SpookedUpdate"));
      }

      // Spotted, the screen whitens over SpottedFadeTime; still in sight then, the ghost is caught.
      [Fact]
      public void GhostSeenTooLongIsCaughtAndTheGameStartsAgain()
      {
         StringWriter output = new StringWriter();
         GameHost host = Emerged(output);
         PlayerScript ghost = Player.GetComponent<PlayerScript_Component>().ExposedVariables;
         List<string> heard = new List<string>();
         Frames(host, 15, () => !ghost.GameOver, () => InFrontOf("Linda"), heard);
         Assert.Contains("[sprite] Sprite-WhiteFade shown", output.ToString());
         Assert.True(ghost.GameOver);
         string[] family = { "Lanvodex", "Linda", "Tommy" };
         Frames(host, 3, () => !family.All(n => AI(n).Disabled), () => { }, heard);
         Assert.All(family, n => Assert.False(GameObject.Find(n).GetComponent<NavMeshAgent>().enabled));
         Frames(host, 10, () => GameObject.Find("Linda") != null, () => { }, heard);
         // The one who saw it says "Ghost".
         Assert.Single(heard, c => c.EndsWith("Ghost1") || c.EndsWith("Ghost2"));
         Assert.Contains(heard, c => c.StartsWith("LindaGhost"));
         Assert.Equal(1, PlayerPrefs.GetInt("PlayerDeathReset"));
         Assert.EndsWith("[level] NewGameScene", output.ToString().Split('\n').Where(l => l.StartsWith("[level]")).Last().Trim());
      }

      [Fact]
      public void EachMemberStartsAndReportsReady()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         SaveAndLoad_Component loading = uScript_MasterComponent.LatestMaster.GetComponent<SaveAndLoad_Component>();
         // Each member counts itself (the clue holders' chapter data count too).
         Assert.Equal(10, loading.NumReadyHumans);
         Assert.True(loading.HumansReady);
      }

      // Each frame the blob shadow is put at the BlobBone's position plus BlobOffset (within the step a walker
      // makes in one frame).
      [Theory]
      [InlineData("Linda")]
      [InlineData("Tommy")]
      public void BlobShadowFollowsTheBone(string name)
      {
         GameHost host = Play.Start(new StringWriter());
         HumanAI ai = GameObject.Find(name).GetComponent<HumanAI_Component>().ExposedVariables;
         ai.BlobBone.transform.localPosition = new Vector3(0.5f, 1, 0.5f);
         host.Wait(0.1f);
         Vector3 expected = ai.BlobBone.transform.position + ai.BlobOffset;
         Assert.True((expected - ai.Blob.transform.position).magnitude < 0.2f);
      }
   }
}
