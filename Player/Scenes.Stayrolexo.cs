/*
 * Builds the crossword scene's objects under the names Level1's ButtonScrean and TextScrean look
 * up, and prints its board for the show command. BuildStayrolexo adds the Level1 component and
 * fills its fields, and puts the board, keys and counts in notListed so Show skips them. It
 * registers ShowBoard in extraShow, and Show calls ShowBoard after the list. ShowBoard reads
 * colours, labels and lock flags back from the same objects, so it prints whatever state the level
 * has left them in.
 */
using System;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Player
{
    public static partial class Scenes
    {
        private const string Letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        // The crossword: Level1 and its StavrolexaManager, the board, the letter keys and the
        // panels, with the objects ButtonScrean and TextScrean find.
        private static void BuildStayrolexo()
        {
            var go = Object("Level1");
            go.AddComponent<AudioSource>();
            var level = go.AddComponent<Level1>();
            // Level1 reads each square's answer from manager.grama.
            level.manager = Object("StavrolexaManager").AddComponent<StavrolexaManager>();
            Object("cam").AddComponent<Camera>();
            Object("even").AddComponent<EventSystem>();
            level.myCanvas = Object("Canvas").AddComponent<Canvas>();

            // Header buttons get no listener here; ShowBoard prints a locked one with an x.
            for (int k = 1; k <= 9; k++)
            {
                notListed.Add(Button("Button0x" + k, null).gameObject);
                notListed.Add(Button("Button" + k + "x0", null).gameObject);
            }
            for (int r = 1; r <= 9; r++)
            {
                for (int c = 1; c <= 9; c++)
                {
                    // The Text is a child of its square, and both names carry the r x c that
                    // ButtonScrean and TextScrean map to index [r-1, c-1]; for example Button3x5
                    // and Text3x5 are [2, 4].
                    var square = Button("Button" + r + "x" + c, null).gameObject;
                    notListed.Add(square);
                    notListed.Add(Text("Text" + r + "x" + c, "", square).gameObject);
                }
            }
            foreach (char letter in Letters)
            {
                // Key buttons get no listener here; Level1's gramaAEgrafiOnClick and its siblings
                // add them.
                notListed.Add(Button(letter + "Button", null).gameObject);
                var count = Text(letter + "ArithmosText");
                // The label component starts disabled, and ArithmosTextShow enables it; the object
                // itself stays active, so GameObject.Find still finds it.
                count.enabled = false;
                notListed.Add(count.gameObject);
            }
            Button("boitheiaButton", null);
            Button("boitheiaButton2", null);
            Button("boitheiaButton3", null);
            Button("epiveveosiButton", null);
            Button("EpistrofiMenu", null);
            Button("AdRewardButton", level.AdReward);
            level.GemNumText = Text("GemNumText");

            Text("erwtisiText");
            level.stayrolexoSprite = new Sprite { name = "stayrolexo" };
            level.imageMikri = Object("imageMikri");
            Object("image1", level.imageMikri).AddComponent<Image>();
            Button("MegalImageOnButton", level.MegalImageOn, level.imageMikri);
            level.imageMegali = Panel("imageMegali");
            level.megalhImage = level.imageMegali.AddComponent<Image>();
            Button("MegalhImageOffButton", level.MegalhImageOff, level.imageMegali);
            Button("MegaloPaneOnButton", level.MegaloPaneOn);
            level.erwtisiMegaloPanel = Panel("erwtisiMegaloPanel");
            level.MegaliErwtisiText = Text("MegaliErwtisiText", "", level.erwtisiMegaloPanel);
            Button("MegaloPaneOffButton", level.MegaloPaneOff, level.erwtisiMegaloPanel);
            Button("AnixeFBPanelButton", level.AnixeFBPanel);
            level.fbPanel = Panel("fbPanel");
            Button("KlisesFBPanelButton", level.KlisesFBPanel, level.fbPanel);
            // WinPanel is made active with Object, not Panel, because ButtonScrean can find it
            // only while it is active and closes it itself.
            var winPanel = Object("WinPanel");
            Button("LoadLevelMangerButton", level.LoadLevelManger, winPanel);

            level.sostiLexiIxos = new AudioClip { name = "sostiLexiIxos" };
            level.lathosLexiIxos = new AudioClip { name = "lathosLexiIxos" };
            level.GemUpClip = new AudioClip { name = "GemUpClip" };
            // Prefabs are inactive and left out of show; Level1 clones them with Instantiate.
            level.gemWinPrefb = Prefab("gemWinPrefb");
            level.lathosLexiEfePrefab = Prefab("lathosLexiEfePrefab");
            level.sparkEfePrefab = Prefab("sparkEfePrefab");
            extraShow["Stayrolexo"] = ShowBoard;
        }

        // The board: each square's letter or label, * confirmed (white), + unlocked, ## black;
        // the clue headers (x locked); the question and picture; the counts and the keys.
        private static void ShowBoard()
        {
            // Five spaces sit over the row labels, which are four wide plus one space.
            var board = new StringBuilder("     ");
            for (int c = 1; c <= 9; c++)
            {
                board.Append(Header("Button0x" + c, "D" + c));
            }
            board.AppendLine();
            for (int r = 1; r <= 9; r++)
            {
                board.Append(Header("Button" + r + "x0", "A" + r)).Append(' ');
                for (int c = 1; c <= 9; c++)
                {
                    var square = GameObject.Find("Button" + r + "x" + c).GetComponent<Button>();
                    var text = GameObject.Find("Text" + r + "x" + c).GetComponent<Text>();
                    string mark = text.color == Color.white ? "*" : square.interactable ? "+" : " ";
                    // Every cell is four characters wide, to match the headers: a black square
                    // prints " ## ", a confirmed K " K* ", an empty unlocked square " .+ " and an
                    // empty locked one " .  ".
                    board.Append(square.image.color == Color.black ? " ## " : (text.text == "" ? " ." : text.text.PadLeft(2)) + mark + " ");
                }
                // Drops the last cell's trailing space before the line break.
                board.Length--;
                board.AppendLine();
            }
            Console.Write(board);
            Console.WriteLine("picture  " + GameObject.Find("image1")?.GetComponent<Image>().sprite?.name);
            Console.WriteLine("counts  " + string.Join(" ", Letters.Select(l => l + ":" + GameObject.Find(l + "ArithmosText").GetComponent<Text>().text)));
            Console.WriteLine("keys unlocked  " + string.Concat(Letters.Where(l => GameObject.Find(l + "Button").GetComponent<Button>().interactable)));
        }

        /// <summary>
        /// A locked header prints as, for example, D3x; PadRight(4) keeps each header as wide as a
        /// cell.
        /// </summary>
        private static string Header(string name, string label) =>
            (GameObject.Find(name).GetComponent<Button>().interactable ? label : label + "x").PadRight(4);
    }
}
