using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
   // The start, the title menu, new game and quit, driven as a player does.
   public class MenuTests
   {
      // A prefs file holding the given keys, as an earlier start would have left it.
      internal static string Prefs(params (string key, object value)[] keys)
      {
         EngineHost.Reset();
         EngineHost.PrefsPath = Path.GetTempFileName();
         foreach (var (key, value) in keys)
            if (value is float f) PlayerPrefs.SetFloat(key, f); else if (value is string t) PlayerPrefs.SetString(key, t); else PlayerPrefs.SetInt(key, (int)value);
         return EngineHost.PrefsPath;
      }

      // Starts the program and waits until the title menu has faded in.
      internal static GameHost Title(StringWriter output, string prefs = null)
      {
         GameHost host = Play.Start(output, prefs);
         host.Wait(2f);
         return host;
      }

      [Fact]
      public void StartLoadsTheHouseAndShowsTheTitleMenu()
      {
         StringWriter output = new StringWriter();
         Title(output);
         string text = output.ToString();
         int splash = text.IndexOf("[sprite] SplashSprite shown"), level = text.IndexOf("[level] House_Gameplay");
         Assert.True(text.IndexOf("[screen] 1920 x 1080 fullscreen") < splash && splash < level && level < text.IndexOf("[sprite] SplashSprite hidden"));
         Assert.True(level < text.IndexOf("[log] Loading complete"));
         Assert.Contains("[panel] Panel-MainMenu shown: Button-NewGame, Button-Options, Button-Credits, Button-Help, Button-Quit", text);
         Assert.Equal(1920, PlayerPrefs.GetInt("ScreenWidth"));
      }

      // ResolutionManager: a saved size at least 800 x 600 comes back; otherwise the middle 16:9 mode is picked and saved.
      [Theory]
      [InlineData(1280, 720, 0, "[screen] 1280 x 720 windowed")]
      [InlineData(640, 480, 0, "[screen] 1920 x 1080 fullscreen")]
      public void SecondStartReadsTheSavedResolution(int width, int height, int full, string shown)
      {
         string prefs = Prefs(("ScreenWidth", width), ("ScreenHeight", height), ("ScreenFull", full));
         StringWriter output = new StringWriter();
         Play.Start(output, prefs);
         Assert.Contains(shown, output.ToString());
         Assert.Equal(shown.Contains("1280") ? 1280 : 1920, PlayerPrefs.GetInt("ScreenWidth"));
      }

      [Fact]
      public void NewGameSkippingTheTutorialWipesTheSaveAndStarts()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output, Prefs(("StatLin", 3)));
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonNo\nwait 2\n"));
         Assert.Contains("[panel] Panel-NewGame shown", output.ToString());
         Assert.Contains("[panel] Panel-TutorialCheck shown", output.ToString());
         Assert.False(PlayerPrefs.HasKey("StatLin"));
         Assert.Equal(1, PlayerPrefs.GetInt("IntroDone"));
         Assert.Equal(1, PlayerPrefs.GetInt("CoreLoopDone"));
         Assert.Equal(1, PlayerPrefs.GetInt("Casual"));
      }

      // With a started game past its intro the title shows Continue, and New Game asks first; No goes back to the menu.
      [Fact]
      public void NewGameOverAStartedGameAsksFirst()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output, Prefs(("GameStarted", 1), ("IntroDone", 1)));
         Assert.Contains("[panel] Panel-MainMenu shown: Button-Continue, Button-NewGame", output.ToString());
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick NewGameCheck-ButtonNo\nwait 1\n"));
         string text = output.ToString();
         Assert.Contains("[panel] Panel-NewGameCheck shown", text);
         Assert.DoesNotContain("[panel] Panel-NewGame shown", text);
         Assert.True(text.LastIndexOf("[panel] Panel-MainMenu shown") > text.IndexOf("[panel] Panel-NewGameCheck shown"));
      }

      // Prefs as the game writes them once a game was begun (NarDoneOnce): the first chapter current, or completed
      // and the second one current.
      internal static (string, object)[] Saved(string chapter)
      {
         return chapter == "Vacation"
            ? new (string, object)[] { ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1), ("StatLin", 2), ("WritersBlockCom", 1), ("VacationCur", 1), ("ChapList", "WritersBlock"), ("ChapsCom", 1) }
            : new (string, object)[] { ("GameStarted", 1), ("IntroDone", 1), ("CoreLoopDone", 1), ("NarDoneOnce", 1), ("StatLin", 2), ("WritersBlockCur", 1) };
      }

      // A saved game: Continue fades the title out and the saved chapter begins; Space closes each hint (and the
      // journal the ghost faces). Keys may be added to the save.
      internal static GameHost Continued(StringWriter output, string chapter = "WritersBlock", params (string, object)[] more)
      {
         GameHost host = Title(output, Prefs(Saved(chapter).Concat(more).ToArray()));
         host.Run(new StringReader("click Button-Continue\nwait 4\nSpace\nwait 2\nSpace\nwait 8\n"));
         return host;
      }

      // Nothing of play under the title; after Continue the saved chapter's hint (unless seen in an earlier chapter:
      // TrainExplore), then its title typed, its story object.
      [Theory]
      [InlineData("WritersBlock", "Writer's Block", "LanvodexStoryNotebook", false)]
      [InlineData("Vacation", "Vacation", "LanvodexStoryTypewriter", true)]
      public void ContinueBeginsTheSavedChapter(string chapter, string title, string storyObject, bool hintSeen)
      {
         StringWriter output = new StringWriter();
         Continued(output, chapter, hintSeen ? new (string, object)[] { ("TrainExplore", 1) } : new (string, object)[0]);
         string text = output.ToString();
         int hidden = text.IndexOf("[panel] Panel-MainMenu hidden");
         Assert.DoesNotContain("Label-TrainingModal", text.Substring(0, hidden));
         Assert.DoesNotContain("[label] Label-Chapter: " + title[0], text.Substring(0, hidden));
         Assert.True(text.IndexOf("[label] Label-Chapter: " + title + "\n") > (hintSeen ? hidden : text.IndexOf("[label] Label-TrainingModal")));
         Narrative_Component story = uScript_MasterComponent.LatestMaster.GetComponent<Narrative_Component>();
         Assert.Equal(chapter, story.CurrentChapter.name);
         Assert.Equal(2, story.StatusLinda);
         Assert.True(GameObject.Find(storyObject).activeInHierarchy);
      }

      // New game over a started game: the reload through NewGameScene plays the tutorial when asked for.
      [Fact]
      public void NewGameOverAStartedGameReloadsAndPlaysTheTutorialOnYes()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output, Prefs(Saved("WritersBlock")));
         host.Run(new StringReader("click Button-NewGame\nwait 1\nclick NewGameCheck-ButtonYes\nwait 1\nclick Button-Casual\nwait 1\nclick TutorialCheck-ButtonYes\nwait 20\n"));
         string text = output.ToString();
         Assert.True(text.IndexOf("[label] Label-TrainingNonModal: W: Emerge") > text.LastIndexOf("[level] NewGameScene"));
         Assert.False(PlayerPrefs.HasKey("IntroDone") || PlayerPrefs.HasKey("WritersBlockCom"));
      }

      // Escape in play pauses under the menu with input off; Escape again resumes.
      [Fact]
      public void EscapePausesAndEscapeResumes()
      {
         StringWriter output = new StringWriter();
         GameHost host = Continued(output);
         GameObject master = uScript_MasterComponent.LatestMaster;
         int hidden = output.ToString().IndexOf("[panel] Panel-MainMenu hidden");
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.True(output.ToString().LastIndexOf("[panel] Panel-MainMenu shown") > hidden);
         Assert.True(master.GetComponent<General_Component>().Paused);
         Assert.False(master.GetComponent<PlayerInput_Component>().InputEnabled);
         host.Run(new StringReader("Escape\nwait 3\n"));
         Assert.False(master.GetComponent<General_Component>().Paused);
         Assert.True(master.GetComponent<PlayerInput_Component>().InputEnabled);
      }

      // While a human sees the ghost, Escape stops game time with a message instead; Space resumes. The emerged ghost
      // glides by input (W/S and A/D, not turning) into the den, then to a spot 2 m in front of a member using a Den*
      // object (read, never set: their routine is random): one walking there faces the way it walks, and sits so; one
      // seated faces its forward. It follows the next one until a human sees it.
      [Fact]
      public void EscapeWhileSeenIsATimePause()
      {
         StringWriter output = new StringWriter();
         GameHost host = Continued(output);
         host.Run(new StringReader("W\nwait 3\n"));
         PlayerScript ghost = GameObject.Find("Player").GetComponent<PlayerScript_Component>().ExposedVariables;
         GhostTests.Glide(host, new Vector3(-6, 0, 0), 0.3f, 5, () => ghost.Visible, true);
         for (float t = 0; t < 90 && !ghost.Visible; t += 0.25f)
         {
            host.Wait(0.25f);
            foreach (GameObject h in GameObject.FindGameObjectsWithTag("Human"))
            {
               HumanAI ai = h.GetComponent<HumanAI_Component>().ExposedVariables;
               if (!ai.UsingSmartObj || !ai.SmartObject.name.StartsWith("Den")) continue;
               Vector3 seat = ai.SmartObject.transform.position, way = ai.PathingToSmartObj ? Vector3.Scale(seat - h.transform.position, new Vector3(1, 0, 1)).normalized : h.transform.forward;
               GhostTests.Glide(host, (ai.PathingToSmartObj ? seat : h.transform.position) + way * 2, 0.3f, 5, () => ghost.Visible, true);
               break;
            }
         }
         Assert.Contains("[print] Player Visible: True", output.ToString());
         host.Give("Escape");
         Assert.Contains("[label] Label-TrainingModal: Press [Esc] to continue", output.ToString());
         Assert.Equal(0f, Time.timeScale);
         host.Give("Space");
         Assert.Equal(1f, Time.timeScale);
         Assert.True(uScript_MasterComponent.LatestMaster.GetComponent<PlayerInput_Component>().InputEnabled);
      }

      // Help shows its page; Escape goes back to the title menu, whose buttons work again.
      [Fact]
      public void HelpAndEscapeReturnToTheMenu()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output);
         host.Run(new StringReader("click Button-Help\nwait 1\nEscape\nwait 1\nclick Button-Options\nwait 1\n"));
         string text = output.ToString();
         int help = text.IndexOf("[panel] Panel-Help shown: Sprite-Help");
         Assert.True(help > 0 && text.LastIndexOf("[panel] Panel-MainMenu shown") > help);
         Assert.Contains("[panel] Panel-Options shown", text);
         Assert.DoesNotContain("[host] no active object", text);
      }

      // A save with one chapter played (Linda chosen): Recap lists it with the chapter's recap lines; Escape goes back.
      [Fact]
      public void RecapListsThePlayedChapterAndEscapeReturns()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output, Prefs(("GameStarted", 1), ("IntroDone", 1), ("ChapList", "WritersBlock"), ("ChosenChars", "Linda"), ("ChosenCharOpts", "MiscNoChar")));
         host.Run(new StringReader("click Button-Recap\nwait 2\n"));
         Assert.StartsWith(" : I: Writer's Block setup : Writer's Block Linda.\n", GameObject.Find("Label-Recap").GetComponent<UILabel>().text);
         int recap = output.ToString().IndexOf("[panel] Panel-Recap shown");
         host.Run(new StringReader("Escape\nwait 1\n"));
         Assert.Null(GameObject.Find("Panel-Recap"));
         Assert.True(output.ToString().LastIndexOf("[panel] Panel-MainMenu shown") > recap);
      }

      // The credits roll over the faded-out menu; Escape stops them and the menu fades back in.
      [Fact]
      public void CreditsRollAndEscapeReturnsToTheMenu()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output);
         host.Run(new StringReader("click Button-Credits\nwait 5\n"));
         Credits_Component credits = uScript_MasterComponent.LatestMaster.GetComponent<Credits_Component>();
         Assert.True(credits.Rolling);
         Assert.Contains("[label] Label-Credits: Credits: the team.", output.ToString()); // rolled up into view
         int hidden = output.ToString().LastIndexOf("[panel] Panel-MainMenu hidden");
         host.Run(new StringReader("Escape\nwait 2\n"));
         Assert.False(credits.Rolling);
         Assert.True(output.ToString().LastIndexOf("[panel] Panel-MainMenu shown") > hidden);
      }

      // The label rolls up into view again on the next click, after a full roll and after an Escape.
      [Fact]
      public void CreditsRollAgainAfterAFullRollAndAfterEscape()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output);
         host.Run(new StringReader("click Button-Credits\nwait 25\nclick Button-Credits\nwait 5\nEscape\nwait 2\nclick Button-Credits\nwait 5\n"));
         string[] lines = output.ToString().Split('\n');
         Assert.Equal(3, lines.Count(l => l == "[label] Label-Credits: Credits: the team."));
      }

      [Fact]
      public void QuitSavesAndEndsTheProgram()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output);
         host.Run(new StringReader("click Button-Quit\nwait 1\nclick Quit-ButtonYes\nwait 3\n"));
         Assert.True(host.Quit);
         Assert.True(PlayerPrefs.HasKey("VolMusic"));
         Assert.True(PlayerPrefs.HasKey("GameStarted"));
      }

      [Fact]
      public void QuitNoReturnsToTheMenu()
      {
         StringWriter output = new StringWriter();
         GameHost host = Title(output);
         host.Run(new StringReader("click Button-Quit\nwait 1\nclick Quit-ButtonNo\nwait 1\n"));
         string text = output.ToString();
         Assert.False(host.Quit);
         Assert.True(text.LastIndexOf("[panel] Panel-MainMenu shown") > text.IndexOf("[panel] Panel-Quit shown"));
      }
   }
}
