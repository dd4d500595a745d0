using System.Globalization;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Saving progress (issue 15): SaveTheGame writes the story, the chapter and where each family
   // member and clue holder stands, a second start reads them back, DeletePrefs clears them.
   public class SaveTests
   {
      static GameObject Master { get { return uScript_MasterComponent.LatestMaster; } }

      [Fact]
      public void QuitSavesTheStoryASecondStartReadsItBackAndDeletePrefsClearsIt()
      {
         string prefs = Path.GetTempFileName();
         GameHost host = Play.Start(new StringWriter(), prefs);
         Master.GetComponent<Narrative_Component>().StatusLinda = 2;   // as a chapter's choice leaves it
         host.Run(new StringReader("click Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.Equal(2, PlayerPrefs.GetInt("StatLin"));
         Assert.Equal(1, PlayerPrefs.GetInt("WritersBlockCur"));

         host = Play.Start(new StringWriter(), prefs);
         Assert.Equal(2, Master.GetComponent<Narrative_Component>().StatusLinda);
         new uScriptAct_SendCustomEvent().SendCustomEvent("DeletePrefs", uScriptCustomEvent.SendGroup.All, Master);
         host.Run(new StringReader("wait 1\n"));
         Assert.False(PlayerPrefs.HasKey("StatLin"));
      }

      // Linda walks while the game is played; quitting saves where she stands. A second start puts the
      // clue holder NoChar back where it was left (Linda walks off again at once), DeletePrefs clears the poses.
      [Fact]
      public void QuitSavesWhereObjectsStandASecondStartPutsThemBack()
      {
         string prefs = MenuTests.Prefs(MenuTests.Saved("WritersBlock"));
         GameHost host = MenuTests.Title(new StringWriter(), prefs);
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 2\nSpace\nwait 8\n"));
         GameObject.Find("NoChar").transform.position = new Vector3(2, 0, 3);
         host.Run(new StringReader("Escape\nwait 2\nclick Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.True(host.Quit);
         Vector3 linda = GameObject.Find("Linda").transform.position;
         Assert.Equal(string.Format(CultureInfo.InvariantCulture, "{0:R},{1:R},{2:R}", linda.x, linda.y, linda.z), PlayerPrefs.GetString("HumansLindaPos"));

         host = Play.Start(new StringWriter(), prefs);
         host.Run(new StringReader("click Button-Continue\nwait 2\n"));
         Assert.Equal(new Vector3(2, 0, 3), GameObject.Find("NoChar").transform.position);
         uScriptCustomEvent.Broadcast("DeletePrefs", uScriptCustomEvent.SendGroup.All, Master);
         host.Wait(1);
         Assert.False(PlayerPrefs.HasKey("HumansLindaPos") || PlayerPrefs.HasKey("HumansNoCharPos"));
      }

      [Fact]
      public void ABookUsedBeforeQuittingIsStillUsedOnASecondStart()
      {
         string prefs = Path.GetTempFileName();
         GameHost host = Play.Start(new StringWriter(), prefs);
         GameObject.Find("WelcomeLetter").GetComponent<Common_Component>().Used = true;
         host.Run(new StringReader("click Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));

         Play.Start(new StringWriter(), prefs);
         Assert.True(GameObject.Find("WelcomeLetter").GetComponent<Common_Component>().Used);
      }
   }
}
