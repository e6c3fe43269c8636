/*
 * Hint coroutines for the letters S through Z on a 9×9 letter grid, plus the win check they all
 * finish with. Each coroutine charges the third hint's gem price and locks out hint buttons the
 * remaining gems can no longer pay for. It then flashes random open cells for about five seconds
 * and fills every empty cell whose answer in manager.grama is its letter, lowering that letter's
 * remaining counter. Afterwards it runs the same closing sequence and calls Niki, which declares
 * the level won once all twenty-six letter counters sum to zero. OlokliromeniLexi separately
 * reports whether the first arithmosGramatonLexis slots of anixtoText are all filled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Reveals every still-empty cell whose answer is "S". The sequence is: charge gems, run the
    /// animation, fill cells, refresh state, then check for a win. The field even stays disabled
    /// from the first line until just before Niki, so it is off for the whole animation.
    /// </summary>
    IEnumerator GrammataBoitheia3S()
    {
        even.enabled = false;
        // All three EnergiBoitheia flags are cleared together, whichever hint was used.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // The cost is taken before any cell is revealed, and nothing here checks the balance
        // first.
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        // Each hint button is locked if the remaining balance is below its own price. Example: 12
        // gems minus a third-hint price of 10 leaves 2, so a first-hint price of 5 fails 2 < 5 and
        // boitheiaButton is disabled too.
        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        // The counter makes the flash loop run 50 passes; each pass yields 0.1 s, so the effect
        // lasts about five seconds.
        int metritis = 50;
        while (metritis > 0)
        {
            // Unity's integer Random.Range excludes its upper bound, so r1 and r2 fall in 0–8 and
            // always index inside the 9×9 grid.
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            // Only empty, non-"-" cells flash, so filled cells and cells marked "-" keep their
            // colour. The same cell can be drawn more than once across the 50 passes.
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            // The condition is tested again after the wait, and the cell goes back to white only
            // if it still passes the test.
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            // One hint click sound plays per pass, whether or not the drawn cell flashed.
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        // A full row-by-row scan of the grid, so every matching empty cell is filled in one call,
        // not just one of them.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Cells that already show text are skipped. That way each cell lowers sArithmos at
                // most once, even if the hint runs again.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "S")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "S";
                    // sArithmos counts S cells still to be found. Example: with three empty S
                    // cells it drops 3 → 2 → 1 → 0 during this scan.
                    sArithmos -= 1;
                    SArithmosText.text = sArithmos.ToString();
                    // At zero the S letter button is locked, since there are no S cells left to
                    // place.
                    if (sArithmos == 0) { SButton.interactable = false; }
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    
                }

            }
        }
        // The camera background is reset to camColor after the animation.
        cam.backgroundColor = camColor;
        // These four calls run after all cells are written, so they see the final grid and
        // counters.
        Epanelenxos();
        saveGramena();
        UpdateGem();
        DisableButton();
        // Re-enabled before Niki, which may then open the win panel.
        even.enabled = true;
        // Niki runs last so that the counters lowered in this call count toward the win check.
        Niki();
    }
    /// <summary>
    /// Same sequence as the S hint, but it fills empty cells whose answer is "T" and lowers
    /// tArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3T()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        // 50 passes at 0.1 s each, with r1 and r2 drawn in 0–8 as in the S hint.
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Only empty cells whose answer is "T" are filled, so each one lowers tArithmos
                // exactly once.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "T")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "T";
                    tArithmos -= 1;
                    TArithmosText.text = tArithmos.ToString();
                    // TButton is locked once no T cells remain.
                    if (tArithmos == 0) { TButton.interactable = false; }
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
        // Checked after the T counter has been updated.
        Niki();
    }
    /// <summary>
    /// Same sequence as the S hint, for the letter "U" and its counter uArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3U()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Filled cells are skipped, so uArithmos drops only for cells first revealed here.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "U")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "U";
                    uArithmos -= 1;
                    UArithmosText.text = uArithmos.ToString();
                    // UButton is locked when uArithmos reaches zero.
                    if (uArithmos == 0) { UButton.interactable = false; }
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
    /// Same sequence as the S hint, for the letter "V" and its counter vArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3V()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // The third-hint price is charged here too, whichever letter the hint targets.
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // The match is on the exact string "V" from manager.grama.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "V")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "V";
                    vArithmos -= 1;
                    VArithmosText.text = vArithmos.ToString();
                    // VButton is locked when vArithmos reaches zero.
                    if (vArithmos == 0) { VButton.interactable = false; }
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
    /// Same sequence as the S hint, for the letter "W" and its counter wArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3W()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Only empty "W" cells are filled and counted.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "W")
                {
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "W";
                    wArithmos -= 1;
                    WArithmosText.text = wArithmos.ToString();
                    // WButton is locked when wArithmos reaches zero.
                    if (wArithmos == 0) { WButton.interactable = false; }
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
    /// Same sequence as the S hint, for the letter "X" and its counter xArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3X()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Only empty "X" cells are filled and counted.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "X")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "X";
                    xArithmos -= 1;
                    XArithmosText.text = xArithmos.ToString();
                    // XButton is locked when xArithmos reaches zero.
                    if (xArithmos == 0) { XButton.interactable = false; }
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
    /// Same sequence as the S hint, for the letter "Y" and its counter yArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3Y()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();
        
        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;
            
        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Only empty "Y" cells are filled and counted.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "Y")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "Y";
                    yArithmos -= 1;
                    YArithmosText.text = yArithmos.ToString();
                    // YButton is locked when yArithmos reaches zero.
                    if (yArithmos == 0) { YButton.interactable = false; }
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
    /// Same sequence as the S hint, for the letter "Z" and its counter zArithmos.
    /// </summary>
    IEnumerator GrammataBoitheia3Z()
    {
        even.enabled = false;
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        GameControl.control.gemNum -= gemNumBoitheia3;
        GemNumText.text = GameControl.control.gemNum.ToString();

        if (GameControl.control.gemNum < gemNumBoitheia1) { boitheiaButton.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia2) { boitheiaButton2.interactable = false; }
        if (GameControl.control.gemNum < gemNumBoitheia3) { boitheiaButton3.interactable = false; }
        DisableGramata();
        int metritis = 50;
        while (metritis > 0)
        {
            int r1 = Random.Range(0, 9);
            int r2 = Random.Range(0, 9);

            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.green; } ;
            yield return new WaitForSeconds(0.1f);
            if (gramataText[r1, r2].text == string.Empty && manager.grama[r1, r2] != "-") { gramataButton[r1, r2].image.color = Color.white; };
            audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
            metritis -= 1;

        }
        for (int i = 0; i < 9; i++)
        {

            for (int j = 0; j < 9; j++)
            {
                // Only empty "Z" cells are filled and counted.
                if (gramataText[i, j].text == string.Empty && manager.grama[i, j] == "Z")
                {
                    
                    gramataButton[i, j].image.color = Color.green;
                    gramataText[i, j].color = Color.white;
                    gramataText[i, j].text = "Z";
                    zArithmos -= 1;
                    ZArithmosText.text = zArithmos.ToString();
                    // ZButton is locked when zArithmos reaches zero.
                    if (zArithmos == 0) { ZButton.interactable = false; }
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
        // Z is the last hint letter here; as in the others, the win check runs after the counters
        // are updated.
        Niki();
    }

    /// <summary>
    /// Returns true only when arithmosGramatonLexis is between 1 and 9 and slots 0 through
    /// arithmosGramatonLexis − 1 of anixtoText are all non-empty. Slots beyond that length are
    /// never looked at.
    /// </summary>
    bool OlokliromeniLexi()
    {
        // Stays false for any length outside 1–9, including zero, because no branch below matches.
        bool result = false;

        // Each branch tests exactly the first N slots for length N. Example: length 3 with slots
        // 0, 1 and 2 filled gives true; if slot 1 is empty the result is false, even when slot 3
        // is filled.
        if ((arithmosGramatonLexis == 1 && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 2 && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 3 && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 4 && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 5 && anixtoText[4].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 6 && anixtoText[5].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 7 && anixtoText[6].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 8 && anixtoText[7].text != string.Empty && anixtoText[6].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty) ||
            (arithmosGramatonLexis == 9 && anixtoText[8].text != string.Empty && anixtoText[7].text != string.Empty && anixtoText[6].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[0].text != string.Empty))
        {
            result = true;
        }

        // The result is computed here and returned; nothing else is changed.
        return result;
    }
    /// <summary>
    /// Win check. Nothing happens unless all twenty-six letter counters add up to zero.
    /// </summary>
    void Niki()
    {
        // The test uses the sum, not each counter on its own. The hint coroutines lower a counter
        // only when they fill a cell.
        if (aArithmos + bArithmos + cArithmos + dArithmos + eArithmos + fArithmos + gArithmos + hArithmos + iArithmos + jArithmos + kArithmos + lArithmos + mArithmos + nArithmos + oArithmos + pArithmos + qArithmos + rArithmos + sArithmos + tArithmos + uArithmos + vArithmos + wArithmos + xArithmos + yArithmos + zArithmos == 0)
        {
            // The win panel is shown and AdReward is called before the level is advanced and
            // saved.
            WinPanel.SetActive(true);
            AdReward();
            // All three hint buttons are locked once the level is won.
            boitheiaButton.interactable = false;
            boitheiaButton2.interactable = false;
            boitheiaButton3.interactable = false;
            // noAds depends on the level before it is advanced: an even level sets it false and an
            // odd level sets it true. Example: winning level 4 sets noAds false.
            if(GameControl.control.level%2==0){GameControl.control.noAds = false;}
            else{GameControl.control.noAds = true;}
            // The level goes up by one only while level ≤ maxLevel + 1. Example: with maxLevel 10,
            // winning level 11 advances it to 12, but at level 12 it stays put.
            if (GameControl.control.level <= GameControl.control.maxLevel + 1) {
                GameControl.control.level += 1;}
            // Progress is saved first, then gems, so the new level and the hint charges are both
            // saved.
            GameControl.control.Save();
            GameControl.control.SaveGem();
                                                
        }
    }
}
