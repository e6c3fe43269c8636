using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{

    /// <summary>
    /// Makes every eligible cell of the 9×9 board call EpilegmenoTetragonoBoitheia2 with its own
    /// row and column when clicked. Cells are visited in row-major order, [row, column], with both
    /// indices running 0 to 8, for 81 cells in all. AddListener appends and nothing here removes
    /// anything. Calling this method twice therefore makes one click on an eligible cell run the
    /// help routine twice for that cell. Listeners added by other code stay in place and run
    /// alongside these. Skipped cells also keep whatever listeners they already had. Eligibility is
    /// read from manager.grama once, at call time. A cell that later becomes "3B" or "-" keeps its
    /// listener. A cell that later stops being one of those values gets none until this method runs
    /// again. Only listeners are added here; Button.interactable and other button state are left as
    /// they are.
    /// </summary>
    void ButonAllKathetaOnClick()
    {
        // A cell is skipped only when its string equals one of ten exact values: "1B" through
        // "9B", or "-". C# string equality is ordinal and case-sensitive, so values such as "1b",
        // " 1B" or "0B" match none of them, and the cell is wired. A null cell also differs from
        // every literal and is wired. For example, "7B" fails the seventh test and gets no
        // listener, while "7" passes all ten and gets one. The && chain stops at the first equal
        // value, so reordering the ten tests does not change the result. If manager or
        // manager.grama is null, this first test throws before any cell is wired.
        if (manager.grama[0, 0] != "1B" && manager.grama[0, 0] != "2B" && manager.grama[0, 0] != "3B" && manager.grama[0, 0] != "4B" && manager.grama[0, 0] != "5B" && manager.grama[0, 0] != "6B" && manager.grama[0, 0] != "7B" && manager.grama[0, 0] != "8B" && manager.grama[0, 0] != "9B" && manager.grama[0, 0] != "-")
        {
            // The lambda passes the literal indices 0 and 0, not loop variables. If these blocks
            // are ever folded into a for loop, copy the row and column into new locals inside the
            // loop body before building the lambda. A C# for loop shares one variable across all
            // iterations, so every stored listener would read the values left after the loop ends
            // (9 and 9). Each click would then call EpilegmenoTetragonoBoitheia2(9, 9), outside
            // the 9×9 board.
            gramataButton[0, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 0); });
        }
        // Each block names the same [row, column] pair in three places: the manager.grama index,
        // the gramataButton index and the lambda arguments. All three must match. If a copied
        // block's lambda names another cell, this button runs the help routine for that other
        // cell, and the eligibility test is made on a cell other than the one that gets clicked.
        if (manager.grama[0, 1] != "1B" && manager.grama[0, 1] != "2B" && manager.grama[0, 1] != "3B" && manager.grama[0, 1] != "4B" && manager.grama[0, 1] != "5B" && manager.grama[0, 1] != "6B" && manager.grama[0, 1] != "7B" && manager.grama[0, 1] != "8B" && manager.grama[0, 1] != "9B" && manager.grama[0, 1] != "-")
        {
            // None of these lambdas is stored. RemoveListener needs the same delegate instance
            // that was added, so these listeners cannot be taken off one at a time. Only
            // onClick.RemoveAllListeners clears them, and that also removes listeners added
            // elsewhere on the same button.
            gramataButton[0, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 1); });
        }
        if (manager.grama[0, 2] != "1B" && manager.grama[0, 2] != "2B" && manager.grama[0, 2] != "3B" && manager.grama[0, 2] != "4B" && manager.grama[0, 2] != "5B" && manager.grama[0, 2] != "6B" && manager.grama[0, 2] != "7B" && manager.grama[0, 2] != "8B" && manager.grama[0, 2] != "9B" && manager.grama[0, 2] != "-")
        {
            // The help routine receives (row, column) in the same order as the array indices, with
            // the row first.
            gramataButton[0, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 2); });
        }
        if (manager.grama[0, 3] != "1B" && manager.grama[0, 3] != "2B" && manager.grama[0, 3] != "3B" && manager.grama[0, 3] != "4B" && manager.grama[0, 3] != "5B" && manager.grama[0, 3] != "6B" && manager.grama[0, 3] != "7B" && manager.grama[0, 3] != "8B" && manager.grama[0, 3] != "9B" && manager.grama[0, 3] != "-")
        {
            gramataButton[0, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 3); });
        }
        if (manager.grama[0, 4] != "1B" && manager.grama[0, 4] != "2B" && manager.grama[0, 4] != "3B" && manager.grama[0, 4] != "4B" && manager.grama[0, 4] != "5B" && manager.grama[0, 4] != "6B" && manager.grama[0, 4] != "7B" && manager.grama[0, 4] != "8B" && manager.grama[0, 4] != "9B" && manager.grama[0, 4] != "-")
        {
            // A cell that is neither a fixed clue nor "-" is wired whatever it currently holds,
            // including a value the player has already entered. The test looks only at the ten
            // excluded strings, not at whether the cell is filled.
            gramataButton[0, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 4); });
        }
        if (manager.grama[0, 5] != "1B" && manager.grama[0, 5] != "2B" && manager.grama[0, 5] != "3B" && manager.grama[0, 5] != "4B" && manager.grama[0, 5] != "5B" && manager.grama[0, 5] != "6B" && manager.grama[0, 5] != "7B" && manager.grama[0, 5] != "8B" && manager.grama[0, 5] != "9B" && manager.grama[0, 5] != "-")
        {
            gramataButton[0, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 5); });
        }
        if (manager.grama[0, 6] != "1B" && manager.grama[0, 6] != "2B" && manager.grama[0, 6] != "3B" && manager.grama[0, 6] != "4B" && manager.grama[0, 6] != "5B" && manager.grama[0, 6] != "6B" && manager.grama[0, 6] != "7B" && manager.grama[0, 6] != "8B" && manager.grama[0, 6] != "9B" && manager.grama[0, 6] != "-")
        {
            gramataButton[0, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 6); });
        }
        if (manager.grama[0, 7] != "1B" && manager.grama[0, 7] != "2B" && manager.grama[0, 7] != "3B" && manager.grama[0, 7] != "4B" && manager.grama[0, 7] != "5B" && manager.grama[0, 7] != "6B" && manager.grama[0, 7] != "7B" && manager.grama[0, 7] != "8B" && manager.grama[0, 7] != "9B" && manager.grama[0, 7] != "-")
        {
            gramataButton[0, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 7); });
        }
        if (manager.grama[0, 8] != "1B" && manager.grama[0, 8] != "2B" && manager.grama[0, 8] != "3B" && manager.grama[0, 8] != "4B" && manager.grama[0, 8] != "5B" && manager.grama[0, 8] != "6B" && manager.grama[0, 8] != "7B" && manager.grama[0, 8] != "8B" && manager.grama[0, 8] != "9B" && manager.grama[0, 8] != "-")
        {
            // Column 8 ends row 0. Each row has nine blocks, for columns 0 through 8, and the next
            // block moves to row 1 at column 0.
            gramataButton[0, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(0, 8); });
        }
        // Row 1 starts here. Its cells [1, 0] to [1, 8] are positions 9 to 17 of the 81 in visit
        // order (row × 9 + column).
        if (manager.grama[1, 0] != "1B" && manager.grama[1, 0] != "2B" && manager.grama[1, 0] != "3B" && manager.grama[1, 0] != "4B" && manager.grama[1, 0] != "5B" && manager.grama[1, 0] != "6B" && manager.grama[1, 0] != "7B" && manager.grama[1, 0] != "8B" && manager.grama[1, 0] != "9B" && manager.grama[1, 0] != "-")
        {
            gramataButton[1, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 0); });
        }
        if (manager.grama[1, 1] != "1B" && manager.grama[1, 1] != "2B" && manager.grama[1, 1] != "3B" && manager.grama[1, 1] != "4B" && manager.grama[1, 1] != "5B" && manager.grama[1, 1] != "6B" && manager.grama[1, 1] != "7B" && manager.grama[1, 1] != "8B" && manager.grama[1, 1] != "9B" && manager.grama[1, 1] != "-")
        {
            gramataButton[1, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 1); });
        }
        if (manager.grama[1, 2] != "1B" && manager.grama[1, 2] != "2B" && manager.grama[1, 2] != "3B" && manager.grama[1, 2] != "4B" && manager.grama[1, 2] != "5B" && manager.grama[1, 2] != "6B" && manager.grama[1, 2] != "7B" && manager.grama[1, 2] != "8B" && manager.grama[1, 2] != "9B" && manager.grama[1, 2] != "-")
        {
            gramataButton[1, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 2); });
        }
        if (manager.grama[1, 3] != "1B" && manager.grama[1, 3] != "2B" && manager.grama[1, 3] != "3B" && manager.grama[1, 3] != "4B" && manager.grama[1, 3] != "5B" && manager.grama[1, 3] != "6B" && manager.grama[1, 3] != "7B" && manager.grama[1, 3] != "8B" && manager.grama[1, 3] != "9B" && manager.grama[1, 3] != "-")
        {
            gramataButton[1, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 3); });
        }
        if (manager.grama[1, 4] != "1B" && manager.grama[1, 4] != "2B" && manager.grama[1, 4] != "3B" && manager.grama[1, 4] != "4B" && manager.grama[1, 4] != "5B" && manager.grama[1, 4] != "6B" && manager.grama[1, 4] != "7B" && manager.grama[1, 4] != "8B" && manager.grama[1, 4] != "9B" && manager.grama[1, 4] != "-")
        {
            gramataButton[1, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 4); });
        }
        if (manager.grama[1, 5] != "1B" && manager.grama[1, 5] != "2B" && manager.grama[1, 5] != "3B" && manager.grama[1, 5] != "4B" && manager.grama[1, 5] != "5B" && manager.grama[1, 5] != "6B" && manager.grama[1, 5] != "7B" && manager.grama[1, 5] != "8B" && manager.grama[1, 5] != "9B" && manager.grama[1, 5] != "-")
        {
            gramataButton[1, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 5); });
        }
        if (manager.grama[1, 6] != "1B" && manager.grama[1, 6] != "2B" && manager.grama[1, 6] != "3B" && manager.grama[1, 6] != "4B" && manager.grama[1, 6] != "5B" && manager.grama[1, 6] != "6B" && manager.grama[1, 6] != "7B" && manager.grama[1, 6] != "8B" && manager.grama[1, 6] != "9B" && manager.grama[1, 6] != "-")
        {
            gramataButton[1, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 6); });
        }
        if (manager.grama[1, 7] != "1B" && manager.grama[1, 7] != "2B" && manager.grama[1, 7] != "3B" && manager.grama[1, 7] != "4B" && manager.grama[1, 7] != "5B" && manager.grama[1, 7] != "6B" && manager.grama[1, 7] != "7B" && manager.grama[1, 7] != "8B" && manager.grama[1, 7] != "9B" && manager.grama[1, 7] != "-")
        {
            gramataButton[1, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 7); });
        }
        if (manager.grama[1, 8] != "1B" && manager.grama[1, 8] != "2B" && manager.grama[1, 8] != "3B" && manager.grama[1, 8] != "4B" && manager.grama[1, 8] != "5B" && manager.grama[1, 8] != "6B" && manager.grama[1, 8] != "7B" && manager.grama[1, 8] != "8B" && manager.grama[1, 8] != "9B" && manager.grama[1, 8] != "-")
        {
            gramataButton[1, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(1, 8); });
        }
        // Row 2 starts here. Its cells [2, 0] to [2, 8] are positions 18 to 26 of the 81 in visit
        // order (2 × 9 + column).
        if (manager.grama[2, 0] != "1B" && manager.grama[2, 0] != "2B" && manager.grama[2, 0] != "3B" && manager.grama[2, 0] != "4B" && manager.grama[2, 0] != "5B" && manager.grama[2, 0] != "6B" && manager.grama[2, 0] != "7B" && manager.grama[2, 0] != "8B" && manager.grama[2, 0] != "9B" && manager.grama[2, 0] != "-")
        {
            gramataButton[2, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 0); });
        }
        if (manager.grama[2, 1] != "1B" && manager.grama[2, 1] != "2B" && manager.grama[2, 1] != "3B" && manager.grama[2, 1] != "4B" && manager.grama[2, 1] != "5B" && manager.grama[2, 1] != "6B" && manager.grama[2, 1] != "7B" && manager.grama[2, 1] != "8B" && manager.grama[2, 1] != "9B" && manager.grama[2, 1] != "-")
        {
            gramataButton[2, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 1); });
        }
        if (manager.grama[2, 2] != "1B" && manager.grama[2, 2] != "2B" && manager.grama[2, 2] != "3B" && manager.grama[2, 2] != "4B" && manager.grama[2, 2] != "5B" && manager.grama[2, 2] != "6B" && manager.grama[2, 2] != "7B" && manager.grama[2, 2] != "8B" && manager.grama[2, 2] != "9B" && manager.grama[2, 2] != "-")
        {
            gramataButton[2, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 2); });
        }
        if (manager.grama[2, 3] != "1B" && manager.grama[2, 3] != "2B" && manager.grama[2, 3] != "3B" && manager.grama[2, 3] != "4B" && manager.grama[2, 3] != "5B" && manager.grama[2, 3] != "6B" && manager.grama[2, 3] != "7B" && manager.grama[2, 3] != "8B" && manager.grama[2, 3] != "9B" && manager.grama[2, 3] != "-")
        {
            gramataButton[2, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 3); });
        }
        if (manager.grama[2, 4] != "1B" && manager.grama[2, 4] != "2B" && manager.grama[2, 4] != "3B" && manager.grama[2, 4] != "4B" && manager.grama[2, 4] != "5B" && manager.grama[2, 4] != "6B" && manager.grama[2, 4] != "7B" && manager.grama[2, 4] != "8B" && manager.grama[2, 4] != "9B" && manager.grama[2, 4] != "-")
        {
            gramataButton[2, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 4); });
        }
        if (manager.grama[2, 5] != "1B" && manager.grama[2, 5] != "2B" && manager.grama[2, 5] != "3B" && manager.grama[2, 5] != "4B" && manager.grama[2, 5] != "5B" && manager.grama[2, 5] != "6B" && manager.grama[2, 5] != "7B" && manager.grama[2, 5] != "8B" && manager.grama[2, 5] != "9B" && manager.grama[2, 5] != "-")
        {
            gramataButton[2, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 5); });
        }
        if (manager.grama[2, 6] != "1B" && manager.grama[2, 6] != "2B" && manager.grama[2, 6] != "3B" && manager.grama[2, 6] != "4B" && manager.grama[2, 6] != "5B" && manager.grama[2, 6] != "6B" && manager.grama[2, 6] != "7B" && manager.grama[2, 6] != "8B" && manager.grama[2, 6] != "9B" && manager.grama[2, 6] != "-")
        {
            gramataButton[2, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 6); });
        }
        if (manager.grama[2, 7] != "1B" && manager.grama[2, 7] != "2B" && manager.grama[2, 7] != "3B" && manager.grama[2, 7] != "4B" && manager.grama[2, 7] != "5B" && manager.grama[2, 7] != "6B" && manager.grama[2, 7] != "7B" && manager.grama[2, 7] != "8B" && manager.grama[2, 7] != "9B" && manager.grama[2, 7] != "-")
        {
            gramataButton[2, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 7); });
        }
        if (manager.grama[2, 8] != "1B" && manager.grama[2, 8] != "2B" && manager.grama[2, 8] != "3B" && manager.grama[2, 8] != "4B" && manager.grama[2, 8] != "5B" && manager.grama[2, 8] != "6B" && manager.grama[2, 8] != "7B" && manager.grama[2, 8] != "8B" && manager.grama[2, 8] != "9B" && manager.grama[2, 8] != "-")
        {
            gramataButton[2, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(2, 8); });
        }
        // Row 3 starts here. Its cells [3, 0] to [3, 8] are positions 27 to 35 of the 81 in visit
        // order (3 × 9 + column).
        if (manager.grama[3, 0] != "1B" && manager.grama[3, 0] != "2B" && manager.grama[3, 0] != "3B" && manager.grama[3, 0] != "4B" && manager.grama[3, 0] != "5B" && manager.grama[3, 0] != "6B" && manager.grama[3, 0] != "7B" && manager.grama[3, 0] != "8B" && manager.grama[3, 0] != "9B" && manager.grama[3, 0] != "-")
        {
            gramataButton[3, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 0); });
        }
        if (manager.grama[3, 1] != "1B" && manager.grama[3, 1] != "2B" && manager.grama[3, 1] != "3B" && manager.grama[3, 1] != "4B" && manager.grama[3, 1] != "5B" && manager.grama[3, 1] != "6B" && manager.grama[3, 1] != "7B" && manager.grama[3, 1] != "8B" && manager.grama[3, 1] != "9B" && manager.grama[3, 1] != "-")
        {
            gramataButton[3, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 1); });
        }
        if (manager.grama[3, 2] != "1B" && manager.grama[3, 2] != "2B" && manager.grama[3, 2] != "3B" && manager.grama[3, 2] != "4B" && manager.grama[3, 2] != "5B" && manager.grama[3, 2] != "6B" && manager.grama[3, 2] != "7B" && manager.grama[3, 2] != "8B" && manager.grama[3, 2] != "9B" && manager.grama[3, 2] != "-")
        {
            gramataButton[3, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 2); });
        }
        if (manager.grama[3, 3] != "1B" && manager.grama[3, 3] != "2B" && manager.grama[3, 3] != "3B" && manager.grama[3, 3] != "4B" && manager.grama[3, 3] != "5B" && manager.grama[3, 3] != "6B" && manager.grama[3, 3] != "7B" && manager.grama[3, 3] != "8B" && manager.grama[3, 3] != "9B" && manager.grama[3, 3] != "-")
        {
            gramataButton[3, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 3); });
        }
        if (manager.grama[3, 4] != "1B" && manager.grama[3, 4] != "2B" && manager.grama[3, 4] != "3B" && manager.grama[3, 4] != "4B" && manager.grama[3, 4] != "5B" && manager.grama[3, 4] != "6B" && manager.grama[3, 4] != "7B" && manager.grama[3, 4] != "8B" && manager.grama[3, 4] != "9B" && manager.grama[3, 4] != "-")
        {
            gramataButton[3, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 4); });
        }
        if (manager.grama[3, 5] != "1B" && manager.grama[3, 5] != "2B" && manager.grama[3, 5] != "3B" && manager.grama[3, 5] != "4B" && manager.grama[3, 5] != "5B" && manager.grama[3, 5] != "6B" && manager.grama[3, 5] != "7B" && manager.grama[3, 5] != "8B" && manager.grama[3, 5] != "9B" && manager.grama[3, 5] != "-")
        {
            gramataButton[3, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 5); });
        }
        if (manager.grama[3, 6] != "1B" && manager.grama[3, 6] != "2B" && manager.grama[3, 6] != "3B" && manager.grama[3, 6] != "4B" && manager.grama[3, 6] != "5B" && manager.grama[3, 6] != "6B" && manager.grama[3, 6] != "7B" && manager.grama[3, 6] != "8B" && manager.grama[3, 6] != "9B" && manager.grama[3, 6] != "-")
        {
            gramataButton[3, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 6); });
        }
        if (manager.grama[3, 7] != "1B" && manager.grama[3, 7] != "2B" && manager.grama[3, 7] != "3B" && manager.grama[3, 7] != "4B" && manager.grama[3, 7] != "5B" && manager.grama[3, 7] != "6B" && manager.grama[3, 7] != "7B" && manager.grama[3, 7] != "8B" && manager.grama[3, 7] != "9B" && manager.grama[3, 7] != "-")
        {
            gramataButton[3, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 7); });
        }
        if (manager.grama[3, 8] != "1B" && manager.grama[3, 8] != "2B" && manager.grama[3, 8] != "3B" && manager.grama[3, 8] != "4B" && manager.grama[3, 8] != "5B" && manager.grama[3, 8] != "6B" && manager.grama[3, 8] != "7B" && manager.grama[3, 8] != "8B" && manager.grama[3, 8] != "9B" && manager.grama[3, 8] != "-")
        {
            gramataButton[3, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(3, 8); });
        }
        // Row 4 starts here. Its cells [4, 0] to [4, 8] are positions 36 to 44 of the 81 in visit
        // order. Cell [4, 4] is position 40, the middle of the walk.
        if (manager.grama[4, 0] != "1B" && manager.grama[4, 0] != "2B" && manager.grama[4, 0] != "3B" && manager.grama[4, 0] != "4B" && manager.grama[4, 0] != "5B" && manager.grama[4, 0] != "6B" && manager.grama[4, 0] != "7B" && manager.grama[4, 0] != "8B" && manager.grama[4, 0] != "9B" && manager.grama[4, 0] != "-")
        {
            gramataButton[4, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 0); });
        }
        if (manager.grama[4, 1] != "1B" && manager.grama[4, 1] != "2B" && manager.grama[4, 1] != "3B" && manager.grama[4, 1] != "4B" && manager.grama[4, 1] != "5B" && manager.grama[4, 1] != "6B" && manager.grama[4, 1] != "7B" && manager.grama[4, 1] != "8B" && manager.grama[4, 1] != "9B" && manager.grama[4, 1] != "-")
        {
            gramataButton[4, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 1); });
        }
        if (manager.grama[4, 2] != "1B" && manager.grama[4, 2] != "2B" && manager.grama[4, 2] != "3B" && manager.grama[4, 2] != "4B" && manager.grama[4, 2] != "5B" && manager.grama[4, 2] != "6B" && manager.grama[4, 2] != "7B" && manager.grama[4, 2] != "8B" && manager.grama[4, 2] != "9B" && manager.grama[4, 2] != "-")
        {
            gramataButton[4, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 2); });
        }
        if (manager.grama[4, 3] != "1B" && manager.grama[4, 3] != "2B" && manager.grama[4, 3] != "3B" && manager.grama[4, 3] != "4B" && manager.grama[4, 3] != "5B" && manager.grama[4, 3] != "6B" && manager.grama[4, 3] != "7B" && manager.grama[4, 3] != "8B" && manager.grama[4, 3] != "9B" && manager.grama[4, 3] != "-")
        {
            gramataButton[4, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 3); });
        }
        if (manager.grama[4, 4] != "1B" && manager.grama[4, 4] != "2B" && manager.grama[4, 4] != "3B" && manager.grama[4, 4] != "4B" && manager.grama[4, 4] != "5B" && manager.grama[4, 4] != "6B" && manager.grama[4, 4] != "7B" && manager.grama[4, 4] != "8B" && manager.grama[4, 4] != "9B" && manager.grama[4, 4] != "-")
        {
            gramataButton[4, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 4); });
        }
        if (manager.grama[4, 5] != "1B" && manager.grama[4, 5] != "2B" && manager.grama[4, 5] != "3B" && manager.grama[4, 5] != "4B" && manager.grama[4, 5] != "5B" && manager.grama[4, 5] != "6B" && manager.grama[4, 5] != "7B" && manager.grama[4, 5] != "8B" && manager.grama[4, 5] != "9B" && manager.grama[4, 5] != "-")
        {
            gramataButton[4, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 5); });
        }
        if (manager.grama[4, 6] != "1B" && manager.grama[4, 6] != "2B" && manager.grama[4, 6] != "3B" && manager.grama[4, 6] != "4B" && manager.grama[4, 6] != "5B" && manager.grama[4, 6] != "6B" && manager.grama[4, 6] != "7B" && manager.grama[4, 6] != "8B" && manager.grama[4, 6] != "9B" && manager.grama[4, 6] != "-")
        {
            gramataButton[4, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 6); });
        }
        if (manager.grama[4, 7] != "1B" && manager.grama[4, 7] != "2B" && manager.grama[4, 7] != "3B" && manager.grama[4, 7] != "4B" && manager.grama[4, 7] != "5B" && manager.grama[4, 7] != "6B" && manager.grama[4, 7] != "7B" && manager.grama[4, 7] != "8B" && manager.grama[4, 7] != "9B" && manager.grama[4, 7] != "-")
        {
            gramataButton[4, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 7); });
        }
        if (manager.grama[4, 8] != "1B" && manager.grama[4, 8] != "2B" && manager.grama[4, 8] != "3B" && manager.grama[4, 8] != "4B" && manager.grama[4, 8] != "5B" && manager.grama[4, 8] != "6B" && manager.grama[4, 8] != "7B" && manager.grama[4, 8] != "8B" && manager.grama[4, 8] != "9B" && manager.grama[4, 8] != "-")
        {
            gramataButton[4, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(4, 8); });
        }
        // Row 5 starts here. Its cells [5, 0] to [5, 8] are positions 45 to 53 of the 81 in visit
        // order (5 × 9 + column).
        if (manager.grama[5, 0] != "1B" && manager.grama[5, 0] != "2B" && manager.grama[5, 0] != "3B" && manager.grama[5, 0] != "4B" && manager.grama[5, 0] != "5B" && manager.grama[5, 0] != "6B" && manager.grama[5, 0] != "7B" && manager.grama[5, 0] != "8B" && manager.grama[5, 0] != "9B" && manager.grama[5, 0] != "-")
        {
            gramataButton[5, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 0); });
        }
        if (manager.grama[5, 1] != "1B" && manager.grama[5, 1] != "2B" && manager.grama[5, 1] != "3B" && manager.grama[5, 1] != "4B" && manager.grama[5, 1] != "5B" && manager.grama[5, 1] != "6B" && manager.grama[5, 1] != "7B" && manager.grama[5, 1] != "8B" && manager.grama[5, 1] != "9B" && manager.grama[5, 1] != "-")
        {
            gramataButton[5, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 1); });
        }
        if (manager.grama[5, 2] != "1B" && manager.grama[5, 2] != "2B" && manager.grama[5, 2] != "3B" && manager.grama[5, 2] != "4B" && manager.grama[5, 2] != "5B" && manager.grama[5, 2] != "6B" && manager.grama[5, 2] != "7B" && manager.grama[5, 2] != "8B" && manager.grama[5, 2] != "9B" && manager.grama[5, 2] != "-")
        {
            gramataButton[5, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 2); });
        }
        if (manager.grama[5, 3] != "1B" && manager.grama[5, 3] != "2B" && manager.grama[5, 3] != "3B" && manager.grama[5, 3] != "4B" && manager.grama[5, 3] != "5B" && manager.grama[5, 3] != "6B" && manager.grama[5, 3] != "7B" && manager.grama[5, 3] != "8B" && manager.grama[5, 3] != "9B" && manager.grama[5, 3] != "-")
        {
            gramataButton[5, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 3); });
        }
        if (manager.grama[5, 4] != "1B" && manager.grama[5, 4] != "2B" && manager.grama[5, 4] != "3B" && manager.grama[5, 4] != "4B" && manager.grama[5, 4] != "5B" && manager.grama[5, 4] != "6B" && manager.grama[5, 4] != "7B" && manager.grama[5, 4] != "8B" && manager.grama[5, 4] != "9B" && manager.grama[5, 4] != "-")
        {
            gramataButton[5, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 4); });
        }
        if (manager.grama[5, 5] != "1B" && manager.grama[5, 5] != "2B" && manager.grama[5, 5] != "3B" && manager.grama[5, 5] != "4B" && manager.grama[5, 5] != "5B" && manager.grama[5, 5] != "6B" && manager.grama[5, 5] != "7B" && manager.grama[5, 5] != "8B" && manager.grama[5, 5] != "9B" && manager.grama[5, 5] != "-")
        {
            gramataButton[5, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 5); });
        }
        if (manager.grama[5, 6] != "1B" && manager.grama[5, 6] != "2B" && manager.grama[5, 6] != "3B" && manager.grama[5, 6] != "4B" && manager.grama[5, 6] != "5B" && manager.grama[5, 6] != "6B" && manager.grama[5, 6] != "7B" && manager.grama[5, 6] != "8B" && manager.grama[5, 6] != "9B" && manager.grama[5, 6] != "-")
        {
            gramataButton[5, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 6); });
        }
        if (manager.grama[5, 7] != "1B" && manager.grama[5, 7] != "2B" && manager.grama[5, 7] != "3B" && manager.grama[5, 7] != "4B" && manager.grama[5, 7] != "5B" && manager.grama[5, 7] != "6B" && manager.grama[5, 7] != "7B" && manager.grama[5, 7] != "8B" && manager.grama[5, 7] != "9B" && manager.grama[5, 7] != "-")
        {
            gramataButton[5, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 7); });
        }
        if (manager.grama[5, 8] != "1B" && manager.grama[5, 8] != "2B" && manager.grama[5, 8] != "3B" && manager.grama[5, 8] != "4B" && manager.grama[5, 8] != "5B" && manager.grama[5, 8] != "6B" && manager.grama[5, 8] != "7B" && manager.grama[5, 8] != "8B" && manager.grama[5, 8] != "9B" && manager.grama[5, 8] != "-")
        {
            gramataButton[5, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(5, 8); });
        }
        // Row 6 starts here. Its cells [6, 0] to [6, 8] are positions 54 to 62 of the 81 in visit
        // order (6 × 9 + column).
        if (manager.grama[6, 0] != "1B" && manager.grama[6, 0] != "2B" && manager.grama[6, 0] != "3B" && manager.grama[6, 0] != "4B" && manager.grama[6, 0] != "5B" && manager.grama[6, 0] != "6B" && manager.grama[6, 0] != "7B" && manager.grama[6, 0] != "8B" && manager.grama[6, 0] != "9B" && manager.grama[6, 0] != "-")
        {
            gramataButton[6, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 0); });
        }
        if (manager.grama[6, 1] != "1B" && manager.grama[6, 1] != "2B" && manager.grama[6, 1] != "3B" && manager.grama[6, 1] != "4B" && manager.grama[6, 1] != "5B" && manager.grama[6, 1] != "6B" && manager.grama[6, 1] != "7B" && manager.grama[6, 1] != "8B" && manager.grama[6, 1] != "9B" && manager.grama[6, 1] != "-")
        {
            gramataButton[6, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 1); });
        }
        if (manager.grama[6, 2] != "1B" && manager.grama[6, 2] != "2B" && manager.grama[6, 2] != "3B" && manager.grama[6, 2] != "4B" && manager.grama[6, 2] != "5B" && manager.grama[6, 2] != "6B" && manager.grama[6, 2] != "7B" && manager.grama[6, 2] != "8B" && manager.grama[6, 2] != "9B" && manager.grama[6, 2] != "-")
        {
            gramataButton[6, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 2); });
        }
        if (manager.grama[6, 3] != "1B" && manager.grama[6, 3] != "2B" && manager.grama[6, 3] != "3B" && manager.grama[6, 3] != "4B" && manager.grama[6, 3] != "5B" && manager.grama[6, 3] != "6B" && manager.grama[6, 3] != "7B" && manager.grama[6, 3] != "8B" && manager.grama[6, 3] != "9B" && manager.grama[6, 3] != "-")
        {
            gramataButton[6, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 3); });
        }
        if (manager.grama[6, 4] != "1B" && manager.grama[6, 4] != "2B" && manager.grama[6, 4] != "3B" && manager.grama[6, 4] != "4B" && manager.grama[6, 4] != "5B" && manager.grama[6, 4] != "6B" && manager.grama[6, 4] != "7B" && manager.grama[6, 4] != "8B" && manager.grama[6, 4] != "9B" && manager.grama[6, 4] != "-")
        {
            gramataButton[6, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 4); });
        }
        if (manager.grama[6, 5] != "1B" && manager.grama[6, 5] != "2B" && manager.grama[6, 5] != "3B" && manager.grama[6, 5] != "4B" && manager.grama[6, 5] != "5B" && manager.grama[6, 5] != "6B" && manager.grama[6, 5] != "7B" && manager.grama[6, 5] != "8B" && manager.grama[6, 5] != "9B" && manager.grama[6, 5] != "-")
        {
            gramataButton[6, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 5); });
        }
        if (manager.grama[6, 6] != "1B" && manager.grama[6, 6] != "2B" && manager.grama[6, 6] != "3B" && manager.grama[6, 6] != "4B" && manager.grama[6, 6] != "5B" && manager.grama[6, 6] != "6B" && manager.grama[6, 6] != "7B" && manager.grama[6, 6] != "8B" && manager.grama[6, 6] != "9B" && manager.grama[6, 6] != "-")
        {
            gramataButton[6, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 6); });
        }
        if (manager.grama[6, 7] != "1B" && manager.grama[6, 7] != "2B" && manager.grama[6, 7] != "3B" && manager.grama[6, 7] != "4B" && manager.grama[6, 7] != "5B" && manager.grama[6, 7] != "6B" && manager.grama[6, 7] != "7B" && manager.grama[6, 7] != "8B" && manager.grama[6, 7] != "9B" && manager.grama[6, 7] != "-")
        {
            gramataButton[6, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 7); });
        }
        if (manager.grama[6, 8] != "1B" && manager.grama[6, 8] != "2B" && manager.grama[6, 8] != "3B" && manager.grama[6, 8] != "4B" && manager.grama[6, 8] != "5B" && manager.grama[6, 8] != "6B" && manager.grama[6, 8] != "7B" && manager.grama[6, 8] != "8B" && manager.grama[6, 8] != "9B" && manager.grama[6, 8] != "-")
        {
            gramataButton[6, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(6, 8); });
        }
        // Row 7 starts here. Its cells [7, 0] to [7, 8] are positions 63 to 71 of the 81 in visit
        // order (7 × 9 + column).
        if (manager.grama[7, 0] != "1B" && manager.grama[7, 0] != "2B" && manager.grama[7, 0] != "3B" && manager.grama[7, 0] != "4B" && manager.grama[7, 0] != "5B" && manager.grama[7, 0] != "6B" && manager.grama[7, 0] != "7B" && manager.grama[7, 0] != "8B" && manager.grama[7, 0] != "9B" && manager.grama[7, 0] != "-")
        {
            gramataButton[7, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 0); });
        }
        if (manager.grama[7, 1] != "1B" && manager.grama[7, 1] != "2B" && manager.grama[7, 1] != "3B" && manager.grama[7, 1] != "4B" && manager.grama[7, 1] != "5B" && manager.grama[7, 1] != "6B" && manager.grama[7, 1] != "7B" && manager.grama[7, 1] != "8B" && manager.grama[7, 1] != "9B" && manager.grama[7, 1] != "-")
        {
            gramataButton[7, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 1); });
        }
        if (manager.grama[7, 2] != "1B" && manager.grama[7, 2] != "2B" && manager.grama[7, 2] != "3B" && manager.grama[7, 2] != "4B" && manager.grama[7, 2] != "5B" && manager.grama[7, 2] != "6B" && manager.grama[7, 2] != "7B" && manager.grama[7, 2] != "8B" && manager.grama[7, 2] != "9B" && manager.grama[7, 2] != "-")
        {
            gramataButton[7, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 2); });
        }
        if (manager.grama[7, 3] != "1B" && manager.grama[7, 3] != "2B" && manager.grama[7, 3] != "3B" && manager.grama[7, 3] != "4B" && manager.grama[7, 3] != "5B" && manager.grama[7, 3] != "6B" && manager.grama[7, 3] != "7B" && manager.grama[7, 3] != "8B" && manager.grama[7, 3] != "9B" && manager.grama[7, 3] != "-")
        {
            gramataButton[7, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 3); });
        }
        if (manager.grama[7, 4] != "1B" && manager.grama[7, 4] != "2B" && manager.grama[7, 4] != "3B" && manager.grama[7, 4] != "4B" && manager.grama[7, 4] != "5B" && manager.grama[7, 4] != "6B" && manager.grama[7, 4] != "7B" && manager.grama[7, 4] != "8B" && manager.grama[7, 4] != "9B" && manager.grama[7, 4] != "-")
        {
            gramataButton[7, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 4); });
        }
        if (manager.grama[7, 5] != "1B" && manager.grama[7, 5] != "2B" && manager.grama[7, 5] != "3B" && manager.grama[7, 5] != "4B" && manager.grama[7, 5] != "5B" && manager.grama[7, 5] != "6B" && manager.grama[7, 5] != "7B" && manager.grama[7, 5] != "8B" && manager.grama[7, 5] != "9B" && manager.grama[7, 5] != "-")
        {
            gramataButton[7, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 5); });
        }
        if (manager.grama[7, 6] != "1B" && manager.grama[7, 6] != "2B" && manager.grama[7, 6] != "3B" && manager.grama[7, 6] != "4B" && manager.grama[7, 6] != "5B" && manager.grama[7, 6] != "6B" && manager.grama[7, 6] != "7B" && manager.grama[7, 6] != "8B" && manager.grama[7, 6] != "9B" && manager.grama[7, 6] != "-")
        {
            gramataButton[7, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 6); });
        }
        if (manager.grama[7, 7] != "1B" && manager.grama[7, 7] != "2B" && manager.grama[7, 7] != "3B" && manager.grama[7, 7] != "4B" && manager.grama[7, 7] != "5B" && manager.grama[7, 7] != "6B" && manager.grama[7, 7] != "7B" && manager.grama[7, 7] != "8B" && manager.grama[7, 7] != "9B" && manager.grama[7, 7] != "-")
        {
            gramataButton[7, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 7); });
        }
        if (manager.grama[7, 8] != "1B" && manager.grama[7, 8] != "2B" && manager.grama[7, 8] != "3B" && manager.grama[7, 8] != "4B" && manager.grama[7, 8] != "5B" && manager.grama[7, 8] != "6B" && manager.grama[7, 8] != "7B" && manager.grama[7, 8] != "8B" && manager.grama[7, 8] != "9B" && manager.grama[7, 8] != "-")
        {
            gramataButton[7, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(7, 8); });
        }
        // Row 8, the last row, starts here. Its cells [8, 0] to [8, 8] are positions 72 to 80 of
        // the 81 in visit order (8 × 9 + column).
        if (manager.grama[8, 0] != "1B" && manager.grama[8, 0] != "2B" && manager.grama[8, 0] != "3B" && manager.grama[8, 0] != "4B" && manager.grama[8, 0] != "5B" && manager.grama[8, 0] != "6B" && manager.grama[8, 0] != "7B" && manager.grama[8, 0] != "8B" && manager.grama[8, 0] != "9B" && manager.grama[8, 0] != "-")
        {
            gramataButton[8, 0].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 0); });
        }
        if (manager.grama[8, 1] != "1B" && manager.grama[8, 1] != "2B" && manager.grama[8, 1] != "3B" && manager.grama[8, 1] != "4B" && manager.grama[8, 1] != "5B" && manager.grama[8, 1] != "6B" && manager.grama[8, 1] != "7B" && manager.grama[8, 1] != "8B" && manager.grama[8, 1] != "9B" && manager.grama[8, 1] != "-")
        {
            gramataButton[8, 1].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 1); });
        }
        if (manager.grama[8, 2] != "1B" && manager.grama[8, 2] != "2B" && manager.grama[8, 2] != "3B" && manager.grama[8, 2] != "4B" && manager.grama[8, 2] != "5B" && manager.grama[8, 2] != "6B" && manager.grama[8, 2] != "7B" && manager.grama[8, 2] != "8B" && manager.grama[8, 2] != "9B" && manager.grama[8, 2] != "-")
        {
            gramataButton[8, 2].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 2); });
        }
        if (manager.grama[8, 3] != "1B" && manager.grama[8, 3] != "2B" && manager.grama[8, 3] != "3B" && manager.grama[8, 3] != "4B" && manager.grama[8, 3] != "5B" && manager.grama[8, 3] != "6B" && manager.grama[8, 3] != "7B" && manager.grama[8, 3] != "8B" && manager.grama[8, 3] != "9B" && manager.grama[8, 3] != "-")
        {
            gramataButton[8, 3].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 3); });
        }
        if (manager.grama[8, 4] != "1B" && manager.grama[8, 4] != "2B" && manager.grama[8, 4] != "3B" && manager.grama[8, 4] != "4B" && manager.grama[8, 4] != "5B" && manager.grama[8, 4] != "6B" && manager.grama[8, 4] != "7B" && manager.grama[8, 4] != "8B" && manager.grama[8, 4] != "9B" && manager.grama[8, 4] != "-")
        {
            gramataButton[8, 4].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 4); });
        }
        if (manager.grama[8, 5] != "1B" && manager.grama[8, 5] != "2B" && manager.grama[8, 5] != "3B" && manager.grama[8, 5] != "4B" && manager.grama[8, 5] != "5B" && manager.grama[8, 5] != "6B" && manager.grama[8, 5] != "7B" && manager.grama[8, 5] != "8B" && manager.grama[8, 5] != "9B" && manager.grama[8, 5] != "-")
        {
            gramataButton[8, 5].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 5); });
        }
        if (manager.grama[8, 6] != "1B" && manager.grama[8, 6] != "2B" && manager.grama[8, 6] != "3B" && manager.grama[8, 6] != "4B" && manager.grama[8, 6] != "5B" && manager.grama[8, 6] != "6B" && manager.grama[8, 6] != "7B" && manager.grama[8, 6] != "8B" && manager.grama[8, 6] != "9B" && manager.grama[8, 6] != "-")
        {
            gramataButton[8, 6].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 6); });
        }
        if (manager.grama[8, 7] != "1B" && manager.grama[8, 7] != "2B" && manager.grama[8, 7] != "3B" && manager.grama[8, 7] != "4B" && manager.grama[8, 7] != "5B" && manager.grama[8, 7] != "6B" && manager.grama[8, 7] != "7B" && manager.grama[8, 7] != "8B" && manager.grama[8, 7] != "9B" && manager.grama[8, 7] != "-")
        {
            gramataButton[8, 7].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 7); });
        }
        // This is the last cell, [8, 8]. Both manager.grama and gramataButton must accept index 8
        // in each dimension. A smaller array throws IndexOutOfRangeException at the first index it
        // lacks. Every cell visited before that point keeps the listener it was given, which
        // leaves the board partly wired.
        if (manager.grama[8, 8] != "1B" && manager.grama[8, 8] != "2B" && manager.grama[8, 8] != "3B" && manager.grama[8, 8] != "4B" && manager.grama[8, 8] != "5B" && manager.grama[8, 8] != "6B" && manager.grama[8, 8] != "7B" && manager.grama[8, 8] != "8B" && manager.grama[8, 8] != "9B" && manager.grama[8, 8] != "-")
        {
            // Every eligible cell needs its gramataButton element assigned. An unassigned element
            // throws NullReferenceException at .onClick. Cells earlier in row-major order keep
            // their new listeners, and no later cell is wired in that call.
            gramataButton[8, 8].onClick.AddListener(() => { EpilegmenoTetragonoBoitheia2(8, 8); });
        }
    }
}
