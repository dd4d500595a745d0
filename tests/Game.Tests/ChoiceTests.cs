using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The choice window at a story object: Escape dismisses it without choosing.
   public class ChoiceTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // At Linda's story phone (as in ChapterTests) Space asks to confirm; Escape closes the window untaken, input comes
      // back and the ghost walks off and back; Space asks again and Space (the prompt key) confirms: the chapter ends.
      [Fact]
      public void EscapeClosesTheChoiceUntakenAndTheObjectCanBeChosenAfter()
      {
         StringWriter output = new StringWriter();
         GameHost host = ChapterTests.ContinuedAndAt(output, "LindaStoryPhone", -2, 6, ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1),
            ("WritersBlockCur", 1), ("TrainExplore", 1), ("Casual", 1), ("HumansLindaClueSeen", 1));
         Training_Component training = Master.GetComponent<Training_Component>();
         Chapter_Component chapter = GameObject.Find("WritersBlock").GetComponent<Chapter_Component>();
         Transform player = GameObject.Find("Player").transform;
         host.Run(new StringReader("Space\nwait 1\n"));
         Assert.True(training.ChoiceUp && training.TrainingUp);
         int mark = output.ToString().Length;
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.Contains("[sprite] Sprite-TrainingBackground hidden", output.ToString().Substring(mark));
         Assert.False(training.ChoiceUp || training.TrainingUp);
         Assert.True(Master.GetComponent<PlayerInput_Component>().InputEnabled);
         Assert.False(chapter.Completed);
         Vector3 at = player.position;
         host.Run(new StringReader("axis Vertical -1\nwait 0.5\naxis Vertical 0\nwait 0.5\n"));
         Assert.True((player.position - at).magnitude > 1f);
         host.Run(new StringReader("axis Vertical 1\nwait 0.5\naxis Vertical 0\nwait 0.5\nSpace\nwait 1\n"));
         Assert.True(training.ChoiceUp && training.TrainingUp);
         host.Run(new StringReader("Space\nwait 10\n"));
         Assert.True(chapter.Completed);
         Assert.Equal(new[] { "HumansLinda" }, Master.GetComponent<Narrative_Component>().ChapChars);
      }
   }
}
