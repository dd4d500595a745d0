using System.Collections.Generic;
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

      // A History chapter continued (an earlier session saved it, its night hint seen): the sleepers lie in the
      // master bedroom and dream. The ghost emerges; no dream shows from downstairs. Up in the bedroom (the
      // stand-in has no stairs: the ghost's own controller lifts it a floor) it walks into the volume and faces
      // the beds: their thoughts show.
      [Fact]
      public void ADreamImagesThoughtsShowWhileTheGhostIsInsideItsVolume()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainObjectives", 1), ("TrainNighttime", 1), ("Casual", 1), ("NarDoneOnce", 1), ("History", 1), ("PrevChap", "WritersBlock"),
            ("WritersBlockCom", 1), ("History9Cur", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 8\n"));
         Assert.DoesNotContain("dreams of", output.ToString());
         GameObject.Find("Player").GetComponent<CharacterController>().Move(Vector3.up * 3f);
         GhostTests.WalkTo(host, 5f, -3f, 0.5f);
         GhostTests.Face(host, 5f, -6f);
         host.Run(new StringReader("wait 8\n"));
         Assert.Contains("[label] ThoughtTextTommy: Tommy dreams of the old school.", output.ToString());
      }
   }
}
