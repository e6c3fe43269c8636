/*
 * Twenty-one Unity coroutines, one for each letter from A to U, each spend the gemNumBoitheia1
 * price from the shared GameControl.control.gemNum balance and reveal one letter on the 9 by 9
 * grid. Each one first disables even and clears the three EnergiBoitheia flags, then turns off any
 * hint button the new balance can no longer pay for. It then runs a flash of about five seconds
 * over random empty cells whose manager.grama entry is not "-". Finally it writes the letter into
 * the first matching empty cell in row-major order, updates that letter's counter, label and
 * button, and runs the same fixed sequence of follow-up calls, ending with Niki.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Single-letter hint for A at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty A cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaA()
    {
        // even is turned off for the whole hint, through all 50 waits, and is only turned back on
        // just before Niki; if the coroutine is stopped partway, the lines that re-enable it never
        // run.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The price is charged before anything else is checked, so it is spent even if no empty A
        // cell remains and the scan at the end fills nothing.
        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // Each hint button is compared with its own price using the balance after payment. For
        // example, with 12 gems and prices of 5, 10 and 20, the balance drops to 7, so the first
        // button stays usable and the other two are turned off.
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
            // With int arguments Random.Range leaves out its upper bound, so x and y each lie in 0
            // to 8 and stay inside the 9 by 9 arrays.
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
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "A")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "A";
                    aArithmos--;
                    AArithmosText.text = aArithmos.ToString();
                    if (aArithmos == 0)
                    {
                        AButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first A cell, as in the V hint.
                    i = 9;
                    // Tracing the exit: j++ turns 9 into 10 so the inner test j < 9 fails, then
                    // i++ turns 9 into 10 so the outer test fails too.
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
    /// Single-letter hint for B at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty B cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaB()
    {
        even.enabled = false;
        // All three EnergiBoitheia flags are cleared together, whichever of them was set when this
        // hint began.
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
        // DisableGramata is called before the first yield, so its effect is already in place on
        // the first frame of the flash.
        DisableGramata();

        // Fifty steps, each waiting 0.1 seconds of scaled game time, make the flash last about
        // five seconds or more.
        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            // A cell is lit only while its on-screen text is empty and its manager.grama entry is
            // not "-"; a random pick that fails this test still costs a wait and a click.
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
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "B")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "B";
                    // bArithmos drops by exactly one, matching the single B cell this hint fills.
                    bArithmos--;
                    BArithmosText.text = bArithmos.ToString();
                    if (bArithmos == 0)
                    {
                        BButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first B cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        // No line in this coroutine changes cam.backgroundColor, so this puts it back to camColor
        // whatever it held when the hint ended.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for C at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty C cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaC()
    {
        // The coroutine cannot finish in one frame: even stays off while the 50 yields run and is
        // restored only after the follow-up calls below.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // These three checks only turn buttons off; nothing in this coroutine turns one back on.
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

            // The yield lets the lit cell stay green for 0.1 seconds before the same test decides
            // whether to paint it white again.
            yield return new WaitForSeconds(0.1f);

            // The test is made again after the wait instead of being remembered, so the reset to
            // white follows the cell's state at that later moment.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        // The flashed cells are random and unrelated to where the C will go; only this scan
        // chooses the target.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "C")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "C";
                    cArithmos--;
                    // The label is rewritten from cArithmos straight after the decrement, so it
                    // shows the new count, for example 2 after 3.
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                        CButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first C cell, as in the V hint.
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
    /// Single-letter hint for D at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty D cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaD()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // gemNum lives on the shared GameControl.control object, so the deduction is seen by any
        // other code that reads that balance.
        GameControl.control.gemNum -= gemNumBoitheia1;
        // GemNumText is refreshed at once, so the displayed balance is already lower while the
        // flash plays.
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
            // x and y are drawn independently, so the same cell can be chosen several times and
            // filled cells can be chosen too.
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

            // Clickboitheia1 plays on every one of the 50 steps, whether or not a cell was lit,
            // giving 50 clicks in all.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // The target is the first cell, in row-major order, whose text is empty and whose
                // manager.grama entry is "D"; cells already showing any letter are passed over.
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

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first D cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        // Epanelenxos, saveGramena, UpdateGem and DisableButton all run after the grid, counter
        // and buttons are updated, in this fixed order.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for E at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty E cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaE()
    {
        // even is disabled before the price is taken, so it is off for the gem update as well as
        // the flash.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // Using the post-payment balance, a button is disabled when gemNum is strictly less than
        // its price; a balance exactly equal to the price keeps it usable.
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

        // metritis counts the remaining flash steps down from 50 to 0, one per pass.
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
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "E")
                {
                    // The revealed cell gets a green button and white text, and neither is changed
                    // back later in this coroutine.
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    // Only the exact value 0 turns off EButton; with eArithmos at 1 before this
                    // hint it becomes 0 here and the button is disabled.
                    if (eArithmos == 0)
                    {
                        EButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first E cell, as in the V hint.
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
        // Niki is called last, after even is enabled again and after the save, so it runs with the
        // finished grid.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for F at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty F cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaF()
    {
        even.enabled = false;
        // Clearing these flags happens at the start, before any yield, so they read false
        // throughout the flash.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // If gemNumBoitheia1 is 4 and the balance drops from 9 to 5, boitheiaButton stays enabled
        // because 5 is not below 4.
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
            // Both calls use the range 0 to 9 with 9 excluded, which covers all 81 cells with
            // equal chance.
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            // Cells marked "-" in manager.grama are never lit, so the flash moves only over cells
            // that take a letter.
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
        // If no empty F cell exists, both loops run to the end without changes, and the code below
        // still runs.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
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

                    // ClickGamata plays only when an F is placed, so a scan that found nothing
                    // ends without this sound.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first F cell, as in the V hint.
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
    /// Single-letter hint for G at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty G cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaG()
    {
        // Turning even off first means it is disabled before any other state in this hint changes.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The deduction uses gemNumBoitheia1, the same value that the boitheiaButton test below
        // compares against.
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

            // WaitForSeconds follows Time.timeScale, so while time is paused the flash does not
            // advance.
            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            // Decrementing at the end of the pass means exactly 50 passes run, with metritis going
            // 50, 49 and so on down to 1.
            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "G")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "G";
                    // gArithmos goes down by one here; since only one cell is filled, a count of 4
                    // becomes 3.
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                        GButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first G cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        // The camera color is reset before Epanelenxos and the save, so those calls run with
        // camColor already set.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for H at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty H cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaH()
    {
        // Disabling even here and re-enabling it at the very end brackets all changes made by this
        // H hint.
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
        // boitheiaButton2 is tested against gemNumBoitheia2 even though this hint charged
        // gemNumBoitheia1, since the balance just fell for all three buttons.
        if (GameControl.control.gemNum < gemNumBoitheia2)
        {
            boitheiaButton2.interactable = false;
        }
        if (GameControl.control.gemNum < gemNumBoitheia3)
        {
            boitheiaButton3.interactable = false;
        }
        DisableGramata();

        // The flash length scales with this count at 0.1 seconds per step; for example 30 steps
        // would give about three seconds.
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

            // The second test is the same as the first, so a cell left unchanged during the wait
            // goes back to white.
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
                // The test reads gramataText, the visible grid, to find empty cells, and
                // manager.grama, which holds the letter each cell takes, to find where H belongs.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "H")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                        HButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first H cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        // saveGramena comes after Epanelenxos and before UpdateGem; keeping that order keeps the
        // save after the Epanelenxos call.
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for I at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty I cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaI()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // No balance check is made in this coroutine, so the price is subtracted as given.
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

            // Two string comparisons per pass decide the lighting: empty text marks an unfilled
            // cell and "-" marks a cell that takes no letter.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }

            // The click plays after the reset to white, so each step's sound comes at the end of
            // its 0.1-second wait.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "I")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "I";
                    iArithmos--;
                    IArithmosText.text = iArithmos.ToString();
                    // When iArithmos reaches 0 here, IButton becomes non-interactable right away,
                    // before the follow-up calls.
                    if (iArithmos == 0)
                    {
                        IButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first I cell, as in the V hint.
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
        // Niki is the final call; nothing in this coroutine runs after it.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for J at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty J cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaJ()
    {
        even.enabled = false;
        // EnergiBoitheia, EnergiBoitheia2 and EnergiBoitheia3 are cleared before the price is
        // taken, in the same step that disables even.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The price leaves the shared balance before the flash, so the deduction stands while the
        // hint is still running.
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
        // Calling DisableGramata ahead of the loop means it takes effect before the player sees
        // any lit cell.
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            // Each pass picks a new cell, so a lit cell lasts only one 0.1-second step before the
            // next pick.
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
                // A cell already showing a letter is skipped even if it is a J cell, so this hint
                // does not write over text on the grid.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "J")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "J";
                    jArithmos--;
                    JArithmosText.text = jArithmos.ToString();
                    if (jArithmos == 0)
                    {
                        JButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first J cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        // Epanelenxos is the first call after the camera reset, and it runs with the J already in
        // place.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for K at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty K cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaK()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        // The new balance is written to GemNumText before any yield, so the label changes on the
        // same frame the hint starts.
        GemNumText.text = GameControl.control.gemNum.ToString();
        // All three tests use the same post-payment value; for example, a balance of 0 turns off
        // every button whose price is above 0.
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

        // metritis is local to this coroutine, so each running hint has its own count of 50 steps.
        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                // Green marks the lit cell for this one step; the matching white below clears it.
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
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "K")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "K";
                    // kArithmos and KArithmosText change together, so the label shows the count
                    // after this placement.
                    kArithmos--;
                    KArithmosText.text = kArithmos.ToString();
                    if (kArithmos == 0)
                    {
                        KButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first K cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        // DisableButton runs after UpdateGem and before even is turned back on.
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for L at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty L cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaL()
    {
        // Setting even.enabled to false first keeps it off through every yield until the end of
        // this hint.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // For example, with 15 gems and gemNumBoitheia1 at 5, the balance becomes 10 and
        // GemNumText shows 10 during the flash.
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
            // Valid indices run 0 to 8, and Random.Range(0, 9) never returns 9, so no index check
            // is needed.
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

            // The hint click uses EntasiIxouPliktron as its volume, the same value passed for the
            // placement sound.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // If several cells need L, only the first in row-major order is filled; another
                // hint is needed for the next one.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "L")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "L";
                    lArithmos--;
                    LArithmosText.text = lArithmos.ToString();
                    if (lArithmos == 0)
                    {
                        // LButton is disabled on the same frame that lArithmos is counted down to
                        // 0.
                        LButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first L cell, as in the V hint.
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
        // Niki follows even being re-enabled, so even is already on while Niki runs.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for M at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty M cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaM()
    {
        even.enabled = false;
        // The flag reset is done before the first yield, so the flags read false for the whole
        // flash.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // These checks read the balance only once, right after payment; they do not follow later
        // changes during the flash.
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

            // Each pass pauses here for 0.1 seconds, so 50 passes hold the coroutine for about
            // five seconds.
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
                // The match compares whole strings, so manager.grama must hold exactly "M" for the
                // cell to be chosen.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "M")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "M";
                    // mArithmos is lowered only when an M cell is found; if the scan finds none,
                    // the counter and its label stay as they were.
                    mArithmos--;
                    MArithmosText.text = mArithmos.ToString();
                    if (mArithmos == 0)
                    {
                        MButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first M cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        // camColor is applied after the flash and the fill, on the same frame as the follow-up
        // calls.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for N at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty N cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaN()
    {
        // even is off from the first frame; the 50 yields below all happen while it is disabled.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            // boitheiaButton is tested against gemNumBoitheia1, the price this hint just took, so
            // it goes off when the balance left is smaller than that same price.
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
            // x picks the first array index and y the second, both spanning 0 to 8.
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

            // The click is not tied to lighting; even a step that lit nothing plays
            // Clickboitheia1.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Index i = 0 is searched across every j first, then i = 1, and so on, until an
                // empty N cell is found.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "N")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "N";
                    nArithmos--;
                    NArithmosText.text = nArithmos.ToString();
                    if (nArithmos == 0)
                    {
                        NButton.interactable = false;
                    }

                    // ClickGamata is played once, inside the match, so a hint that places nothing
                    // stays silent after the flash.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first N cell, as in the V hint.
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
        // Niki runs even when no N was placed, since it sits outside the scan.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for O at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty O cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaO()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        // The label is updated from the same gemNum value that the three button tests below read.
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

        // The flash runs a fixed 50 steps; it does not stop early even when only one empty cell is
        // left.
        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            // The flash can light cells that need any letter, not only O, since this test never
            // compares against "O".
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                // White is the color this flash leaves on a cell it lit, no matter what color the
                // cell had before.
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "O")
                {
                    // The revealed cell is painted green with no later white reset, so it stays
                    // marked after the hint.
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "O";
                    oArithmos--;
                    OArithmosText.text = oArithmos.ToString();
                    if (oArithmos == 0)
                    {
                        OButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first O cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        // The save happens before UpdateGem and DisableButton, so those two run on state that was
        // already saved.
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for P at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty P cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaP()
    {
        // Re-enabling even is the second to last step, so it is off for the whole fill as well as
        // the flash.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The cost is the same gemNumBoitheia1 for every letter from A to U, P included.
        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        if (GameControl.control.gemNum < gemNumBoitheia1)
        {
            boitheiaButton.interactable = false;
        }
        // For example, with gemNumBoitheia2 at 10, a new balance of 9 turns off boitheiaButton2,
        // while 10 would keep it on.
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
            // A new random cell is picked on every pass; no list of empty cells is built first.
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

            // Each pass ends with the Clickboitheia1 click, so the 50 clicks are spaced about 0.1
            // seconds apart.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "P")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "P";
                    // pArithmos counts down by one per P placed here; from 2 it becomes 1 and
                    // PButton stays on.
                    pArithmos--;
                    PArithmosText.text = pArithmos.ToString();
                    if (pArithmos == 0)
                    {
                        PButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first P cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        // saveGramena runs after the P is written, so it runs with the filled grid.
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for Q at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty Q cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaQ()
    {
        // The flags and even are set before the price and the flash, so they hold those values
        // from the first frame.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The balance change and the label update happen together, with no yield between them.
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
        // DisableGramata comes last in the setup, right before the flash starts.
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            // Skipping "-" entries means cells marked that way never turn green during the flash.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }

            // Unity resumes the coroutine here after the 0.1-second wait, then repeats the same
            // test on x and y.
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
                // Only a cell whose text is empty and whose manager.grama entry is "Q" can receive
                // the Q.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "Q")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "Q";
                    qArithmos--;
                    QArithmosText.text = qArithmos.ToString();
                    if (qArithmos == 0)
                    {
                        QButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first Q cell, as in the V hint.
                    i = 9;
                    // Setting i and j to 9 instead of breaking out makes both loop tests fail on
                    // their next check, ending the scan.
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
        // Niki runs on the same frame as the fill, after the follow-up calls.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for R at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty R cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaR()
    {
        // Turning even off at the start and on again near the end keeps it off for at least five
        // seconds of scaled game time per hint.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        GameControl.control.gemNum -= gemNumBoitheia1;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // The tests compare with "<", so a new balance equal to a price leaves that button
        // enabled; 5 gems and a price of 5 keep it on.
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

        // Lowering 50 shortens the flash by 0.1 seconds for each step removed.
        int metritis = 50;
        while (metritis > 0)
        {
            // Because x and y are independent, each pass lands on any one of the 81 cells, filled
            // or not.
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

            // EntasiIxouPliktron sets the volume of each of the 50 clicks.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // An empty cell whose manager.grama entry is some other letter is skipped, so only
                // R cells are candidates.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "R")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "R";
                    rArithmos--;
                    RArithmosText.text = rArithmos.ToString();
                    if (rArithmos == 0)
                    {
                        // RButton is turned off only when rArithmos equals 0 right after this
                        // decrement.
                        RButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first R cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        // camColor is written after the scan ends, whether or not an R was found.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for S at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty S cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaS()
    {
        // While even is off, the flash and scan run; it comes back on only after DisableButton.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // All three button tests below depend on this new value, so the deduction must come first.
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
        // Calling DisableGramata before metritis is set keeps its effect in place across every
        // pass.
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                // This paints the button image, not the text, so the lit cell stays empty while
                // green.
                gramataButton[x, y].image.color = Color.green;
            }

            yield return new WaitForSeconds(0.1f);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                // White is written only if the cell is still empty and not "-" after the wait.
                gramataButton[x, y].image.color = Color.white;
            }

            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // The first empty S cell in row-major order is chosen; for S cells at [0,3] and
                // [0,7], [0,3] is filled.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "S")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "S";
                    sArithmos--;
                    SArithmosText.text = sArithmos.ToString();
                    if (sArithmos == 0)
                    {
                        SButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first S cell, as in the V hint.
                    i = 9;
                    // After this no further cells are visited, so at most one S is placed per
                    // hint.
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        // UpdateGem runs after the save and before DisableButton.
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Single-letter hint for T at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty T cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaT()
    {
        // even stays disabled from the start of the T hint through the flash and the fill.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The balance is reduced by gemNumBoitheia1 before any check on the grid, and no refund
        // follows if no T is found.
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
        // DisableGramata is called once per hint, on the first frame.
        DisableGramata();

        // metritis begins at 50, so the while loop body runs 50 times.
        int metritis = 50;
        while (metritis > 0)
        {
            int x = Random.Range(0, 9);
            int y = Random.Range(0, 9);

            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                // Only the button image turns green; gramataText stays empty during the flash.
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
                // A T cell that already shows text is passed over, so the hint cannot place a
                // second letter in one cell.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "T")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "T";
                    // tArithmos and its label change together, before the check on 0.
                    tArithmos--;
                    TArithmosText.text = tArithmos.ToString();
                    if (tArithmos == 0)
                    {
                        TButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first T cell, as in the V hint.
                    i = 9;
                    j = 9;
                }
            }
        }


        // Restoring camColor happens before Epanelenxos.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        // Niki is the last call of the T hint.
        Niki();
    }
    /// <summary>
    /// Single-letter hint for U at the gemNumBoitheia1 price. It has the same flash and fills only
    /// the first empty U cell in scan order.
    /// </summary>
    IEnumerator GrammataBoitheiaU()
    {
        // even is disabled first and enabled again at the end, bracketing the whole U hint.
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;

        // The U hint charges gemNumBoitheia1 at once, then refreshes GemNumText.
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
        // DisableGramata runs before the loop, so the flash happens with its effect in place.
        DisableGramata();

        int metritis = 50;
        while (metritis > 0)
        {
            // x and y each fall in 0 to 8, so the lookups into gramataText, gramataButton and
            // manager.grama stay in range.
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

            // One Clickboitheia1 click per pass, 50 in all, plays before the scan for U begins.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);

            metritis--;
        }
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // This is the only place a U is chosen: the first empty cell whose manager.grama
                // entry is "U".
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "U")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "U";
                    uArithmos--;
                    // UArithmosText shows uArithmos after the decrement, for example 0 after 1.
                    UArithmosText.text = uArithmos.ToString();
                    if (uArithmos == 0)
                    {
                        // UButton goes off as soon as uArithmos hits 0 on this hint.
                        UButton.interactable = false;
                    }

                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                    // Forces both loops to stop after the first U cell, as in the V hint.
                    i = 9;
                    // The next increments make j and then i equal 10, so both loop tests fail and
                    // the scan ends after the first U.
                    j = 9;
                }
            }
        }


        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        // DisableButton follows UpdateGem and precedes re-enabling even.
        DisableButton();
        even.enabled = true;
        // Niki runs last, once even is back on.
        Niki();
    }
}
