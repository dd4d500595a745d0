using System;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The helper nodes as a graph uses them: made with new, parented, woken and started with their owner,
   // then driven through their inputs (and their Update each frame, as the owner's Update does).
   public class NodeTests
   {
      static StringWriter output;

      // The house as a new game has it, so nodes that read the master find it.
      static GameObject House()
      {
         output = new StringWriter();
         Play.Start(output).Run(new StringReader("click Button-NewGame\nwait 1\n"));
         return uScript_MasterComponent.LatestMaster;
      }

      static T Node<T>(T node, GameObject owner = null) where T : uScriptLogic
      {
         dynamic n = node;
         n.SetParent(owner ?? new GameObject("Owner"));
         n.Awake();
         n.Start();
         n.OnEnable();
         return node;
      }

      static void Frames(int count, Action update)
      {
         for (int i = 0; i < count; i++) { EngineHost.Frame(); update(); }
      }

      [Fact]
      public void SplitStringToListAppendsEachCharacter()
      {
         House();
         string[] list = { "x" };
         Node(new SplitStringToList()).In("abc", ref list);
         Assert.Equal(new[] { "x", "a", "b", "c" }, list);
      }

      [Fact]
      public void ShufflesHoldEveryItemOnceInANewOrder()
      {
         House();
         string[] source = Enumerable.Range(0, 20).Select(i => "s" + i).ToArray();
         string[] strings = new string[0];
         Node(new ShuffledStringList()).In(source, ref strings);
         int[] ints = new int[0];
         Node(new ShuffledIntList()).In(20, ref ints);
         AudioClip[] clips = source.Select(s => AudioClip.Create(s, 1, 1, 1, false, false)).ToArray(), clipSource = clips, shuffledClips = new AudioClip[0];
         Node(new ShuffledAudioClipList()).In(ref clipSource, true, ref shuffledClips);
         GameObject[] objects = source.Select(s => new GameObject(s)).ToArray(), objectSource = objects, shuffledObjects = new GameObject[0];
         Node(new ShuffledGameObjectList()).In(ref objectSource, false, ref shuffledObjects);

         Assert.Equal(source.OrderBy(s => s), strings.OrderBy(s => s));
         Assert.NotEqual(source, strings);
         Assert.Equal(Enumerable.Range(0, 20), ints.OrderBy(i => i));
         Assert.NotEqual(Enumerable.Range(0, 20), ints);
         Assert.Equal(clips.OrderBy(c => c.name), shuffledClips.OrderBy(c => c.name));
         Assert.NotEqual(clips, shuffledClips);
         Assert.Empty(clipSource);
         Assert.Equal(objects.OrderBy(o => o.name), shuffledObjects.OrderBy(o => o.name));
         Assert.NotEqual(objects, shuffledObjects);
         Assert.Equal(objects, objectSource);
      }

      [Fact]
      public void ListsSavedAreTheListsLoadedBack()
      {
         House();
         Node(new SaveIntList()).In("Ints", new[] { 3, 7, 12 });
         Node(new SaveStringList()).In("Strings", new[] { "A", "B c" });
         int[] ints = new int[0];
         string[] strings;
         Node(new LoadIntList()).In("Ints", ref ints);
         Node(new LoadStringList()).In("Strings", out strings);
         Assert.Equal(new[] { 3, 7, 12 }, ints);
         Assert.Equal(new[] { "A", "B c" }, strings);
         Assert.Equal("3,7,12", PlayerPrefs.GetString("Ints"));
      }

      [Fact]
      public void SaveBasicsRestoresAnObjectsPlaceAndUse()
      {
         House();
         GameObject book = new GameObject("Book");
         Common_Component common = book.AddComponent<Common_Component>();
         common.MySaveName = "TestBook";
         common.SelfNaming = false; // else Common names it after the object at its start
         common.Named = true;
         common.Used = true;
         book.transform.position = new Vector3(1, 2, 3);
         SaveBasics save = Node(new SaveBasics(), book);
         bool saved = false, restored = false;
         save.Saved += (o, e) => saved = true;
         save.Restored += (o, e) => restored = true;
         save.Save(true, false);
         Frames(3, save.Update);
         book.transform.position = Vector3.zero;
         common.Used = false;
         save.Restore(true, false);
         Frames(3, save.Update);
         Assert.True(saved);
         Assert.True(restored);
         Assert.Equal(new Vector3(1, 2, 3), book.transform.position);
         Assert.True(common.Used);
      }

      [Fact]
      public void Get2DDistanceIgnoresHeight()
      {
         House();
         float distance;
         Node(new Get2DDistance()).In(new Vector3(0, 5, 0), new Vector3(3, -2, 4), out distance);
         Assert.Equal(5f, distance, 3);
      }

      [Fact]
      public void ConvertAndPrintShowsAndLogsItsTarget()
      {
         House();
         ConvertAndPrint print = Node(new ConvertAndPrint());
         print.In(42, 12, Color.white, TextAnchor.MiddleCenter, 0f, true);
         print.OnGUI();
         Assert.Contains("[print] 42", output.ToString());
         Assert.Contains("[log] 42", output.ToString());
      }

      [Theory]
      [InlineData(false, true, false)]
      [InlineData(true, false, true)]
      public void BoolCheckFiresOnceTheFlagIsAsAsked(bool value, bool checkForFalse, bool expectTrue)
      {
         House();
         BoolCheck check = Node(new BoolCheck());
         string fired = "";
         check.True += (o, e) => fired += "T";
         check.False += (o, e) => fired += "F";
         check.In(value, 0.5f, false, checkForFalse);
         Frames(30, check.Update);
         Assert.Equal(expectTrue ? "T" : "F", fired.Substring(0, 1));
      }

      [Fact]
      public void CoordMuteLetsOneSearchCallOutAtATime()
      {
         GameObject master = House();
         CoordMute mute = Node(new CoordMute());
         bool first, second;
         mute.In(AudioClip.Create("Search", 44100, 1, 44100, false, false), out first);
         master.GetComponent<TalkManager_Component>().ExposedVariables.CoordSearching = true;
         mute.In(AudioClip.Create("Search", 44100, 1, 44100, false, false), out second);
         Assert.False(first);
         Assert.True(second);
      }

      [Theory]
      [InlineData(0.5f, 0f, "Early")]
      [InlineData(5f, 0f, "Normal")]
      [InlineData(0.5f, 3f, "Normal")]
      public void EarlyArrivalWhenAlreadyWithinStoppingDistance(float ground, float height, string expected)
      {
         House();
         GameObject human = GameObject.Find("Lanvodex");
         human.GetComponent<HumanAI_Component>().ExposedVariables.StopDist = 1f;
         EarlyArrivalCheck check = Node(new EarlyArrivalCheck());
         string result = "";
         check.Early_Arrival += (o, e) => result = "Early";
         check.Normal += (o, e) => result = "Normal";
         check.In(human, human.transform.position + new Vector3(ground, height, 0));
         Assert.Equal(expected, result);
      }

      [Fact]
      public void StopPathStopsAWalk()
      {
         House();
         GameObject human = GameObject.Find("Linda");
         NavMeshAgent agent = human.GetComponent<NavMeshAgent>();
         // A walk runs on an enabled agent (a seated human has it off, and StopPath then skips it).
         agent.enabled = true;
         agent.SetDestination(human.transform.position + new Vector3(5, 0, 0));
         Node(new StopPath()).In(false, human);
         Assert.False(agent.hasPath);
      }

      [Fact]
      public void DelayAIGoesOnAfterItsDelayUnlessACutsceneRuns()
      {
         GameObject master = House();
         GameObject human = GameObject.Find("Tommy");
         DelayAI delay = Node(new DelayAI(), human), held = Node(new DelayAI(), human);
         int after = 0;
         delay.After_Delay += (o, e) => after++;
         held.After_Delay += (o, e) => after += 10;
         delay.In(0.5f);
         Frames(30, () => { delay.Update(); held.Update(); });
         master.GetComponent<Narrative_Component>().ExposedVariables.Cutscene = true;
         held.In(0.5f);
         Frames(30, () => { delay.Update(); held.Update(); });
         Assert.Equal(1, after);
      }

      [Fact]
      public void AITimerHoldsItsTimeWhilePaused()
      {
         House();
         GameObject owner = new GameObject("Timer");
         owner.AddComponent<Common_Component>().MyName = "Timer";
         AITimer timer = Node(new AITimer(), owner);
         bool up = false;
         timer.Timer_Up += (o, e) => up = true;
         timer.In(1f);
         Frames(15, timer.Update);
         uScriptCustomEvent.Broadcast("SmartPause", uScriptCustomEvent.SendGroup.Self, uScript_MasterComponent.LatestMaster);
         Frames(60, timer.Update);
         bool upWhilePaused = up;
         uScriptCustomEvent.BroadcastString("MemResume", "Timer", uScriptCustomEvent.SendGroup.Self, owner);
         Frames(20, timer.Update);
         Assert.False(upWhilePaused);
         Assert.True(up);
      }

      [Fact]
      public void AnimTestAndAnimsDoNothing()
      {
         House();
         int errors = output.ToString().Split("[error]").Length;
         GameObject rig = new GameObject("Rig");
         rig.AddComponent<AnimTest_Component>();
         rig.AddComponent<Anims_Component>();
         Frames(5, () => { });
         Assert.Equal(errors, output.ToString().Split("[error]").Length);
      }
   }
}
