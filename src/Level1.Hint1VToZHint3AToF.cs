/*
 * Ten coroutines run paid hints on a 9×9 letter grid. Each one spends gems, plays a short flashing
 * animation over random empty cells, then writes hidden letters from manager.grama into
 * gramataText. The V, W, X, Y and Z versions charge gemNumBoitheia1 and reveal only the first
 * empty cell that holds their letter. The 3A to 3F versions charge gemNumBoitheia3 and reveal
 * every empty cell that holds theirs. All ten follow the same order: turn off `even` and the three
 * EnergiBoitheia flags, charge gems and refresh the gem label and hint buttons, call
 * DisableGramata, animate, reveal, restore the camera background, call Epanelenxos, saveGramena,
 * UpdateGem and DisableButton, turn `even` back on, and finally call Niki.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Reveals one V: the first empty cell, scanning i then j from 0, whose hidden value is "V". It
    /// costs gemNumBoitheia1 and runs about five seconds of animation (50 steps of 0.1 s) before
    /// the reveal.
    /// </summary>
    IEnumerator GrammataBoitheiaV()
    {
        // `even` stays disabled across every yield below and is turned back on only after the
        // reveal and the follow-up calls, so this line and the re-enable near the end must stay
        // paired.
        even.enabled = false;
        // All three EnergiBoitheia flags are cleared whichever hint level was bought.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The cost is taken up front. This coroutine does not compare gemNum with the cost, so the
        // code that starts it decides whether the hint may be bought.
        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // After paying, each hint button is disabled if the remaining gems are below its own cost.
        // Example: 10 gems minus a level-1 cost of 3 leaves 7, so with level-2 and level-3 costs
        // of 8 and 12, buttons 2 and 3 turn off and button 1 stays on. These checks only ever
        // disable a button.
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        // DisableGramata runs before the animation starts, so its effect covers the whole flashing
        // phase.
        DisableGramata();

        // 50 flash steps at 0.1 s each give roughly five seconds before the letter appears, and
        // each step plays Clickboitheia1 once.
        int metritis = 50;
        while (metritis > 0)
        {
            // Integer Random.Range excludes its upper bound, so x and y fall in 0..8 and every
            // cell can be picked for the flash. The same cell can be picked more than once.
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            // Only empty cells that are not "-" are tinted. Letters already on the board and "-"
            // cells keep their current colour during the animation.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            // Suspends the coroutine for 0.1 s while the picked cell stays green, then resumes on
            // a later frame.
            yield return new WaitForSeconds(0.1f);

            // The condition is checked again after the wait rather than remembered. The cell goes
            // back to white only if it is still empty and not "-", and a cell that was never
            // tinted is left alone.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            // The tick sound plays on every step, including steps whose cell was not tinted.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        // The scan is row-major, with i outer and j inner. The first match is the one with the
        // smallest i, and then the smallest j.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // gramataText and manager.grama share the same [i, j] indexing over the 9×9 grid.
                // The stored value must equal "V" exactly.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "V")
                {
                    // A revealed cell gets a green button and white text. Later flash loops skip
                    // it because its text is no longer empty.
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "V";
                    // One V is now placed, so the remaining-V counter drops by one and its label
                    // is refreshed. At zero the V button is disabled.
                    vArithmos--;
                    VArithmosText.text = vArithmos.ToString();
                    if (vArithmos == 0)
                    {
                        VButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forcing both indices to 9 stops the search after this one cell: the inner
                    // test j < 9 fails at once, and the outer i++ makes i 10. For a match at [2,
                    // 5], no later cell is examined. If no empty V exists, the loops simply run
                    // out, and nothing is revealed or counted, but the gems were already taken.
                    i = 9;
                    j = 9;
                }
            }
        }


        // The background is set to camColor only after the reveal, so that is the background once
        // the hint finishes.
        cam.backgroundColor = camColor;
        // These calls run after the grid text and counters are updated, so each one sees the newly
        // revealed letter.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        // `even` is turned back on just before Niki, which is the last call of the hint.
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Same flow as the V hint, for W. It charges gemNumBoitheia1, flashes for 50 steps, then fills
    /// only the first empty cell whose hidden value is "W".
    /// </summary>
    IEnumerator GrammataBoitheiaW()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // This is the level-1 price again, and the three button checks that follow use the balance
        // left after this subtraction.
        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            // Checked again after the pause, so only a cell that is still empty and not "-" is
            // turned back to white.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "W")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "W";
                    // Decremented exactly once, since only a single W is placed before the loop
                    // exit below.
                    wArithmos--;
                    WArithmosText.text = wArithmos.ToString();
                    if (wArithmos == 0)
                    {
                        WButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Both loops end after the first W, exactly as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// One-cell hint for X, at the level-1 cost, with the same animation and follow-up calls as the
    /// V and W hints.
    /// </summary>
    IEnumerator GrammataBoitheiaX()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // Charged before the animation, so GemNumText already shows the reduced balance while the
        // cells flash.
        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Both conditions must hold. A cell that already shows text is skipped even if its
                // hidden value is "X", so a repeated hint moves on to the next unrevealed X.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "X")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "X";
                    xArithmos--;
                    XArithmosText.text = xArithmos.ToString();
                    if (xArithmos == 0)
                    {
                        XButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Setting both indices to 9 ends the scan after this cell.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// One-cell hint for Y at the level-1 price.
    /// </summary>
    IEnumerator GrammataBoitheiaY()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // The cell revealed is the first empty one in row-major order whose stored value
                // equals "Y" exactly.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "Y")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "Y";
                    yArithmos--;
                    YArithmosText.text = yArithmos.ToString();
                    // YButton turns off when the decrement reaches zero. The check runs right
                    // after each decrement, so it catches the moment the last counted Y is placed.
                    if (yArithmos == 0)
                    {
                        YButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Stops both loops after this first Y.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// One-cell hint for Z at the level-1 price, the last of the single-letter variants.
    /// </summary>
    IEnumerator GrammataBoitheiaZ()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Only an empty cell whose hidden value is "Z" qualifies, and the first such cell
                // ends the search below.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "Z")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "Z";
                    zArithmos--;
                    ZArithmosText.text = zArithmos.ToString();
                    if (zArithmos == 0)
                    {
                        ZButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forcing both indices to 9 leaves both loops after this one reveal.
                    i = 9;
                    j = 9;
                }
            }
        }

        // From here the ending matches every other hint: restore the background, run the follow-up
        // calls, turn `even` back on, then call Niki.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }

    /// <summary>
    /// Level-3 hint for A. It charges gemNumBoitheia3, runs the same 50-step flash, then fills
    /// every empty cell whose hidden value is "A", not just one.
    /// </summary>
    IEnumerator GrammataBoitheia3A()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // This is the level-3 price. The checks below still compare the new balance against all
        // three costs, so buying this can disable any of the three buttons.
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // This scan has no early exit, so all 81 cells are visited and every empty A is
                // filled in one pass.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "A")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "A";
                    // Decremented once per revealed cell. Example: if aArithmos is 3 and three
                    // cells are empty A, it reaches 0 on the third match and AButton is disabled.
                    // With only two empty A cells it ends at 1.
                    aArithmos--;
                    AArithmosText.text = aArithmos.ToString();
                    if (aArithmos == 0)
                    {
                        AButton.interactable = false;
                    }

                    // Played once per revealed cell, so several A cells give several overlapping
                    // one-shot sounds.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Level-3 hint for B. It charges gemNumBoitheia3 and fills every empty B cell after the flash.
    /// </summary>
    IEnumerator GrammataBoitheia3B()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Every empty B is filled in a single pass, and cells that already show text are
                // not counted again.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "B")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "B";
                    // One decrement per B placed, so the label ends showing how many B cells
                    // remained beyond those revealed here.
                    bArithmos--;
                    BArithmosText.text = bArithmos.ToString();
                    if (bArithmos == 0)
                    {
                        BButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Level-3 hint for C. It charges gemNumBoitheia3 and fills every empty C cell after the flash.
    /// </summary>
    IEnumerator GrammataBoitheia3C()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Without an early exit, every empty cell holding "C" is revealed, each with its
                // own counter decrement and sound.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "C")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    // CButton is disabled as soon as the count reaches zero during the pass. Cells
                    // after that point are still visited.
                    if (cArithmos == 0)
                    {
                        CButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }

        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Level-3 hint for D. It charges gemNumBoitheia3 and fills every empty D cell after the flash.
    /// </summary>
    IEnumerator GrammataBoitheia3D()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // The full grid is scanned and every empty "D" cell is revealed.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "D")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                        DButton.interactable = false;
                    }

                    // One sound per D placed, all started within the same frame.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }

        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Level-3 hint for E. It charges gemNumBoitheia3 and fills every empty E cell after the flash.
    /// </summary>
    IEnumerator GrammataBoitheia3E()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Every empty cell whose hidden value is "E" is revealed in this single pass.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "E")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    // The zero test runs after each decrement, so EButton turns off on the match
                    // that uses up the count.
                    if (eArithmos == 0)
                    {
                        EButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Level-3 hint for F. It charges gemNumBoitheia3 and fills every empty F cell after the flash.
    /// </summary>
    IEnumerator GrammataBoitheia3F()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Every empty cell whose hidden value is "F" is revealed, and filled cells are
                // skipped.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "F")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                        FButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        // Niki runs last, after the save calls and after `even` is turned back on, as in every
        // hint.
        Niki();
    }

}
