/*
 * Handles presses of the letter keys C through H in Level1. Each handler writes its letter into
 * the first empty answer slot, spends one from that letter's remaining count and refreshes the
 * count label. Slots are searched from index 0 up to the smaller of arithmosGramatonLexis and
 * nine, so a letter always lands in the leftmost gap, and a press on a full word changes nothing.
 * A count reaching zero disables that letter's button, and after every placement OlokliromeniLexi
 * is asked, so EpiveveosiButton runs as soon as it returns true. When EnergiBoitheia or
 * EnergiBoitheia3 is set, no letter is placed and the letter's help coroutine is started instead.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour {

     /// <summary>
     /// Handler for the C key. It returns nothing and works only through shared fields: the
     /// anixtoText slots, cArithmos, CArithmosText, CButton and the two help flags. The three outer
     /// branches are tested in order and only one runs, so when EnergiBoitheia and EnergiBoitheia3
     /// are both true only GrammataBoitheiaC starts. Example: with arithmosGramatonLexis 4 and
     /// slots 0 and 1 already holding letters, the first two inner tests fail on their text checks
     /// and the third writes C into slot 2.
     /// </summary>
     private void gramaCEgrafi() {
          // Direct typing happens only when both help flags are false; either flag being true
          // sends the press to a coroutine below instead.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // Each branch pairs a length test with an emptiness test. Because &&
               // short-circuits, anixtoText[k] is read only when the word has more than k letters,
               // so slots past the word length are never inspected or written. The else-if chain
               // stops at the first empty slot, which keeps letters filling from left to right.
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    // The click plays inside the matched branch, so it sounds only when a slot is
                    // actually filled; a press on a full word matches no branch and stays silent.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    // The slot is written before the completeness check further down, so
                    // OlokliromeniLexi already sees this C when it runs.
                    anixtoText[0].text = "C";
                    // One C is spent per placement. The count changes only inside a matched
                    // branch, so a press that finds no empty slot costs nothing.
                    cArithmos--;
                    // The label is refreshed right after the decrement so it shows the remaining
                    // supply; for example, a count of 2 becomes 1 and the text reads 1.
                    CArithmosText.text = cArithmos.ToString();
                    // The test is exact equality, so the button is switched off on the press that
                    // takes the count from 1 to 0, and the UI then delivers no further clicks from
                    // it.
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }

                    // This check runs after every placement, not only after the last slot is
                    // filled. A true result runs EpiveveosiButton within this same key press.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "C";
                    cArithmos--;
                    CArithmosText.text = cArithmos.ToString();
                    if (cArithmos == 0)
                    {
                         CButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               // StartCoroutine runs GrammataBoitheiaC until its first yield and then returns, so
               // gramaCEgrafi can finish while the coroutine carries on over later frames.
               StartCoroutine(GrammataBoitheiaC());
          } else if (EnergiBoitheia3 == true) {
               StartCoroutine(GrammataBoitheia3C());
          }
     }

     /// <summary>
     /// Handler for the D key. It follows gramaCEgrafi step for step but uses dArithmos,
     /// DArithmosText and DButton, writes the single letter D, and hands help-mode presses to
     /// GrammataBoitheiaD or GrammataBoitheia3D.
     /// </summary>
     private void gramaDEgrafi() {
          // Both help flags must be false for D to go straight into a slot.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // Example: with arithmosGramatonLexis 3 and slots 0, 1 and 2 all filled, every test
               // fails. The fourth test fails on its length check before anixtoText[3] is read, so
               // the press does nothing.
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    // The sound is tied to a successful placement, so it doubles as feedback that
                    // a slot was filled.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[0].text = "D";
                    // dArithmos and DButton belong to the D key alone, so placing a D never
                    // changes another letter's supply or button.
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    // Nothing in this method turns DButton back on; as far as this code goes, it
                    // stays disabled once its count hits zero.
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    // The completeness check comes after the counter and button updates, so both
                    // are already current when EpiveveosiButton is reached.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "D";
                    dArithmos--;
                    DArithmosText.text = dArithmos.ToString();
                    if (dArithmos == 0)
                    {
                         DButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               StartCoroutine(GrammataBoitheiaD());
          } else if (EnergiBoitheia3 == true) {
               // Reached only with EnergiBoitheia false and EnergiBoitheia3 true. If both flags
               // are false, the first outer branch has already handled the press.
               StartCoroutine(GrammataBoitheia3D());

          }
     }

     /// <summary>
     /// Handler for the E key. It writes E, decrements eArithmos, shows the new value on
     /// EArithmosText and disables EButton at zero, using the same leftmost-empty-slot search and
     /// help-mode hand-off as the other handlers in this class.
     /// </summary>
     private void gramaEEgrafi() {
          // Direct placement requires both help flags to be false; otherwise GrammataBoitheiaE or
          // GrammataBoitheia3E is started.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // Only a slot whose text is exactly empty counts as free, so any text already
               // there, including a space, makes the search move on to the next index.
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[0].text = "E";
                    // The decrement comes before the zero test so the test sees the post-press
                    // count; for example, eArithmos 1 becomes 0 and EButton is disabled on this
                    // press.
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    // When OlokliromeniLexi returns false, the press ends after the counter update
                    // and the word stays open for more letters.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "E";
                    eArithmos--;
                    EArithmosText.text = eArithmos.ToString();
                    if (eArithmos == 0)
                    {
                         EButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               // The coroutine is started fresh on every press made while EnergiBoitheia is true.
               StartCoroutine(GrammataBoitheiaE());
          } else if (EnergiBoitheia3 == true) {
               // Second help mode for E, used only when the first mode is off.
               StartCoroutine(GrammataBoitheia3E());
          }
     }

     /// <summary>
     /// Handler for the F key. It uses fArithmos, FArithmosText and FButton, and its help
     /// coroutines are GrammataBoitheiaF and GrammataBoitheia3F; otherwise it follows the same
     /// order of steps as gramaCEgrafi.
     /// </summary>
     private void gramaFEgrafi() {
          // Typing mode: F is placed directly only while neither help flag is set.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // Example: with arithmosGramatonLexis 5 and only slot 3 empty, the tests for slots
               // 0 to 2 fail on their text checks and the fourth branch writes F into slot 3. The
               // fifth test is never evaluated.
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    // Sound, slot text, counter, label, button and completeness check run in that
                    // fixed order in every branch.
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[0].text = "F";
                    // The supply falls by exactly one per filled slot, so the number of F letters
                    // written equals the starting fArithmos minus its current value.
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    // FButton is disabled on the press that uses the last F; the F just placed
                    // still stays in its slot.
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    // This check runs after the button change, so an EpiveveosiButton call always
                    // sees the up-to-date F count.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "F";
                    fArithmos--;
                    FArithmosText.text = fArithmos.ToString();
                    if (fArithmos == 0)
                    {
                         FButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               // The coroutine may continue past this call, because StartCoroutine returns after
               // the first yield.
               StartCoroutine(GrammataBoitheiaF());
          } else if (EnergiBoitheia3 == true) {
               // Reached only with EnergiBoitheia false and EnergiBoitheia3 true.
               StartCoroutine(GrammataBoitheia3F());
          }
     }

     /// <summary>
     /// Handler for the G key. It uses gArithmos, GArithmosText and GButton, with GrammataBoitheiaG
     /// and GrammataBoitheia3G as the help-mode coroutines, and fills slots left to right like the
     /// other handlers.
     /// </summary>
     private void gramaGEgrafi() {
          // Normal mode requires both help flags to be false.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // If arithmosGramatonLexis is 0 or less, every length test fails, so no slot is
               // read or written and the press does nothing.
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    // Writing G first means the completeness check below counts it.
                    anixtoText[0].text = "G";
                    // The counter drops only in a branch that matched, so presses on a full word
                    // leave gArithmos unchanged.
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    // An exact zero match disables GButton once, on the press that uses the last
                    // G.
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    // The check runs after every G placement, so a word can finish on any slot,
                    // not only the highest index.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "G";
                    gArithmos--;
                    GArithmosText.text = gArithmos.ToString();
                    if (gArithmos == 0)
                    {
                         GButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               StartCoroutine(GrammataBoitheiaG());
          } else if (EnergiBoitheia3 == true) {
               // Second help mode; it is reached only when the first one is off.
               StartCoroutine(GrammataBoitheia3G());
          }
     }

     /// <summary>
     /// Handler for the H key. It uses hArithmos, HArithmosText and HButton, hands help-mode
     /// presses to GrammataBoitheiaH or GrammataBoitheia3H, and otherwise places H in the leftmost
     /// empty slot.
     /// </summary>
     private void gramaHEgrafi() {
          // H is placed directly only when neither help flag is true.
          if (EnergiBoitheia == false && EnergiBoitheia3 == false) {
               // Example: with arithmosGramatonLexis 2 and slot 0 filled, the first test fails on
               // its text check and the second writes H into slot 1. If slot 1 were also filled,
               // the third test would fail on its length check without reading anixtoText[2].
               if (arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[0].text = "H";
                    // One H is spent for each filled slot; the count stays the same when nothing
                    // is placed.
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    // HButton goes off when the count reaches zero, which blocks further H presses
                    // from the UI.
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    // If this returns true, EpiveveosiButton runs right after the slot, counter
                    // and button have all been updated.
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[1].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[2].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[3].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[4].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[5].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[6].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }

               }
               else if (arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[7].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
               else if (arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty)
               {
                    audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
                    anixtoText[8].text = "H";
                    hArithmos--;
                    HArithmosText.text = hArithmos.ToString();
                    if (hArithmos == 0)
                    {
                         HButton.interactable = false;
                    }
                    if (OlokliromeniLexi() == true)
                    {
                         EpiveveosiButton();
                    }
               }
          } else if (EnergiBoitheia == true) {
               StartCoroutine(GrammataBoitheiaH());
          } else if (EnergiBoitheia3 == true) {
               // This runs only when EnergiBoitheia is false and EnergiBoitheia3 is true.
               // Otherwise the press has already been handled by an earlier branch.
               StartCoroutine(GrammataBoitheia3H());
          }
     }
}
