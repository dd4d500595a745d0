using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The ghost (issue 20): move and look, possess and emerge, flicker.
   public class GhostTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }
      static PlayerInput_Component Input { get { return Master.GetComponent<PlayerInput_Component>(); } }
      static Transform Player { get { return GameObject.Find("Player").transform; } }

      // A new game from the host's start. The chapter start (Chapter/Reading) does not report
      // CurChapterReady/ScreenReady yet, so SaveAndLoad's LoadingComplete is set as it would set it, and the
      // menu's "StartGame" is sent as the New Game button would: the prologue then starts inside the luggage.
      static GameHost NewGame(StringWriter output)
      {
         GameHost host = Play.Start(output);
         Master.GetComponent<SaveAndLoad_Component>().LoadingComplete = true;
         host.Wait(1);
         uScriptCustomEvent.Broadcast("StartGame", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(6);
         return host;
      }

      [Fact]
      public void NewGameStartsInsideTheLuggageAndWEmergesOntoTheFloor()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output);
         Assert.True(Input.Possessing);
         Assert.Equal("IntroLuggage", Input.PossCurrent.name);
         Assert.Equal(new Vector3(0, 1, -5), Player.position);
         Assert.True(GameObject.Find("Main Camera").GetComponent<GrayscaleEffect>().enabled);
         Assert.Contains("[label] Label-TrainingNonModal: W: Emerge", output.ToString());

         host.Run(new StringReader("W\nwait 3\n"));
         Assert.False(Input.Possessing);
         Assert.True(Player.position.y < 1f && Mathf.Abs(Player.position.x) > 1f);
         Assert.False(GameObject.Find("Main Camera").GetComponent<GrayscaleEffect>().enabled);
         Assert.True(GameObject.Find("Player").GetComponent<PlayerScript_Component>().Seeable);
      }

      [Fact]
      public void WithNoFloorBesideTheObjectTheGhostStaysInside()
      {
         GameHost host = NewGame(new StringWriter());
         Object.DestroyImmediate(GameObject.Find("Floor"));
         host.Run(new StringReader("W\nwait 3\n"));
         Assert.True(Input.Possessing);
         Assert.Equal(new Vector3(0, 1, -5), Player.position);
      }

      [Fact]
      public void TheGhostWalksAndTurns()
      {
         GameHost host = NewGame(new StringWriter());
         host.Run(new StringReader("W\nwait 3\n"));
         Vector3 start = Player.position;
         host.Run(new StringReader("axis Vertical 1\nwait 1\naxis Vertical 0\nwait 0.5\n"));
         Assert.InRange(Player.position.z - start.z, 5f, 7f);
         float x = Player.position.x;
         host.Run(new StringReader("axis Horizontal 1\nwait 0.5\naxis Horizontal 0\nwait 0.5\n"));
         Assert.True(Player.position.x > x + 1f); // right strafes right

         EngineHost.SetAxis("Mouse X", 3);
         host.Wait(0.5f);
         EngineHost.SetAxis("Mouse X", 0);
         Assert.InRange(Player.eulerAngles.y, 10f, 90f);
      }

      [Theory]
      [InlineData(3f)]
      [InlineData(-3f)]
      public void LookingUpOrDownStopsAtTheClamps(float mouseY)
      {
         GameHost host = NewGame(new StringWriter());
         host.Run(new StringReader("W\nwait 3\n"));
         EngineHost.SetAxis("Mouse Y", mouseY);
         host.Wait(5);
         float pitch = GameObject.Find("Main Camera").transform.localEulerAngles.x;
         // It turns a step a frame while the pitch is inside the allowed range, so it stops within a step of the clamp.
         float clamp = mouseY > 0 ? Input.ExposedVariables.High_Clamp : Input.ExposedVariables.Low_Clamp;
         Assert.InRange(pitch, clamp - 5f, clamp + 5f);
         // From the clamp it turns back.
         EngineHost.SetAxis("Mouse Y", -mouseY);
         host.Wait(0.5f);
         Assert.InRange(Mathf.Abs(GameObject.Find("Main Camera").transform.localEulerAngles.x - clamp), 10f, 60f);
      }

      // Inside the luggage the hall lamp is straight ahead. The intro enables possessing once the
      // journal is read, the menu is down and flickering taught: set here as those graphs would set them.
      [Fact]
      public void FacingALampShowsItsPromptAndSpacePossessesItAndTheMouseFlickersIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output);
         Master.GetComponent<MainMenu_Component>().MainMenuUp = false;
         Master.GetComponent<PlayerInputPoss_Component>().ExposedVariables.PossEnabled = true;
         Master.GetComponent<Training_Component>().Flicker = true;
         host.Wait(0.5f);
         GameObject lamp = GameObject.Find("LampHall");
         Assert.Contains("[label] Label-Use: Space: Possess / LMB: Flicker", output.ToString());
         Assert.True(lamp.GetComponent<HighlightableObject>().constantly);

         host.Run(new StringReader("Space\nwait 2\nmouse 0\nwait 0.1\n"));
         Assert.True(Input.Possessing);
         Assert.Equal(lamp, Input.PossCurrent);
         Assert.True(GameObject.Find("Player").GetComponent<PlayerFlicker_Component>().ExposedVariables.Flickering);
      }

      // Ready to target, as the intro leaves it (see the test above), then out of the luggage (W).
      static void Emerge(GameHost host)
      {
         Master.GetComponent<MainMenu_Component>().MainMenuUp = false;
         Master.GetComponent<PlayerInputPoss_Component>().ExposedVariables.PossEnabled = true;
         Master.GetComponent<Training_Component>().Flicker = true;
         host.Run(new StringReader("W\nwait 3\n"));
      }

      // Holds an axis as a player holds a key or moves the mouse, until there (at most 5 s), then lets go.
      static void Hold(GameHost host, string axis, float value, System.Func<bool> there)
      {
         EngineHost.SetAxis(axis, value);
         for (float t = 0; t < 5 && !there(); t += EngineHost.FrameStep) host.Wait(EngineHost.FrameStep);
         EngineHost.SetAxis(axis, 0);
         host.Wait(1.5f);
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
         EngineHost.SetAxis("Vertical", 1);
         float left = float.MaxValue, now = 1000;
         for (float t = 0; t < 8 && now > stop && now < left; t += EngineHost.FrameStep)
         {
            left = now;
            host.Wait(EngineHost.FrameStep);
            now = new Vector2(x - Player.position.x, z - Player.position.z).magnitude;
         }
         EngineHost.SetAxis("Vertical", 0);
         host.Wait(0.5f);
      }

      // Out of the luggage, the ghost walks ahead, turns left and walks on to stand 3 m before the den lamp, facing it.
      [Fact]
      public void AfterEmergingFacingTheDenLampShowsItsPromptAndSpacePossessesIt()
      {
         GameHost host = NewGame(new StringWriter());
         Emerge(host);
         Hold(host, "Vertical", 1, () => Player.position.z > -0.5f);
         Hold(host, "Mouse X", -1, () => Player.eulerAngles.y > 180f && Player.eulerAngles.y < 285f);
         Hold(host, "Vertical", 1, () => Player.position.x < -0.5f);
         GameObject lamp = GameObject.Find("LampDen");
         Assert.StartsWith("Space: Possess", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
         Assert.True(lamp.GetComponent<HighlightableObject>().constantly);

         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.True(Input.Possessing);
         Assert.Equal(lamp, Input.PossCurrent);
      }

      // Linda's phone, a story object of the first chapter, made Interactive as it is once her clues are found. Out of
      // the luggage the ghost turns left, walks, turns right and walks up to it; Space asks to confirm the choice.
      [Fact]
      public void AfterEmergingSpaceOnAnInteractiveStoryObjectAsksToConfirmTheChoice()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output);
         GameObject phone = GameObject.Find("LindaStoryPhone");
         phone.GetComponent<StoryObject_Component>().Interactive = true;
         Emerge(host);
         Hold(host, "Mouse X", -1, () => Player.eulerAngles.y > 180f && Player.eulerAngles.y < 285f);
         Hold(host, "Vertical", 1, () => Player.position.x < -1.5f);
         Hold(host, "Mouse X", 1, () => Player.eulerAngles.y < 180f || Player.eulerAngles.y > 345f);
         Hold(host, "Vertical", 1, () => Player.position.z > 3f);
         Assert.Equal(phone, Master.GetComponent<PlayerInputUse_Component>().ExposedVariables.UseObj);

         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.Equal(phone, Input.ChoiceObject);
         Assert.Contains("[label] Label-TrainingModal: Selecting LindaStoryPhone will choose Linda's resolution", output.ToString());
      }

      [Fact]
      public void AFlickerMarksTheSpotBelowAndASecondWithinTheCooldownDoesNothing()
      {
         GameHost host = NewGame(new StringWriter());
         PlayerFlicker flicker = GameObject.Find("Player").GetComponent<PlayerFlicker_Component>().ExposedVariables;
         uScriptCustomEvent.Broadcast("PlayerFlicker", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(0.1f);
         Assert.True(flicker.Working && flicker.Flickering);
         host.Wait(6);
         Assert.False(flicker.Flickering);
         Assert.Equal(new Vector3(0, 0, -5), flicker.FlickerSpot);

         uScriptCustomEvent.Broadcast("PlayerFlicker", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(0.1f);
         Assert.False(flicker.Flickering);
      }

      // Flickering the hall lamp while Linda walks through the hall (within FlickerDist, in sight): she turns to
      // the spot below the lamp, says "Flicker", looks around there and gives up ("FlickerGiveUp"). Lanvodex,
      // at his desk out of range, takes no notice.
      [Fact]
      public void AFlickerDrawsTheMembersInSightToSearchTheSpot()
      {
         GameHost host = NewGame(new StringWriter());
         Master.GetComponent<MainMenu_Component>().MainMenuUp = false;
         Master.GetComponent<PlayerInputPoss_Component>().ExposedVariables.PossEnabled = true;
         Master.GetComponent<Training_Component>().Flicker = true;
         host.Wait(0.5f);
         host.Run(new StringReader("Space\nwait 2\nmouse 0\n"));
         PlayerFlicker flicker = GameObject.Find("Player").GetComponent<PlayerFlicker_Component>().ExposedVariables;
         HumanAI linda = GameObject.Find("Linda").GetComponent<HumanAI_Component>().ExposedVariables;
         AudioSource voice = GameObject.Find("Linda").GetComponent<AudioSource>();
         List<string> heard = new List<string>();
         bool came = false, lanvodexCame = false;
         Vector3 arrived = Vector3.zero;
         for (float t = 0; t < 10 && !(came && !linda.FlickInvest); t += EngineHost.FrameStep)
         {
            host.Wait(EngineHost.FrameStep);
            if (voice.isPlaying && voice.clip != null && !heard.Contains(voice.clip.name)) heard.Add(voice.clip.name);
            if (!came && linda.FlickArrived) arrived = GameObject.Find("Linda").transform.position;
            came |= linda.FlickArrived;
            lanvodexCame |= GameObject.Find("Lanvodex").GetComponent<HumanAI_Component>().ExposedVariables.FlickInvest;
         }
         Assert.True(came);
         Assert.True(new Vector2(arrived.x - flicker.FlickerSpot.x, arrived.z - flicker.FlickerSpot.z).magnitude < 2.5f);
         Assert.Contains(heard, c => c.StartsWith("LindaFlicker") && !c.Contains("GiveUp"));
         Assert.Contains(heard, c => c.StartsWith("LindaFlickerGiveUp"));
         Assert.False(lanvodexCame);
      }
   }
}
