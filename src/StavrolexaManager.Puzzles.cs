/*
 * Keeps a fixed table of three nine-by-nine puzzles and lays one of them out for a level.
 * Stayrolexa picks a puzzle by cycling through the table and splits its nine row strings into
 * one-character cells of grama. It then copies each of the nine entries of every question,
 * B-position and picture array into the manager's numbered fields, with slot n taking index n-1.
 * Every field is set on every call, so nothing from the previous level is left behind: unused
 * questions and pictures arrive as "" and unused B positions as 0.
 */
using UnityEngine;

public partial class StavrolexaManager : MonoBehaviour
{
    /// <summary>
    /// One puzzle: the nine rows of the grid ('-' is a square with no letter), the questions of
    /// the nine down and nine across clues and of their B words, the row (down) or column
    /// (across) of each B square, 0 for none, and the picture names. An unused question or
    /// picture is "".
    /// </summary>
    private class Dedomena
    {
        /// <summary>
        /// Indexed as grammes[row][column]. Stayrolexa reads nine characters from each of nine
        /// rows, so a missing row or a row shorter than nine throws, and a puzzle that leaves this
        /// unset throws NullReferenceException there.
        /// </summary>
        public string[] grammes;
        /// <summary>
        /// Each field starts as a fresh nine-entry array, and the table's initializers such as
        /// katheta = { [0] = ... } write into it by index; without these arrays those initializers
        /// would hit null. A down array is indexed by column, an across array by row.
        /// </summary>
        public string[] katheta = Kena(), orizontia = Kena(), bKatheta = Kena(), bOrizontia = Kena();
        /// <summary>
        /// In the first puzzle, thesiBKatheta[0] = 3 puts the B square at row 3 of column 0: SEA
        /// fills rows 0 to 2, the B word OWL fills rows 4 to 6, and row 7 is '-'. Across,
        /// thesiBOrizantia[4] = 3 puts it at column 3 of row 4, so RAIN fills columns 4 to 7 of
        /// "OAK-RAIN-".
        /// </summary>
        public int[] thesiBKatheta = new int[9], thesiBOrizantia = new int[9];
        public string[] eikonesKatheta = Kena(), eikonesOrizontia = Kena(), eikonesBKatheta = Kena(), eikonesBOrizontia = Kena();

        /// <summary>
        /// Static so that field initializers can call it; each call returns a new array, so no two
        /// puzzles or fields share one.
        /// </summary>
        private static string[] Kena() => new[] { "", "", "", "", "", "", "", "", "" };
    }

    /// <summary>
    /// The shipped puzzles. A B word starts after its B square and ends on a "-" square inside the
    /// grid.
    /// </summary>
    private static readonly Dedomena[] stayrolexa =
    {
        new Dedomena
        {
            // Clue indexes follow the grid: the second puzzle's katheta[3] is DOG, read down
            // column 3 from row 0 to row 2, and its orizontia[5] is CAKE on row 5.
            grammes = new[]
            {
                "SUN------",
                "E--------",
                "A--------",
                "---------",
                "OAK-RAIN-",
                "W--------",
                "L--------",
                "---------",
                "---------",
            },
            katheta = { [0] = "Salt water that covers most of the Earth" },
            bKatheta = { [0] = "A night bird that hoots" },
            thesiBKatheta = { [0] = 3 },
            orizontia = { [0] = "The star that lights the day", [4] = "A tall tree that grows from an acorn" },
            bOrizontia = { [4] = "Water falling from the clouds" },
            thesiBOrizantia = { [4] = 3 },
            eikonesKatheta = { [0] = "sea" },
        },
        new Dedomena
        {
            grammes = new[]
            {
                "BIRD-----",
                "O--O-----",
                "A--G-----",
                "T--------",
                "---------",
                "CAKE-SKY-",
                "U--------",
                "P--------",
                "---------",
            },
            katheta = { [0] = "A small ship", [3] = "A pet that barks" },
            bKatheta = { [0] = "You drink tea from it" },
            thesiBKatheta = { [0] = 4 },
            orizontia = { [0] = "It has wings and feathers", [5] = "A sweet baked for a birthday" },
            bOrizontia = { [5] = "Blue above us on a clear day" },
            thesiBOrizantia = { [5] = 4 },
            eikonesKatheta = { [0] = "boat" },
        },
        new Dedomena
        {
            grammes = new[]
            {
                "FROG-TEA-",
                "I-N------",
                "S-E------",
                "H--------",
                "--M------",
                "-CAR-----",
                "--P------",
                "---------",
                "---------",
            },
            katheta = { [0] = "It swims and has fins", [2] = "The number before two" },
            bKatheta = { [2] = "It shows the roads of a land" },
            thesiBKatheta = { [2] = 3 },
            orizontia = { [0] = "A green animal that croaks", [5] = "It has four wheels and an engine" },
            bOrizontia = { [0] = "A hot drink made from leaves" },
            thesiBOrizantia = { [0] = 4 },
            eikonesKatheta = { [0] = "fish" },
        },
    };

