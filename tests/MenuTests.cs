/*
 * Checks the first scene, the level menu, the central menu and the hangman scene through the
 * Player's commands. A test writes a save through GameControl, then restarts or clicks into the
 * level menu and reads the labels, buttons and panels shown. Restart destroys every object,
 * GameControl too, so values seen afterwards come from the save folder; reloading the first scene
 * without Restart must keep the one GameControl.
 */
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MenuTests : PlayerTest
    {
        [Fact]
        public void StartLoadsTheSaveAndGoesToTheLevelMenu()
        {
            GameControl.control.level = 7;
            GameControl.control.gemNum = 4;
            GameControl.control.Save();
            GameControl.control.SaveGem();
            // The 7 and 4 read below can only come from the two files, since Restart destroyed the
            // GameControl that held them.
            Restart();

            Assert.True(File.Exists(Path.Combine(saveFolder, "PlayerCrossWord1Infodata.dat")));
            Assert.True(File.Exists(Path.Combine(saveFolder, "PlayerCrossWordGemSaveAntRweInfodata.dat")));
            Assert.Equal(7, GameControl.control.level);
            Assert.Equal(4, GameControl.control.gemNum);
            Run("click LoadLevelManagerButton");
            Assert.Contains("LevelText  \"Level : 7\"", Show());
        }

        [Fact]
        public void ReloadingTheFirstSceneKeepsOneGameControl()
        {
            var first = GameControl.control;
            // Loading PreLoad again would add a second GameControl; the test needs the original to
            // remain and no other to be active.
            Run("load PreLoad");

            Assert.Same(first, GameControl.control);
            Assert.Single(Object.FindObjectsOfType<GameControl>(false));
        }

        [Fact]
        public void LevelMenuShowsLevelTotalVersionAndGemsAndEscapeQuits()
        {
            Run("click LoadLevelManagerButton");
            string shown = Show();

            Assert.Contains("LevelText  \"Level : 1\"", shown);
            Assert.Contains("TotalLevelText  \"Total Levels :125\"", shown);
            Assert.Contains("VersionText  \"Version : 1.0\"", shown);
            Assert.Contains("GemNumText  \"   X  0\"", shown);
            Assert.Contains("startButton  button", shown);
            Assert.Contains("tuxaioButton  hidden", shown);
            // Run returns what the commands printed, so the quit shows up as text.
            Assert.Contains("Application.Quit", Run("press Escape"));
        }

        [Fact]
        public void PastTheLastLevelTheMenuOffersTheRandomLevel()
        {
            GameControl.control.level = GameControl.control.maxLevel + 5;
            GameControl.control.Save();
            Run("click LoadLevelManagerButton");
            string shown = Show();

            // Opening the menu lowers any level past maxLevel to maxLevel + 1: maxLevel + 5
            // becomes maxLevel + 1.
            Assert.Equal(GameControl.control.maxLevel + 1, GameControl.control.level);
            Assert.Contains("startButton  hidden", shown);
            Assert.Contains("olokliromenaLevelText  \"", shown);
            Assert.Contains("tuxaioButton  button", shown);

            // C, F and B pressed in one command open the developer panel; a new save and the
            // reload bring back level 1, so the start button returns.
            Run("press C F B", "click NewSaveButton", "click AwakeIenButton");
            shown = Show();
            Assert.Contains("startButton  button", shown);
            Assert.Contains("olokliromenaLevelText  hidden", shown);
            Assert.Contains("tuxaioButton  hidden", shown);
        }

        [Fact]
        public void InfoAndBuyPanelsOpenAndClose()
        {
            Run("click LoadLevelManagerButton", "click PliroforiesOpenButton");
            Assert.Contains("pliroforiesPanel  shown", Show());
            Run("click PliroforiesCloseButton", "click OpenBuyPanelButton");
            Assert.Contains("pliroforiesPanel  hidden", Show());
            Assert.Contains("adsRemoveBuyButton  button", Show());
            // A second click on OpenBuyPanelButton hides the panel, so the button toggles it.
            Run("click OpenBuyPanelButton");
            Assert.Contains("BuyPanel  hidden", Show());

            GameControl.control.AdsRevove = true;
            // With ads removed, opening the panel locks the button that buys their removal.
            Run("click OpenBuyPanelButton");
            Assert.Contains("adsRemoveBuyButton  button, locked", Show());
        }

        [Fact]
        public void DeveloperPanelOpensOnlyOnCFAndBTogetherAndNewSaveStartsOver()
        {
            GameControl.control.level = 9;
            GameControl.control.Save();
            // Two of the three keys are not enough; the rewarded gem taken first shows that the
            // new save also clears gems.
            Run("click LoadLevelManagerButton", "click AdRewardButton", "press C F");
            Assert.Contains("developerPnel  hidden", Show());

            Run("press C F B");
            Assert.Contains("developerPnel  shown", Show());
            Run("click NewSaveButton", "click AwakeIenButton", "click CloseDevPanelButton");
            string shown = Show();
            Assert.Contains("LevelText  \"Level : 1\"", shown);
            Assert.Contains("GemNumText  \"   X  0\"", shown);
            Assert.Contains("developerPnel  hidden", shown);
        }

        [Fact]
        public void RewardedGemIsAddedAndSaved()
        {
            // The rewarded gem takes the count from 0 to 1 and is saved, so it survives Restart.
            Run("click LoadLevelManagerButton", "click AdRewardButton");
            Assert.Contains("GemNumText  \"   X  1\"", Show());

            Restart();
            Run("click LoadLevelManagerButton");
            Assert.Contains("GemNumText  \"   X  1\"", Show());
        }

        [Fact]
        public void CentralMenuHidesItsWinnerPanelAndGoesToTheLevelMenu()
        {
            Run("click disableEnaktirioPanelButton");
            Assert.Contains("enaktirioPanel  hidden", Show());
            Run("click LoadStayrolexoButton");
            Assert.Contains("scene StayrolexoLevelMenu1", Show());

            Restart();
            Run("click LoadMenu1Button");
            Assert.Contains("scene StayrolexoLevelMenu1", Show());
        }

        [Fact]
        public void HangmanPicksAWordOfTheList()
        {
            // The hangman's chosen word must be one of its list's words and appear in the printed
            // state.
            Run("load Kremala", "click VresLexiButton");
            var kremala = Object.FindObjectsOfType<KremalaManager>(false)[0];

            Assert.Contains(kremala.lexi, kremala.lista.lexeis);
            Assert.Contains("KremalaManager.lexi  \"" + kremala.lexi + "\"", Show());
        }
    }
}
