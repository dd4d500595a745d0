using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Jobs 8, 9, 10: the opening (StartGame, sent by the title menu's New Game with the tutorial), the hints
   // (Training) and the objectives screen (Objectives).
   public class IntroTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }
      static PlayerInput_Component Input { get { return Master.GetComponent<PlayerInput_Component>(); } }
      static Training_Component Training { get { return Master.GetComponent<Training_Component>(); } }

      // A new game from the title menu, with or without the tutorial.
      static GameHost NewGame(StringWriter output, bool tutorial)
      {
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-Button" + (tutorial ? "Yes" : "No") + "\nwait 12\n"));
         return host;
      }

      [Fact]
      public void StartGameTypesTheTitleAndShowsTheEmergeHint()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         uScriptCustomEvent.Broadcast("StartGame", uScriptCustomEvent.SendGroup.All, uScript_MasterComponent.LatestMaster);
         host.Wait(40f);
         string[] lines = output.ToString().Split('\n');
         Assert.True(lines.Count(l => l.StartsWith("[label] Label-CenterTitle: ") && l.Trim().Length > "[label] Label-CenterTitle:".Length) > 5);
         Assert.Contains("[label] Label-TrainingNonModal: W: Emerge", output.ToString());
      }

      [Fact]
      public void AHintIsShownPausedOnceAndSpaceClosesIt()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         uScriptCustomEvent.BroadcastString("TrainingModal", "Spooked", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("[label] Label-TrainingModal: " + Training.SpookedMessage + Training.MessagePostfix, output.ToString());
         Assert.Contains("[sprite] Sprite-TrainingBackground shown", output.ToString());
         Assert.True(Training.TrainingUp);
         Assert.False(Input.InputEnabled);

         host.Run(new StringReader("Space\nwait 2\n"));
         Assert.Contains("[sprite] Sprite-TrainingBackground hidden", output.ToString());
         Assert.False(Training.TrainingUp);
         Assert.True(Input.InputEnabled);

         int before = output.ToString().Length;
         uScriptCustomEvent.BroadcastString("TrainingModal", "Spooked", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.DoesNotContain("Label-TrainingModal", output.ToString().Substring(before));
      }

      [Fact]
      public void AChoiceObjectShowsItsConfirmation()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         Input.ChoiceObject = GameObject.Find("LanvodexStoryNotebook");
         uScriptCustomEvent.BroadcastString("TrainingModal", "ChoiceCheck", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("will choose Lanvodex's resolution for this chapter.", output.ToString());
         Assert.Contains("or [E] to choose Lanvodex's outcome and finish the chapter.", output.ToString());
         Assert.True(Training.ChoiceUp);
      }

      // A topic's hint shows once; SaveTheGame writes its Train<Topic> key and the next start reads it back.
      [Fact]
      public void AHintTopicIsSavedAndNotShownAgainAfterARestart()
      {
         StringWriter output = new StringWriter();
         GameHost host = NewGame(output, false);
         string prefs = EngineHost.PrefsPath;
         uScriptCustomEvent.BroadcastString("TrainingModal", "Saving", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.Contains("[label] Label-TrainingModal: " + Training.SavingMessage + Training.MessagePostfix, output.ToString());
         host.Run(new StringReader("Space\nwait 2\n"));
         uScriptCustomEvent.Broadcast("SaveTheGame", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(1);
         Assert.Equal(1, PlayerPrefs.GetInt("TrainSaving"));

         output = new StringWriter();
         host = Play.Start(output, prefs);
         Assert.True(Training.Saving);
         uScriptCustomEvent.BroadcastString("TrainingModal", "Saving", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(2);
         Assert.DoesNotContain("Label-TrainingModal: " + Training.SavingMessage, output.ToString());
      }

      // Tab in play (the objectives and light-off hints seen in an earlier game) shows the saved chapter's
      // name and objective and pauses; Tab closes it, and so does Escape.
      [Theory]
      [InlineData("WritersBlock", "Writer's Block\n\nFind out what troubles the family.")]
      [InlineData("Vacation", "Vacation\n\nFind out where the family will go.")]
      public void TabShowsTheChapterObjectivePausedAndTabOrEscapeClosesIt(string chapter, string objectives)
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(MenuTests.Saved(chapter).Append(("TrainObjectives", 1)).Append(("TrainLightOff", 1)).ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 10\nSpace\nwait 2\nTab\nwait 2\n"));
         General_Component general = Master.GetComponent<General_Component>();
         Assert.Contains("[label] Label-Objectives: " + objectives + "\n", output.ToString());
         Assert.True(general.Paused);
         host.Run(new StringReader("Tab\nwait 2\n"));
         Assert.False(general.Paused);
         host.Run(new StringReader("Tab\nwait 2\n"));
         Assert.True(general.Paused);
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.False(general.Paused);
      }
   }
}
