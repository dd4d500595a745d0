// The program's start: does the Unity player's part for the game's scripts. It loads the first scene
// (NewGameScene), runs frames at a fixed step, reads a player's input from standard input, a line each,
// and prints the Debug log, the labels' text and the levels loaded (see README.md).
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Host
{
   public static class Program
   {
      public static int Main(string[] args)
      {
         GameHost host = new GameHost(Console.Out);
         host.Start();
         host.Run(Console.In);
         return 0;
      }
   }

   public class GameHost
   {
      public const string FirstScene = "NewGameScene";
      public float SettleSeconds = 5f;

      public GameHost(TextWriter output)
      {
         EngineHost.Reset();
         EngineHost.Output = output;
         EngineHost.LoadLevelHandler = Scenes.Build;
         // The project's script execution order: uScript's start events come after the graphs' own Start.
         EngineHost.ExecutionOrder["uScript_Global"] = 100;
      }

      public bool Quit { get { return EngineHost.QuitRequested; } }

      // Loads the first scene and lets it settle, as the player does before anyone touches a key.
      public void Start()
      {
         Application.LoadLevel(FirstScene);
         Wait(SettleSeconds);
      }

      public void Run(TextReader input)
      {
         string line;
         while (!Quit && (line = input.ReadLine()) != null) Give(line);
      }

      public void Wait(float seconds)
      {
         for (int n = (int)Math.Round(seconds / EngineHost.FrameStep); n > 0 && !Quit; n--) EngineHost.Frame();
      }

      // One input line as a player gives it; then one frame, so the game sees it.
      public void Give(string line)
      {
         string[] w = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
         if (w.Length == 0) return;
         string arg = w.Length > 1 ? w[1].Trim() : "";
         switch (w[0])
         {
            case "quit": EngineHost.QuitRequested = true; return;
            case "wait": Wait(float.Parse(arg, CultureInfo.InvariantCulture)); return;
            case "axis":
               int cut = arg.LastIndexOf(' ');
               EngineHost.SetAxis(arg.Substring(0, cut), float.Parse(arg.Substring(cut + 1), CultureInfo.InvariantCulture));
               break;
            case "mouse": EngineHost.PressMouse(int.Parse(arg)); break;
            case "click": Send(arg, "OnClick", null); break;
            case "hover": Send(arg, "OnHover", true); break;
            case "unhover": Send(arg, "OnHover", false); break;
            case "hold":
            case "release":
               KeyCode held;
               if (!Enum.TryParse(arg, true, out held)) { EngineHost.Output.WriteLine("[host] unknown input: " + line); return; }
               EngineHost.HoldKey(held, w[0] == "hold");
               break;
            default:
               KeyCode key;
               if (!Enum.TryParse(w[0], true, out key)) { EngineHost.Output.WriteLine("[host] unknown input: " + line); return; }
               EngineHost.PressKey(key);
               break;
         }
         EngineHost.Frame();
      }

      static void Send(string name, string message, object arg)
      {
         GameObject target = GameObject.Find(name);
         if (target == null) { EngineHost.Output.WriteLine("[host] no active object " + name); return; }
         if (arg == null) target.SendMessage(message); else target.SendMessage(message, arg);
      }
   }
}
