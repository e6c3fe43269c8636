/*
 * Plays the crossword scene through the Player's typed commands and checks its squares, hints, gem
 * prices, winning and panels. Each test first writes a level and a gem count through GameControl's
 * two saves, then clicks from the first scene into the puzzle. The helpers find a square and its
 * letter by their 1-based object names and compare them with the manager's letter grid. Missing
 * lists the letters still owed by the open word, so typing its result fills that word.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class CrosswordTests : PlayerTest
    {
        /// <summary>
        /// The first active StavrolexaManager; with none active, indexing the empty array throws.
        /// </summary>
        private static StavrolexaManager Manager => Object.FindObjectsOfType<StavrolexaManager>(false)[0];

        /// <summary>
        /// Takes 0-based row and column and builds the 1-based name, so Square(3, 0) reads
        /// Button4x1; a name with no active object makes Find return null and GetComponent throw.
        /// </summary>
        private static Button Square(int row, int column) => GameObject.Find("Button" + (row + 1) + "x" + (column + 1)).GetComponent<Button>();

        private static Text Letter(int row, int column) => GameObject.Find("Text" + (row + 1) + "x" + (column + 1)).GetComponent<Text>();

        /// <summary>
        /// Gems default to 0, so a test that names none starts with an empty count.
        /// </summary>
        private void StartLevel(int level, int gems = 0)
        {
            GameControl.control.level = level;
            GameControl.control.Save();
            GameControl.control.gemNum = gems;
            GameControl.control.SaveGem();
            Run("click LoadLevelManagerButton", "click startButton");
        }

        // The letter squares of the open word that still wait for a letter, in the word's order.
        private static string Missing() => string.Concat(
            from r in Enumerable.Range(0, 9) from c in Enumerable.Range(0, 9)
            where Manager.grama[r, c] != "-" && Square(r, c).interactable && Letter(r, c).text == ""
            select Manager.grama[r, c]);

        [Fact]
        public void StartLaysOutTheLevelsPuzzle()
        {
            StartLevel(1);
            string shown = Show();

            Assert.Contains("scene Stayrolexo", shown);
            // Button0x1 and Button0x2 lie in row 0, above the grid Square reaches (Square(0, 0) is
            // Button1x1): the first opens a word and is cyan, the second is locked.
            Assert.Equal(Color.cyan, GameObject.Find("Button0x1").GetComponent<Button>().image.color);
            Assert.True(GameObject.Find("Button0x1").GetComponent<Button>().interactable);
            Assert.False(GameObject.Find("Button0x2").GetComponent<Button>().interactable);
            // A square inside the grid can hold a clue label, 1B here, and still be clicked.
            Assert.Equal("1B", Letter(3, 0).text);
            Assert.True(Square(3, 0).interactable);
            Assert.Equal(Color.black, Square(0, 3).image.color);
            Assert.False(Square(0, 3).interactable);
            Assert.False(Square(0, 0).interactable);
            Assert.Contains("counts  A:3 B:0", shown);
        }

        [Fact]
        public void LevelsPastTheShippedPuzzlesAndPastTheLastTakeThemInTurn()
        {
            StartLevel(4);
            Assert.Equal("S", Manager.grama[0, 0]);

            // A level one past maxLevel is reached through tuxaioButton; the board it lays out
            // must begin with S, B or F.
            GameControl.control.level = GameControl.control.maxLevel + 1;
            GameControl.control.Save();
            Run("load LevelManager", "click tuxaioButton");
            Assert.Contains("scene Stayrolexo", Show());
            Assert.Contains(Manager.grama[0, 0], new[] { "S", "B", "F" });
        }

        [Fact]
        public void ClueButtonsOpenTheirWordQuestionAndPicture()
        {
            StartLevel(1);
            Run("click Button0x1");
            Assert.Contains("erwtisiText  \"Salt water that covers most of the Earth\"", Show());
            Assert.Contains("picture  sea", Show());
            Assert.Equal("SEA", Missing());

            // Button4x1 is the in-grid square Square(3, 0) that shows 1B, so it opens OWL with the
            // default picture.
            Run("click Button4x1");
            Assert.Contains("erwtisiText  \"A night bird that hoots\"", Show());
            Assert.Contains("picture  stayrolexo", Show());
            Assert.Equal("OWL", Missing());

            Run("click Button5x4");
            Assert.Equal("RAIN", Missing());
        }

        [Fact]
        public void ARightWordStaysAndAWrongOneGivesItsLettersBack()
        {
            StartLevel(1);
            Run("click Button0x1", "type SEA");
            Assert.Equal(Color.white, Letter(2, 0).color);
            Assert.Equal(Color.green, Square(2, 0).image.color);

            // Button1x0 opens row 0, which shares its first square with SEA; NU fills the two free
            // squares and fails, so only they clear while the confirmed S stays and the N returns
            // to a count of 2.
            Run("click Button1x0", "type NU");
            Assert.Equal("S", Letter(0, 0).text);
            Assert.Equal("", Letter(0, 1).text);
            Assert.Equal("", Letter(0, 2).text);
            Assert.Contains("N:2", Show());
        }

        [Fact]
        public void TheConfirmButtonChecksAWordThatIsNotFull()
        {
            StartLevel(1);
            // Confirm checks a word of only two letters; it fails, and S and E go back to the
            // counts.
            Run("click Button0x1", "type SE", "click epiveveosiButton");

            Assert.Equal("", Letter(0, 0).text + Letter(1, 0).text);
            Assert.Contains("S:1 T:0 U:1", Show());
        }

        [Fact]
        public void HintsRevealWhatTheyPromiseAndTakeTheirPrice()
        {
            // With 10 gems the three hints cost 2, 3 and 5: 10 to 8, to 5, to 0. The first reveals
            // one square of the typed letter (the first A of three), the second the letter of the
            // clicked square, the third every square of the typed letter.
            StartLevel(1, 10);
            Run("click boitheiaButton", "type A");
            Assert.Equal(8, GameControl.control.gemNum);
            Assert.Equal(new[] { "A", "", "" }, new[] { Letter(2, 0).text, Letter(4, 1).text, Letter(4, 5).text });

            Run("click boitheiaButton2", "click Button7x1");
            Assert.Equal(5, GameControl.control.gemNum);
            Assert.Equal("L", Letter(6, 0).text);
            Assert.Equal(Color.white, Letter(6, 0).color);

            Run("click boitheiaButton3", "type N");
            Assert.Equal(0, GameControl.control.gemNum);
            Assert.Equal("NN", Letter(0, 2).text + Letter(4, 7).text);
            string shown = Show();
            Assert.Contains("boitheiaButton  button, locked", shown);
            Assert.Contains("boitheiaButton3  button, locked", shown);
        }

        [Fact]
        public void AHintButtonLocksBelowItsPriceAndTheRewardedGemUnlocksIt()
        {
            // At 2 gems only the 2-gem hint is open; the rewarded gem makes 3, the second hint's
            // price.
            StartLevel(1, 2);
            Assert.Contains("boitheiaButton  button\n", Show().Replace("\r", ""));
            Assert.Contains("boitheiaButton2  button, locked", Show());

            Run("click AdRewardButton");
            Assert.Contains("boitheiaButton2  button\n", Show().Replace("\r", ""));
            Assert.Contains("GemNumText  \"3\"", Show());
        }

        [Fact]
        public void SolvingTheBoardWinsAGemAndTheNextLevel()
        {
            StartLevel(1);
            // Four words leave the board unsolved; RAIN completes it, adds one gem to the 0 and
            // raises the level to 2.
            Run("click Button0x1", "type SEA", "click Button4x1", "type OWL", "click Button1x0", "type UN",
                "click Button5x0", "type AK");
            Assert.Contains("WinPanel  hidden", Show());

            Run("click Button5x4", "type RAIN");
            Assert.Contains("WinPanel  shown", Show());
            Assert.Equal(1, GameControl.control.gemNum);
            Run("click LoadLevelMangerButton");
            Assert.Contains("LevelText  \"Level : 2\"", Show());
        }

        [Fact]
        public void EverySolvedPuzzleIsWonThroughItsClueButtonsAndKeys()
        {
            for (int level = 1; level <= 3; level++)
            {
                StartLevel(level);
                // Clues are the column buttons in row 0, the row buttons in column 0 and every
                // in-grid square whose label ends in B.
                var clues = Enumerable.Range(1, 9).SelectMany(k => new[] { "Button0x" + k, "Button" + k + "x0" })
                    .Concat(from r in Enumerable.Range(0, 9) from c in Enumerable.Range(0, 9)
                            where Letter(r, c).text.EndsWith("B") select "Button" + (r + 1) + "x" + (c + 1)).ToList();
                // Where filters lazily, so each button's interactable is read just before its
                // click, after earlier words are typed; a clue locked by then is skipped.
                foreach (var clue in clues.Where(name => GameObject.Find(name).GetComponent<Button>().interactable))
                {
                    Run("click " + clue);
                    Run("type " + Missing());
                }

                Assert.Contains("WinPanel  shown", Show());
                Assert.Equal(level + 1, GameControl.control.level);
                Run("click LoadLevelMangerButton");
            }
        }

        [Fact]
        public void LeavingAndComingBackRestoresTheConfirmedLetters()
        {
            StartLevel(1);
            // Escape leaves while OW is unfinished; coming back keeps only the confirmed SEA, and
            // the S stays spent at S:0.
            Run("click Button0x1", "type SEA", "click Button4x1", "type OW", "press Escape");
            Assert.Contains("scene LevelManager", Show());

            Run("click startButton");
            Assert.Equal("SEA", Letter(0, 0).text + Letter(1, 0).text + Letter(2, 0).text);
            Assert.Equal(Color.white, Letter(1, 0).color);
            Assert.Equal("", Letter(4, 0).text);
            Assert.Contains("S:0", Show());

            Run("click EpistrofiMenu");
            Assert.Contains("scene LevelManager", Show());
        }

        [Fact]
        public void QuestionPictureAndFacebookPanelsOpenAndClose()
        {
            StartLevel(1);
            // Each On and Off button pair shows and hides its panel; opening the big picture also
            // hides the small one.
            Run("click MegaloPaneOnButton");
            Assert.Contains("erwtisiMegaloPanel  shown", Show());
            Run("click MegaloPaneOffButton", "click MegalImageOnButton");
            Assert.Contains("erwtisiMegaloPanel  hidden", Show());
            Assert.Contains("imageMegali  shown", Show());
            Assert.Contains("imageMikri  hidden", Show());
            Run("click MegalhImageOffButton", "click AnixeFBPanelButton");
            Assert.Contains("imageMegali  hidden", Show());
            Assert.Contains("fbPanel  shown", Show());
            Run("click KlisesFBPanelButton");
            Assert.Contains("fbPanel  hidden", Show());
        }
    }
}
