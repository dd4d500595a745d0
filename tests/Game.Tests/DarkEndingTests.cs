using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The dark ending through play (issue 19): once a choice has set Narrative's DarkEnding (RelationshipMath, with
   // who is gone), the chapter after the wrap-ups is the DarkEnding chapter, and its start brings its letter and
   // story objects.
   public class DarkEndingTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // DarkEnding and TommyGone are set as RelationshipMath sets them on a dark choice (as ChapterTests does);
      // the player whispers and confirms the first chapter's choice, the wrap-ups play to their end, and
      // Narrative (241, 306, 243) has ChapterSelection pick the DarkEnding chapter: the level loads, the chapter
      // begins, DarkEndingSetup leaves the letter left by Tommy (LetterTGLH) and shows the couch story object.
      [Fact]
      public void AfterTheWrapUpsOfADarkChoiceTheDarkEndingChapterBeginsWithItsLetterAndStoryObject()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\nW\nwait 2\n"));
         Narrative_Component story = Master.GetComponent<Narrative_Component>();
         story.DarkEnding = story.TommyGone = true;
         Master.GetComponent<PlayerInput_Component>().ChoiceObject = GameObject.Find("LindaStoryPhone");
         uScriptCustomEvent.Broadcast("CompChoice", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 12\n"));
         Assert.True(GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().Completed);
         Assert.Equal("DarkEnding", story.CurrentChapter.name);
         Assert.True(GameObject.Find("LetterTGLH").activeInHierarchy);
         Assert.Null(GameObject.Find("LetterLGTH"));
         Assert.True(GameObject.Find("LanvodexCouch").activeInHierarchy);
      }
   }
}
