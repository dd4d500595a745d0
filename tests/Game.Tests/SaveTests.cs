using System.Globalization;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Saving progress: SaveTheGame writes the story, the chapter and where each family
   // member and clue holder stands, a later start reads them back, a new game (DeletePrefs) clears them.
   public class SaveTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      // An earlier session's chapter choice left Linda's status at 2: a start reads it back, and quitting saves the
      // story (every status, the chapter current). New Game wiping it is in MenuTests.
      [Fact]
      public void AStartReadsTheSavedStoryBackAndQuitSavesIt()
      {
         GameHost host = Play.Start(new StringWriter(), MenuTests.Prefs(("StatLin", 2)));
         Assert.Equal(2, Master.GetComponent<Narrative_Component>().StatusLinda);
         host.Run(new StringReader("click Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.Equal(2, PlayerPrefs.GetInt("StatLin"));
         Assert.Equal(Master.GetComponent<Narrative_Component>().StatusTommy, PlayerPrefs.GetInt("StatTom"));
         Assert.Equal(1, PlayerPrefs.GetInt("WritersBlockCur"));
      }

      // A continued game puts the clue holder NoChar back where an earlier session left it; Linda walks while the game
      // is played, and quitting saves where she stands. A new game clears the poses.
      [Fact]
      public void AStartPutsObjectsBackAndQuitSavesWhereTheyStand()
      {
         string prefs = MenuTests.Prefs(MenuTests.Saved("WritersBlock").Append(("HumansNoCharPos", "2,0,3")).ToArray());
         GameHost host = MenuTests.Title(new StringWriter(), prefs);
         host.Run(new StringReader("click Button-Continue\nwait 2\n"));
         Assert.Equal(new Vector3(2, 0, 3), GameObject.Find("NoChar").transform.position);
         host.Run(new StringReader("wait 2\nSpace\nwait 2\nSpace\nwait 8\nEscape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.True(host.Quit);
         Vector3 linda = GameObject.Find("Linda").transform.position;
         Assert.Equal(string.Format(CultureInfo.InvariantCulture, "{0:R},{1:R},{2:R}", linda.x, linda.y, linda.z), PlayerPrefs.GetString("HumansLindaPos"));

         MenuTests.Title(new StringWriter(), prefs).Run(new StringReader("click Button-NewGame\nwait 1\nclick NewGameCheck-ButtonYes\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 2\n"));
         Assert.False(PlayerPrefs.HasKey("HumansLindaPos") || PlayerPrefs.HasKey("HumansNoCharPos"));
      }

      // A book used in an earlier session (its Used key saved, as ReadingTests' letter) is still used on a start.
      [Fact]
      public void ABookUsedInAnEarlierSessionIsStillUsed()
      {
         Play.Start(new StringWriter(), MenuTests.Prefs(("BooksWelcomeLetterUsed", 1)));
         Assert.True(GameObject.Find("WelcomeLetter").GetComponent<Common_Component>().Used);
      }
   }
}