    /// <summary>
    /// Lays out the level's puzzle. The 125 levels have no puzzles of their own here, so a level
    /// takes the shipped puzzles in turn.
    /// </summary>
    public void Stayrolexa(int level)
    {
        // Levels wrap over the table: with three puzzles, level 1 takes index 0, level 4 takes
        // index 0 again, and level 125 takes 124 % 3 = 1. A level below 1 gives a negative
        // remainder in C#, so level 0 gives -1 and throws IndexOutOfRangeException.
        Dedomena s = stayrolexa[(level - 1) % stayrolexa.Length];

        // A new array on each call replaces the previous level's grid instead of clearing it.
        grama = new string[9, 9];
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Each cell becomes a one-character string, and '-' squares are kept as "-" rather
                // than blanked.
                grama[i, j] = s.grammes[i][j].ToString();
            }
        }

        erotisi1Katheta = s.katheta[0];
        erotisi2Katheta = s.katheta[1];
        erotisi3Katheta = s.katheta[2];
        erotisi4Katheta = s.katheta[3];
        erotisi5Katheta = s.katheta[4];
        erotisi6Katheta = s.katheta[5];
        erotisi7Katheta = s.katheta[6];
        erotisi8Katheta = s.katheta[7];
        erotisi9Katheta = s.katheta[8];

        erotisi1Orizontia = s.orizontia[0];
        erotisi2Orizontia = s.orizontia[1];
        erotisi3Orizontia = s.orizontia[2];
        erotisi4Orizontia = s.orizontia[3];
        erotisi5Orizontia = s.orizontia[4];
        erotisi6Orizontia = s.orizontia[5];
        erotisi7Orizontia = s.orizontia[6];
        erotisi8Orizontia = s.orizontia[7];
        erotisi9Orizontia = s.orizontia[8];

        erotisi1BKatheta = s.bKatheta[0];
        erotisi2BKatheta = s.bKatheta[1];
        erotisi3BKatheta = s.bKatheta[2];
        erotisi4BKatheta = s.bKatheta[3];
        erotisi5BKatheta = s.bKatheta[4];
        erotisi6BKatheta = s.bKatheta[5];
        erotisi7BKatheta = s.bKatheta[6];
        erotisi8BKatheta = s.bKatheta[7];
        erotisi9BKatheta = s.bKatheta[8];

        erotisi1BOrizontia = s.bOrizontia[0];
        erotisi2BOrizontia = s.bOrizontia[1];
        erotisi3BOrizontia = s.bOrizontia[2];
        erotisi4BOrizontia = s.bOrizontia[3];
        erotisi5BOrizontia = s.bOrizontia[4];
        erotisi6BOrizontia = s.bOrizontia[5];
        erotisi7BOrizontia = s.bOrizontia[6];
        erotisi8BOrizontia = s.bOrizontia[7];
        erotisi9BOrizontia = s.bOrizontia[8];

        // Copied as is, so 0 still means the column has no B square.
        sintetagmenes1BKatheta = s.thesiBKatheta[0];
        sintetagmenes2BKatheta = s.thesiBKatheta[1];
        sintetagmenes3BKatheta = s.thesiBKatheta[2];
        sintetagmenes4BKatheta = s.thesiBKatheta[3];
        sintetagmenes5BKatheta = s.thesiBKatheta[4];
        sintetagmenes6BKatheta = s.thesiBKatheta[5];
        sintetagmenes7BKatheta = s.thesiBKatheta[6];
        sintetagmenes8BKatheta = s.thesiBKatheta[7];
        sintetagmenes9BKatheta = s.thesiBKatheta[8];

        // Likewise, 0 here means the row has no B square.
        sintetagmenes1BOrizantia = s.thesiBOrizantia[0];
        sintetagmenes2BOrizantia = s.thesiBOrizantia[1];
        sintetagmenes3BOrizantia = s.thesiBOrizantia[2];
        sintetagmenes4BOrizantia = s.thesiBOrizantia[3];
        sintetagmenes5BOrizantia = s.thesiBOrizantia[4];
        sintetagmenes6BOrizantia = s.thesiBOrizantia[5];
        sintetagmenes7BOrizantia = s.thesiBOrizantia[6];
        sintetagmenes8BOrizantia = s.thesiBOrizantia[7];
        sintetagmenes9BOrizantia = s.thesiBOrizantia[8];

        // In the shipped puzzles only the first down clue has a picture, so every other picture
        // field is set to "".
        eikona1Katheta = s.eikonesKatheta[0];
        eikona2Katheta = s.eikonesKatheta[1];
        eikona3Katheta = s.eikonesKatheta[2];
        eikona4Katheta = s.eikonesKatheta[3];
        eikona5Katheta = s.eikonesKatheta[4];
        eikona6Katheta = s.eikonesKatheta[5];
        eikona7Katheta = s.eikonesKatheta[6];
        eikona8Katheta = s.eikonesKatheta[7];
        eikona9Katheta = s.eikonesKatheta[8];

        eikona1Orizontia = s.eikonesOrizontia[0];
        eikona2Orizontia = s.eikonesOrizontia[1];
        eikona3Orizontia = s.eikonesOrizontia[2];
        eikona4Orizontia = s.eikonesOrizontia[3];
        eikona5Orizontia = s.eikonesOrizontia[4];
        eikona6Orizontia = s.eikonesOrizontia[5];
        eikona7Orizontia = s.eikonesOrizontia[6];
        eikona8Orizontia = s.eikonesOrizontia[7];
        eikona9Orizontia = s.eikonesOrizontia[8];

        eikona1BKatheta = s.eikonesBKatheta[0];
        eikona2BKatheta = s.eikonesBKatheta[1];
        eikona3BKatheta = s.eikonesBKatheta[2];
        eikona4BKatheta = s.eikonesBKatheta[3];
        eikona5BKatheta = s.eikonesBKatheta[4];
        eikona6BKatheta = s.eikonesBKatheta[5];
        eikona7BKatheta = s.eikonesBKatheta[6];
        eikona8BKatheta = s.eikonesBKatheta[7];
        eikona9BKatheta = s.eikonesBKatheta[8];

        eikona1BOrizontia = s.eikonesBOrizontia[0];
        eikona2BOrizontia = s.eikonesBOrizontia[1];
        eikona3BOrizontia = s.eikonesBOrizontia[2];
        eikona4BOrizontia = s.eikonesBOrizontia[3];
        eikona5BOrizontia = s.eikonesBOrizontia[4];
        eikona6BOrizontia = s.eikonesBOrizontia[5];
        eikona7BOrizontia = s.eikonesBOrizontia[6];
        eikona8BOrizontia = s.eikonesBOrizontia[7];
        eikona9BOrizontia = s.eikonesBOrizontia[8];
    }
}
