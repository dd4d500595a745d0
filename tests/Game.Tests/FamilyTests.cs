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

      // A saved first chapter continued on Normal (the family can catch the ghost; the first lessons taught), and W
      // to emerge from the luggage; `saved` adds keys an earlier session left.
      static GameHost Emerged(StringWriter output, params (string, object)[] saved)
      {
         (string, object)[] taught = { ("Casual", 0), ("TrainExplore", 1), ("TrainObjectives", 1), ("TrainGiveUp", 1), ("TrainGetaway", 1) };
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(MenuTests.Saved("WritersBlock").Concat(taught).Concat(saved).ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         return host;
      }

      // Frame by frame while `more` holds (at most `seconds`): the voice lines the family starts (their clips) noted
      // in `heard`; a line already playing before the first frame is not.
      internal static void Frames(GameHost host, float seconds, Func<bool> more, List<string> heard)
      {
         Func<IEnumerable<AudioSource>> voices = () => GameObject.FindGameObjectsWithTag("Human").Select(h => h.GetComponent<AudioSource>());
         Dictionary<AudioSource, AudioClip> playing = voices().ToDictionary(v => v, v => v.isPlaying ? v.clip : null);
         for (float t = 0; t < seconds && more(); t += EngineHost.FrameStep)
         {
            host.Wait(EngineHost.FrameStep);
            foreach (AudioSource voice in voices())
            {
               AudioClip was;
               if (voice.clip != null && voice.isPlaying && (!playing.TryGetValue(voice, out was) || was != voice.clip)) heard.Add(voice.clip.name);
               playing[voice] = voice.isPlaying ? voice.clip : null;
            }
         }
      }

      // By input (SceneTests' wall test too): a member sitting still (where the routine put her is read, never set) who
      // could see a spot just inside a wall; the ghost parks on the wall's far side until one sits facing that spot,
      // creeps through into her view until she notices and waits until she has spotted it. Returns her.
      internal static GameObject Spotted(GameHost host)
      {
         float ghostY = Player.position.y;
         int sight = ~Master.GetComponent<General_Component>().MaskAIVisCheck.value;
         Dictionary<GameObject, (Vector3 at, float since)> sat = new Dictionary<GameObject, (Vector3, float)>();
         GameObject seer = null;
         Vector3 seen = default, hidden = default;
         bool parked = false;
         for (float t = 0; t < 300 && seer == null; t += 0.5f)
         {
            host.Wait(0.5f);
            foreach (GameObject m in GameObject.FindGameObjectsWithTag("Human"))
            {
               if (!sat.ContainsKey(m) || sat[m].at != m.transform.position) sat[m] = (m.transform.position, Time.time);
               if (!m.GetComponent<HumanAI_Component>().ExposedVariables.UsingSmartObj || m.transform.position.y > 0.5f || Time.time - sat[m].since < 0.5f) continue;
               Vector3 eyes = m.transform.Find(m.name + "Head/Eyes").position;
               foreach (Transform wall in GameObject.Find("Walls").transform)
               {
                  Vector3 size = wall.GetComponent<BoxCollider>().size, across = size.x < size.z ? Vector3.right : Vector3.forward, along = Vector3.Cross(Vector3.up, across);
                  for (float a = -0.4f * Mathf.Max(size.x, size.z); a <= 0.4f * Mathf.Max(size.x, size.z); a += 0.5f)
                     foreach (float side in new[] { 1f, -1f })
                     {
                        Vector3 s = wall.position + along * a + across * side * 0.6f, h = wall.position + along * a - across * side * 0.9f;
                        s.y = h.y = ghostY;
                        RaycastHit hit;
                        if (seer == null && (!parked || (h - Player.position).magnitude < 0.5f) && Vector3.Angle(m.transform.forward, s - eyes) < 25 && (s - eyes).magnitude < 12 && !Physics.Raycast(eyes, s - eyes, (s - eyes).magnitude, sight)
                           && Physics.Raycast(eyes, h - eyes, out hit, (h - eyes).magnitude, sight) && hit.collider.transform == wall)
                        { seer = m; seen = s; hidden = h; }
                     }
               }
            }
            if (seer == null) continue;
            Vector3 at = seer.transform.position;
            if (!parked) { GhostTests.WalkTo(host, hidden.x, hidden.z, 0.3f); GhostTests.WalkTo(host, hidden.x, hidden.z, 0.2f); }
            parked = true;
            GhostTests.Face(host, seen.x, seen.z);
            if (seer.transform.position != at) seer = null;
         }
         HumanAI ai = seer.GetComponent<HumanAI_Component>().ExposedVariables;
         host.Run(new StringReader("axis Vertical 0.25\n"));
         for (float t = 0; t < 5 && !ai.Noticed; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         host.Run(new StringReader("axis Vertical 0\n"));
         for (float t = 0; t < 5 && !ai.PlayerVisible; t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         return seer;
      }

      // Spotted, the ghost steps back behind the wall: she searches and gives up, and the GiveUp hint names her.
      // Space closes it and TrainGiveUp is saved; the next start reads it back, so the hint is not shown again.
      [Fact]
      public void SeenGhostIsSearchedForAndGivenUpAndTheGiveUpHintShowsOnce()
      {
         StringWriter output = new StringWriter();
         GameHost host = Emerged(output, ("TrainGiveUp", 0));
         string prefs = EngineHost.PrefsPath;
         GameObject seer = Spotted(host);
         HumanAI ai = seer.GetComponent<HumanAI_Component>().ExposedVariables;
         Training_Component training = Master.GetComponent<Training_Component>();
         host.Run(new StringReader("axis Vertical -1\nwait 0.4\naxis Vertical 0\n"));
         bool searched = false;
         for (float t = 0; t < 30 && !training.TrainingUp; t += EngineHost.FrameStep)
         {
            host.Wait(EngineHost.FrameStep);
            searched |= ai.Searching;
         }
         string hint = "[label] Label-TrainingModal: " + seer.GetComponent<Common_Component>().MyName + " gave up searching for you.";
         Assert.True(searched);
         Assert.Contains(hint, output.ToString());
         Assert.Equal(1, ai.SpookCount);
         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.False(training.TrainingUp);
         Assert.Equal(1, PlayerPrefs.GetInt("TrainGiveUp"));
         Assert.Single(output.ToString().Split('\n'), l => l.StartsWith(hint));
         Assert.DoesNotContain("[error]", output.ToString());

         MenuTests.Title(new StringWriter(), prefs).Run(new StringReader("click Button-Continue\nwait 10\n"));
         Assert.True(Master.GetComponent<Training_Component>().GiveUp);
      }

      // At SpookLimit sightings (the earlier ones saved by an earlier session) the "Spooked" lesson comes up; once it
      // has been taught she turns Spooked and "SpookedUpdate" goes out.
      [Theory]
      [InlineData(false)]
      [InlineData(true)]
      public void TheSightingThatReachesSpookLimitSpooksHer(bool taught)
      {
         Play.Start(new StringWriter());
         (string, object)[] counts = GameObject.FindGameObjectsWithTag("Human").Select(h => ((string, object))(h.GetComponent<Common_Component>().MySaveName + "SpookCount",
            h.GetComponent<HumanAI_Component>().ExposedVariables.SpookLimit - 1)).ToArray();
         GameHost host = Emerged(new StringWriter(), counts.Append(("TrainSpooked", taught ? 1 : 0)).ToArray());
         List<string> events = new List<string>();
         GameObject ear = new GameObject("TestEar");
         ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
         ear.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => events.Add(e.EventName + "=" + e.EventData);
         HumanAI seer = Spotted(host).GetComponent<HumanAI_Component>().ExposedVariables;
         host.Run(new StringReader("axis Vertical -1\nwait 0.4\naxis Vertical 0\nwait 0.5\n"));
         Assert.Equal(seer.SpookLimit, seer.SpookCount);
         Assert.Equal(!taught, events.Contains("TrainingModal=Spooked"));
         Assert.Equal(taught, seer.Spooked);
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
         string seer = Spotted(host).name;
         Frames(host, 15, () => !ghost.GameOver, heard);
         Assert.Contains("[sprite] Sprite-WhiteFade shown", output.ToString());
         Assert.True(ghost.GameOver);
         string[] family = { "Lanvodex", "Linda", "Tommy" };
         Frames(host, 3, () => !family.All(n => AI(n).Disabled), heard);
         Assert.All(family, n => Assert.False(GameObject.Find(n).GetComponent<NavMeshAgent>().enabled));
         Frames(host, 10, () => GameObject.Find(seer) != null, heard);
         // The one who saw it says "Ghost".
         Assert.Single(heard, c => c.EndsWith("Ghost1") || c.EndsWith("Ghost2"));
         Assert.Contains(heard, c => c.StartsWith(seer + "Ghost"));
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
