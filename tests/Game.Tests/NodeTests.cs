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
      // The house as a new game has it, so nodes that read the master find it.
      static GameObject House()
      {
         Play.Start(new StringWriter()).Run(new StringReader("click Button-NewGame\nwait 1\n"));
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

      // ToggleLamps, LanvodexTrashcan and GreetingSelectionTommy draw from a shuffled list of their objects.
      [Fact]
      public void AShuffledListHoldsEveryObjectOnceInANewOrder()
      {
         House();
         GameObject[] objects = Enumerable.Range(0, 20).Select(i => new GameObject("s" + i)).ToArray(), source = objects, shuffled = new GameObject[0];
         Node(new ShuffledGameObjectList()).In(ref source, false, ref shuffled);
         Assert.Equal(objects.OrderBy(o => o.name), shuffled.OrderBy(o => o.name));
         Assert.NotEqual(objects, shuffled);
         Assert.Equal(objects, source);
      }

      // MainMenu, Narrative, HumanOutfit and PaintingProgression keep their lists this way.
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

      // HumanAI compares it with ApproachDistance.
      [Fact]
      public void Get2DDistanceIgnoresHeight()
      {
         House();
         float distance;
         Node(new Get2DDistance()).In(new Vector3(0, 5, 0), new Vector3(3, -2, 4), out distance);
         Assert.Equal(5f, distance, 3);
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
   }
}
