using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // What the host lets a player do and see: hold a key, panels going out of view, Help and Credits.
   public class HostTests
   {
      static PlayerInput_Component Ghost { get { return uScript_MasterComponent.LatestMaster.GetComponent<PlayerInput_Component>(); } }

      // A new game without the tutorial; W emerges from the luggage.
      [Fact]
      public void AHeldLeftShiftRunsUntilReleased()
      {
         GameHost host = Play.Start(new StringWriter());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 4\nW\nwait 3\n"));
         host.Run(new StringReader("hold LeftShift\nwait 1\n"));
         Assert.Equal(9f, Ghost.MovSpeed);
         host.Run(new StringReader("release LeftShift\nwait 0.5\n"));
         Assert.Equal(6f, Ghost.MovSpeed);
      }

      [Fact]
      public void APanelTurnedOffPrintsHidden()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output);
         host.Run(new StringReader("click Button-Options\nwait 1\nclick Back-Button\nwait 1\n"));
         Assert.Contains("[panel] Panel-Options shown", output.ToString());
         Assert.Contains("[panel] Panel-Options hidden", output.ToString());
      }

      // The title shows neither Help nor the credits' text; Help shows once clicked (the roll: MenuTests).
      [Fact]
      public void HelpShowsWhenClicked()
      {
         StringWriter output = new StringWriter();
         GameHost host = MenuTests.Title(output);
         Assert.Null(GameObject.Find("Sprite-Help"));
         Assert.DoesNotContain("Panel-Help", output.ToString());
         Assert.DoesNotContain("Credits:", output.ToString());
         host.Run(new StringReader("click Button-Help\nwait 1\n"));
         Assert.Contains("[panel] Panel-Help shown: Sprite-Help", output.ToString());
      }
   }
}
