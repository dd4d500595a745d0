using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The scene tables (issue 33): save names, and the chapters' objects outside their chapter.
   public class SceneTests
   {
      // Every Common gets a save name of its own: no warning at start, and the sleepers' and history images'
      // same-named HistImgGeo children are told apart by their parents' names.
      [Fact]
      public void EveryObjectHasAUniqueSaveNameAtStart()
      {
         StringWriter output = new StringWriter();
         GameHost host = Play.Start(output);
         host.Run(new StringReader("click Button-NewGame\nwait 1\n"));
         Assert.DoesNotContain("does not have a unique save name", output.ToString());
         string[] names = GameObject.FindGameObjectsWithTag("HistImgGeo").Select(g => g.GetComponent<Common_Component>().MySaveName).ToArray();
         Assert.Equal(names.Length, names.Distinct().Count());
      }

      // In the first chapter only its own objects under Chapters stand with a collider the use probe could gather:
      // the other chapters' books, memories, DarkNote and TommyRoom are off.
      [Fact]
      public void NoOtherChaptersObjectIsUsableInTheFirstChapter()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\n"));
         Transform chapters = GameObject.Find("Chapters").transform;
         Collider[] usable = Object.FindObjectsOfType<Collider>().Where(c => c.transform.IsChildOf(chapters)).ToArray();
         Assert.NotEmpty(usable);
         Assert.All(usable, c => Assert.True(c.transform.IsChildOf(GameObject.Find("WritersBlock").transform), c.name));
         Assert.Null(GameObject.Find("TommyRoom"));
      }
   }
}
