using System;
using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The ghost: move and look, possess and emerge, flicker. The story object's choice prompt is played in
   // ChapterTests, the tutorial's first possession and emerging in TutorialTests.
   public class GhostTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }
      static PlayerInput_Component Ghost { get { return Master.GetComponent<PlayerInput_Component>(); } }
      static Transform Player { get { return GameObject.Find("Player").transform; } }

      // A saved game in its first chapter (its first hint taught), continued: the chapter starts with the ghost inside
      // the luggage (ForcePoss), facing the hall lamp.
      static GameHost Continued(StringWriter output, params (string, object)[] more)
      {
         List<(string, object)> prefs = new List<(string, object)>(MenuTests.Saved("WritersBlock")) { ("TrainExplore", 1) };
         prefs.AddRange(more);
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(prefs.ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 12\n"));
         return host;
      }

      // Inside the luggage the hall lamp ahead glows with its prompt; Space jumps into it, W drops out beside it.
      [Fact]
      public void InTheLuggageSpacePossessesTheLampAheadAndWEmergesBesideIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = Continued(output);
         GameObject lamp = GameObject.Find("LampHall");
         Assert.True(Ghost.Possessing);
         Assert.Equal("IntroLuggage", Ghost.PossCurrent.name);
         Assert.Equal(new Vector3(0, 1, -5), Player.position);
         Assert.True(GameObject.Find("Main Camera").GetComponent<GrayscaleEffect>().enabled);
         Assert.Equal("Space: Possess", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
         Assert.True(lamp.GetComponent<HighlightableObject>().constantly);

         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.Equal(lamp, Ghost.PossCurrent);
         Assert.Equal(new Vector3(0, 1, -4), Player.position);

         host.Run(new StringReader("W\nwait 3\n"));
         Assert.False(Ghost.Possessing);
         Assert.True(Player.position.y < 1f && (Player.position - lamp.transform.position).magnitude > 1f);
         Assert.False(GameObject.Find("Main Camera").GetComponent<GrayscaleEffect>().enabled);
         Assert.True(GameObject.Find("Player").GetComponent<PlayerScript_Component>().Seeable);
      }

      // Out of the luggage: forward walks, right strafes right, the mouse turns; looking up stops at the clamp and
      // turns back from it.
      [Fact]
      public void TheGhostWalksTurnsAndLooksUpToTheClamp()
      {
         GameHost host = Continued(new StringWriter());
         host.Run(new StringReader("W\nwait 3\n"));
         Vector3 start = Player.position;
         host.Run(new StringReader("axis Vertical 1\nwait 1\naxis Vertical 0\nwait 0.5\n"));
         Assert.InRange(Player.position.z - start.z, 5f, 7f);
         float x = Player.position.x;
         host.Run(new StringReader("axis Horizontal 1\nwait 0.5\naxis Horizontal 0\nwait 0.5\n"));
         Assert.True(Player.position.x > x + 1f);
         host.Run(new StringReader("axis Mouse X 3\nwait 0.5\naxis Mouse X 0\n"));
         Assert.InRange(Player.eulerAngles.y, 10f, 90f);

         Transform camera = GameObject.Find("Main Camera").transform;
         float clamp = Ghost.ExposedVariables.High_Clamp;
         // Quick looks: the family's routine walks a member past here soon after, and a ghost seen loses its input.
         host.Run(new StringReader("axis Mouse Y 6\nwait 1\n"));
         // It turns a step a frame while the pitch is inside the allowed range, so it stops within a step of the clamp.
         Assert.InRange(camera.localEulerAngles.x, clamp - 5f, clamp + 5f);
         host.Run(new StringReader("axis Mouse Y -3\nwait 0.5\naxis Mouse Y 0\n"));
         Assert.InRange(Mathf.Abs(camera.localEulerAngles.x - clamp), 10f, 60f);
      }

      // Turns with the mouse to face the point, as a player aims.
      internal static void Face(GameHost host, float x, float z)
      {
         float want = Mathf.Atan2(x - Player.position.x, z - Player.position.z) * Mathf.Rad2Deg;
         for (int pass = 0; pass < 2; pass++)
         {
            float turn = ((want - Player.eulerAngles.y) % 360 + 540) % 360 - 180;
            for (float t = 0; t < 5 && Mathf.Abs(turn) > 3; t += EngineHost.FrameStep)
            {
               EngineHost.SetAxis("Mouse X", Mathf.Clamp(turn / 20f, -1f, 1f));
               host.Wait(EngineHost.FrameStep);
               turn = ((want - Player.eulerAngles.y) % 360 + 540) % 360 - 180;
            }
            EngineHost.SetAxis("Mouse X", 0);
            host.Wait(0.5f);
         }
      }

      // Faces the point and holds W until within `stop` metres of it (or past it).
      internal static void WalkTo(GameHost host, float x, float z, float stop)
      {
         Face(host, x, z);
         Glide(host, new Vector3(x, 0, z), stop, 8, () => false, false);
         host.Wait(0.5f);
      }

      // Holds W/S and A/D, as the ghost faces, toward the point (W alone unless `steer`: the ghost faces it) until
      // within `stop` metres of it (or past it, or `until` holds, or `seconds` have gone).
      internal static void Glide(GameHost host, Vector3 to, float stop, float seconds, Func<bool> until, bool steer)
      {
         float before = float.MaxValue, now = 1000;
         for (float t = 0; t < seconds && now > stop && now < before && !until(); t += EngineHost.FrameStep)
         {
            Vector3 local = !steer ? Vector3.forward : (Quaternion.Euler(0, -Player.eulerAngles.y, 0) * new Vector3(to.x - Player.position.x, 0, to.z - Player.position.z)).normalized;
            EngineHost.SetAxis("Horizontal", local.x);
            EngineHost.SetAxis("Vertical", local.z);
            before = now;
            host.Wait(EngineHost.FrameStep);
            now = new Vector2(to.x - Player.position.x, to.z - Player.position.z).magnitude;
         }
         EngineHost.SetAxis("Horizontal", 0);
         EngineHost.SetAxis("Vertical", 0);
      }

      // An earlier session possessed seven times (FlickerCount, saved): the eighth possession (the hall lamp) brings
      // the flicker hint; Space closes it. The ghost turns to the den lamp (as a player aims: the lamp's edge sits at
      // the pick radius, so the camera's bob alone decides whether it is picked from straight ahead) and Space jumps
      // into it; LMB flickers it: the spot below is marked, and each member in range who sees the lamp walks to it,
      // says "Flicker", searches and gives up ("FlickerGiveUp") (the family's routine decides who sits where, so who
      // comes). A second LMB within the cooldown does nothing.
      [Fact]
      public void TheFlickerIsTaughtAtTheEighthPossessionAndAFlickerDrawsTheFamilyInRange()
      {
         GameHost host = Continued(new StringWriter(), ("FlickerCount", 7));
         Training_Component training = Master.GetComponent<Training_Component>();
         Assert.False(training.Flicker);
         host.Run(new StringReader("Space\nwait 3\n"));
         Assert.True(training.TrainingUp && training.Modal && training.Flicker);

         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.False(training.TrainingUp);
         Face(host, -4, 0);
         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.Equal(GameObject.Find("LampDen"), Ghost.PossCurrent);
         Assert.Equal("Space: Possess / LMB: Flicker", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
         host.Run(new StringReader("mouse 0\nwait 0.1\n"));
         PlayerFlicker flicker = GameObject.Find("Player").GetComponent<PlayerFlicker_Component>().ExposedVariables;
         Assert.True(flicker.Working && flicker.Flickering);

         string[] family = { "Lanvodex", "Linda", "Tommy" };
         List<string> heard = new List<string>(), came = new List<string>();
         Dictionary<string, float> nearest = new Dictionary<string, float>();
         for (float t = 0; t < 10; t += EngineHost.FrameStep)
         {
            host.Wait(EngineHost.FrameStep);
            foreach (string name in family)
            {
               GameObject member = GameObject.Find(name);
               AudioSource voice = member.GetComponent<AudioSource>();
               if (voice.isPlaying && voice.clip != null && !heard.Contains(voice.clip.name)) heard.Add(voice.clip.name);
               if (!member.GetComponent<HumanAI_Component>().ExposedVariables.FlickInvest) continue;
               if (!came.Contains(name)) came.Add(name);
               Vector3 at = member.transform.position;
               float now = new Vector2(at.x - flicker.FlickerSpot.x, at.z - flicker.FlickerSpot.z).magnitude;
               nearest[name] = Mathf.Min(now, nearest.ContainsKey(name) ? nearest[name] : float.MaxValue);
            }
         }
         Assert.Equal(new Vector3(-4, 0, 0), flicker.FlickerSpot);
         Assert.NotEmpty(came);
         foreach (string name in came)
         {
            Assert.True(nearest[name] < 2.5f);
            Assert.Contains(heard, c => c.StartsWith(name + "Flicker") && !c.Contains("GiveUp"));
            Assert.Contains(heard, c => c.StartsWith(name + "FlickerGiveUp"));
         }
         Assert.False(flicker.Flickering);

         host.Run(new StringReader("mouse 0\nwait 0.1\n"));
         Assert.False(flicker.Flickering);
      }

      // Out of the luggage, the ghost turns its back on FakeTarget, keeping it behind on the left: the marker
      // (Sprite-Spotted, its X measured from the screen centre) shows on the left half of the screen, not at or past
      // the right edge.
      [Fact]
      public void WithTheWatcherBehindOnTheLeftTheMarkerShowsOnTheLeft()
      {
         GameHost host = Continued(new StringWriter());
         host.Run(new StringReader("W\nwait 3\n"));
         Vector3 at = Player.position, target = GameObject.Find("FakeTarget").transform.position;
         float yaw = (Mathf.Atan2(target.x - at.x, target.z - at.z) * Mathf.Rad2Deg + 155f) * Mathf.Deg2Rad;
         Face(host, at.x + 5f * Mathf.Sin(yaw), at.z + 5f * Mathf.Cos(yaw));
         GameObject marker = GameObject.Find("Sprite-Spotted");
         Assert.Equal(1f, marker.GetComponent<UISprite>().alpha);
         Assert.InRange(marker.transform.localPosition.x, -GameObject.Find("Main Camera").GetComponent<Camera>().pixelWidth / 2f, -1f);
      }
   }
}
