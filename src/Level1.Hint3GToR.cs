/*
 * Runs a paid reveal for one letter of a 9 by 9 letter grid as a Unity coroutine, with one
 * near-identical coroutine for each letter from G to R. Each coroutine charges the third hint cost
 * from the shared GameControl.control gem count and disables `even` and the grid. It then plays a
 * random green flicker of 50 steps of 0.1 seconds over unfilled cells, and fills in every empty
 * cell whose answer in manager.grama is its letter. The per-letter counters, labels and buttons
 * are shared with the rest of Level1. Each coroutine ends by setting the camera colour and calling
 * Epanelenxos, saveGramena, UpdateGem, DisableButton and Niki in that order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using LitJson;
using System;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Reveals every unfilled G cell, and must be started with StartCoroutine. It runs in four
    /// blocks: pay, flicker, fill, then hand back. The coroutines for H to R repeat this layout,
    /// changing only the letter, counter, label and button.
    /// </summary>
    private IEnumerator GrammataBoitheia3G()
    {
        // `even` stays disabled through all 50 waits and is re-enabled only near the end. If the
        // coroutine is stopped part way, it stays disabled.
        even.enabled = false;
        // All three Energi flags are cleared, whichever of them was set before this hint started.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // The cost is taken before any cell is looked at. It is paid even if no empty G cell is
        // left to reveal.
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // A hint button is disabled once the remaining gems fall below its cost; a balance equal
        // to the cost keeps it usable. Example: 12 gems minus a cost of 10 leaves 2, which
        // disables every button costing more than 2. These checks only disable buttons and never
        // re-enable them.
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
        // metritis counts the flicker steps. With one 0.1 second wait per step, the flicker takes
        // about five seconds of game time.
        int metritis = 50;
        while (metritis > 0)
        {
            // Random.Range with int arguments excludes the upper bound, so x and y each fall in
            // 0..8, matching the 9 by 9 grid. The same cell can be drawn more than once.
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            // Only cells that are still empty and whose answer is not "-" are tinted, so filled
            // cells and "-" cells never flash.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }
            yield return new WaitForSeconds(0.1f);
            // The same test is repeated so that only a tinted cell is set back to white. A skipped
            // cell keeps whatever colour it had.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }
            // The tick plays on every step, whether or not the drawn cell was tinted.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis = metritis - 1;
        }
        // The full scan of all 81 cells runs after the flicker, so which cells get filled does not
        // depend on the random draws.
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // A cell is filled only while its text is empty, so a G already placed is not
                // written again or counted twice.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "G")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "G";
                    // gArithmos drops by one for each cell filled. Example: at 3 with two empty G
                    // cells, it ends at 1 and GButton stays usable.
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    // GButton is switched off only at the moment the counter reaches exactly 0.
                    if (gArithmos == 0)
                    {
                        GButton.interactable = false;
                    }
                    // ClickGamata plays once for each filled cell. All of them start in the same
                    // frame and overlap, because PlayOneShot does not cut off earlier clips.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                }
            }
        }
        // The camera background is set to camColor only after the fill, so whatever it showed
        // during the flicker lasts until here.
        cam.backgroundColor = camColor;
        // These calls run after every matching cell has been filled, so each one works on the
        // final grid.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        // `even` is re-enabled before Niki runs, so it is active again by the time Niki is called.
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Reveals every unfilled H cell, using hArithmos, HArithmosText and HButton. Otherwise it
    /// follows the same steps and order as the G coroutine.
    /// </summary>
    private IEnumerator GrammataBoitheia3H()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // gemNum lives on GameControl.control, not on Level1, so anything else reading that object
        // sees the reduced balance. GemNumText is refreshed straight after so the label matches
        // it.
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
        // DisableGramata runs before the first yield, so it takes effect before the first frame of
        // the flicker.
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }
            // Each yield hands control back to Unity for 0.1 seconds of scaled time. With
            // Time.timeScale at 0, this wait would not end and the reveal would not finish.
            yield return new WaitForSeconds(0.1f);
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis = metritis - 1;
        }

        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // manager.grama holds each cell's answer as a string and is compared with "H". The
                // same string is then written into the cell text.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "H")
                {
                    // Filled cells keep the green tint, whereas flicker cells are set back to
                    // white.
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                        HButton.interactable = false;
                    }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                }
            }
        }
        // The closing calls and their order match the G coroutine, so a change to one coroutine's
        // ending has to be made in every coroutine.
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    private IEnumerator GrammataBoitheia3I()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        // The three hint buttons are tested separately, so a large enough cost can disable all
        // three at once, including the one that started this hint.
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
        // The loop counts metritis down from 50 and exits at 0, giving exactly 50 iterations no
        // matter which cells are drawn.
        while (metritis > 0)
        {
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // The fill test uses the letter itself, whereas the flicker test only excludes
                // "-". Cells of other letters flash but are never filled here.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "I")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "I";
                    iArithmos--;
                    // The label is updated after every decrement, not once after the scan, so it
                    // always shows the current count.
                    IArithmosText.text = iArithmos.ToString();
                    if (iArithmos == 0)
                    {
                        IButton.interactable = false;
                    }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                }
            }
        }
        cam.backgroundColor = camColor;
        // Epanelenxos runs before saveGramena, so whatever it changes is in place before the save
        // runs.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Reveals every unfilled J cell, using jArithmos, JArithmosText and JButton. Unlike the other
    /// letters, it also calls gramaJEgrafi for each J it places.
    /// </summary>
    private IEnumerator GrammataBoitheia3J()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
        // The grid is disabled here and is not re-enabled anywhere in this coroutine. Any later
        // change to its state comes from the calls at the end.
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }
            // The wait comes between the tint and the reset, so each tinted cell stays green for
            // one 0.1 second step.
            yield return new WaitForSeconds(0.1f);
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "J")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "J";
                    // gramaJEgrafi runs once per J cell revealed. It runs after the cell text is
                    // set to "J" and before jArithmos is lowered, so it sees the new text and the
                    // old count.
                    gramaJEgrafi();
                    jArithmos--;
                    JArithmosText.text = jArithmos.ToString();
                    if (jArithmos == 0)
                    {
                        JButton.interactable = false;
                    }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                }
            }
        }
        cam.backgroundColor = camColor;
        Epanelenxos();
        // saveGramena runs after the whole fill pass, so the saved grid includes every J placed by
        // this hint.
        saveGramena();
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Reveals every unfilled K cell, using kArithmos, KArithmosText and KButton, with the same
    /// steps as the G coroutine.
    /// </summary>
    private IEnumerator GrammataBoitheia3K()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.green;
            }
            yield return new WaitForSeconds(0.1f);
            // If the drawn cell is "-" or already filled, neither test passes, and the step is
            // only the wait and the tick.
            if (gramataText[x, y].text == string.Empty && manager.grama[x, y] != "-")
            {
                gramataButton[x, y].image.color = Color.white;
            }
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // The loops walk rows z and columns s in the same [row, column] order used for x
                // and y in the flicker.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "K")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "K";
                    // Cells are filled one after another in a single frame; the scan has no yield
                    // between them.
                    kArithmos--;
                    KArithmosText.text = kArithmos.ToString();
                    if (kArithmos == 0)
                    {
                        KButton.interactable = false;
                    }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                }
            }
        }
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        // UpdateGem is called after the save, even though the gem label was already refreshed at
        // the start.
        UpdateGem();
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Reveals every unfilled L cell, using lArithmos, LArithmosText and LButton, with the same
    /// pay, flicker, fill and hand-back order.
    /// </summary>
    private IEnumerator GrammataBoitheia3L()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // The balance is read and written in one statement with no check beforehand, so the result
        // depends only on gemNum and gemNumBoitheia3 at the moment the coroutine starts.
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // An empty cell whose answer is "L" is filled even if the flicker never drew it.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "L")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "L";
                    lArithmos--;
                    LArithmosText.text = lArithmos.ToString();
                    if (lArithmos == 0)
                    {
                        LButton.interactable = false;
                    }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);

                }
            }
        }
        cam.backgroundColor = camColor;
        Epanelenxos();
        saveGramena();
        UpdateGem();
        // DisableButton runs after the save and after UpdateGem, so its effect on the buttons
        // comes after the balance-based checks at the start.
        DisableButton();
        even.enabled = true;
        Niki();
    }
    /// <summary>
    /// Reveals every unfilled M cell, using mArithmos, MArithmosText and MButton. Apart from those,
    /// it matches the G coroutine.
    /// </summary>
    private IEnumerator GrammataBoitheia3M()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            // The test looks at the cell text, not the button colour, so a cell counts as unfilled
            // as long as its text is empty.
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "M")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "M";
                    // Each M placed costs one from mArithmos. For a grid with no empty M cell, the
                    // counter, label and button are left as they were.
                    mArithmos--;
                    MArithmosText.text = mArithmos.ToString();
                    if (mArithmos == 0)
                    {
                        MButton.interactable = false;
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
    /// Reveals every unfilled N cell, using nArithmos, NArithmosText and NButton, with the same
    /// steps as the other letter coroutines.
    /// </summary>
    private IEnumerator GrammataBoitheia3N()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
            // With 81 cells and 50 draws, some cells are drawn more than once and many are never
            // drawn. The flicker is only visual.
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "N")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "N";
                    nArithmos--;
                    // The count label shows the counter after each decrement, including a value of
                    // 0.
                    NArithmosText.text = nArithmos.ToString();
                    if (nArithmos == 0)
                    {
                        NButton.interactable = false;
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
    /// Reveals every unfilled O cell, using oArithmos, OArithmosText and OButton, in the same order
    /// as the G coroutine.
    /// </summary>
    private IEnumerator GrammataBoitheia3O()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "O")
                {
                    gramataButton[z, s].image.color = Color.green;
                    // The text colour is set to white before the letter is written, so the
                    // revealed letter appears white on the green button.
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "O";
                    oArithmos--;
                    OArithmosText.text = oArithmos.ToString();
                    if (oArithmos == 0)
                    {
                        OButton.interactable = false;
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
    /// Reveals every unfilled P cell, using pArithmos, PArithmosText and PButton, with the same
    /// pay, flicker, fill and hand-back steps.
    /// </summary>
    private IEnumerator GrammataBoitheia3P()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                // The check reads the text before writing it, so a P cell already filled by the
                // player is left unchanged.
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "P")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "P";
                    pArithmos--;
                    PArithmosText.text = pArithmos.ToString();
                    if (pArithmos == 0)
                    {
                        PButton.interactable = false;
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
    /// Reveals every unfilled Q cell, using qArithmos, QArithmosText and QButton. Apart from those,
    /// it matches the G coroutine.
    /// </summary>
    private IEnumerator GrammataBoitheia3Q()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "Q")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "Q";
                    // Example: if qArithmos is 5 and one empty Q cell remains, the counter ends at
                    // 4 and QButton stays usable.
                    qArithmos--;
                    QArithmosText.text = qArithmos.ToString();
                    if (qArithmos == 0)
                    {
                        QButton.interactable = false;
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
    /// Reveals every unfilled R cell, using rArithmos, RArithmosText and RButton. It is the last of
    /// the letter coroutines and follows the same steps.
    /// </summary>
    private IEnumerator GrammataBoitheia3R()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum = GameControl.control.gemNum - gemNumBoitheia3;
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
            int x = UnityEngine.Random.Range(0, 9);
            int y = UnityEngine.Random.Range(0, 9);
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
            metritis = metritis - 1;
        }
        for (int z = 0; z < 9; z++)
        {
            for (int s = 0; s < 9; s++)
            {
                if (gramataText[z, s].text == string.Empty && manager.grama[z, s] == "R")
                {
                    gramataButton[z, s].image.color = Color.green;
                    gramataText[z, s].color = Color.white;
                    gramataText[z, s].text = "R";
                    rArithmos--;
                    RArithmosText.text = rArithmos.ToString();
                    if (rArithmos == 0)
                    {
                        // RButton is disabled inside the scan loop, as soon as the count reaches
                        // 0, before the remaining cells are checked.
                        RButton.interactable = false;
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
        // Niki is the last call, made after the grid is filled and saved, so it sees the fully
        // updated board.
        Niki();
    }
}
