using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // Saving progress (issue 15): SaveTheGame writes the story and the chapter, a second start reads
   // the story back, DeletePrefs clears it.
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
