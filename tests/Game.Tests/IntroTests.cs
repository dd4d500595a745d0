using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The opening (StartGame, sent by the title menu's New Game with the tutorial) and the objectives
   // screen (Objectives). The hints are played in TutorialTests and FamilyTests.
   public class IntroTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // The title menu's New Game with the tutorial (Yes) sends StartGame: the title is typed out a letter at a time,
      // then the Emerge hint shows.
      [Fact]
      public void NewGameWithTheTutorialTypesTheTitleAndShowsTheEmergeHint()
      {
         StringWriter output = new StringWriter();
         Play.Start(output).Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonYes\nwait 40\n"));
         string[] lines = output.ToString().Split('\n');
         Assert.True(lines.Count(l => l.StartsWith("[label] Label-CenterTitle: ") && l.Trim().Length > "[label] Label-CenterTitle:".Length) > 5);
         Assert.Contains("[label] Label-TrainingNonModal: W: Emerge", output.ToString());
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
