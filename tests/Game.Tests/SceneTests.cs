using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The scene tables: save names, the chapters' objects outside their chapter, walls.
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
      // master bedroom and dream. The ghost emerges; no dream shows from downstairs. It walks up the stairs into the
      // bedroom, inside the volume, and faces the beds: their thoughts show.
      [Fact]
      public void ADreamImagesThoughtsShowWhileTheGhostIsInsideItsVolume()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainObjectives", 1), ("TrainNighttime", 1), ("Casual", 1), ("NarDoneOnce", 1), ("History", 1), ("PrevChap", "WritersBlock"),
            ("WritersBlockCom", 1), ("History9Cur", 1)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 8\n"));
         Assert.DoesNotContain("dreams of", output.ToString());
         NightTests.Upstairs(host);
         Assert.True(GameObject.Find("BedroomVolume").GetComponent<VolumeTrigger_Component>().ExposedVariables.PlayerIn);
         GhostTests.Face(host, 5f, -6f);
         host.Run(new StringReader("wait 8\n"));
         Assert.Contains("[label] ThoughtTextTommy: Tommy dreams of the old school.", output.ToString());
      }

      // A saved first chapter continued on Normal. A member sitting still at a smart object (where the routine put her
      // is read, never set) who could see a spot just inside a wall: the ghost goes round to the wall's far side and
      // waits there for a member who sits facing that spot (a walk outlasts her use), creeps through the wall into her
      // view until she notices, waits until she has spotted it and steps back behind the wall. Her sight stops on the
      // wall: she says LostLoS, searches and gives up; quitting saves her counts.
      [Fact]
      public void AHumanWhoLosesSightOfTheGhostBehindAWallSearchesAndGivesUp()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output, MenuTests.Prefs(("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("TrainExplore", 1),
            ("TrainObjectives", 1), ("TrainGetaway", 1), ("Casual", 0)));
         host.Run(new StringReader("click Button-Continue\nwait 10\nW\nwait 3\n"));
         GameObject seer = FamilyTests.Spotted(host);
         HumanAI ai = seer.GetComponent<HumanAI_Component>().ExposedVariables;
         host.Run(new StringReader("axis Vertical -1\nwait 0.4\naxis Vertical 0\n"));
         AudioSource voice = seer.GetComponent<AudioSource>();
         GameObject lostOn = null;
         bool searched = false;
         for (float t = 0; t < 20; t += EngineHost.FrameStep)
         {
            host.Wait(EngineHost.FrameStep);
            if (lostOn == null && voice.isPlaying && voice.clip.name.StartsWith(seer.name + "LostLoS")) lostOn = ai.VisHitObj;
            searched |= ai.Searching;
         }
         Assert.Equal("Walls", lostOn.transform.parent.name);
         Assert.True(searched);
         Assert.False(ai.Searching || ai.Investigating || ai.Noticed);
         string save = seer.GetComponent<Common_Component>().MySaveName;
         host.Run(new StringReader("Escape\nwait 2\nSpace\nwait 2\nEscape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 2\n"));
         Assert.Equal(1, PlayerPrefs.GetInt(save + "SpookCount"));
         Assert.Equal(1, PlayerPrefs.GetInt(save + "Susp"));
      }
   }
}
