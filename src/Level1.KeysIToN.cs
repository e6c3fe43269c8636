/*
 * Handles presses of the I, J, K, L, M and N letter keys for Level1, with one method per letter
 * and every method following the same pattern. In normal mode a press writes its letter into the
 * lowest-index empty slot of anixtoText that lies within the first arithmosGramatonLexis slots, up
 * to nine. It then plays the click clip, spends one use of that letter's counter, shows the new
 * count in the letter's label, and disables the letter's button when the count reaches zero. After
 * each written letter OlokliromeniLexi is called, and EpiveveosiButton runs when it returns true.
 * When EnergiBoitheia or EnergiBoitheia3 is set, the press instead starts that letter's
 * GrammataBoitheia or GrammataBoitheia3 coroutine and changes no slot, counter or sound in this
 * method.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Key handler for I. The two flags form a priority chain: the normal path runs only when both
    /// EnergiBoitheia and EnergiBoitheia3 are false. Otherwise EnergiBoitheia is tested first, so
    /// when both flags are true only GrammataBoitheiaI starts and GrammataBoitheia3I does not.
    /// </summary>
    void gramaIEgrafi()
    {
        // Normal typing: the else-if chain below walks slots 0 to 8 in order and acts only on the
        // first slot whose test passes, so each press writes at most one letter.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // Each test checks the word length before it indexes, and && short-circuits, so
            // anixtoText is never read past index arithmosGramatonLexis - 1. Example: with
            // arithmosGramatonLexis = 4 and slots 0 and 1 filled, the first two tests fail on the
            // empty check and the third test writes into slot 2. With all four slots filled, the
            // fifth test fails because 4 >= 5 is false, every later test fails the same way, and
            // the press does nothing.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                // The click plays only when a slot is actually filled, so a press with no free
                // slot is silent. PlayOneShot layers the clip at volume scale EntasiIxouPliktron
                // without stopping other sounds on audioSurse.
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                // Because the test compares against string.Empty, only a slot whose text is
                // exactly empty counts as free; a slot holding a space is treated as filled.
                anixtoText[0].text = "I";
                iArithmos--;
                // The label is refreshed after the decrement so that it shows the remaining count.
                // For example, iArithmos 2 becomes 1 and the label reads 1.
                IArithmosText.text = iArithmos.ToString();
                // The equality test disables the button on the press that takes the counter from 1
                // to 0.
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                // This check runs after the letter is written, so OlokliromeniLexi sees the slot
                // that was just filled. Running it earlier would test the word one letter short.
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                // This branch is reached only when the slot 0 test failed. The body matches the
                // slot 0 body except for the index. An empty slot at a lower index is always
                // filled before a higher one, even when later slots already hold letters.
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[5].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                // Slot 8 is the last slot checked. When arithmosGramatonLexis is above 9,
                // positions past index 8 are never filled by this method.
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[8].text = "I";
                iArithmos--;
                IArithmosText.text = iArithmos.ToString();
                if (iArithmos == 0)
                {
                    IButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
        }
        else if (EnergiBoitheia == true)
        {
            // Help mode: GrammataBoitheiaI is started on this MonoBehaviour and the method
            // returns. No slot, counter, button or sound is changed here.
            StartCoroutine(GrammataBoitheiaI());
        }
        else if (EnergiBoitheia3 == true)
        {
            // This branch is reached only when EnergiBoitheia is false and EnergiBoitheia3 is
            // true, because the first branch needs both flags false and the second branch takes
            // EnergiBoitheia.
            StartCoroutine(GrammataBoitheia3I());
        }
    }
    void gramaJEgrafi()
    {
        // J is typed directly only when both help flags are false; if either flag is set, the
        // press goes to a coroutine started further down.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // Example: with arithmosGramatonLexis = 1 and slot 0 empty, this test passes and J
            // goes into slot 0. If slot 0 is already filled, every later test fails its length
            // check because 1 >= 2 is false, and the press does nothing.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[0].text = "J";
                // Example: with jArithmos = 3, three J presses that each fill a slot take the
                // counter to 2, 1 and 0, and the third press also disables JButton below.
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                // The word check runs after every written letter, not only after the last free
                // slot, so OlokliromeniLexi alone decides when the word counts as complete.
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[5].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                // This is the last J slot; index 8 is the highest index any handler here writes.
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[8].text = "J";
                jArithmos--;
                JArithmosText.text = jArithmos.ToString();
                if (jArithmos == 0)
                {
                    JButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
        }
        else if (EnergiBoitheia == true)
        {
            // Help mode for J: StartCoroutine runs GrammataBoitheiaJ until its first yield and
            // then returns, so any waiting the coroutine does continues over later frames after
            // this handler has finished.
            StartCoroutine(GrammataBoitheiaJ());
        }
        else if (EnergiBoitheia3 == true)
        {
            // Together with the two branches above, this branch covers every flag combination, so
            // each J press is handled one way or another.
            StartCoroutine(GrammataBoitheia3J());
        }
    }
    /// <summary>
    /// Key handler for K, using kArithmos, KArithmosText and KButton to track the number of K uses
    /// left.
    /// </summary>
    void gramaKEgrafi()
    {
        // Normal typing for K: at most one of the nine branches below runs, chosen by the first
        // slot that is both within the word length and empty.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // Slot 0 is taken whenever it is empty and the word has at least one letter position.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[0].text = "K";
                // The counter drops by exactly one for each written K, whatever the slot index.
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                // Once kArithmos reaches 0, KButton becomes non-interactable; nothing in this
                // method makes it interactable again.
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                // EpiveveosiButton is reached only through a true result here, after the letter,
                // counter and button state have all been updated.
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                // The slot 5 step is reached only when each earlier test failed, either because
                // its slot was filled or because the word is shorter than that position.
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[5].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[8].text = "K";
                kArithmos--;
                KArithmosText.text = kArithmos.ToString();
                if (kArithmos == 0)
                {
                    KButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            
        }
        else if (EnergiBoitheia == true)
        {
            // With EnergiBoitheia set, K goes to GrammataBoitheiaK, and the K counter and label
            // stay as they are.
            StartCoroutine(GrammataBoitheiaK());
        }
        else if (EnergiBoitheia3 == true)
        {
            // GrammataBoitheia3K is the EnergiBoitheia3 variant for K. If neither flag were true,
            // the normal branch above would already have run, so this last branch leaves no press
            // unhandled.
            StartCoroutine(GrammataBoitheia3K());
        }
    }
    /// <summary>
    /// Key handler for L; lArithmos, LArithmosText and LButton track how many L presses remain.
    /// </summary>
    void gramaLEgrafi()
    {
        // L is written only when both EnergiBoitheia and EnergiBoitheia3 are false; when
        // EnergiBoitheia is true it takes priority over EnergiBoitheia3.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // Example: arithmosGramatonLexis = 0 makes every length test fail, so L is never
            // written and neither the sound nor the counter changes.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                // The letter goes into the slot before the counter changes, so a word check later
                // in this press sees the new L.
                anixtoText[0].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    // Disabling the button does not undo this press; the letter already written
                    // stays in slot 0.
                    LButton.interactable = false;
                }
                // If this letter completes the word, EpiveveosiButton runs in the same press,
                // right after the counter and button have been updated.
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                // Slot 5 receives L only when slots 0 to 4 are already filled and the word has at
                // least six letter positions.
                anixtoText[5].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[8].text = "L";
                lArithmos--;
                LArithmosText.text = lArithmos.ToString();
                if (lArithmos == 0)
                {
                    LButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }

        }
        else if (EnergiBoitheia == true)
        {
            // EnergiBoitheia help for L starts GrammataBoitheiaL. A second press while that
            // coroutine is still running starts another instance, because nothing here checks for
            // one already running.
            StartCoroutine(GrammataBoitheiaL());
        }
        else if (EnergiBoitheia3 == true)
        {
            // This branch runs only with EnergiBoitheia false and EnergiBoitheia3 true.
            StartCoroutine(GrammataBoitheia3L());
        }
    }
    /// <summary>
    /// Key handler for M, following the same steps as the other letter handlers with mArithmos,
    /// MArithmosText and MButton.
    /// </summary>
    void gramaMEgrafi()
    {
        // Direct typing of M requires both help flags to be false.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // For a six-letter word, with arithmosGramatonLexis = 6, only the first six branches
            // can pass; the branches for slots 6 to 8 fail their length test before reading
            // anixtoText.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[0].text = "M";
                // mArithmos counts only letters that were actually placed, so its value drops by
                // one for each M visible in the slots that this method filled.
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    // MButton is switched off at zero on the same press that writes the last
                    // allowed M.
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    // Completion is checked after every M that is placed, in whichever slot it
                    // lands.
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[5].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                // If slots 0 to 7 are filled and the word has nine positions, M lands here in slot
                // 8. With a ninth M already present, no branch passes and the press is ignored.
                anixtoText[8].text = "M";
                mArithmos--;
                MArithmosText.text = mArithmos.ToString();
                if (mArithmos == 0)
                {
                    MButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
        }
        else if (EnergiBoitheia == true)
        {
            
            // Help mode for M starts GrammataBoitheiaM and leaves the slots, mArithmos and
            // MArithmosText unchanged in this method.
            StartCoroutine(GrammataBoitheiaM());
        }
        else if (EnergiBoitheia3 == true)
        {
            // GrammataBoitheia3M is started only when EnergiBoitheia is false, because
            // EnergiBoitheia is tested first.
            StartCoroutine(GrammataBoitheia3M());
        }
    }
    /// <summary>
    /// Key handler for N, using nArithmos, NArithmosText and NButton.
    /// </summary>
    void gramaNEgrafi()
    {
        // The normal N path runs when neither help flag is set; otherwise one of the two
        // coroutines at the end of this method is started.
        if (EnergiBoitheia == false && EnergiBoitheia3 == false)
        {
            // The first empty slot within the word length gets the N. Example: with
            // arithmosGramatonLexis = 5 and slots 0, 1 and 3 filled, slot 2 is taken, not slot 4.
            if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[0].text = "N";
                // nArithmos and NArithmosText change together on each written N, so the label
                // always shows the value just stored.
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    // When nArithmos reaches zero NButton is disabled; the written N and the label
                    // update from this press remain.
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    // The word check follows the counter update, so any response to a completed
                    // word happens after the N key state is settled.
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[1].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[2].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[3].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[4].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[5].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[6].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                anixtoText[7].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
            else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
            {
                audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                // Slot 8 is the ninth and final position; for a word of nine positions with the
                // first eight filled, N completes the chain here.
                anixtoText[8].text = "N";
                nArithmos--;
                NArithmosText.text = nArithmos.ToString();
                if (nArithmos == 0)
                {
                    NButton.interactable = false;
                }
                if (OlokliromeniLexi() == true)
                {
                    EpiveveosiButton();
                }
            }
        }
        else if (EnergiBoitheia == true)
        {
            
            // With EnergiBoitheia set, the N press starts GrammataBoitheiaN instead of writing a
            // letter, and no click is played in this method.
            StartCoroutine(GrammataBoitheiaN());
        }
        else if (EnergiBoitheia3 == true)
        {
            // EnergiBoitheia3 help for N starts GrammataBoitheia3N; this branch runs only when
            // EnergiBoitheia is false.
            StartCoroutine(GrammataBoitheia3N());
        }
    }
}
